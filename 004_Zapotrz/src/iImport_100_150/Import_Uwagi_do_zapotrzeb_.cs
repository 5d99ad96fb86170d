/*
 * Runs an import batch over the note table as a small modal form, showing a row counter as it
 * goes. Run creates executionControl, opens a text input engine on the parent's trimmed path,
 * builds a report object and shows the dialog. It hands InitializeForm and Terminate to
 * executionControl as callbacks. InitializeForm opens the table through InitDatabase and loads
 * rows by number with RowLoadData. For every loaded row it runs RowInitialize, RowContent and
 * RowFinalize, then inserts, updates or deletes the row according to the current mode. Field
 * update events on the table call BindControls, and pending keys are drained through the recursive
 * ProcessKeys.
 */
#define iImport_100_150
#define FbXbase
#define Inspector
#define Secured
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Strings = KMPRuntime.Lang.Strings;

namespace Zapotrz.iImport_100_150
{
    public class Import_Uwagi_do_zapotrzeb_ : Form
    {
        /// <summary>
        /// Created in Run; until then it is null, which BindControls checks for, but most other
        /// handlers use it without a check.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt in RegisterFields with one registration per table column.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path, and closed and set to null in Terminate and at
        /// the end of InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_Uwagi_do_za;

        [ParentProgram(false, true)]
        public iImport_100_150 parent;
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate; DataInitialize returns false
        /// while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUwagi_do_zapotrzeb_;

        /// <summary>
        /// Passed to the input engine's Read in RowFinalize.
        /// </summary>
        private Report_Import_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_ textDataImport_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only number field that BindControls fills with the iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        
        /// <summary>
        /// Off-screen focus holder; ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides
        /// it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus holder with TabIndex 16; PerformGUI compares incoming tab indexes
        /// against it.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, and Run reads parent.P_Sciezka, so parent must be set before Run is
        /// called on this instance.
        /// </summary>
        public Import_Uwagi_do_zapotrzeb_()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_Uwagi_do_zapotrzeb_(iImport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Routes every column's update event to BindControls. Calls must alternate with
        /// UnregisterUpdateHandlers, because a second subscription would make BindControls run
        /// twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableUwagi_do_zapotrzeb_.eventUpdate_Rok += BindControls;
            tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika += BindControls;
            tableUwagi_do_zapotrzeb_.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot += BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_Tresc += BindControls;
            tableUwagi_do_zapotrzeb_.Operator.eventUpdate_Operator += BindControls;
            tableUwagi_do_zapotrzeb_.DataZapisu.eventUpdate_Data_string += BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum += BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_Anulowana += BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_L1 += BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_L2 += BindControls;
            tableUwagi_do_zapotrzeb_.D1.eventUpdate_Data_string += BindControls;
            tableUwagi_do_zapotrzeb_.D2.eventUpdate_Data_string += BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_LpUwagi += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; DataInitialize calls it so that writing fields while
        /// loading a row does not rebind the controls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableUwagi_do_zapotrzeb_.eventUpdate_Rok -= BindControls;
            tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika -= BindControls;
            tableUwagi_do_zapotrzeb_.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot -= BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_Tresc -= BindControls;
            tableUwagi_do_zapotrzeb_.Operator.eventUpdate_Operator -= BindControls;
            tableUwagi_do_zapotrzeb_.DataZapisu.eventUpdate_Data_string -= BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum -= BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_Anulowana -= BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_L1 -= BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_L2 -= BindControls;
            tableUwagi_do_zapotrzeb_.D1.eventUpdate_Data_string -= BindControls;
            tableUwagi_do_zapotrzeb_.D2.eventUpdate_Data_string -= BindControls;
            tableUwagi_do_zapotrzeb_.eventUpdate_LpUwagi -= BindControls;
        }
        
        /// <summary>
        /// Called by both constructors after InitializeComponent, so the stack always refers to the
        /// built form.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableUwagi_do_zapotrzeb_.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_.RegisterSyMat(reflect);
            tableUwagi_do_zapotrzeb_.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_.RegisterOperator(reflect);
            tableUwagi_do_zapotrzeb_.RegisterDataZapisu(reflect);
            tableUwagi_do_zapotrzeb_.RegisterDrukujNaDokum(reflect);
            tableUwagi_do_zapotrzeb_.RegisterAnulowana(reflect);
            tableUwagi_do_zapotrzeb_.RegisterL1(reflect);
            tableUwagi_do_zapotrzeb_.RegisterL2(reflect);
            tableUwagi_do_zapotrzeb_.RegisterD1(reflect);
            tableUwagi_do_zapotrzeb_.RegisterD2(reflect);
            tableUwagi_do_zapotrzeb_.RegisterLpUwagi(reflect);
        }

        private void ResetDirty()
        {
            tableUwagi_do_zapotrzeb_.ResetDirty();
        }
        
