/*
 * Exports the rows of the W_Slowa table to a text output, one formatted record per row, behind a
 * small dialog that shows a record counter. Run builds the ExecutionControl, hooks the field
 * update events, creates the output engine and opens the dialog, whose init method is
 * InitializeForm. InitializeForm opens the data source and walks rows from 0 through RowLoadData,
 * RowInitialize, RowContent and RowFinalize until a row fails to load. RowFinalize appends each
 * record to the output engine, and Terminate finishes any pending row, unhooks events, closes the
 * form and generates the output. Buffered keys are drained by ProcessKeys, which handles close,
 * cancel, exit, refresh and field-navigation events.
 */
namespace Zapotrz.iExport_1_91
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Zapotrz.Model;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Export_W_Slowa : Form
    {
        /// <summary>
        /// Working record: DataInitialize copies each loaded row into its fields, and RowFinalize
        /// reads them back to build the output line.
        /// </summary>
        public TableW_Slowa tableW_Slowa = new TableW_Slowa();
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from the five table fields; it is created after
        /// InitializeComponent in both constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine that collects the appended records; it is created in Run and written out
        /// by Generate in Terminate or InitializeForm, then set to null.
        /// </summary>
        public TextOutputEngine IOExport_W_Slowa;
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Row source obtained in InitDatabase; it stays null when the table yields no source, and
        /// DataInitialize then reports no row.
        /// </summary>
        public DataEngine DataSourcetableW_Slowa;
        private Report_Export_W_Slowa_Export_W_Slowa textDataExport_W_Slowa_Export_W_Slowa;
        private IContainer components = null;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Export_W_Slowa()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields; Run later reads the output path from this
        /// parent.
        /// </summary>
        public Export_W_Slowa(iExport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each of the five field update events triggers BindControls, so any change to a table
        /// value refreshes the counter display.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableW_Slowa.NumerRodzic.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableW_Slowa.Numer.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableW_Slowa.Slowo.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableW_Slowa.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableW_Slowa.eventUpdate_Data += new EventHandler(BindControls);
        }

        /// <summary>
        /// Must remove exactly the handlers added in RegisterUpdateHandlers; DataInitialize calls
        /// this pair around every row load so that assigning table fields does not trigger
        /// rebinding mid-load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableW_Slowa.NumerRodzic.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableW_Slowa.Numer.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableW_Slowa.Slowo.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableW_Slowa.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableW_Slowa.eventUpdate_Data -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableW_Slowa.RegisterNumerRodzic(reflect);
            tableW_Slowa.RegisterNumer(reflect);
            tableW_Slowa.RegisterSlowo(reflect);
            tableW_Slowa.RegisterOperator(reflect);
            tableW_Slowa.RegisterData(reflect);
        }

        private void ResetDirty()
        {
            tableW_Slowa.ResetDirty();
        }

        public static Export_W_Slowa Provide(iExport_1_91 parentControl)
        {
            return new Export_W_Slowa(parentControl);
        }

        /// <summary>
        /// Runs its body only while the task is active, so a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord here arms RowFinalize, so exactly one record is appended per row
        /// started.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag stops a second append for the same row, for example when
        /// Terminate calls this after InitializeForm already finalized the row. Run sets the flag
        /// to true before any row, so a Terminate before the first row appends nothing. Each field
        /// is formatted with its picture string; the same five values are passed in both of the
        /// first two arrays, and the third array is empty.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            IOExport_W_Slowa.Append(
                typeof(Report_Export_W_Slowa_Export_W_Slowa),
                new object[]
            {
                Language.Str(tableW_Slowa.NumerRodzic.Konto_anal_, "#######P0Z0"),
                Language.Str(tableW_Slowa.Numer.Konto_anal_, "#######P0Z0"),
                Language.Str(tableW_Slowa.Slowo.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableW_Slowa.Operator.Operator, "UUUUUUUUUU"),
                Language.Str(tableW_Slowa.Data, "DD/MM/YYYYZ")
            },
                new object[]{
                Language.Str(tableW_Slowa.NumerRodzic.Konto_anal_, "#######P0Z0"),
                Language.Str(tableW_Slowa.Numer.Konto_anal_, "#######P0Z0"),
                Language.Str(tableW_Slowa.Slowo.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableW_Slowa.Operator.Operator, "UUUUUUUUUU"),
                Language.Str(tableW_Slowa.Data, "DD/MM/YYYYZ")
                },
                new object[]
            {}
            );
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the current mode, defines the five columns, and sorts either by the custom sort
        /// from the execution control or by the key returned by GetKey(1, true). The where filter
        /// is set to the empty string. Cancel and refresh in ProcessKeys call this again before
        /// reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableW_Slowa.SetFields("NumerRodzic,Numer,Slowo,Operator,Data");
            tableW_Slowa.CreateTable();
            tableW_Slowa.SetWhereFilter("");
            tableW_Slowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Slowa.GetKey(1, true));
            DataSourcetableW_Slowa = tableW_Slowa.GetSource();
            if (DataSourcetableW_Slowa != null)
                DataSourcetableW_Slowa.InitSource();
        }

        /// <summary>
        /// The control flag 'Q' and the four true options are passed as they stand. ShowDialog
        /// blocks here until the dialog closes, so everything after row processing happens in
        /// InitializeForm and Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_W_Slowa = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_W_Slowa_Export_W_Slowa = new Report_Export_W_Slowa_Export_W_Slowa(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes this one-shot, because it is reached from OnClosed,
        /// ProcessKeys and InitializeForm, and CloseForm can itself raise OnClosed. Order matters:
        /// the pending row is finalized and its record appended before the output engine is
        /// generated and released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableW_Slowa = null;
            tableW_Slowa.ResetIdentity();
            if (IOExport_W_Slowa != null)
                IOExport_W_Slowa.Generate();
            IOExport_W_Slowa = null;
            textDataExport_W_Slowa_Export_W_Slowa = null;
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close
        /// again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Export_W_Slowa_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
                return;
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Key handling and binding are suppressed during the load so that field updates do not
        /// redraw the form or run key logic on half-read data. On success the controls are bound,
        /// the dirty flags are cleared so the loaded values count as unchanged, and binding runs
        /// again once keys are re-enabled. A false result ends the row loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool IsLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool IsCancelled = false;
            executionControl.BindControls = true;
            if (IsLoaded && !IsCancelled)
            {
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
        /// In non-create modes this returns false when there is no data source or no row at
        /// RowNumber; otherwise it reads the identity and the five fields from that row. In create
        /// mode it fills numbers with 0, texts with an empty string and the date with
        /// Dates.InitialDate, and it returns true. Update handlers are re-registered on every exit
        /// path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableW_Slowa.ResetIdentity();
                if (DataSourcetableW_Slowa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableW_Slowa.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableW_Slowa.ReadRow(RowNumber);
                tableW_Slowa.ReadIdentity(row);
                tableW_Slowa.ReadNumerRodzic(row);
                tableW_Slowa.ReadNumer(row);
                tableW_Slowa.ReadSlowo(row);
                tableW_Slowa.ReadOperator(row);
                tableW_Slowa.ReadData(row);
            }
            else
            {
                tableW_Slowa.ResetIdentity();
                tableW_Slowa.NumerRodzic.Konto_anal_ = 0;
                tableW_Slowa.Numer.Konto_anal_ = 0;
                tableW_Slowa.Slowo.NZ_asortymentu = "";
                tableW_Slowa.Operator.Operator = "";
                tableW_Slowa.Data = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key at a time: after handling a key it calls itself again, and
        /// the recursion stops when the buffer is empty or keys are not accepted. Setting
        /// keyPressed to null marks the key as consumed, so later checks do not handle it again.
        /// The finally block re-enables keys on every exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string keyPressed = Keyboard.PeekKeyBuffer();
                if ((keyPressed == null) || (keyPressed == ""))
                    return false;
                keyPressed = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles the key,
                // nothing below acts on it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
                    keyPressed = null;
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
                {
                    Terminate();
                    keyPressed = null;
                }
                // Cancel and refresh both reopen the data source and reload row 0; if row 0 cannot
                // be loaded, the task terminates.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else Terminate();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
                {
                    Terminate();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else Terminate();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyPressed = null;
                }
                // The form moves to the next control only when the active control does not take
                // the key itself. The early true return, when the key is not sent back, tells
                // ProcessCmdKey that the key was handled.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    keyPressed = null;
                }
                keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);

                // Keys that no handler consumed are sent back only when the caller asks for it;
                // the row methods pass true, and the key events pass false.
                if ((sendKeyBack) && (keyPressed != null))
                    Keyboard.SendKeys(keyPressed);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the execution control on the form stack for the duration of the batch. For
        /// each loaded row it runs the row steps and then inserts, updates or deletes the record
        /// according to the current mode, then lets application events run between rows. When a row
        /// fails to load, it terminates, unregisters, releases the output and closes the dialog if
        /// it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableW_Slowa.Insert();
                if (executionControl.IsUpdateMode) tableW_Slowa.Update();
                if (executionControl.IsDeleteMode) tableW_Slowa.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_W_Slowa != null)
                IOExport_W_Slowa.Generate();
            IOExport_W_Slowa = null;
            textDataExport_W_Slowa_Export_W_Slowa = null;
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Export_W_Slowa_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When navigation reaches recordFinalizeControl (tab index 7), focus wraps to the first
        /// control in tab order. The inner call with index 0 does not match and simply returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_W_Slowa_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// This does nothing until Run has created the execution control or while RowLoadData has
        /// binding switched off. It shows the value of Runtime.IterCount(this, 0) in the read-only
        /// counter field, changing it only when it differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;
            decimal IterCount = (decimal) Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(IterCount);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control; the status message is cleared only when focus moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
            return;
        }

        /// <summary>
        /// The flow runs only when the previous control is not already this park control, so
        /// repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                return;
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey bypass the buffer. Other keys are queued and drained; a
        /// true result from ProcessKeys stops the default command-key handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the read-only counter field and its label, plus two focus-parking controls placed
        /// off-screen at (-500, -500). recordInitControl has tab index 0 and recordFinalizeControl
        /// has tab index 7, which PerformGUI relies on. KeyPreview lets the form see keys before
        /// its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Export_W_Slowa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - W Slowa";
            this.Click += new System.EventHandler(this.Export_W_Slowa_Click);
            this.Shown += new System.EventHandler(this.Export_W_Slowa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
