namespace Zapotrz.iExport_151_164
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    public class Export_ZP_Kursy_walut : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOExport_ZP_Kursy_wa;
        [ParentProgram(false, true)]
        public Zapotrz.iExport_151_164.iExport_151_164 parent;
        public DataEngine DataSourcetableZP_Kursy_walut;
        public TableZP_Kursy_walut tableZP_Kursy_walut = new TableZP_Kursy_walut();
        private Report_Export_ZP_Kursy_walut_Export_ZP_Kursy_walut textDataExport_ZP_Kursy_walut_Export_ZP_Kursy_walut;
        #region RESTRICTED
#pragma warning disable 162, 219, 414
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #line default
#pragma warning restore 162, 219, 414
        #endregion
        public Export_ZP_Kursy_walut()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Export_ZP_Kursy_walut(Zapotrz.iExport_151_164.iExport_151_164 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterUpdateHandlers()
        {
            this.tableZP_Kursy_walut.eventUpdate_Waluta += new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_Bank += new EventHandler(BindControls);
            this.tableZP_Kursy_walut.DataKursu.eventUpdate_Data += new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_KursSredni += new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_KursKupno += new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_KursSprzedaz += new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_Oper += new EventHandler(BindControls);
            this.tableZP_Kursy_walut.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
        }
        private void UnregisterUpdateHandlers()
        {
            this.tableZP_Kursy_walut.eventUpdate_Waluta -= new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_Bank -= new EventHandler(BindControls);
            this.tableZP_Kursy_walut.DataKursu.eventUpdate_Data -= new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_KursSredni -= new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_KursKupno -= new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_KursSprzedaz -= new EventHandler(BindControls);
            this.tableZP_Kursy_walut.eventUpdate_Oper -= new EventHandler(BindControls);
            this.tableZP_Kursy_walut.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.tableZP_Kursy_walut.RegisterWaluta(reflect);
            this.tableZP_Kursy_walut.RegisterBank(reflect);
            this.tableZP_Kursy_walut.RegisterDataKursu(reflect);
            this.tableZP_Kursy_walut.RegisterKursSredni(reflect);
            this.tableZP_Kursy_walut.RegisterKursKupno(reflect);
            this.tableZP_Kursy_walut.RegisterKursSprzedaz(reflect);
            this.tableZP_Kursy_walut.RegisterOper(reflect);
            this.tableZP_Kursy_walut.RegisterDataCzas(reflect);
        }
        private void ResetDirty()
        {
            this.tableZP_Kursy_walut.ResetDirty();
        }
        #region RESTRICTED
#pragma warning disable 162, 219, 414
        public static Zapotrz.iExport_151_164.Export_ZP_Kursy_walut Provide(Zapotrz.iExport_151_164.iExport_151_164 parentControl)
        {
            return new Zapotrz.iExport_151_164.Export_ZP_Kursy_walut(parentControl);
        }
#line default
#pragma warning restore 162, 219, 414
        #endregion
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) { return; }
            executionControl.IsActive = false;
            
        }
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord) { return; }
            executionControl.FinalizeRecord = true;
            IOExport_ZP_Kursy_wa.Append(typeof(Report_Export_ZP_Kursy_walut_Export_ZP_Kursy_walut),
                new object[] {
                    Language.Str(this.tableZP_Kursy_walut.Waluta, "UUUUUU"),
                    Language.Str(this.tableZP_Kursy_walut.Bank, "XXXXXXXX"),
                    Language.Str((object)this.tableZP_Kursy_walut.DataKursu.Data, "DD/MM/YYYYZ"),
                    Language.Str(this.tableZP_Kursy_walut.KursSredni, "####.####"),
                    Language.Str(this.tableZP_Kursy_walut.KursKupno, "####.####"),
                    Language.Str(this.tableZP_Kursy_walut.KursSprzedaz, "####.####"),
                    Language.Str(this.tableZP_Kursy_walut.Oper, "UUUUUUUUUU"),
                    Language.Str((object)this.tableZP_Kursy_walut.DataCzas.Data, "DD/MM/YYYYZ")
                },

                new object[] {
                    Language.Str(this.tableZP_Kursy_walut.Waluta, "UUUUUU"),
                    Language.Str(this.tableZP_Kursy_walut.Bank, "XXXXXXXX"),
                    Language.Str((object)this.tableZP_Kursy_walut.DataKursu.Data, "DD/MM/YYYYZ"),
                    Language.Str(this.tableZP_Kursy_walut.KursSredni, "####.####"),
                    Language.Str(this.tableZP_Kursy_walut.KursKupno, "####.####"),
                    Language.Str(this.tableZP_Kursy_walut.KursSprzedaz, "####.####"),
                    Language.Str(this.tableZP_Kursy_walut.Oper, "UUUUUUUUUU"),
                    Language.Str((object)this.tableZP_Kursy_walut.DataCzas.Data, "DD/MM/YYYYZ")
                },
                new object[0]);
            ProcessKeys(true);
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableZP_Kursy_walut.SetFields("Waluta,Bank,DataKursu,KursSredni,KursKupno,KursSprzedaz,Oper,DataCzas");
            this.tableZP_Kursy_walut.CreateTable();
            this.tableZP_Kursy_walut.SetWhereFilter("");
            this.tableZP_Kursy_walut.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort : this.tableZP_Kursy_walut.GetKey(1, true));
            DataSourcetableZP_Kursy_walut = this.tableZP_Kursy_walut.GetSource();
            if(DataSourcetableZP_Kursy_walut != null) { DataSourcetableZP_Kursy_walut.InitSource(); }
        }
        public virtual void Run()
        {
            #region CONSTANTS
            //----------Implicit-Create-Constants-------------//
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            #endregion
            RegisterUpdateHandlers();
            IOExport_ZP_Kursy_wa = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ZP_Kursy_walut_Export_ZP_Kursy_walut = new Report_Export_ZP_Kursy_walut_Export_ZP_Kursy_walut(this);
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableZP_Kursy_walut = null;
            this.tableZP_Kursy_walut.ResetIdentity();
            
            if(IOExport_ZP_Kursy_wa != null) { IOExport_ZP_Kursy_wa.Generate(); }
            IOExport_ZP_Kursy_wa = null;
            textDataExport_ZP_Kursy_walut_Export_ZP_Kursy_walut = null;
        }
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if(this.Visible && !executionControl.IsOnClosed) { Close(); }
        }
        private void Export_ZP_Kursy_walut_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive) { executionControl.FocusCurrent(); }
        }
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            Boolean initStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean nextStatus = false;
            executionControl.BindControls = true;
            if(initStatus && !nextStatus)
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
        private Boolean DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                this.tableZP_Kursy_walut.ResetIdentity();
                if(DataSourcetableZP_Kursy_walut == null) { 
                    RegisterUpdateHandlers(); 
                    return false; }
                if(!DataSourcetableZP_Kursy_walut.HasRow(RowNumber)) { 
                    RegisterUpdateHandlers();
                    return false; }
                System.Data.DataRowView readData = DataSourcetableZP_Kursy_walut.ReadRow(RowNumber);
                this.tableZP_Kursy_walut.ReadIdentity(readData);
                this.tableZP_Kursy_walut.ReadWaluta(readData);
                this.tableZP_Kursy_walut.ReadBank(readData);
                this.tableZP_Kursy_walut.ReadDataKursu(readData);
                this.tableZP_Kursy_walut.ReadKursSredni(readData);
                this.tableZP_Kursy_walut.ReadKursKupno(readData);
                this.tableZP_Kursy_walut.ReadKursSprzedaz(readData);
                this.tableZP_Kursy_walut.ReadOper(readData);
                this.tableZP_Kursy_walut.ReadDataCzas(readData);
            }
            else
            {
                this.tableZP_Kursy_walut.ResetIdentity();
                this.tableZP_Kursy_walut.Waluta = "";
                this.tableZP_Kursy_walut.Bank = "";
                this.tableZP_Kursy_walut.DataKursu.Data = Dates.InitialDate;
                this.tableZP_Kursy_walut.KursSredni = 0;
                this.tableZP_Kursy_walut.KursKupno = 0;
                this.tableZP_Kursy_walut.KursSprzedaz = 0;
                this.tableZP_Kursy_walut.Oper = "";
                this.tableZP_Kursy_walut.DataCzas.Data = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
                if(!executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false;}
                executionControl.DisableKeys = true;
                String activeEvent = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(activeEvent)) { return false; }
                activeEvent = Keyboard.PoolKeyBuffer();
                #region ProgramEvents
                //----------------- Program Events -------------------//
                if(Main_Program.This.ProcessKeys(activeEvent, this)) { activeEvent = null; }
                if(Keyboard.IsEventKey(activeEvent, EventDefs.EventClose))
                {
                    Terminate();
                    activeEvent = null;
                }
                if(Keyboard.IsEventKey(activeEvent, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(this.RowLoadData(0)) { this.BindControls(); } else { Terminate(); }
                    activeEvent = null;
                }
                if(Keyboard.IsEventKey(activeEvent, EventDefs.EventExit))
                {
                    Terminate();
                    activeEvent = null;
                }
                if(Keyboard.IsEventKey(activeEvent, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(this.RowLoadData(0)) { this.BindControls(); } else { Terminate(); }
                    activeEvent = null;
                }
                #endregion
                #region StandardEvents
                //------------------ Standard Events ----------------//
                if(Keyboard.IsEventKey(activeEvent, EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(activeEvent, this.ActiveControl)) { Keyboard.SendShiftTabKey(); }
                    activeEvent = null;
                }
                if(Keyboard.IsEventKey(activeEvent, EventDefs.EventNextField))
                {
                    if(!Keyboard.AcceptsKey(activeEvent, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                        && !sendKeyBack
                        ) { return true; }
                    activeEvent = null;
                }
                #endregion
                #region GlobalEvents
                //------------------ Global Keys --------------------//
                activeEvent = GlobalEventHandler.HandleGlobalEvents(activeEvent);
                #endregion
                if(sendKeyBack && activeEvent != null) { Keyboard.SendKeys(activeEvent); }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if(executionControl.IsCreateMode) { this.tableZP_Kursy_walut.Insert(); }
                if(executionControl.IsUpdateMode) { this.tableZP_Kursy_walut.Update(); }
                if(executionControl.IsDeleteMode) { this.tableZP_Kursy_walut.Delete(); }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if(IOExport_ZP_Kursy_wa != null) { IOExport_ZP_Kursy_wa.Generate(); }
            IOExport_ZP_Kursy_wa = null;
            textDataExport_ZP_Kursy_walut_Export_ZP_Kursy_walut = null;
            executionControl.IsActive = false;
            
            if(this.Visible) { Close(); }
        }
        private void Export_ZP_Kursy_walut_Shown(object sender, EventArgs e)
        {
        }
        public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
        {
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Export_ZP_Kursy_walut_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            if(executionControl == null || !executionControl.BindControls) { return; }
            Decimal valEmpty_Name = (Decimal)Runtime.IterCount(this,0);
            this.EditEmpty_Name.SetValueIfDifferent(valEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false)) { return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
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
            this.recordFinalizeControl.TabIndex = 10;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ZP_Kursy_walut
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
            this.Name = "Export_ZP_Kursy_walut";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ZP Kursy walut";
            this.Click += new System.EventHandler(this.Export_ZP_Kursy_walut_Click);
            this.Shown += new System.EventHandler(this.Export_ZP_Kursy_walut_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