        /// <summary>
        /// Factory used in place of the constructor that takes a parent.
        /// </summary>
        public static Import_Uwagi_do_zapotrzeb_ Provide(iImport_100_150 parentControl)
        {
            return new Import_Uwagi_do_zapotrzeb_(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; a later call returns at the first check.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize does its work once for this row.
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
        /// Guarded by FinalizeRecord, so a second call for the same row does nothing. After the
        /// loop's last failed RowLoadData the flag is still true from the previous row, so the call
        /// in Terminate returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            IOImport_Uwagi_do_za.Read((TextOutputForm)textDataImport_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Also called for the Cancel and ViewRefresh keys, which rebuild the source and restart
        /// from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,SyMat,LpZapot,Tresc,Operator,DataZapisu,DrukujNaDokum,Anulowana,L1,L2,D1,D2,LpUwagi");
            tableUwagi_do_zapotrzeb_.CreateTable();
            tableUwagi_do_zapotrzeb_.SetWhereFilter("");
            // A custom sort set on executionControl takes precedence; otherwise the table's first
            // key orders the rows.
            tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort 
                                   ? executionControl.CustomSort 
                                   : tableUwagi_do_zapotrzeb_.GetKey(1, true));
            DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
            // The source is initialized only when GetSource returned one; a null source makes
            // every later DataInitialize return false.
            if (DataSourcetableUwagi_do_zapotrzeb_ != null) DataSourcetableUwagi_do_zapotrzeb_.InitSource();
        }
       
