/*
 * Exports the rows of a TableRodzSortBHP query to a text output engine, one formatted record per
 * row, behind a small dialog that shows a running record counter. Run builds the ExecutionControl,
 * subscribes to table field events, opens the output engine on the parent's trimmed P_Sciezka path
 * and shows the dialog with InitializeForm and Terminate as its callbacks. InitializeForm opens
 * the data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize over rows 0, 1,
 * 2 and on, until a row fails to load. Terminate shuts the form down once and generates the
 * output. Keystrokes are queued in Keyboard and drained by ProcessKeys.
 */
namespace Zapotrz.iExport_1_91 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;
    public class Export_RodzSortBHP : Form {
        /// <summary>
        /// Row source built by InitDatabase; it stays null when the table gives no source, and
        /// Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableRodzSortBHP;
        public Zapotrz.Model.TableRodzSortBHP tableRodzSortBHP=new Zapotrz.Model.TableRodzSortBHP();
        public ExecutionControl executionControl;
        /// <summary>
        /// Receives one appended record per row from RowFinalize; Generate is called on it when the
        /// form terminates.
        /// </summary>
        public TextOutputEngine IOExport_RodzSortBHP;
        private System.ComponentModel.IContainer components;
        [ParentProgram(false,true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Field registry bound to this form; RegisterFields adds each table field group to it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Read-only, disabled, non-tab-stop numeric box that BindControls fills with the iteration
        /// count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// recordInitControl and recordFinalizeControl sit at (-500,-500), off-screen, so they can
        /// hold focus without being seen; their tab indexes 0 and 14 bound the tab order.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private Report_Export_RodzSortBHP_Export_RodzSortBHP textDataExport_RodzSortBHP_Export_RodzSortBHP;
        public Export_RodzSortBHP() {
            InitializeComponent();
            RegisterFields();
        }
        public Export_RodzSortBHP(iExport_1_91 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Hooks every listed table field update event to BindControls, so that a field change
        /// refreshes the counter display; UnregisterUpdateHandlers must detach exactly the same
        /// set.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableRodzSortBHP.Okres.eventUpdate_Rok+=BindControls;
            tableRodzSortBHP.SyRodzBHP.eventUpdate_RodzBHP+=BindControls;
            tableRodzSortBHP.NaRoBHP.eventUpdate_NZ_konta+=BindControls;
            tableRodzSortBHP.SyGrBHP.eventUpdate_RodzBHP+=BindControls;
            tableRodzSortBHP.Opis.eventUpdate_S_Opis+=BindControls;
            tableRodzSortBHP.SyOkres.eventUpdate_RodzBHP+=BindControls;
            tableRodzSortBHP.TordeVex1.eventUpdate_Jednostka_miary+=BindControls;
            tableRodzSortBHP.eventUpdate_Log1+=BindControls;
            tableRodzSortBHP.eventUpdate_Log2+=BindControls;
            tableRodzSortBHP.eventUpdate_Log3+=BindControls;
            tableRodzSortBHP.Opis1.eventUpdate_S_Opis+=BindControls;
            tableRodzSortBHP.eventUpdate_Plec+=BindControls;
        }
        private void UnregisterUpdateHandlers() {
            tableRodzSortBHP.Okres.eventUpdate_Rok-=BindControls;
            tableRodzSortBHP.SyRodzBHP.eventUpdate_RodzBHP-=BindControls;
            tableRodzSortBHP.NaRoBHP.eventUpdate_NZ_konta-=BindControls;
            tableRodzSortBHP.SyGrBHP.eventUpdate_RodzBHP-=BindControls;
            tableRodzSortBHP.Opis.eventUpdate_S_Opis-=BindControls;
            tableRodzSortBHP.SyOkres.eventUpdate_RodzBHP-=BindControls;
            tableRodzSortBHP.TordeVex1.eventUpdate_Jednostka_miary-=BindControls;
            tableRodzSortBHP.eventUpdate_Log1-=BindControls;
            tableRodzSortBHP.eventUpdate_Log2-=BindControls;
            tableRodzSortBHP.eventUpdate_Log3-=BindControls;
            tableRodzSortBHP.Opis1.eventUpdate_S_Opis-=BindControls;
            tableRodzSortBHP.eventUpdate_Plec-=BindControls;
        }
        /// <summary>
        /// A new FieldStack is created on each call, so calling this again drops all earlier
        /// registrations.
        /// </summary>
        private void RegisterFields() {
            reflect=new FieldStack(this,false);
            tableRodzSortBHP.RegisterOkres(reflect);
            tableRodzSortBHP.RegisterSyRodzBHP(reflect);
            tableRodzSortBHP.RegisterNaRoBHP(reflect);
            tableRodzSortBHP.RegisterSyGrBHP(reflect);
            tableRodzSortBHP.RegisterOpis(reflect);
            tableRodzSortBHP.RegisterSyOkres(reflect);
            tableRodzSortBHP.RegisterTordeVex1(reflect);
            tableRodzSortBHP.RegisterLog1(reflect);
            tableRodzSortBHP.RegisterLog2(reflect);
            tableRodzSortBHP.RegisterLog3(reflect);
            tableRodzSortBHP.RegisterOpis1(reflect);
            tableRodzSortBHP.RegisterPlec(reflect);
        }
        private void ResetDirty() {
            tableRodzSortBHP.ResetDirty();
        }
        /// <summary>
        /// Factory that returns a new form already bound to the given parent.
        /// </summary>
        public static Export_RodzSortBHP Provide(iExport_1_91 parentControl) {
            return new Export_RodzSortBHP(parentControl);
        }
        /// <summary>
        /// Clears IsActive at most once; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if(!executionControl.IsActive)
                return;
            executionControl.IsActive=false;
        }
        /// <summary>
        /// Clearing FinalizeRecord here lets the next RowFinalize append this row's record.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible=false;
            executionControl.FinalizeRecord=false;
            ProcessKeys(true);
        }
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes this append at most once per RowInitialize.
        /// InitializeForm sets the flag before its loop, so the RowFinalize call in Terminate
        /// writes nothing extra, whether no row was loaded or the last row was already written.
        /// </summary>
        public virtual void RowFinalize() {
            if(executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord=true;
            // Each of the twelve fields is turned into text by Language.Str with its own picture
            // string, for example "####" for Okres.Rok and "X" for each flag. The same array is
            // built twice and passed as the first two arguments, and an empty array is passed as
            // the third.
            IOExport_RodzSortBHP.Append(typeof(Report_Export_RodzSortBHP_Export_RodzSortBHP),new object[] { Language.Str(tableRodzSortBHP.Okres.Rok,"####"),Language.Str(tableRodzSortBHP.SyRodzBHP.RodzBHP,"UUUUUU"),Language.Str(tableRodzSortBHP.NaRoBHP.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRodzSortBHP.SyGrBHP.RodzBHP,"UUUUUU"),Language.Str(tableRodzSortBHP.Opis.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRodzSortBHP.SyOkres.RodzBHP,"UUUUUU"),Language.Str(tableRodzSortBHP.TordeVex1.Jednostka_miary,"UUUUU"),Language.Str(tableRodzSortBHP.Log1,"X"),Language.Str(tableRodzSortBHP.Log2,"X"),Language.Str(tableRodzSortBHP.Log3,"X"),Language.Str(tableRodzSortBHP.Opis1.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRodzSortBHP.Plec,"X") },new object[] { Language.Str(tableRodzSortBHP.Okres.Rok,"####"),Language.Str(tableRodzSortBHP.SyRodzBHP.RodzBHP,"UUUUUU"),Language.Str(tableRodzSortBHP.NaRoBHP.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRodzSortBHP.SyGrBHP.RodzBHP,"UUUUUU"),Language.Str(tableRodzSortBHP.Opis.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRodzSortBHP.SyOkres.RodzBHP,"UUUUUU"),Language.Str(tableRodzSortBHP.TordeVex1.Jednostka_miary,"UUUUU"),Language.Str(tableRodzSortBHP.Log1,"X"),Language.Str(tableRodzSortBHP.Log2,"X"),Language.Str(tableRodzSortBHP.Log3,"X"),Language.Str(tableRodzSortBHP.Opis1.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRodzSortBHP.Plec,"X") },new object[0]);
            ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the row source: restores the current mode, selects the twelve fields, clears
        /// the filter and sorts by the custom sort when one is set, or by GetKey(1,true) otherwise.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableRodzSortBHP.SetFields("Okres,SyRodzBHP,NaRoBHP,SyGrBHP,Opis,SyOkres,TordeVex1,Log1,Log2,Log3,Opis1,Plec");
            tableRodzSortBHP.CreateTable();
            tableRodzSortBHP.SetWhereFilter("");
            tableRodzSortBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzSortBHP.GetKey(1,true));
            DataSourcetableRodzSortBHP=tableRodzSortBHP.GetSource();
            // A null source is left as it is; DataInitialize then returns false, so no row is
            // loaded.
            if(DataSourcetableRodzSortBHP!=null)
                DataSourcetableRodzSortBHP.InitSource();
        }
        /// <summary>
        /// Setup order matters: the flow, init and terminate callbacks and the update handlers must
        /// be in place, and the output and report objects created, before ShowDialog starts the
        /// form.
        /// </summary>
        public virtual void Run() {
            executionControl=new ExecutionControl('Q',true,true,true,true);
            executionControl.Flow=new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            IOExport_RodzSortBHP=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
            textDataExport_RodzSortBHP_Export_RodzSortBHP=new Report_Export_RodzSortBHP_Export_RodzSortBHP(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes this re-entrant-safe: CloseForm can close the form, and OnClosed
        /// calls Terminate again, which then returns at once. After Generate the engine is set to
        /// null, so the null check in InitializeForm skips a second Generate.
        /// </summary>
        public virtual void Terminate() {
            if(executionControl.IsTerminating)
                return;
            executionControl.IsTerminating=true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableRodzSortBHP=null;
            tableRodzSortBHP.ResetIdentity();
            if(IOExport_RodzSortBHP!=null)
                IOExport_RodzSortBHP.Generate();
            IOExport_RodzSortBHP=null;
            textDataExport_RodzSortBHP_Export_RodzSortBHP=null;
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            if(Visible&&!executionControl.IsOnClosed)
                Close();
        }
        private void Export_RodzSortBHP_Click(object sender,
        System.EventArgs e) {
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads row RowNumber into the table fields with key handling and binding suspended. It
        /// returns true on success and false when no such row exists, which is what ends the loop
        /// in InitializeForm. In both cases the dirty flags are reset and keys are enabled again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys=true;
            executionControl.BindControls=false;
            bool temp_rr=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool temp_handled=false;
            executionControl.BindControls=true;
            if(temp_rr&&!temp_handled) {
                // Binding runs both before and after ResetDirty and re-enabling keys, so the
                // display is refreshed in each of those states.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        /// <summary>
        /// Handlers are detached while fields are assigned, so loading twelve fields does not
        /// trigger twelve BindControls calls. Every return path attaches them again.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode) {
                tableRodzSortBHP.ResetIdentity();
                if(DataSourcetableRodzSortBHP==null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableRodzSortBHP.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView temp_row=DataSourcetableRodzSortBHP.ReadRow(RowNumber);
                tableRodzSortBHP.ReadIdentity(temp_row);
                tableRodzSortBHP.ReadOkres(temp_row);
                tableRodzSortBHP.ReadSyRodzBHP(temp_row);
                tableRodzSortBHP.ReadNaRoBHP(temp_row);
                tableRodzSortBHP.ReadSyGrBHP(temp_row);
                tableRodzSortBHP.ReadOpis(temp_row);
                tableRodzSortBHP.ReadSyOkres(temp_row);
                tableRodzSortBHP.ReadTordeVex1(temp_row);
                tableRodzSortBHP.ReadLog1(temp_row);
                tableRodzSortBHP.ReadLog2(temp_row);
                tableRodzSortBHP.ReadLog3(temp_row);
                tableRodzSortBHP.ReadOpis1(temp_row);
                tableRodzSortBHP.ReadPlec(temp_row);
            } else {
                tableRodzSortBHP.ResetIdentity();
                tableRodzSortBHP.Okres.Rok=0;
                tableRodzSortBHP.SyRodzBHP.RodzBHP="";
                tableRodzSortBHP.NaRoBHP.NZ_konta="";
                tableRodzSortBHP.SyGrBHP.RodzBHP="";
                tableRodzSortBHP.Opis.S_Opis="";
                tableRodzSortBHP.SyOkres.RodzBHP="";
                tableRodzSortBHP.TordeVex1.Jednostka_miary="";
                tableRodzSortBHP.Log1=false;
                tableRodzSortBHP.Log2=false;
                tableRodzSortBHP.Log3=false;
                tableRodzSortBHP.Opis1.S_Opis="";
                tableRodzSortBHP.Plec="";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Consumes one queued key per call and then calls itself, so it drains the buffer one key
        /// at a time. The recursion ends when keys cannot be accepted, when the buffer is empty, or
        /// when a next-field move succeeds with sendKeyBack false. That last case is the only one
        /// that returns true. DisableKeys is restored in finally on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the form cannot take keys, the whole buffer is discarded rather than left
                // queued.
                if(!executionControl.CanAcceptKeys(this,recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys=true;
                string key=Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                    return false;
                key=Keyboard.PoolKeyBuffer();
                // Each recognised event sets key to null, so later checks and the global handler
                // skip a key that was already handled.
                if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this)) {
                    key=null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventClose)) {
                    Terminate();
                    key=null;
                }
                // Cancel and view refresh both reopen the source and reload from row 0. If row 0
                // cannot be loaded, the form terminates.
                if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key=null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventExit)) {
                    Terminate();
                    key=null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key=null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
                    if(!Keyboard.AcceptsKey(key,ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key=null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
                    if(!Keyboard.AcceptsKey(key,ActiveControl)) {
                        // Succeeding here with sendKeyBack false returns true, and ProcessCmdKey
                        // then reports the key as handled.
                        if(SelectNextControl(ActiveControl,true,true,true,true)) {
                            if(!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    key=null;
                }
                // Keys no handler above has consumed go to the global handler. Whatever it returns
                // is put back into the key stream only when sendKeyBack is true.
                key=GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack&&key!=null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys=false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Drives the whole export. With row numbers 0, 1 and 2 loading and row 3 missing, the body
        /// runs three times and three records are appended. After each row it calls Insert, Update
        /// or Delete to match the current mode, then processes application events.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord=true;
            for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if(executionControl.IsCreateMode) {
                    tableRodzSortBHP.Insert();
                }
                if(executionControl.IsUpdateMode) {
                    tableRodzSortBHP.Update();
                }
                if(executionControl.IsDeleteMode) {
                    tableRodzSortBHP.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate has already generated and cleared the output engine, so the following null
            // check normally skips a second Generate.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if(IOExport_RodzSortBHP!=null)
                IOExport_RodzSortBHP.Generate();
            IOExport_RodzSortBHP=null;
            textDataExport_RodzSortBHP_Export_RodzSortBHP=null;
            executionControl.IsActive=false;
            if(Visible) {
                Close();
            }
        }
        private void Export_RodzSortBHP_Shown(object sender,
        System.EventArgs e) {
        }
        /// <summary>
        /// When the tab index reaches recordFinalizeControl's index (14), focus wraps to the first
        /// control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
            if(tabIndex==recordFinalizeControl.TabIndex) {
                PerformGUI(0,true,true);
                SelectNextControl(this,true,true,true,true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and drains the queue without sending keys back.
        /// </summary>
        private void Export_RodzSortBHP_KeyDown(object sender,
        System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender,
        System.EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing until Run has created executionControl, or while RowLoadData has binding
        /// switched off. SetValueIfDifferent writes the counter only when the value changed.
        /// </summary>
        private void BindControls() {
            if(executionControl == null||!executionControl.BindControls)
                return;
            decimal iterationCount = (decimal)Runtime.IterCount(this,0);
            EditEmpty_Name.SetValueIfDifferent(iterationCount);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// The status message is cleared only when the current control actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender,
        System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records EditEmpty_Name as the previous control before running the flow toward the
        /// control that now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender,
        System.EventArgs e) {

            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
        }
        /// <summary>
        /// The flow runs only when the previous control is not already this park control, so
        /// repeated validation of it does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender,
        System.EventArgs e) {
            if(executionControl.PreviousControl!=sender) {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

        }
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued,
        /// and true is returned only when ProcessKeys consumed them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if(disposing&&(components!=null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds four controls: the "Rekord:" label, the counter box beside it, and the two
        /// off-screen park controls. KeyPreview is set so the form sees keys before its controls
        /// do.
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
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_RodzSortBHP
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
            this.Name = "Export_RodzSortBHP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - RodzSortBHP";
            this.Click += new System.EventHandler(this.Export_RodzSortBHP_Click);
            this.Shown += new System.EventHandler(this.Export_RodzSortBHP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
