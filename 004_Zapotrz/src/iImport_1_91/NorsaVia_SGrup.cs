/*
 * Runs a dialog that steps through the rows of a table of 24 fields, makes one read from a text
 * input engine opened on the parent's path for each row, and then inserts, updates or deletes that
 * row according to the execution mode. Run builds the ExecutionControl and the input and report
 * objects, then shows the dialog. InitializeForm, registered as the form-init method, opens the
 * data source and repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no row is
 * left, then calls Terminate. Update events on the table's fields refresh the on-screen counter
 * through BindControls. ProcessKeys empties the keyboard buffer and turns close, exit, cancel,
 * refresh and field-navigation events into actions.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
    public class NorsaVia_SGrup : Form
    {
        /// <summary>
        /// Created in Run. Almost every other method dereferences it, so they can only be called
        /// after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, and each of the 24 table fields registers itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's trimmed path. Both Terminate and InitializeForm close it
        /// and set it to null, so later code must allow for null.
        /// </summary>
        public TextInputEngine IONorsaVia_SGru;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_91 parent;

        /// <summary>
        /// Can stay null when the table returns no source. DataInitialize then reports failure for
        /// every row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableSGrup;
        public TableSGrup tableSGrup = new TableSGrup();

        /// <summary>
        /// Passed to the input engine's Read in RowFinalize. It is created in Run and set to null
        /// on teardown.
        /// </summary>
        private Report_NorsaVia_SGrup_NorsaVia_SGrup textDataNorsaVia_SGrup_NorsaVia_SGrup;


        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way cannot be run.
        /// </summary>
        public NorsaVia_SGrup()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs before RegisterFields, so the controls exist before the fields
        /// are bound.
        /// </summary>
        public NorsaVia_SGrup(iImport_1_91 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 24 fields, so that any field
        /// change refreshes the display. Calling it twice without unregistering in between would
        /// fire BindControls twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableSGrup.NaGrup.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSGrup.Numeric_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSGrup.Numeric_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSGrup.Numeric_5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Date_6 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Date_7 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Date_8 += new System.EventHandler(BindControls);
            tableSGrup.Logical_9.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSGrup.Logical_10.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSGrup.Logical_11.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_12 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_13 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_14 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_15 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_16 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_17 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_19 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_20 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_21 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_22 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_23 += new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a newly created delegate works because .NET delegate equality compares the
        /// target and the method, not the instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableSGrup.NaGrup.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSGrup.Numeric_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSGrup.Numeric_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSGrup.Numeric_5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Date_6 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Date_7 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Date_8 -= new System.EventHandler(BindControls);
            tableSGrup.Logical_9.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSGrup.Logical_10.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSGrup.Logical_11.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_12 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_13 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_14 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_15 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_16 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_17 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_19 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_20 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_21 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_22 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_23 -= new System.EventHandler(BindControls);
            tableSGrup.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack on each call and registers all 24 fields into it, in the same
        /// order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSGrup.RegisterSyGrup(reflect);
            tableSGrup.RegisterNaGrup(reflect);
            tableSGrup.RegisterNumeric_3(reflect);
            tableSGrup.RegisterNumeric_4(reflect);
            tableSGrup.RegisterNumeric_5(reflect);
            tableSGrup.RegisterDate_6(reflect);
            tableSGrup.RegisterDate_7(reflect);
            tableSGrup.RegisterDate_8(reflect);
            tableSGrup.RegisterLogical_9(reflect);
            tableSGrup.RegisterLogical_10(reflect);
            tableSGrup.RegisterLogical_11(reflect);
            tableSGrup.RegisterAlpha_12(reflect);
            tableSGrup.RegisterAlpha_13(reflect);
            tableSGrup.RegisterAlpha_14(reflect);
            tableSGrup.RegisterAlpha_15(reflect);
            tableSGrup.RegisterAlpha_16(reflect);
            tableSGrup.RegisterAlpha_17(reflect);
            tableSGrup.RegisterAlpha_18(reflect);
            tableSGrup.RegisterAlpha_19(reflect);
            tableSGrup.RegisterAlpha_20(reflect);
            tableSGrup.RegisterAlpha_21(reflect);
            tableSGrup.RegisterAlpha_22(reflect);
            tableSGrup.RegisterAlpha_23(reflect);
            tableSGrup.RegisterAlpha_24(reflect);
        }

        private void ResetDirty()
        {
            tableSGrup.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form already attached to its parent, which is the state Run
        /// needs.
        /// </summary>
        public static NorsaVia_SGrup Provide(iImport_1_91 parentControl)
        {
            return new NorsaVia_SGrup(parentControl);
        }

        /// <summary>
        /// Runs only once: the first call clears IsActive, so any later call returns at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize do its read for this row. Hiding
        /// recordInitControl matters because ProcessKeys passes that control to CanAcceptKeys.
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
        /// The FinalizeRecord guard limits each row to one read. For example, after the loop's last
        /// row RowFinalize has already set the flag, so the call made from Terminate returns
        /// without reading again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IONorsaVia_SGru.Read(textDataNorsaVia_SGrup_NorsaVia_SGrup);
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the mode first, then declares the column list, creates the table, clears the
        /// filter and sorts by the custom sort if one is set, otherwise by key 1. InitSource is
        /// skipped when GetSource returns null.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSGrup.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
            tableSGrup.CreateTable();
            tableSGrup.SetWhereFilter("");
            tableSGrup.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true));
            DataSourcetableSGrup = tableSGrup.GetSource();
            if (DataSourcetableSGrup != null)
            {
                DataSourcetableSGrup.InitSource();
            }
        }

        /// <summary>
        /// Order matters: the ExecutionControl and its flow, init and terminate delegates must
        /// exist before handlers are registered and before ShowDialog. The input engine and report
        /// object must exist before the row loop calls RowFinalize.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            IONorsaVia_SGru = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataNorsaVia_SGrup_NorsaVia_SGrup = new Report_NorsaVia_SGrup_NorsaVia_SGrup(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this re-entrant-safe. CloseForm triggers OnClosed, which calls
        /// Terminate again, and that second call returns at the guard. RowFinalize runs first, so a
        /// pending row still gets its read before the input engine is closed.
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
            CloseForm();
            DataSourcetableSGrup = null;
            tableSGrup.ResetIdentity();
            if (IONorsaVia_SGru != null)
            {
                IONorsaVia_SGru.Close();
            }
            IONorsaVia_SGru = null;
            textDataNorsaVia_SGrup_NorsaVia_SGrup = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Skips Close when the form is hidden or is already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background gives focus back to the current control while the task is
        /// active.
        /// </summary>
        private void NorsaVia_SGrup_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Disables keys and binding while the row is loaded, so field updates do not refresh
        /// controls halfway through. It succeeds only if the row was read and Files.EOF is false.
        /// In create mode DataInitialize always returns true, so only EOF ends the loop. Dirty
        /// flags are reset on both paths, and keys are re-enabled before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEOF = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (isSuccess && (!isEOF))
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
        /// Unregisters the update handlers so that each field assignment does not fire
        /// BindControls. Every return path registers them again, keeping exactly one subscription.
        /// Outside create mode it reads identity and all fields from the row. In create mode it
        /// sets strings to "", numbers to 0, dates to Dates.InitialDate and logicals to false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSGrup.ResetIdentity();
                if (DataSourcetableSGrup == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSGrup.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableSGrup.ReadRow(RowNumber);
                tableSGrup.ReadIdentity(row);
                tableSGrup.ReadSyGrup(row);
                tableSGrup.ReadNaGrup(row);
                tableSGrup.ReadNumeric_3(row);
                tableSGrup.ReadNumeric_4(row);
                tableSGrup.ReadNumeric_5(row);
                tableSGrup.ReadDate_6(row);
                tableSGrup.ReadDate_7(row);
                tableSGrup.ReadDate_8(row);
                tableSGrup.ReadLogical_9(row);
                tableSGrup.ReadLogical_10(row);
                tableSGrup.ReadLogical_11(row);
                tableSGrup.ReadAlpha_12(row);
                tableSGrup.ReadAlpha_13(row);
                tableSGrup.ReadAlpha_14(row);
                tableSGrup.ReadAlpha_15(row);
                tableSGrup.ReadAlpha_16(row);
                tableSGrup.ReadAlpha_17(row);
                tableSGrup.ReadAlpha_18(row);
                tableSGrup.ReadAlpha_19(row);
                tableSGrup.ReadAlpha_20(row);
                tableSGrup.ReadAlpha_21(row);
                tableSGrup.ReadAlpha_22(row);
                tableSGrup.ReadAlpha_23(row);
                tableSGrup.ReadAlpha_24(row);
            }
            else
            {
                tableSGrup.ResetIdentity();
                tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
                tableSGrup.NaGrup.nazwa = "";
                tableSGrup.Numeric_3.Obroty = 0;
                tableSGrup.Numeric_4.Obroty = 0;
                tableSGrup.Numeric_5.Obroty = 0;
                tableSGrup.Date_6 = Dates.InitialDate;
                tableSGrup.Date_7 = Dates.InitialDate;
                tableSGrup.Date_8 = Dates.InitialDate;
                tableSGrup.Logical_9.Tak_Nie_P = false;
                tableSGrup.Logical_10.Tak_Nie_P = false;
                tableSGrup.Logical_11.Tak_Nie_P = false;
                tableSGrup.Alpha_12 = "";
                tableSGrup.Alpha_13 = "";
                tableSGrup.Alpha_14 = "";
                tableSGrup.Alpha_15 = "";
                tableSGrup.Alpha_16 = "";
                tableSGrup.Alpha_17 = "";
                tableSGrup.Alpha_18 = "";
                tableSGrup.Alpha_19 = "";
                tableSGrup.Alpha_20 = "";
                tableSGrup.Alpha_21 = "";
                tableSGrup.Alpha_22 = "";
                tableSGrup.Alpha_23 = "";
                tableSGrup.Alpha_24 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key, then calls itself to handle the next. The chain ends when the buffer is
        /// empty or CanAcceptKeys refuses, and then the key buffer is cleared. Each branch that
        /// handles a key sets key to null, so later checks and the send-back skip it. The result is
        /// true only when next-field navigation moves focus while sendKeyBack is false; the
        /// recursive call's result is ignored.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // A return here or in the next check still runs the finally block, so DisableKeys
                // is cleared on every path.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. If it handles the key, none
                // of the checks below apply.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both reopen the data source and reload row 0. If that
                // row cannot be loaded, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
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
                // Shift+Tab is sent only when the active control does not itself accept the key.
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
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack))
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Whatever the global handler leaves is sent back to the form when sendKeyBack is
                // set.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only when the try block did not return, meaning a key was taken from the
            // buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Adds the ExecutionControl to FormStack before loading rows and removes it afterwards.
        /// For each row, Insert, Update and Delete are each tested against its own mode flag, and
        /// ApplicationEvents runs between rows. After the loop, Terminate runs, and the input
        /// engine and report are released again in case Terminate returned early.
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
                if (executionControl.IsCreateMode)
                {
                    tableSGrup.Insert();
                    
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSGrup.Update();
                    
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSGrup.Delete();
                    
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IONorsaVia_SGru != null)
            {
                IONorsaVia_SGru.Close();
            }
            IONorsaVia_SGru = null;
            textDataNorsaVia_SGrup_NorsaVia_SGrup = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void NorsaVia_SGrup_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl (tab index 0x1a), it recurses with index 0.
        /// That call does not match and returns true. Focus then moves to the first control in tab
        /// order, wrapping around. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void NorsaVia_SGrup_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created the ExecutionControl, or while RowLoadData has
        /// binding switched off. Otherwise it shows Runtime.IterCount in the read-only editor,
        /// updating only if the value changed.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
            {
                return;
            }
            decimal value = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control gaining focus, and clears the status message when focus has moved to
        /// a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Marks the editor as the previous control and runs the execution flow from it to the
        /// control now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus did not come from this same control, so leaving it twice
        /// in a row does not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded and
        /// processed, and swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container if one exists, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a read-only, disabled number editor with minimum zero next to a "Rekord:" label.
        /// It also places two cursor-park controls off-screen at (-500, -500); the finalize
        /// control's tab index 0x1a is what PerformGUI checks. KeyPreview is on, so the form sees
        /// keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            NumberEditor editEmpty_Name = this.EditEmpty_Name;
            int[] values = new int[4];
            editEmpty_Name.Minimum = new decimal(values);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 0x10);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(0x19, 0x1a);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(0x2a, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 0x1a;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(200, 0x44);
            base.Controls.Add(this.LabelRekord);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            base.Name = "NorsaVia_SGrup";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - 6 MELVONIA SGrup";
            this.Click += new EventHandler(this.NorsaVia_SGrup_Click);
            this.Shown += new EventHandler(this.NorsaVia_SGrup_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows the value that BindControls takes from Runtime.IterCount.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Hidden in RowInitialize and passed to CanAcceptKeys on every key.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// PerformGUI wraps focus back to the start when this control's tab index is reached.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private IContainer components;
    }
}
