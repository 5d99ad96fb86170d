namespace Zapotrz.iImport_1_91 {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;

    public class Import_KT_zdarzen : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        public TextInputEngine IOImport_KT_zdarzen;

        [ParentProgram(false,true)]
        public iImport_1_91 parent;

        public DataEngine DataSourcetableKT_zdarzen;

        public TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();

        private Report_Import_KT_zdarzen_Import_KT_zdarzen textDataImport_KT_zdarzen_Import_KT_zdarzen;

        private IContainer components;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        public Import_KT_zdarzen() {
            InitializeComponent();
            RegisterFields();
        }

        public Import_KT_zdarzen(iImport_1_91 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        //Rejestracja metod uruchamianych w przypadku aktualizacji w obiekcie TableKT_zdarzen
        private void RegisterUpdateHandlers() {
            tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ += BindControls;
            tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ += BindControls;
            tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ += BindControls;
            tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK += BindControls;
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;

        }

        //Wyrejestrowanie metod uruchamianych w przypadku aktualizacji w obiekcie TableKT_zdarzen
        private void UnregisterUpdateHandlers() {
            tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ -= BindControls;
            tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ -= BindControls;
            tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ -= BindControls;
            tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK -= BindControls;
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;

        }

        //Rejestracja obiektu TableKT_zdarzen
        private void RegisterFields() {
            reflect = new FieldStack(this,false);
            tableKT_zdarzen.RegisterSynt_(reflect);
            tableKT_zdarzen.RegisterSubs_(reflect);
            tableKT_zdarzen.RegisterAnal_(reflect);
            tableKT_zdarzen.RegisterTP_Pola(reflect);
            tableKT_zdarzen.RegisterSymb_GRZ(reflect);

        }

        //Ponowne ustawianie wszystkich flag w klasie TableKT_zdarzen
        private void ResetDirty() {
            tableKT_zdarzen.ResetDirty();
        }

        //Statyczna metoda tworzaca obiekt Import_KT_zdarzen
        public static Import_KT_zdarzen Provide(iImport_1_91 parentControl) => new Import_KT_zdarzen(parentControl);

        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;

            IOImport_KT_zdarzen.Read(textDataImport_KT_zdarzen_Import_KT_zdarzen);

            ProcessKeys(true);
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();

            tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzen.CreateTable();

            string filter = "";
            tableKT_zdarzen.SetWhereFilter(filter);
            tableKT_zdarzen.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableKT_zdarzen.GetKey(1,true));
            DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
            DataSourcetableKT_zdarzen?.InitSource();

        }

        public virtual void Run() {
            executionControl = new ExecutionControl('C', true, true, true,true);

            executionControl.Flow = PerformGUI;

            executionControl.FormInitMethod = InitializeForm;

            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            IOImport_KT_zdarzen = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_KT_zdarzen_Import_KT_zdarzen = new Report_Import_KT_zdarzen_Import_KT_zdarzen(this);

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableKT_zdarzen = null;
            tableKT_zdarzen.ResetIdentity();

            IOImport_KT_zdarzen?.Close();
            IOImport_KT_zdarzen = null;

            textDataImport_KT_zdarzen_Import_KT_zdarzen = null;
        }

        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Import_KT_zdarzen_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        //Metoda RowLoadData umiejscawia dane z arkusza na miejsce obiektu w programie w
        //celu dalszej obrobki okresla czy w petli program moze isc dalej
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool currentRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool finalRecord = Files.EOF(this, 0, 1);

            executionControl.BindControls = true;

            if (currentRecord && !finalRecord) {
                BindControls();

                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //Metoda inicializujaca pobrane dane
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableKT_zdarzen.ResetIdentity();

                if (DataSourcetableKT_zdarzen == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableKT_zdarzen.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView currentRow = DataSourcetableKT_zdarzen.ReadRow(RowNumber);
                tableKT_zdarzen.ReadIdentity(currentRow);
                tableKT_zdarzen.ReadSynt_(currentRow);
                tableKT_zdarzen.ReadSubs_(currentRow);
                tableKT_zdarzen.ReadAnal_(currentRow);
                tableKT_zdarzen.ReadTP_Pola(currentRow);
                tableKT_zdarzen.ReadSymb_GRZ(currentRow);

            } else {
                tableKT_zdarzen.ResetIdentity();
                tableKT_zdarzen.Synt_.Konto_synt_ = 0;
                tableKT_zdarzen.Subs_.Konto_subs_ = 0;
                tableKT_zdarzen.Anal_.Konto_anal_ = 0;
                tableKT_zdarzen.TP_Pola.TP_Pola_TPK = "";
                tableKT_zdarzen.Symb_GRZ.Symb_GRZ = "";

            }
            RegisterUpdateHandlers();
            return true;
        }

       public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys= true;
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                        return false;
                key = Keyboard.PoolKeyBuffer();
                                                                if(Main_Program.Main_Program.This.ProcessKeys(key,this)) {
                    key = null;
                }

                if(Keyboard.IsEventKey(key,global::KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key,global::KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key,global::KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key,global::KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key,global::KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if(!Keyboard.AcceptsKey(key,this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                    key = null;
                }
                if(Keyboard.IsEventKey(key,global::KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                        if(SelectNextControl(this.ActiveControl,true,true,true,true))
                            if(!sendKeyBack) {
                                return true;
                            }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            } finally {
                executionControl.DisableKeys= false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm() {

            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for(int currentRow = 0;RowLoadData(currentRow);currentRow++) {
                RowInitialize();
                RowContent();
                RowFinalize();

                if(executionControl.IsCreateMode) {
                    tableKT_zdarzen.Insert();
                }
                if(executionControl.IsUpdateMode) {
                                        tableKT_zdarzen.Update();
                }
                if(executionControl.IsDeleteMode) {

                    tableKT_zdarzen.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);

            IOImport_KT_zdarzen?.Close();
            IOImport_KT_zdarzen = null;
            textDataImport_KT_zdarzen_Import_KT_zdarzen = null;

            executionControl.IsActive = false;
            if (this.Visible)
                Close();
        }

        private void Import_KT_zdarzen_Shown(object sender, EventArgs e) {

        }

        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
            if(tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_KT_zdarzen_KeyDown(object sender, KeyEventArgs e) {

            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender,EventArgs e) => BindControls();

        //Metoda sluzaca do aktualizacji kontrolek
        //po zmianach we wczytanych danych
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls)
                return;
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this,0));

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender ) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }

        //Wykonywane po wcisnieciu klawisza
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg,keyData);

            Keyboard.KeyPress(keyData);

            if(ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Import_KT_zdarzen
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200,68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0,0);
            this.MinimumSize = new System.Drawing.Size(1,1);
            this.Name = "Import_KT_zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KT zdarzen";
            this.Click += new System.EventHandler(this.Import_KT_zdarzen_Click);
            this.Shown += new System.EventHandler(this.Import_KT_zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
