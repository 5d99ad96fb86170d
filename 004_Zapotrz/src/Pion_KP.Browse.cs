#pragma warning disable 1591

namespace Zapotrz {
    namespace Pion_KP {
        using KMPRuntime.Attribute;
        using KMPRuntime.Database;
        using KMPRuntime.Flow;
        using KMPRuntime.Lang;
        using KMPRuntime.UI;
        using System;
        using System.Collections.Generic;
        using System.ComponentModel;
        using System.Data;
        using System.Drawing;
        using System.Runtime.CompilerServices;
        using System.Windows.Forms;
        using Zapotrz;
        using Zapotrz.Main_Program;
        
        
        public class Browse : System.Windows.Forms.Form {
            
            private const string format_v_sa_rekordy = "X";
            
            private static Zapotrz.Pion_KP.Browse singleton;
            
            public KMPRuntime.Flow.ExecutionControl executionControl;
            
            public KMPRuntime.Lang.FieldStack reflect;
            
            public Zapotrz.Model.TableKP_SLOW_piony tableKP_SLOW_piony = new Zapotrz.Model.TableKP_SLOW_piony();
            
            public bool field_v_sa_rekordy;
            
            public bool isDirty_v_sa_rekordy;
            
            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Pion_KP parent;
            
            public KMPRuntime.Database.DataEngine DataSourcetableKP_SLOW_piony;
            
            private Zapotrz.Pion_KP.BrowseTable_41 TableBrowse;
            
            private System.EventHandler updateHandler_v_sa_rekordy;
            
            public OK TaskOK;
            
            public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
            
            private System.ComponentModel.IContainer components = null;
            
            public System.Windows.Forms.PictureBox ImageEmpty_Name;
            
            public KMPRuntime.UI.WideButton ButtonOK;
            
            public KMPRuntime.UI.CursorParkControl recordInitControl;
            
            public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
            
            public Browse() {
                this.InitializeComponent();
                this.RegisterFields();
                this.TableBrowse.parentTask = this;
            }
            
            public Browse(Pion_KP parentControl) {
                this.InitializeComponent();
                this.parent = parentControl;
                this.RegisterFields();
                this.TableBrowse.parentTask = this;
            }
            
            public virtual string Formatv_sa_rekordy {
                get {
                    return Browse.format_v_sa_rekordy;
                }
            }
            
