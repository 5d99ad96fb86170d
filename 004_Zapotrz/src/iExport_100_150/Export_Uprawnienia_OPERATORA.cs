/*
 * Writes one text record per row of the Uprawnienia_OPERATORA table to an output file whose path
 * comes from the parent program. Run builds an ExecutionControl, wires InitializeForm and
 * Terminate into it, opens the TextOutputEngine and shows the form. InitializeForm walks the rows
 * from index 0 with RowLoadData, and RowFinalize appends the seven formatted fields of each row to
 * the output. Terminate finishes the last row, unhooks the table's update events and calls
 * Generate on the output engine. Keys pressed while rows run are drained by ProcessKeys, which can
 * cancel, refresh or end the run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Wydruk uprawnień operatora
    /// </summary>
    public partial class Export_Uprawnienia_OPERATORA : Form
    {
        /// <summary>
        /// Created in Run and null before it, so BindControls checks it for null before reading its
        /// flags.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Created in Run from the parent's path, then set to null by Terminate once Generate has
        /// run.
        /// </summary>
        public TextOutputEngine IOExport_Uprawnienia = null;
        /// <summary>
        /// Supplies P_Sciezka, the output path read in Run, so Run needs the constructor that sets
        /// this field.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_100_150 parent = null;
        /// <summary>
        /// Holds the current row's field values; DataInitialize fills it, and RowFinalize reads it.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// Stays null when GetSource returns null, and DataInitialize then reports that no row
        /// exists.
        /// </summary>
        public DataEngine DataSourcetableUprawnienia_OPERATORA = null;
        private Report_Export_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA textDataExport_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA;

        public Export_Uprawnienia_OPERATORA()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_Uprawnienia_OPERATORA(iExport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Routes every field-change event of the table to BindControls so the editor shows the
        /// current state; UnregisterUpdateHandlers removes the same seven handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.eventUpdate_NrZapisu += new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.eventUpdate_NazwaOper += new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.eventUpdate_Branza += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.eventUpdate_NrZapisu -= new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.eventUpdate_NazwaOper -= new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableUprawnienia_OPERATORA.eventUpdate_Branza -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers the same seven fields that InitDatabase selects, in the same order, with a
        /// FieldStack bound to this form.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack((object) this, false);
            tableUprawnienia_OPERATORA.RegisterNrZapisu(this.reflect);
            tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
            tableUprawnienia_OPERATORA.RegisterNazwaOper(this.reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(this.reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(this.reflect);
            tableUprawnienia_OPERATORA.RegisterSymbRej(this.reflect);
            tableUprawnienia_OPERATORA.RegisterBranza(this.reflect);
        }

        /// <summary>
        /// Called after each load so values just read from the database do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            tableUprawnienia_OPERATORA.ResetDirty();
        }

        public static Export_Uprawnienia_OPERATORA Provide(iExport_100_150 parentControl)
        {
            return new Export_Uprawnienia_OPERATORA(parentControl);
        }

        /// <summary>
        /// to be called when all records were already processed
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guards against a second call, because Terminate calls this method and then clears
            // IsActive itself.
            if(!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// to be called before each new record
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord here lets the following RowFinalize append this row exactly
            // once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Passing true returns any key that is not consumed to the keyboard through SendKeys.
            ProcessKeys(true);
        }

        /// <summary>
        /// to be called after loading new record
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// to be called before writing record
        /// </summary>
        public virtual void RowFinalize()
        {
            // Terminate also calls RowFinalize, and this flag stops the same row being appended
            // twice; InitializeForm sets it to true before the loop, so with no rows loaded
            // nothing is written.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Passes the seven field values, each formatted with its Language.Str mask, as two
            // identical arrays, plus an empty third array.
            IOExport_Uprawnienia.Append(typeof(Report_Export_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA),
                new object[]{
                            Language.Str(tableUprawnienia_OPERATORA.NrZapisu, "##########"),
                            Language.Str(tableUprawnienia_OPERATORA.Operator.Operator, "UUUUUUUUUU"),
                            Language.Str(tableUprawnienia_OPERATORA.NazwaOper, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z, "###P0Z0"),
                            Language.Str(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_, "#######P0Z0"),
                            Language.Str(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika, "UUUUUUU"),
                            Language.Str(tableUprawnienia_OPERATORA.Branza, "##")},
                new object[]{
                            Language.Str(tableUprawnienia_OPERATORA.NrZapisu, "##########"),
                            Language.Str(tableUprawnienia_OPERATORA.Operator.Operator, "UUUUUUUUUU"),
                            Language.Str(tableUprawnienia_OPERATORA.NazwaOper, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z, "###P0Z0"),
                            Language.Str(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_, "#######P0Z0"),
                            Language.Str(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika, "UUUUUUU"),
                            Language.Str(tableUprawnienia_OPERATORA.Branza, "##")},
                new object[0]
                );

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list must match the Register and Read calls, because DataInitialize reads
            // exactly these columns.
            tableUprawnienia_OPERATORA.SetFields("NrZapisu,Operator,NazwaOper,Zaklad,RalviNixzt,SymbRej,Branza");
            tableUprawnienia_OPERATORA.CreateTable();
            tableUprawnienia_OPERATORA.SetWhereFilter("");
            // Sorts by the user's custom sort when one is set; otherwise it uses the table's key
            // 1.
            tableUprawnienia_OPERATORA.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(1, true)));
            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            // GetSource may return null, and then InitSource is skipped; DataInitialize later
            // treats that as an empty table.
            if (null != (object)DataSourcetableUprawnienia_OPERATORA)
                DataSourcetableUprawnienia_OPERATORA.InitSource();
        }

        /// <summary>
        /// execute when form ready to work
        /// </summary>
        public virtual void Run()
        {
            // FormInitMethod and TerminateMethod are given to the control here, so the row loop in
            // InitializeForm runs through ExecutionControl and not through a direct call.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            // The path is trimmed with STrim before use, so spaces around P_Sciezka do not reach
            // the engine.
            IOExport_Uprawnienia = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA = new Report_Export_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA(this);
            // Everything after this, from loading rows to writing the file, happens while the
            // dialog is shown.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// called from keyboard events
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes this method run once, even though OnClosed, ProcessKeys and
            // InitializeForm all call it.
            if(executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Finishes a row that was only partly processed, for example when a close key arrives
            // inside RowInitialize, so that row still reaches the output.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before the table identity is reset, so the reset does not start
            // BindControls on a form that is closing.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORA.ResetIdentity();
            // Generate writes the collected records; the engine is then dropped so a later call
            // cannot write the file a second time.
            if(null != (object)IOExport_Uprawnienia)
                IOExport_Uprawnienia.Generate();
            IOExport_Uprawnienia = null;
            textDataExport_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm does not call Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Only a visible form that is not inside OnClosed is closed, which avoids running
            // Close again.
            if(Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Export_Uprawnienia_OPERATORA_Click(object sender, EventArgs e)
        {
            // Clicking the empty area of the form sends focus back to the control the flow
            // considers current.
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Load data for current row
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled and binding stays off while fields are read, so the Read calls
            // cannot start BindControls or key handling on half-loaded data.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isNewRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEof = false;
            executionControl.BindControls = true;
            // isEof is always false here, so the result depends only on whether DataInitialize
            // found a row.
            if(isNewRecord && !isEof)
            {
                // Binds once with keys disabled and once again after they are enabled, so the
                // editor is refreshed in both states.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Even when no row is found, dirty flags are cleared and keys are enabled again before
            // returning false, which ends the InitializeForm loop.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off during the reads so each Read call does not start a separate
            // BindControls; every path below turns them on again before it returns.
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                // Both a null source and a missing row index give false, which is how the loop
                // learns the table has ended.
                if(null == (object)DataSourcetableUprawnienia_OPERATORA)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView database = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(database);
                tableUprawnienia_OPERATORA.ReadNrZapisu(database);
                tableUprawnienia_OPERATORA.ReadOperator(database);
                tableUprawnienia_OPERATORA.ReadNazwaOper(database);
                tableUprawnienia_OPERATORA.ReadZaklad(database);
                tableUprawnienia_OPERATORA.ReadRalviNixzt(database);
                tableUprawnienia_OPERATORA.ReadSymbRej(database);
                tableUprawnienia_OPERATORA.ReadBranza(database);
            } else
            {
                // In create mode every field is set to zero or an empty string and true is
                // returned for any RowNumber, without reading a source.
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableUprawnienia_OPERATORA.NrZapisu = 0L;
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.NazwaOper = "";
                tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
                tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
                tableUprawnienia_OPERATORA.Branza = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// check if any key was pressed 'on the run'
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses keys, the whole buffer is cleared, not only
                // the next key, so those presses are lost.
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // Peek leaves the buffer as it is; only when a key exists is it removed by
                // PoolKeyBuffer below.
                if(string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Setting key to null after the main program consumes it makes each later event
                // test skip, so a key acts only once.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the query and reload from row 0; an empty
                    // result ends the run through Terminate.
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not use the key itself.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When focus moves and sendKeyBack is false, returning true tells
                    // ProcessCmdKey the key was handled, and the buffer-draining call below is
                    // skipped.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }
                // Keys left over go to the global handler, and whatever it returns is sent back to
                // the keyboard only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && null != key)
                    Keyboard.SendKeys(key);
            } finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself again to handle the next buffered key; the chain stops when the buffer
            // is empty or keys are refused, and each buffered key adds one level of recursion.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The control stays on the form stack while rows run and is removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Set to true before the loop so that, if no row loads, Terminate's call to
            // RowFinalize writes nothing.
            executionControl.FinalizeRecord = true;
            // Each row is loaded, run through initialize, content and finalize, then inserted,
            // updated or deleted according to the mode; ApplicationEvents handles pending messages
            // between rows.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if(executionControl.IsCreateMode)
                    tableUprawnienia_OPERATORA.Insert();
                if(executionControl.IsUpdateMode)
                    tableUprawnienia_OPERATORA.Update();
                if(executionControl.IsDeleteMode)
                    tableUprawnienia_OPERATORA.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate has already called Generate and set the engine to null, so the null check
            // below skips.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if(null != (object)IOExport_Uprawnienia)
                IOExport_Uprawnienia.Generate();
            IOExport_Uprawnienia = null;
            textDataExport_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA = null;
            executionControl.IsActive = false;
            // Closes the dialog once the export finishes, unless OnClosed or a key has already
            // closed it.
            if(Visible)
                Close();
        }

        private void Export_Uprawnienia_OPERATORA_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // With recordFinalizeControl at TabIndex 9, a call for 9 calls itself with 0, which
            // returns true at once, and then moves focus to the first tab stop of the form.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_Uprawnienia_OPERATORA_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// set all editors - event from database
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// set all editors
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates executionControl, and also while RowLoadData is
            // reading a row.
            if(null == (object)executionControl || !(executionControl.BindControls))
                return;
            // The value returned by Runtime.IterCount is written into the read-only editor only
            // when it differs from the one shown.
            decimal ual_any = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(ual_any);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus has really moved to another control.
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when this control was not already the previous control, so a
            // repeated Validated event does not run it twice.
            if(executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // Keys marked to be ignored go to normal WinForms handling without entering the key
            // buffer.
            if(Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Zwolnij wszystkie używane zasoby.
        /// 
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so it stays null and this check
            // skips it.
            if(disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
