/*
 * Runs a one-window import for a table with the fields Kod, Opis and Domyslny, and shows only a
 * read-only record counter. Run builds the ExecutionControl, hooks PerformGUI, InitializeForm and
 * Terminate into it, opens a text input engine on the parent's trimmed P_Sciezka path, and shows
 * the form as a dialog. InitializeForm opens the table query and loads rows one at a time. For
 * each row it reads one text record, then inserts, updates or deletes according to the current
 * mode. Keys pass through ProcessKeys, which drains the shared keyboard buffer. Terminate is
 * guarded so that the several close paths tear down resources only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
    public class Import_SLOW_WarunkiDostawy : Form
    {
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but the other handlers use it
        /// directly.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields and holds the table's three registered fields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Opened in Run. RowFinalize reads through it, and both Terminate and InitializeForm close
        /// it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_SLOW_Warunk;

        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads its P_Sciezka.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_100_150 parent;

        /// <summary>
        /// Filled by InitDatabase. While it is null, DataInitialize loads no row.
        /// </summary>
        public DataEngine DataSourcetableSLOW_WarunkiDostawy;

        private Report_Import_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy textDataImport_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy;

        private IContainer components;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// A single instance is reused for every row. DataInitialize overwrites its identity and
        /// field values each time.
        /// </summary>
        public TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawy = new TableSLOW_WarunkiDostawy();

        public Import_SLOW_WarunkiDostawy()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_SLOW_WarunkiDostawy(iImport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Any change to Kod, Opis or Domyslny refreshes the counter through BindControls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_WarunkiDostawy.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_WarunkiDostawy.eventUpdate_Opis += BindControls;
            tableSLOW_WarunkiDostawy.eventUpdate_Domyslny += BindControls;
        }

        /// <summary>
        /// DataInitialize calls this while it fills fields, so each assignment does not rebind the
        /// view. Terminate also calls it when tearing down.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_WarunkiDostawy.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_WarunkiDostawy.eventUpdate_Opis -= BindControls;
            tableSLOW_WarunkiDostawy.eventUpdate_Domyslny -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_WarunkiDostawy.RegisterKod(reflect);
            tableSLOW_WarunkiDostawy.RegisterOpis(reflect);
            tableSLOW_WarunkiDostawy.RegisterDomyslny(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_WarunkiDostawy.ResetDirty();
        }

        public static Import_SLOW_WarunkiDostawy Provide(iImport_100_150 parentControl)
        {
            return new Import_SLOW_WarunkiDostawy(parentControl);
        }

        /// <summary>
        /// Does nothing if the task is already inactive, so calling it more than once is harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize run again for this row.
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
            // FinalizeRecord makes this run once per row. The later call from Terminate returns
            // here without reading another record.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Consumes one record from the text input into the report object. This happens once
            // for each loaded row.
            IOImport_SLOW_Warunk.Read(textDataImport_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // The mode must be restored before the table is built and ordered, because the later
            // steps follow it.
            executionControl.RestoreCurrentMode();
            tableSLOW_WarunkiDostawy.SetFields("Kod,Opis,Domyslny");
            tableSLOW_WarunkiDostawy.CreateTable();
            tableSLOW_WarunkiDostawy.SetWhereFilter("");
            // Uses the custom sort when one is set, and otherwise key 1 of the table.
            tableSLOW_WarunkiDostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_WarunkiDostawy.GetKey(1, true));
            DataSourcetableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawy.GetSource();
            if (DataSourcetableSLOW_WarunkiDostawy != null)
            {
                DataSourcetableSLOW_WarunkiDostawy.InitSource();
            }
        }

        public virtual void Run()
        {
            // Hooking Flow, FormInitMethod and TerminateMethod before ShowDialog lets the
            // execution control drive the form once it is shown.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_SLOW_Warunk = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy = new Report_Import_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy(this);
            // The form stays open here until InitializeForm or a close ends it.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The IsTerminating guard makes later calls return at once. For example, CloseForm
            // calls Close, Close raises OnClosed, and OnClosed calls Terminate again; that second
            // call stops here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // RowFinalize runs first, so an unfinished row still gets its record read before the
            // input engine is closed below.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_WarunkiDostawy = null;
            tableSLOW_WarunkiDostawy.ResetIdentity();
            if (IOImport_SLOW_Warunk != null) IOImport_SLOW_Warunk.Close();
            IOImport_SLOW_Warunk = null;
            textDataImport_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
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

        private void Import_SLOW_WarunkiDostawy_Click(object sender, EventArgs e)
        {
            // A click only moves focus back to the current control while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding stay off while the row loads, so field updates do not refresh the
            // view partway through.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool rowExists = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // A row counts as loaded only when DataInitialize succeeds and Files.EOF returns
            // false. For example, when RowNumber is past the last row, HasRow fails, this returns
            // false, and the loop in InitializeForm ends.
            if (success && !rowExists)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode, a row is read from the data source. In create mode, the fields
            // are blanked and true is always returned, so only Files.EOF can stop the row loop.
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_WarunkiDostawy.ResetIdentity();
                if (DataSourcetableSLOW_WarunkiDostawy == null)
                {
                    // Handlers are registered again on every return path, because they were
                    // removed at the start of this method.
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableSLOW_WarunkiDostawy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableSLOW_WarunkiDostawy.ReadRow(RowNumber);
                // The identity is read before the fields, so later Update or Delete calls act on
                // this row.
                tableSLOW_WarunkiDostawy.ReadIdentity(row);
                tableSLOW_WarunkiDostawy.ReadKod(row);
                tableSLOW_WarunkiDostawy.ReadOpis(row);
                tableSLOW_WarunkiDostawy.ReadDomyslny(row);
            }
            else
            {
                tableSLOW_WarunkiDostawy.ResetIdentity();
                tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = "";
                tableSLOW_WarunkiDostawy.Opis = "";
                tableSLOW_WarunkiDostawy.Domyslny = false;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If the form cannot take keys now, the buffer is emptied so stale keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first shows whether a key is waiting without taking it. An empty buffer
                // ends the drain loop.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program handles the key first. Once a key is handled, it is set to null
                // so the checks below skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads the query from row 0. If no row can be loaded, the form
                    // terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Refresh follows the same reload path as Cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // This returns true only when the focused control does not accept the key,
                    // focus moved, and sendKeyBack is false. ProcessCmdKey then treats the key as
                    // handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Any key not yet handled goes to the global handlers. If sendKeyBack is set, what
                // remains is sent back to the window.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered key. The chain ends when the buffer is
            // empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The execution control stays on FormStack for the whole row loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops when RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each mode flag is checked on its own, and Insert, Update or Delete is applied to
                // the row just finalized.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_WarunkiDostawy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_WarunkiDostawy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_WarunkiDostawy.Delete();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // After the loop, the form tears itself down and closes if it is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_SLOW_Warunk != null) IOImport_SLOW_Warunk.Close();
            IOImport_SLOW_Warunk = null;
            textDataImport_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Import_SLOW_WarunkiDostawy_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize control's tab index (5) wraps focus to the first tab stop. The
            // inner call passes 0, which does not match, so it just returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
            }
            return true;
        }

        private void Import_SLOW_WarunkiDostawy_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed at once, without being sent back to the form.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(sendKeyBack: false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns early until Run has created the control and while RowLoadData has turned
            // binding off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Shows the current iteration count in the read-only counter, changing it only when
            // the value differs.
            decimal value = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The focused control is recorded, and the status message is cleared only when focus
            // moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Focus movement is reported to the execution control, which runs the flow between the
            // two controls.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Flow runs only the first time in a row that this control validates, not on repeated
            // validations.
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
            // Keys flagged for ignoring skip the buffer and go straight to the base handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true stops Windows Forms from processing the key any further.
            if (ProcessKeys(sendKeyBack: false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The input engine is closed by
            // Terminate.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The counter is disabled, read-only and not a tab stop. The two park controls sit
        /// off-screen at tab indexes 0 and 5. KeyPreview lets the form see keys before its controls
        /// do.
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
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SLOW_WarunkiDostawy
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
            this.Name = "Import_SLOW_WarunkiDostawy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SLOW WarunkiDostawy";
            this.Click += new System.EventHandler(this.Import_SLOW_WarunkiDostawy_Click);
            this.Shown += new System.EventHandler(this.Import_SLOW_WarunkiDostawy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
