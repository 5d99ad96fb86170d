namespace Zapotrz.iImport_151_164 {
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    
    
    public partial class Import_BWWALUTY : Form
    {
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_151_164 parent;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextInputEngine IOImport_BWWALUTY;
        public Zapotrz.Model.TableBWWALUTY tableBWWALUTY = new Zapotrz.Model.TableBWWALUTY();
        public DataEngine DataSourcetableBWWALUTY;
        private Report_Import_BWWALUTY_Import_BWWALUTY textDataImport_BWWALUTY_Import_BWWALUTY;
        
        public Import_BWWALUTY()
        {
            InitializeComponent();
            this.RegisterFields();
        }
        
        public Import_BWWALUTY(iImport_151_164 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterUpdateHandlers()
        {
            tableBWWALUTY.eventUpdate_SyWal += this.BindControls;
            tableBWWALUTY.eventUpdate_SyWalISO += this.BindControls;
            tableBWWALUTY.eventUpdate_SyKraj += this.BindControls;
            tableBWWALUTY.eventUpdate_NaWal += this.BindControls;
            tableBWWALUTY.eventUpdate_JednPrzel += this.BindControls;
            tableBWWALUTY.eventUpdate_Aktywny += this.BindControls;
        }
        
        private void UnregisterUpdateHandlers()
        {
            tableBWWALUTY.eventUpdate_SyWal -= this.BindControls;
            tableBWWALUTY.eventUpdate_SyWalISO -= this.BindControls;
            tableBWWALUTY.eventUpdate_SyKraj -= this.BindControls;
            tableBWWALUTY.eventUpdate_NaWal -= this.BindControls;
            tableBWWALUTY.eventUpdate_JednPrzel -= this.BindControls;
            tableBWWALUTY.eventUpdate_Aktywny -= this.BindControls;
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableBWWALUTY.RegisterSyWal(this.reflect);
            tableBWWALUTY.RegisterSyWalISO(this.reflect);
            tableBWWALUTY.RegisterSyKraj(this.reflect);
            tableBWWALUTY.RegisterNaWal(this.reflect);
            tableBWWALUTY.RegisterJednPrzel(this.reflect);
            tableBWWALUTY.RegisterAktywny(this.reflect);
        }
        
        private void ResetDirty()
        {
            tableBWWALUTY.ResetDirty();
        }
        
        public static Import_BWWALUTY Provide(iImport_151_164 parentControl)
        {
            return new Import_BWWALUTY(parentControl);
        }
        
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_BWWALUTY.Read(this.textDataImport_BWWALUTY_Import_BWWALUTY);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableBWWALUTY.SetFields("SyWal,SyWalISO,SyKraj,NaWal,JednPrzel,Aktywny");
            tableBWWALUTY.CreateTable();
            tableBWWALUTY.SetWhereFilter("");
            tableBWWALUTY.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableBWWALUTY.GetKey(1, true)));
            this.DataSourcetableBWWALUTY = tableBWWALUTY.GetSource();
            if ((this.DataSourcetableBWWALUTY != null))
            {
                this.DataSourcetableBWWALUTY.InitSource();
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOImport_BWWALUTY = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_BWWALUTY_Import_BWWALUTY = new Report_Import_BWWALUTY_Import_BWWALUTY(this);
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableBWWALUTY = null;
            tableBWWALUTY.ResetIdentity();
            if ((this.IOImport_BWWALUTY != null))
            {
                this.IOImport_BWWALUTY.Close();
            }
            this.IOImport_BWWALUTY = null;
            this.textDataImport_BWWALUTY_Import_BWWALUTY = null;
        }
        
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if ((this.Visible && !this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }
        
        private void Import_BWWALUTY_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool ok = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EOF = Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if ((ok && !EOF))
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false))
            {
                tableBWWALUTY.ResetIdentity();
                if ((this.DataSourcetableBWWALUTY == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableBWWALUTY.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView sourceBWWALUTY = this.DataSourcetableBWWALUTY.ReadRow(RowNumber);
                tableBWWALUTY.ReadIdentity(sourceBWWALUTY);
                tableBWWALUTY.ReadSyWal(sourceBWWALUTY);
                tableBWWALUTY.ReadSyWalISO(sourceBWWALUTY);
                tableBWWALUTY.ReadSyKraj(sourceBWWALUTY);
                tableBWWALUTY.ReadNaWal(sourceBWWALUTY);
                tableBWWALUTY.ReadJednPrzel(sourceBWWALUTY);
                tableBWWALUTY.ReadAktywny(sourceBWWALUTY);
            }
            else
            {
                tableBWWALUTY.ResetIdentity();
                tableBWWALUTY.SyWal = "";
                tableBWWALUTY.SyWalISO = 0;
                tableBWWALUTY.SyKraj = "";
                tableBWWALUTY.NaWal = "";
                tableBWWALUTY.JednPrzel = 0;
                tableBWWALUTY.Aktywny = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)))
                    {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int i = 0; this.RowLoadData(i); i = (i + 1))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    tableBWWALUTY.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableBWWALUTY.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableBWWALUTY.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((this.IOImport_BWWALUTY != null))
            {
                this.IOImport_BWWALUTY.Close();
            }
            this.IOImport_BWWALUTY = null;
            this.textDataImport_BWWALUTY_Import_BWWALUTY = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Import_BWWALUTY_Shown(object sender, EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Import_BWWALUTY_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        private void BindControls()
        {
            if ((this.executionControl == null))
            {
                return;
            }
            if ((this.executionControl.BindControls == false))
            {
                return;
            }
            decimal Empty_Name_value = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(Empty_Name_value);
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if ((this.executionControl.HasControlChanged() != false))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