            [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual bool v_sa_rekordy {
                set {
                    if ((this.field_v_sa_rekordy != value)) {
                        this.field_v_sa_rekordy = value;
                        this.isDirty_v_sa_rekordy = true;
                        if ((this.updateHandler_v_sa_rekordy != null)) {
                            this.updateHandler_v_sa_rekordy(this, null);
                        }
                    }
                }
                get {
                    return this.field_v_sa_rekordy;
                }
            }
            
            [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual string v_sa_rekordy_String {
                set {
                    this.v_sa_rekordy = Language.ValBool(value, Browse.format_v_sa_rekordy, null, false);
                }
                get {
                    return Language.Str(this.v_sa_rekordy, Browse.format_v_sa_rekordy);
                }
            }
            
            public event System.EventHandler eventUpdate_v_sa_rekordy {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.updateHandler_v_sa_rekordy = ((System.EventHandler)(System.Delegate.Combine(this.updateHandler_v_sa_rekordy, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.updateHandler_v_sa_rekordy = ((System.EventHandler)(System.Delegate.Remove(this.updateHandler_v_sa_rekordy, value)));
                }
            }
            
            private void RegisterUpdateHandlers() {
                this.tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
                this.tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
                this.eventUpdate_v_sa_rekordy += new System.EventHandler(this.BindControls);
                this.parent.eventUpdate_PAR_Slownik += new System.EventHandler(this.BindControls);
            }
            
            private void UnregisterUpdateHandlers() {
                this.tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
                this.tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
                this.eventUpdate_v_sa_rekordy -= new System.EventHandler(this.BindControls);
                this.parent.eventUpdate_PAR_Slownik -= new System.EventHandler(this.BindControls);
            }
            
            private void RegisterFields() {
                this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
                this.tableKP_SLOW_piony.RegisterKOD(this.reflect);
                this.tableKP_SLOW_piony.RegisterNAZWA(this.reflect);
                this.reflect.Register("v-sa rekordy", null, typeof(bool), () => {
                        return this.v_sa_rekordy;
                    }, (val) => {
                        this.v_sa_rekordy = ((bool)(val));
                    }, (val) => {
                        this.field_v_sa_rekordy = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_sa_rekordy;
                    });
            }
            
            private void ResetDirty() {
                this.isDirty_v_sa_rekordy = false;
                this.tableKP_SLOW_piony.ResetDirty();
            }
            
            private bool IsDirty() {
                bool retValue = false;
                retValue = (retValue || this.isDirty_v_sa_rekordy);
                retValue = (retValue || this.tableKP_SLOW_piony.IsDirty());
                return retValue;
            }
            
            public static Zapotrz.Pion_KP.Browse Provide(Pion_KP parentControl) {
                if (((Browse.singleton == null) 
                            || ((Runtime.CheckParent(Browse.singleton, Browse.singleton.parent, parentControl) 
                                || (Browse.singleton.Visible == false))))) {
                    if (((Browse.singleton != null) 
                                && (Browse.singleton.Visible == true))) {
                        Browse.singleton.Close();
                    }
                    Browse.singleton = new Browse(parentControl);
                }
                else {
                    Browse.singleton.Enabled = true;
                    Browse.singleton.parent = parentControl;
                    Browse.singleton.ResetData();
                }
                return Browse.singleton;
            }
            
            private void ResetData() {
                this.recordInitControl.Visible = true;
                this.UnregisterUpdateHandlers();
                this.tableKP_SLOW_piony = new Zapotrz.Model.TableKP_SLOW_piony();
                this.field_v_sa_rekordy = false;
                this.DataSourcetableKP_SLOW_piony = null;
                this.ResetDirty();
                this.TableBrowse.parentTask = this;
                this.TableBrowse.ResetData();
                this.RegisterUpdateHandlers();
                this.RegisterFields();
            }
            
            public virtual void TaskFinalize() {
                if ((this.executionControl.IsActive == false)) {
                    return;
                }
                if ((this.v_sa_rekordy == false)) {
                    this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Brak pionów.&Można je dopisać w aplikacji KADRY-PŁACE");
                    this.ProcessKeys(true);
                }
                this.executionControl.IsActive = false;
            }
            
            public virtual void RowInitialize() {
                this.executionControl.FinalizeRecord = false;
                this.recordInitControl.Visible = false;
                this.v_sa_rekordy = true;
                this.ProcessKeys(true);
            }
            
            public virtual void RowFinalize() {
                if (this.executionControl.FinalizeRecord) {
                    return;
                }
                this.executionControl.FinalizeRecord = true;
                this.ProcessKeys(true);
                if (this.executionControl.IsUpdateMode) {
                    this.tableKP_SLOW_piony.Update();
                }
                if (this.executionControl.IsCreateMode) {
                    this.tableKP_SLOW_piony.Insert();
                }
            }
            
            public virtual void EventCustomKeyReturn() {
                this.TaskOK = OK.Provide(this);
                this.TaskOK.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
            }
            
            public virtual void EventCustomActivationUser_Action_1() {
                this.TaskOK = OK.Provide(this);
                this.TaskOK.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
            }
            
            private void InitDatabase() {
                this.tableKP_SLOW_piony.SetFields("id_num,KOD,NAZWA");
                this.tableKP_SLOW_piony.CreateTable();
                this.tableKP_SLOW_piony.SetWhereFilter("");
                this.tableKP_SLOW_piony.SetOrder(((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKP_SLOW_piony.GetKey(1, true))));
                this.DataSourcetableKP_SLOW_piony = this.tableKP_SLOW_piony.GetSource();
                if ((this.DataSourcetableKP_SLOW_piony != null)) {
                    this.DataSourcetableKP_SLOW_piony.InitSource();
                }
            }
            
            public virtual void Run() {
                this.executionControl = new ExecutionControl('M', true, false, true, false);
                this.executionControl.Flow = this.PerformGUI;
                this.executionControl.FormInitMethod = this.InitializeForm;
                this.executionControl.TerminateMethod = this.Terminate;
                this.UnregisterUpdateHandlers();
                this.RegisterUpdateHandlers();
                this.executionControl.ShowDialog(this);
            }
            
            public virtual void Terminate() {
                if (this.executionControl.IsTerminating) {
                    return;
                }
                this.executionControl.IsTerminating = true;
                if ((this.executionControl.IsEditing && this.IsDirty())) {
                    this.RowFinalize();
                }
                this.TaskFinalize();
                if ((this.TaskOK != null)) {
                    this.TaskOK.Terminate();
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.Terminate();
                }
                this.TableBrowse.UnregisterUpdateHandlers();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
            }
            
            protected override void OnClosed(System.EventArgs e) {
                Browse.singleton = null;
                this.executionControl.IsOnClosed = true;
                this.Terminate();
                Runtime.FocusParent(this);
                base.OnClosed(e);
            }
            
            public virtual void CloseForm() {
                if ((this.TaskOK != null)) {
                    this.TaskOK.CloseForm();
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.CloseForm();
                }
                if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                    this.Close();
                }
            }
            
            private void Browse_Click(object sender, System.EventArgs e) {
                if (this.executionControl.IsActive) {
                    this.executionControl.FocusCurrent();
                }
            }
            
            private void Browse_Activated(object sender, System.EventArgs e) {
                if ((this.executionControl.IsActive == false)) {
                    this.executionControl.ReinitDialog(this);
                }
            }
            
            public virtual bool RowLoadData(int RowNumber) {
                this.executionControl.DisableKeys = true;
                if (this.executionControl.IsEditing) {
                    if ((this.IsDirty() && (this.executionControl.CurrentDataRow != -1))) {
                        this.RowFinalize();
                    }
                }
                this.executionControl.BindControls = false;
                bool success = this.DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                bool stop = false;
                this.executionControl.BindControls = true;
                if ((success && (stop == false))) {
                    this.BindControls();
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.RowInitialize();
                    this.BindControls();
                    return true;
                }
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
            
            public virtual bool DataInitialize(int RowNumber) {
                this.UnregisterUpdateHandlers();
                if ((this.executionControl.IsCreateMode && (RowNumber == 0))) {
                    this.tableKP_SLOW_piony.ResetIdentity();
                    this.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika = "";
                    this.tableKP_SLOW_piony.NAZWA.Nazwa_1 = "";
                }
                else {
                    this.tableKP_SLOW_piony.ResetIdentity();
                    if ((this.DataSourcetableKP_SLOW_piony == null)) {
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                    if ((this.DataSourcetableKP_SLOW_piony.HasRow(RowNumber) == false)) {
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                    DataRowView row = this.DataSourcetableKP_SLOW_piony.ReadRow(RowNumber);
                    this.tableKP_SLOW_piony.ReadIdentity(row);
                    this.tableKP_SLOW_piony.ReadKOD(row);
                    this.tableKP_SLOW_piony.ReadNAZWA(row);
                }
                this.RegisterUpdateHandlers();
                return true;
            }
            
            public virtual bool ProcessKeys(bool sendKeyBack) {
                try {
                    if ((this.TaskOK != null)) {
                        this.TaskOK.ProcessKeys(sendKeyBack);
                    }
                    if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                        this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                    }
                    if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                        Keyboard.KeyClear();
                        return false;
                    }
                    this.executionControl.DisableKeys = true;
                    string key = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key)) {
                        return false;
                    }
                    key = Keyboard.PoolKeyBuffer();
                    if ((key == EventDefs.KeyEnter)) {
                        this.EventCustomKeyReturn();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                        this.EventCustomActivationUser_Action_1();
                        key = null;
                    }
                    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                        this.Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                        this.InitDatabase();
                        if ((this.TableBrowse.ViewRefresh() == false)) {
                            this.Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                        this.Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                        this.TableBrowse.NextRow();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                        this.TableBrowse.NextScreen();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                        this.TableBrowse.LastRow();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                        this.TableBrowse.PreviousRow();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                        this.TableBrowse.PreviousScreen();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                        this.TableBrowse.FirstRow();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                        if (this.executionControl.SearchRecord()) {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                        if (this.executionControl.SearchNextRecord()) {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                        if ((this.executionControl.IsUpdateMode 
                                    && UserMessages.AskDelete())) {
                            this.tableKP_SLOW_piony.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                        this.InitDatabase();
                        if ((this.TableBrowse.ViewRefresh() == false)) {
                            this.Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                        if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                        if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                            this.TableBrowse.NextRow();
                            return true;
                        }
                        key = null;
                    }
                    key = GlobalEventHandler.HandleGlobalEvents(key);
                    if ((sendKeyBack && (key != null))) {
                        Keyboard.SendKeys(key);
                    }
                }
                finally {
                    this.executionControl.DisableKeys = false;
                }
                this.ProcessKeys(sendKeyBack);
                return false;
            }
            
            private void InitializeForm() {
                bool success = true;
                this.InitDatabase();
                this.TableBrowse.LoadData();
                success = (success && this.TableBrowse.InitializeTable(true));
                success = (success && this.TableBrowse.FetchData());
                this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
                this.BindControls();
                if ((success == false)) {
                    this.Terminate();
                }
            }
            
            private void Browse_Shown(object sender, System.EventArgs e) {
            }
            
            public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
                if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                    this.PerformGUI(default(int), true, true);
                    this.SelectNextControl(this, true, true, true, true);
                }
                return true;
            }
            
            private void Browse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
            
            public virtual void BindControls(object sender, System.EventArgs e) {
                this.BindControls();
            }
            
            private void BindControls() {
                if (((this.executionControl == null) 
                            || (this.executionControl.BindControls == false))) {
                    return;
                }
                if ((this.TableBrowse.SelectedRow != null)) {
                    string varsa_rekordy = this.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika;
                    this.TableBrowse.SelectedRow.EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika.SetTextIfDifferent(varsa_rekordy);
                    this.TableBrowse.SelectedRow.EdittableKP_SLOW_piony_NAZWA_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
                    string varsa_rekordy1 = this.tableKP_SLOW_piony.NAZWA.Nazwa_1;
                    this.TableBrowse.SelectedRow.EdittableKP_SLOW_piony_NAZWA_Nazwa_1.SetTextIfDifferent(varsa_rekordy1);
                }
                this.ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
                this.ButtonOK.Visible = this.parent.PAR_Slownik;
                Runtime.UpdateActiveControl(this);
            }
            
            private void ButtonOK_Enter(object sender, System.EventArgs e) {
                this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
                if (this.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            
            private void ButtonOK_Validated(object sender, System.EventArgs e) {
                this.executionControl.PreviousControl = this.ButtonOK;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
            }
            
            private void ButtonOK_Click(object sender, System.EventArgs e) {
                if ((this.executionControl.PreviousControl != null)) {
                    Runtime.Focus(this.executionControl.PreviousControl);
                }
                this.executionControl.SetReentryToPreviousControl();
                Keyboard.KeyPut(EventDefs.EventUserAction1);
                this.ProcessKeys(true);
            }
            
            private void recordInitControl_Validated(object sender, System.EventArgs e) {
                if ((this.executionControl.PreviousControl != sender)) {
                    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                    this.executionControl.CurrentControl = this.ActiveControl;
                    this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
                }
            }
            
            private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
            }
            
            protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
                if (Keyboard.IgnoreNextKey(keyData)) {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false)) {
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            protected override void Dispose(bool disposing) {
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            
            private void InitializeComponent() {
                this.TableBrowse = new Zapotrz.Pion_KP.BrowseTable_41();
                this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
                this.ButtonOK = new KMPRuntime.UI.WideButton();
                this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
                this.SuspendLayout();
                // TableBrowse
                this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
                this.TableBrowse.Location = new System.Drawing.Point(10, 13);
                this.TableBrowse.Name = "TableBrowse";
                this.TableBrowse.Size = new System.Drawing.Size(308, 325);
                // ImageEmpty_Name
                this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 338);
                this.ImageEmpty_Name.Name = "ImageEmpty_Name";
                this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
                // ButtonOK
                this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
                this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
                this.ButtonOK.Location = new System.Drawing.Point(240, 338);
                this.ButtonOK.Name = "ButtonOK";
                this.ButtonOK.Size = new System.Drawing.Size(75, 23);
                this.ButtonOK.TabIndex = 0;
                this.ButtonOK.TabStop = false;
                this.ButtonOK.Text = "&OK";
                this.ButtonOK.Visible = false;
                this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
                // recordFinalizeControl
                this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                this.recordFinalizeControl.Name = "recordFinalizeControl";
                this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                this.recordFinalizeControl.TabIndex = 6;
                this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
                // recordInitControl
                this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
                this.recordInitControl.Name = "recordInitControl";
                this.recordInitControl.Size = new System.Drawing.Size(10, 20);
                this.recordInitControl.TabIndex = 0;
                // Browse
                this.AutoScroll = true;
                this.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.ClientSize = new System.Drawing.Size(322, 377);
                this.Controls.Add(this.ButtonOK);
                this.Controls.Add(this.ImageEmpty_Name);
                this.Controls.Add(this.TableBrowse);
                this.Controls.Add(this.recordFinalizeControl);
                this.Controls.Add(this.recordInitControl);
                this.ForeColor = System.Drawing.SystemColors.WindowText;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                this.KeyPreview = true;
                this.Location = new System.Drawing.Point(0, 0);
                this.MinimumSize = new System.Drawing.Size(1, 1);
                this.Name = "Browse";
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "Słownik pionów KP";
                this.Activated += new System.EventHandler(this.Browse_Activated);
                this.Click += new System.EventHandler(this.Browse_Click);
                this.Shown += new System.EventHandler(this.Browse_Shown);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
    }
}
#pragma warning restore 1591