        /// <summary>
        /// executionControl must exist first because the handlers, the engine and ShowDialog all
        /// depend on it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = (GUIFlowControl) PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_Uwagi_do_za = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_ = new Report_Import_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_(this);
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The IsTerminating flag makes repeated or nested calls return at once. The teardown order
        /// is: finish the current row, deactivate, stop binding events, close the form, and drop
        /// the source, identity and input engine.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true; // avoid recursive call from database
            RowFinalize();
            TaskFinalize(); // make sure memory is released
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUwagi_do_zapotrzeb_ = null; // drop IDataReader if any
            tableUwagi_do_zapotrzeb_.ResetIdentity(); // cleanup dynamic primary key
            if (IOImport_Uwagi_do_za != null) IOImport_Uwagi_do_za.Close(); IOImport_Uwagi_do_za = null;
            textDataImport_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_ = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
        /// call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        
        /// <summary>
        /// Clicking the form while it is active returns focus to the control that executionControl
        /// treats as current.
        /// </summary>
        private void Import_Uwagi_do_zapotrzeb__Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Returns true only when DataInitialize succeeds and Files.EOF reports no end. Keys and
        /// binding are off while the row loads. On success it binds once, resets dirty flags,
        /// re-enables keys and binds again. On failure it still resets dirty flags and re-enables
        /// keys. For example, when a row number is past the end of the source, HasRow fails, the
        /// result is false and the InitializeForm loop stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var success = DataInitialize(RowNumber);
            // The row number is recorded even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            var eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (success && !eof)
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
        /// Handlers are re-registered on every return path, including the two early returns.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers(); // no such update handler called during initialization!
            // Outside create mode, the row's identity and columns are read from the source. In
            // create mode, the fields are set to defaults under a new identity.
            if (!executionControl.IsCreateMode)
            {
                // row reference is only valid in update mode, otherwise 'Insert' will fail
                tableUwagi_do_zapotrzeb_.ResetIdentity();
                if (DataSourcetableUwagi_do_zapotrzeb_ == null) { RegisterUpdateHandlers(); return false; } // data source not initialized, e.g. after Terminate()
                if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; } // end-of-source
                var row = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
                tableUwagi_do_zapotrzeb_.ReadIdentity(row); // before reading record data!!!
                tableUwagi_do_zapotrzeb_.ReadRok(row);
                tableUwagi_do_zapotrzeb_.ReadNrZapot(row);
                tableUwagi_do_zapotrzeb_.ReadSyMat(row);
                tableUwagi_do_zapotrzeb_.ReadLpZapot(row);
                tableUwagi_do_zapotrzeb_.ReadTresc(row);
                tableUwagi_do_zapotrzeb_.ReadOperator(row);
                tableUwagi_do_zapotrzeb_.ReadDataZapisu(row);
                tableUwagi_do_zapotrzeb_.ReadDrukujNaDokum(row);
                tableUwagi_do_zapotrzeb_.ReadAnulowana(row);
                tableUwagi_do_zapotrzeb_.ReadL1(row);
                tableUwagi_do_zapotrzeb_.ReadL2(row);
                tableUwagi_do_zapotrzeb_.ReadD1(row);
                tableUwagi_do_zapotrzeb_.ReadD2(row);
                tableUwagi_do_zapotrzeb_.ReadLpUwagi(row);
                }
            else
            {
                tableUwagi_do_zapotrzeb_.ResetIdentity(); // NEW identity
                // Create-mode defaults: numbers are 0, strings are empty and flags are false.
                tableUwagi_do_zapotrzeb_.Rok = 0;
                tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
                tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = "";
                tableUwagi_do_zapotrzeb_.LpZapot = 0;
                tableUwagi_do_zapotrzeb_.Tresc = "";
                tableUwagi_do_zapotrzeb_.Operator.Operator = "";
                tableUwagi_do_zapotrzeb_.DataZapisu.Data_string = "";
                tableUwagi_do_zapotrzeb_.DrukujNaDokum = false;
                tableUwagi_do_zapotrzeb_.Anulowana = false;
                tableUwagi_do_zapotrzeb_.L1 = false;
                tableUwagi_do_zapotrzeb_.L2 = false;
                tableUwagi_do_zapotrzeb_.D1.Data_string = "";
                tableUwagi_do_zapotrzeb_.D2.Data_string = "";
                tableUwagi_do_zapotrzeb_.LpUwagi = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key, then recurses until the buffer is empty or CanAcceptKeys
        /// refuses. It returns true only when NextField moved focus while sendKeyBack is false;
        /// every other path ends in false. Each recognised event sets key to null so that the later
        /// checks and the global handler skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When CanAcceptKeys refuses, the whole buffer is cleared, so those keys are
                // dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;   // recursion detected, avoid loop
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without waiting; the finally block
                // still re-enables keys.
                var key = Keyboard.PeekKeyBuffer(); // no key blocking
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer(); // block only if key actually present
                // The main program gets the first chance at the key and consumes it when it
                // returns true.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
                // Cancel reloads the source from row 0 and terminates if that row cannot be
                // loaded; ViewRefresh below does the same.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
                // PreviousField is handed to the active control if it accepts the key; otherwise a
                // Shift+Tab is sent.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }

                // Keys not handled above go to the global handler; whatever it returns is re-sent
                // only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            // The recursion continues with the next buffered key; its result is discarded.
            ProcessKeys(sendKeyBack);   // recurse
            return false;
        }
        
        /// <summary>
        /// Registers the form on FormStack while rows are processed. The loop condition calls
        /// RowLoadData, so each row is loaded before its body runs, and the loop ends at the first
        /// row number that fails to load.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate conditions.
                if (executionControl.IsCreateMode) tableUwagi_do_zapotrzeb_.Insert();
                if (executionControl.IsUpdateMode) tableUwagi_do_zapotrzeb_.Update();
                if (executionControl.IsDeleteMode) tableUwagi_do_zapotrzeb_.Delete();
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_Uwagi_do_za != null) IOImport_Uwagi_do_za.Close(); IOImport_Uwagi_do_za = null;
            textDataImport_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_ = null;
            executionControl.IsActive = false;
            // Closes the form only if it is still visible after Terminate.
            if (Visible) Close();
        }

        private void Import_Uwagi_do_zapotrzeb__Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When the tab index equals recordFinalizeControl's (16), it calls
        /// itself with 0, which matches nothing there, and then moves focus to the next control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); SelectNextControl(this, true, true, true, true); }
            return true;
        }

        private void Import_Uwagi_do_zapotrzeb__KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature adapter that lets table update events call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run has created executionControl, and does nothing while RowLoadData
        /// has binding switched off. The editor is updated only when the count differs from its
        /// current value.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            {
                var _expr = (decimal)Runtime.IterCount(this, 0);
                EditEmpty_Name.SetValueIfDifferent(_expr);
            }
            Runtime.UpdateActiveControl(this);
        }
 
        /// <summary>
        /// The status message is cleared only when executionControl reports that the control has
        /// changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Records the editor as the previous control, then lets executionControl run the flow
        /// toward the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) // filter out event due to KeyPut()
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
        /// Keys flagged by IgnoreNextKey go straight to base. Any other key is queued and processed
        /// without being re-sent, and it is consumed when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container when it exists, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
     
        /// <summary>
        /// Places both park controls at (-500, -500), off-screen, and gives recordFinalizeControl
        /// TabIndex 16 for PerformGUI. KeyPreview is on, so the form sees keys before its controls
        /// do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name.
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
// ReSharper disable RedundantObjectCreation
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
// ReSharper restore RedundantObjectCreation
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
// ReSharper disable RedundantObjectCreation
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
// ReSharper restore RedundantObjectCreation
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated; // validate next control
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
// ReSharper disable RedundantObjectCreation
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
// ReSharper restore RedundantObjectCreation
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl.
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 16;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl.
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Import_Uwagi_do_zapotrzeb_
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Import_Uwagi_do_zapotrzeb_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - Uwagi do zapotrzeb.";
            // form events
            Click += Import_Uwagi_do_zapotrzeb__Click;
            Shown += Import_Uwagi_do_zapotrzeb__Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
