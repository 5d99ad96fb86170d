namespace Zapotrz.iImport_100_150
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using Zapotrz.Model;



    public class Import_Uzytkownicy_material : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public KMPRuntime.Report.TextInputEngine IOImport_Uzytkownicy;
        [ParentProgram(false, true)]
        public Zapotrz.iImport_100_150.iImport_100_150 parent;
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_material = new Zapotrz.Model.TableUzytkownicy_material();
        public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy_material;
        private Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material textDataImport_Uzytkownicy_material_Import_Uzytkownicy_material;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;




        public Import_Uzytkownicy_material()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_Uzytkownicy_material(Zapotrz.iImport_100_150.iImport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            tableUzytkownicy_material.eventUpdate_Rok += BindControls;
            tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ += BindControls;
            tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += BindControls;
            tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie += BindControls;
            tableUzytkownicy_material.eventUpdate_Kontakt += BindControls;
            tableUzytkownicy_material.eventUpdate_Aktywny += BindControls;
            tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string += BindControls;
            tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string += BindControls;
            tableUzytkownicy_material.eventUpdate_CzasZapisu += BindControls;
            tableUzytkownicy_material.Operator.eventUpdate_Operator += BindControls;
            tableUzytkownicy_material.eventUpdate_Czy_kierownik += BindControls;
            tableUzytkownicy_material.eventUpdate_L2 += BindControls;
            tableUzytkownicy_material.D1.eventUpdate_Data_string += BindControls;
            tableUzytkownicy_material.D2.eventUpdate_Data_string += BindControls;

        }

        private void UnregisterUpdateHandlers()
        {
            tableUzytkownicy_material.eventUpdate_Rok -= BindControls;
            tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= BindControls;
            tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie -= BindControls;
            tableUzytkownicy_material.eventUpdate_Kontakt -= BindControls;
            tableUzytkownicy_material.eventUpdate_Aktywny -= BindControls;
            tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string -= BindControls;
            tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string -= BindControls;
            tableUzytkownicy_material.eventUpdate_CzasZapisu -= BindControls;
            tableUzytkownicy_material.Operator.eventUpdate_Operator -= BindControls;
            tableUzytkownicy_material.eventUpdate_Czy_kierownik -= BindControls;
            tableUzytkownicy_material.eventUpdate_L2 -= BindControls;
            tableUzytkownicy_material.D1.eventUpdate_Data_string -= BindControls;
            tableUzytkownicy_material.D2.eventUpdate_Data_string -= BindControls;

        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableUzytkownicy_material.RegisterRok(reflect);
            tableUzytkownicy_material.RegisterWydzial(reflect);
            tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
            tableUzytkownicy_material.RegisterKontakt(reflect);
            tableUzytkownicy_material.RegisterAktywny(reflect);
            tableUzytkownicy_material.RegisterDataZablokowania(reflect);
            tableUzytkownicy_material.RegisterDataZapisu(reflect);
            tableUzytkownicy_material.RegisterCzasZapisu(reflect);
            tableUzytkownicy_material.RegisterOperator(reflect);
            tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
            tableUzytkownicy_material.RegisterL2(reflect);
            tableUzytkownicy_material.RegisterD1(reflect);
            tableUzytkownicy_material.RegisterD2(reflect);

        }

        private void ResetDirty()
        {
            tableUzytkownicy_material.ResetDirty();
        }

        public static Zapotrz.iImport_100_150.Import_Uzytkownicy_material Provide(Zapotrz.iImport_100_150.iImport_100_150 parentControl)
        {
            Zapotrz.iImport_100_150.Import_Uzytkownicy_material child = new Zapotrz.iImport_100_150.Import_Uzytkownicy_material(parentControl);
            return child;
        }


        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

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

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            IOImport_Uzytkownicy.Read(textDataImport_Uzytkownicy_material_Import_Uzytkownicy_material);
            ProcessKeys(true);
        }


        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik,L2,D1,D2");
            tableUzytkownicy_material.CreateTable();
            tableUzytkownicy_material.SetWhereFilter("");
            tableUzytkownicy_material.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(1, true));

            DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();

            if (DataSourcetableUzytkownicy_material != null) DataSourcetableUzytkownicy_material.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            this.IOImport_Uzytkownicy = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            this.textDataImport_Uzytkownicy_material_Import_Uzytkownicy_material = new Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material(this);

            this.executionControl.ShowDialog(this);
        }



        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;

            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableUzytkownicy_material = null;
            tableUzytkownicy_material.ResetIdentity();
            if (IOImport_Uzytkownicy != null) IOImport_Uzytkownicy.Close();
            IOImport_Uzytkownicy = null;
            textDataImport_Uzytkownicy_material_Import_Uzytkownicy_material = null;

        }

        protected  override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public  virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }



      private void Import_Uzytkownicy_material_Click(object sender, System.EventArgs e)
      {
            if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      public  virtual bool RowLoadData(int RowNumber)
      {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool haveData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);

            executionControl.BindControls = true;

            if (haveData && (!eof))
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

        private bool DataInitialize(int RowNumber)
        {

            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableUzytkownicy_material.ResetIdentity();

                if (DataSourcetableUzytkownicy_material == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

                System.Data.DataRowView rowtableUzytkownicy_material = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);

                tableUzytkownicy_material.ReadIdentity(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadRok(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadWydzial(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadStanowisko_kosztow(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadIDUzytkownika(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadNazwisko_i_imie(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadKontakt(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadAktywny(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadDataZablokowania(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadDataZapisu(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadCzasZapisu(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadOperator(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadCzy_kierownik(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadL2(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadD1(rowtableUzytkownicy_material);
                tableUzytkownicy_material.ReadD2(rowtableUzytkownicy_material);
            }
            else
            {
                tableUzytkownicy_material.ResetIdentity();
                tableUzytkownicy_material.Rok = 0;
                tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";
                tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;
                tableUzytkownicy_material.IDUzytkownika.Operator = "";
                tableUzytkownicy_material.Nazwisko_i_imie = "";
                tableUzytkownicy_material.Kontakt = "";
                tableUzytkownicy_material.Aktywny = false;
                tableUzytkownicy_material.DataZablokowania.Data_string = "";
                tableUzytkownicy_material.DataZapisu.Data_string = "";
                tableUzytkownicy_material.CzasZapisu = new System.TimeSpan(0);
                tableUzytkownicy_material.Operator.Operator = "";
                tableUzytkownicy_material.Czy_kierownik = false;
                tableUzytkownicy_material.L2 = false;
                tableUzytkownicy_material.D1.Data_string = "";
                tableUzytkownicy_material.D2.Data_string = "";

            }

            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            String keys = null;

            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                keys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(keys)) return false;

                keys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keys, this))   keys = null;

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventClose)) { Terminate(); keys = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keys = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventExit)) { Terminate(); keys = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keys = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventPreviousField)) { if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey(); keys = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventNextField)) { if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl)) if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true; keys = null; }

                keys = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keys);
                if (sendKeyBack && (keys != null)) KMPRuntime.Lang.Keyboard.SendKeys(keys);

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
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int i = 0;  RowLoadData(i) ; i++)
            {
                 RowInitialize();
                 RowContent();
                 RowFinalize();

                if (executionControl.IsCreateMode) tableUzytkownicy_material.Insert();
                if (executionControl.IsUpdateMode) tableUzytkownicy_material.Update();
                if (executionControl.IsDeleteMode) tableUzytkownicy_material.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

            if (IOImport_Uzytkownicy != null) IOImport_Uzytkownicy.Close();
            IOImport_Uzytkownicy = null;
            textDataImport_Uzytkownicy_material_Import_Uzytkownicy_material = null;

            executionControl.IsActive = false;
            if (this.Visible) { Close(); return; }
        }

        private void Import_Uzytkownicy_material_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Import_Uzytkownicy_material_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls)) return;

            decimal tpTXT00003 = (decimal) KMPRuntime.Lang.Runtime.IterCount(this,0);
            EditEmpty_Name.SetValueIfDifferent(tpTXT00003);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.recordFinalizeControl.TabIndex = 17;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Uzytkownicy_material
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
            this.Name = "Import_Uzytkownicy_material";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Uzytkownicy material";
            this.Click += new System.EventHandler(this.Import_Uzytkownicy_material_Click);
            this.Shown += new System.EventHandler(this.Import_Uzytkownicy_material_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
