/*
 * Exports every row of the operator table to a text file. Run builds the execution control, hooks
 * the update handlers and creates a text output engine aimed at the parent's path, then hands the
 * form over to be shown. InitializeForm, registered as the form-init method, opens the table and
 * steps through row numbers from 0 until a row fails to load. For each row it calls RowInitialize,
 * RowContent and RowFinalize, and RowFinalize appends one formatted line. Terminate closes the
 * task, unhooks the handlers and calls Generate on the output engine. ProcessKeys drains keyboard
 * input from ProcessCmdKey and KeyDown and can close the form, reload the data or move focus.
 */
namespace Zapotrz.iExport_100_150 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Collections;
    using System.Diagnostics;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    
    public class Export_Operator : System.Windows.Forms.Form {
    
        /// <summary>
        /// Created fresh in Run. Many members read it without a null check, so they must not run
        /// before Run; BindControls is the exception and guards against null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Collects one appended line per row and writes them out on Generate. Terminate sets it to
        /// null after generating, and InitializeForm's null check relies on that.
        /// </summary>
        public TextOutputEngine IOExport_Operator;
        [ParentProgram(false,true)]
        public Zapotrz.iExport_100_150.iExport_100_150 parent;
        public DataEngine DataSourcetableOperator;
        /// <summary>
        /// Holds the current row's column values. DataInitialize fills it before each RowFinalize
        /// formats it, and it raises the update events that BindControls listens to.
        /// </summary>
        public TableOperator tableOperator = new TableOperator();
        private Report_Export_Operator_Export_Operator_1 textDataExport_Operator_Export_Operator_1;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Parked off-screen by the designer. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex of 7 is the value PerformGUI compares against to wrap focus back around the
        /// form.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        //-BEGIN_CUSTOM_CODE(Export_Operator.Declare)
        //-END_CUSTOM_CODE
        
        public Export_Operator() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Create.PreInit)
            //-END_CUSTOM_CODE
            this.InitializeComponent();
            // Registering the columns on the field stack must follow InitializeComponent, because
            // FieldStack receives this form.
            this.RegisterFields();
            //+BEGIN_CUSTOM_CODE(Export_Operator.Create.PostInit)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Provide uses this constructor. The parent is stored before RegisterFields, and Run later
        /// reads parent.P_Sciezka for the output path.
        /// </summary>
        public Export_Operator(Zapotrz.iExport_100_150.iExport_100_150 parentControl) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.CreateParent.PreInit)
            //-END_CUSTOM_CODE
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            //+BEGIN_CUSTOM_CODE(Export_Operator.CreateParent.PostInit)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Each of the five column update events is pointed at BindControls, so any field change
        /// refreshes the display. DataInitialize removes and re-adds these handlers around its
        /// field writes.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableOperator.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_Kontakt += new System.EventHandler(this.BindControls);
            this.tableOperator.DataOstLog.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_CzasOstLog += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes exactly the five handlers added by RegisterUpdateHandlers. The two lists must
        /// stay in step, or BindControls would fire during row loads or after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableOperator.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_Kontakt -= new System.EventHandler(this.BindControls);
            this.tableOperator.DataOstLog.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableOperator.eventUpdate_CzasOstLog -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Registers the same five columns that InitDatabase lists in SetFields.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableOperator.RegisterOperator(reflect);
            this.tableOperator.RegisterNazwa(reflect);
            this.tableOperator.RegisterKontakt(reflect);
            this.tableOperator.RegisterDataOstLog(reflect);
            this.tableOperator.RegisterCzasOstLog(reflect);
        }
        
        private void ResetDirty() {
            this.tableOperator.ResetDirty();
        }
        
        public static Export_Operator Provide(Zapotrz.iExport_100_150.iExport_100_150 parentControl) {
            return new Export_Operator(parentControl);
        }
        
        /// <summary>
        /// The IsActive guard means only the first call clears the flag. Terminate calls this, and
        /// later calls do nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Task.Finalize.PreBody)
            //-END_CUSTOM_CODE
            if (!this.executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
            //+BEGIN_CUSTOM_CODE(Export_Operator.Task.Finalize.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Clearing FinalizeRecord here arms RowFinalize to append exactly one line for the current
        /// row.
        /// </summary>
        public virtual void RowInitialize() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Row.Initialize)
            //-END_CUSTOM_CODE
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            // Handles any queued keys between rows, so a close or exit key takes effect while the
            // export is running.
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Row.Content)
            //-END_CUSTOM_CODE
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag limits each row to one output line. InitializeForm sets it to
        /// true before the loop, and RowInitialize sets it to false for each row. When Terminate
        /// calls RowFinalize after the loop, the flag is already true and nothing extra is written.
        /// With zero rows, the true value from InitializeForm likewise suppresses any line.
        /// </summary>
        public virtual void RowFinalize() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Row.Finalize)
            //-END_CUSTOM_CODE
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Each of the five columns is formatted by Language.Str with its own picture mask. The
            // same five strings are passed twice, followed by an empty array. The operator, name
            // and contact masks are 10, 30 and 45 characters long.
            IOExport_Operator.Append(typeof(Report_Export_Operator_Export_Operator_1), new Object[] {
                        Language.Str(this.tableOperator.Operator.Operator, "UUUUUUUUUU"),
                        Language.Str(this.tableOperator.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableOperator.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableOperator.DataOstLog.Data_string, "####/##/##"),
                        Language.Str(this.tableOperator.CzasOstLog, "HH:MM:SS")}, new Object[] {
                        Language.Str(this.tableOperator.Operator.Operator, "UUUUUUUUUU"),
                        Language.Str(this.tableOperator.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableOperator.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableOperator.DataOstLog.Data_string, "####/##/##"),
                        Language.Str(this.tableOperator.CzasOstLog, "HH:MM:SS")}, new Object[0]);
            this.ProcessKeys(true);
            //-BEGIN_CUSTOM_CODE(Export_Operator.Row.Finalize.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Called before the first load and again on cancel or refresh. It rebuilds the table and
        /// data source, so row numbering restarts at 0.
        /// </summary>
        private void InitDatabase() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.InitDatabase.PreBody)
            //-END_CUSTOM_CODE
            this.executionControl.RestoreCurrentMode();
            this.tableOperator.SetFields("Operator,Nazwa,Kontakt,DataOstLog,CzasOstLog");
            this.tableOperator.CreateTable();
            // An empty filter selects all rows of the table.
            this.tableOperator.SetWhereFilter("");
            // A custom sort set on the execution control takes priority. Otherwise rows are
            // ordered by GetKey(1, true).
            this.tableOperator.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableOperator.GetKey(1, true)));
            this.DataSourcetableOperator = this.tableOperator.GetSource();
            // When there is no data source, DataInitialize returns false for row 0 and the export
            // loop ends at once.
            if ((this.DataSourcetableOperator != null)) {
                this.DataSourcetableOperator.InitSource();
            }
            //+BEGIN_CUSTOM_CODE(Export_Operator.InitDatabase.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Handlers are registered only after executionControl exists, because BindControls reads
        /// it.
        /// </summary>
        public virtual void Run() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Task.Run.PreBody)
            //-END_CUSTOM_CODE
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The path is trimmed before use. Output is only written when Terminate or
            // InitializeForm calls Generate.
            this.IOExport_Operator = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_Operator_Export_Operator_1 = new Report_Export_Operator_Export_Operator_1(this);
            // The export loop itself lives in InitializeForm, which was registered above as the
            // form-init method.
            this.executionControl.ShowDialog(this);
            //+BEGIN_CUSTOM_CODE(Export_Operator.Task.Run.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// IsTerminating makes a second entry return at once. The chain OnClosed → Terminate →
        /// CloseForm → Close can re-enter here, and so can the calls from ProcessKeys and
        /// InitializeForm.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            //+BEGIN_CUSTOM_CODE(Export_Operator.Task.Terminate.PreBody)
            //-END_CUSTOM_CODE
            this.RowFinalize();
            this.TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before the identity is reset, so clearing the fields does not
            // trigger BindControls.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableOperator = null;
            this.tableOperator.ResetIdentity();
            if ((this.IOExport_Operator != null)) {
                this.IOExport_Operator.Generate();
            }
            this.IOExport_Operator = null;
            this.textDataExport_Operator_Export_Operator_1 = null;
            //+BEGIN_CUSTOM_CODE(Export_Operator.Task.Terminate.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.OnClosed)
            //-END_CUSTOM_CODE
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible form that is not already in OnClosed. This avoids a second Close.
        /// </summary>
        public virtual void CloseForm() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Form.Close)
            //-END_CUSTOM_CODE
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }
        
        private void Export_Operator_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// BindControls is off while the row is read, so field writes cause no redraw. FFilter is
        /// always false, so only DataInitialize decides the result. A false result means no more
        /// rows, which ends InitializeForm's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Row.LoadData)
            //-END_CUSTOM_CODE
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool FStatus = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool FFilter = false;
            executionControl.BindControls = true;
            if ((FStatus && !FFilter)) {
                //+BEGIN_CUSTOM_CODE(Export_Operator.Row.Load)
                //-END_CUSTOM_CODE
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                //+BEGIN_CUSTOM_CODE(Export_Operator.Row.Exit)
                //-END_CUSTOM_CODE
                return true;
            }
            //+BEGIN_CUSTOM_CODE(Export_Operator.EOF)
            //-END_CUSTOM_CODE
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Every return path re-registers the update handlers that were removed at the start. In
        /// create mode it clears all five fields and returns true for any row number, without
        /// reading the source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Data.Initialize.PreBody)
            //-END_CUSTOM_CODE
            this.UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode) {
                this.tableOperator.ResetIdentity();
                if ((this.DataSourcetableOperator == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Row numbers run from 0. When the source lacks RowNumber, the function reports
                // failure and the loop stops.
                if (!this.DataSourcetableOperator.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView TableROW = this.DataSourcetableOperator.ReadRow(RowNumber) as DataRowView;
                this.tableOperator.ReadIdentity(TableROW);
                this.tableOperator.ReadOperator(TableROW);
                this.tableOperator.ReadNazwa(TableROW);
                this.tableOperator.ReadKontakt(TableROW);
                this.tableOperator.ReadDataOstLog(TableROW);
                this.tableOperator.ReadCzasOstLog(TableROW);
            }
            else {
                this.tableOperator.ResetIdentity();
                this.tableOperator.Operator.Operator = "";
                this.tableOperator.Nazwa = "";
                this.tableOperator.Kontakt = "";
                this.tableOperator.DataOstLog.Data_string = "";
                this.tableOperator.CzasOstLog = new System.TimeSpan(0);
            }
            this.RegisterUpdateHandlers();
            //+BEGIN_CUSTOM_CODE(Export_Operator.Data.Initialize.PostBody)
            //-END_CUSTOM_CODE
            return true;
        }
        
        /// <summary>
        /// Takes one key from the buffer per pass, then calls itself again until the buffer is
        /// empty or keys cannot be accepted. Each handled event sets KeyData to null, so later
        /// checks and the final SendKeys skip it. The result is true only in the next-field case
        /// when called with sendKeyBack false and focus actually moved. ProcessCmdKey uses that
        /// result to swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.Process.PreValidate)
            //-END_CUSTOM_CODE
            try {
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block restores DisableKeys even on the early returns.
                executionControl.DisableKeys = true;
                string KeyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(KeyData)) {
                    return false;
                }
                KeyData = Keyboard.PoolKeyBuffer();
                //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.Process.PreBody)
                //-END_CUSTOM_CODE
                if ((Main_Program.Main_Program.This.ProcessKeys(KeyData, this) == true)) {
                    KeyData = null;
                }
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventClose)) {
                    this.Terminate();
                    KeyData = null;
                }
                // Cancel and refresh both rebuild the data source and reload row 0. If no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventCancel)) {
                    //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.EventCancel)
                    //-END_CUSTOM_CODE
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    KeyData = null;
                }
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventExit)) {
                    this.Terminate();
                    KeyData = null;
                }
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh)) {
                    //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.EventViewRefresh)
                    //-END_CUSTOM_CODE
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    KeyData = null;
                }
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField)) {
                    //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.EventPreviousField)
                    //-END_CUSTOM_CODE
                    if (!Keyboard.AcceptsKey(KeyData, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    KeyData = null;
                }
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(KeyData, this.ActiveControl)) {
                        // Moves focus forward with wrap-around. It returns at once only when the
                        // caller will not resend the key.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    KeyData = null;
                }
                KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);
                //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.Process.PostValidate)
                //-END_CUSTOM_CODE
                if (sendKeyBack && (KeyData != null)) {
                    Keyboard.SendKeys(KeyData);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // This recursion drains the key buffer. It stops at the empty-buffer or cannot-accept
            // returns above.
            this.ProcessKeys(sendKeyBack);
            //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.Process.PostBody)
            //-END_CUSTOM_CODE
            return false;
        }
        
        /// <summary>
        /// The execution control is pushed onto the global form stack for the whole loop and
        /// removed after Terminate. The create, update or delete mode decides whether each row is
        /// inserted, updated or deleted after it is written.
        /// </summary>
        private void InitializeForm() {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Initialize.PreBody)
            //-END_CUSTOM_CODE
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            this.executionControl.FinalizeRecord = true;
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if(executionControl.IsCreateMode) {
                    this.tableOperator.Insert();
                }
                if(executionControl.IsUpdateMode) {
                    this.tableOperator.Update();
                }
                if(executionControl.IsDeleteMode) {
                    this.tableOperator.Delete();
                }
                // Lets pending application events run between rows. Queued keys can therefore stop
                // the export.
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has already generated the output and set the engine to null, so this check
            // skips a second Generate.
            if ((this.IOExport_Operator != null)) {
                this.IOExport_Operator.Generate();
            }
            this.IOExport_Operator = null;
            this.textDataExport_Operator_Export_Operator_1 = null;
            executionControl.IsActive = false;
            if (this.Visible) {this.Close();}
            //+BEGIN_CUSTOM_CODE(Export_Operator.Initialize.PostBody)
            //-END_CUSTOM_CODE
        }
        
        private void Export_Operator_Shown(object sender, System.EventArgs e) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Form.Shown)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// With recordFinalizeControl at TabIndex 7, a call for index 7 first recurses with index
        /// 0, which matches nothing. It then moves focus to the first control from the form with
        /// wrap-around. Any other index does nothing and returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.PerformGUI.PreBody)
            //-END_CUSTOM_CODE
            if(tabIndex == this.recordFinalizeControl.TabIndex) {
                this.PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            //+BEGIN_CUSTOM_CODE(Export_Operator.PerformGUI.PostBody)
            //-END_CUSTOM_CODE
            return true;
        }
        
        /// <summary>
        /// The designer sets KeyPreview to true, so the form sees each key before its controls do.
        /// The key is queued and then processed without being sent back.
        /// </summary>
        private void Export_Operator_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Keys.KeyDown)
            //-END_CUSTOM_CODE
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Returns without work until Run has created executionControl, and while RowLoadData has
        /// binding switched off. The read-only number box shows whatever Runtime.IterCount returns
        /// for this form; SetValueIfDifferent is used for the assignment.
        /// </summary>
        private void BindControls() {
            if ((this.executionControl == null)) {
                return;
            }
            if (!executionControl.BindControls) {
                return;
            }
            //+BEGIN_CUSTOM_CODE(Export_Operator.BindControls.PreBody)
            //-END_CUSTOM_CODE
            Decimal tmpEditEmpty_Name = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(tmpEditEmpty_Name);
            Runtime.UpdateActiveControl(this);
            //+BEGIN_CUSTOM_CODE(Export_Operator.BindControls.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Clears the status line only when focus really changed to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.ExecuteFlowEditEmpty_Name.Validated.PreBody)
            //-END_CUSTOM_CODE
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EditEmpty_Name));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
            //+BEGIN_CUSTOM_CODE(Export_Operator.ExecuteFlowEditEmpty_Name.Validated.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Runs the flow only when the previous control differs from this one. Repeated validation
        /// of the park control does not repeat the flow, and null is passed as the source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.ExecuteFlowrecordInitControl.Validated.PreBody)
            //-END_CUSTOM_CODE
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(null)), this.executionControl.CurrentControl);
            }
            //+BEGIN_CUSTOM_CODE(Export_Operator.ExecuteFlowrecordInitControl.Validated.PostBody)
            //-END_CUSTOM_CODE
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.ExecuteFlowrecordFinalizeControl.Entered.PreBody)
            //-END_CUSTOM_CODE
            //+BEGIN_CUSTOM_CODE(Export_Operator.ExecuteFlowrecordFinalizeControl.Entered.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Otherwise the key is
        /// recorded and processed. A true result from ProcessKeys marks it handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            //+BEGIN_CUSTOM_CODE(Export_Operator.ProcessCmdKey)
            //-END_CUSTOM_CODE
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            //+BEGIN_CUSTOM_CODE(Export_Operator.Dispose.PreBody)
            //-END_CUSTOM_CODE
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
            //+BEGIN_CUSTOM_CODE(Export_Operator.Dispose.PostBody)
            //-END_CUSTOM_CODE
        }
        
        /// <summary>
        /// The record box is read-only, disabled and not a tab stop, so it only displays a value.
        /// Its Maximum is built from the decimal bits {1410065407, 2, 0, 0}, which is 2 ×
        /// 4294967296 + 1410065407 = 9999999999, and its Minimum is 0. Both cursor park controls
        /// sit at (-500, -500), outside the visible area.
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
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //+BEGIN_CUSTOM_CODE(Export_Operator.Designer)
            //-END_CUSTOM_CODE
            //
            //Export_Operator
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
            this.Name = "Export_Operator";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Operator";
            this.Click += new System.EventHandler(this.Export_Operator_Click);
            this.Shown += new System.EventHandler(this.Export_Operator_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
