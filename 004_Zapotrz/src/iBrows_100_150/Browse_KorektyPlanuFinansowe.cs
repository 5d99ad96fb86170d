#pragma warning disable 109
namespace Zapotrz.iBrows_100_150 {
    using Zapotrz.Model;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

    public class Browse_KorektyPlanuFinansowe : Form {

        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        public DataEngine DataSourcetableKorektyPlanuFinansowego;
        private Browse_KorektyPlanuFinansoweTable TableBrowse_KorektyPlanuFinansowe;
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowego = new Zapotrz.Model.TableKorektyPlanuFinansowego();
        public LC_11 TaskLC_11;
        private System.ComponentModel.IContainer components;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Browse_KorektyPlanuFinansowe() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_KorektyPlanuFinansowe.parentTask = this;
        }

        public Browse_KorektyPlanuFinansowe(iBrows_100_150 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_KorektyPlanuFinansowe.parentTask = this;
        }

        void RegisterUpdateHandlers() {
            tableKorektyPlanuFinansowego.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_DataKorekty += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_Data += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A1 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A2 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A3 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A4 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_3 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_4 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_5 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A30_1 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A50 += new EventHandler(this.BindControls);
        }

        void UnregisterUpdateHandlers() {
            tableKorektyPlanuFinansowego.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_DataKorekty -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_Data -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A1 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A2 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A3 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A4 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            tableKorektyPlanuFinansowego.eventUpdate_A50 -= new EventHandler(this.BindControls);
        }

        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKorektyPlanuFinansowego.RegisterLpZapisu(reflect);
            tableKorektyPlanuFinansowego.RegisterRok(reflect);
            tableKorektyPlanuFinansowego.RegisterNrPlanuFin(reflect);
            tableKorektyPlanuFinansowego.RegisterDataKorekty(reflect);
            tableKorektyPlanuFinansowego.RegisterKorektaWartosc(reflect);
            tableKorektyPlanuFinansowego.RegisterKomentarz(reflect);
            tableKorektyPlanuFinansowego.RegisterOperator(reflect);
            tableKorektyPlanuFinansowego.RegisterData(reflect);
            tableKorektyPlanuFinansowego.RegisterA1(reflect);
            tableKorektyPlanuFinansowego.RegisterA2(reflect);
            tableKorektyPlanuFinansowego.RegisterA3(reflect);
            tableKorektyPlanuFinansowego.RegisterA4(reflect);
            tableKorektyPlanuFinansowego.RegisterA5(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_1(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_2(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_3(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_4(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_5(reflect);
            tableKorektyPlanuFinansowego.RegisterK1(reflect);
            tableKorektyPlanuFinansowego.RegisterK2(reflect);
            tableKorektyPlanuFinansowego.RegisterK3(reflect);
            tableKorektyPlanuFinansowego.RegisterL1(reflect);
            tableKorektyPlanuFinansowego.RegisterL2(reflect);
            tableKorektyPlanuFinansowego.RegisterL3(reflect);
            tableKorektyPlanuFinansowego.RegisterL4(reflect);
            tableKorektyPlanuFinansowego.RegisterL5(reflect);
            tableKorektyPlanuFinansowego.RegisterD1(reflect);
            tableKorektyPlanuFinansowego.RegisterD2(reflect);
            tableKorektyPlanuFinansowego.RegisterD3(reflect);
            tableKorektyPlanuFinansowego.RegisterD4(reflect);
            tableKorektyPlanuFinansowego.RegisterD5(reflect);
            tableKorektyPlanuFinansowego.RegisterN1(reflect);
            tableKorektyPlanuFinansowego.RegisterN2(reflect);
            tableKorektyPlanuFinansowego.RegisterN3(reflect);
            tableKorektyPlanuFinansowego.RegisterN4(reflect);
            tableKorektyPlanuFinansowego.RegisterN5(reflect);
            tableKorektyPlanuFinansowego.RegisterA30_1(reflect);
            tableKorektyPlanuFinansowego.RegisterA30_2(reflect);
            tableKorektyPlanuFinansowego.RegisterA50(reflect);
        }

        void ResetDirty() {
            tableKorektyPlanuFinansowego.ResetDirty();
        }

        bool IsDirty() {
            bool isDirty = false;
            isDirty |= tableKorektyPlanuFinansowego.IsDirty();
            return isDirty;
        }

        public static Browse_KorektyPlanuFinansowe Provide(iBrows_100_150 parentControl) => new Browse_KorektyPlanuFinansowe(parentControl);

        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableKorektyPlanuFinansowego.Update();
            }
            if (executionControl.IsCreateMode) {
                tableKorektyPlanuFinansowego.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_KorektyPlanuFinansowe.ViewRefresh();
                }
            }
        }

        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                TaskLC_11 = LC_11.Provide(this);
                TaskLC_11.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableKorektyPlanuFinansowego.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz,Operator,Data,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableKorektyPlanuFinansowego.CreateTable();
            tableKorektyPlanuFinansowego.SetWhereFilter("");
            tableKorektyPlanuFinansowego.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektyPlanuFinansowego.GetKey(1, true));
            DataSourcetableKorektyPlanuFinansowego = tableKorektyPlanuFinansowego.GetSource();
            if (DataSourcetableKorektyPlanuFinansowego != null)
                DataSourcetableKorektyPlanuFinansowego.InitSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskLC_11 != null) {
                TaskLC_11.Terminate();
            }
            TableBrowse_KorektyPlanuFinansowe.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKorektyPlanuFinansowego = null;
            tableKorektyPlanuFinansowego.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskLC_11 != null) {
                TaskLC_11.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        void Browse_KorektyPlanuFinansowe_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_KorektyPlanuFinansowe.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;
            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool newRow = false;
            executionControl.BindControls = true;
            if (retVal && !newRow) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableKorektyPlanuFinansowego.ResetIdentity();
                if (DataSourcetableKorektyPlanuFinansowego == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKorektyPlanuFinansowego.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView Row = DataSourcetableKorektyPlanuFinansowego.ReadRow(RowNumber);
                tableKorektyPlanuFinansowego.ReadIdentity(Row);
                tableKorektyPlanuFinansowego.ReadLpZapisu(Row);
                tableKorektyPlanuFinansowego.ReadRok(Row);
                tableKorektyPlanuFinansowego.ReadNrPlanuFin(Row);
                tableKorektyPlanuFinansowego.ReadDataKorekty(Row);
                tableKorektyPlanuFinansowego.ReadKorektaWartosc(Row);
                tableKorektyPlanuFinansowego.ReadKomentarz(Row);
                tableKorektyPlanuFinansowego.ReadOperator(Row);
                tableKorektyPlanuFinansowego.ReadData(Row);
                tableKorektyPlanuFinansowego.ReadA1(Row);
                tableKorektyPlanuFinansowego.ReadA2(Row);
                tableKorektyPlanuFinansowego.ReadA3(Row);
                tableKorektyPlanuFinansowego.ReadA4(Row);
                tableKorektyPlanuFinansowego.ReadA5(Row);
                tableKorektyPlanuFinansowego.ReadA5_1(Row);
                tableKorektyPlanuFinansowego.ReadA5_2(Row);
                tableKorektyPlanuFinansowego.ReadA5_3(Row);
                tableKorektyPlanuFinansowego.ReadA5_4(Row);
                tableKorektyPlanuFinansowego.ReadA5_5(Row);
                tableKorektyPlanuFinansowego.ReadK1(Row);
                tableKorektyPlanuFinansowego.ReadK2(Row);
                tableKorektyPlanuFinansowego.ReadK3(Row);
                tableKorektyPlanuFinansowego.ReadL1(Row);
                tableKorektyPlanuFinansowego.ReadL2(Row);
                tableKorektyPlanuFinansowego.ReadL3(Row);
                tableKorektyPlanuFinansowego.ReadL4(Row);
                tableKorektyPlanuFinansowego.ReadL5(Row);
                tableKorektyPlanuFinansowego.ReadD1(Row);
                tableKorektyPlanuFinansowego.ReadD2(Row);
                tableKorektyPlanuFinansowego.ReadD3(Row);
                tableKorektyPlanuFinansowego.ReadD4(Row);
                tableKorektyPlanuFinansowego.ReadD5(Row);
                tableKorektyPlanuFinansowego.ReadN1(Row);
                tableKorektyPlanuFinansowego.ReadN2(Row);
                tableKorektyPlanuFinansowego.ReadN3(Row);
                tableKorektyPlanuFinansowego.ReadN4(Row);
                tableKorektyPlanuFinansowego.ReadN5(Row);
                tableKorektyPlanuFinansowego.ReadA30_1(Row);
                tableKorektyPlanuFinansowego.ReadA30_2(Row);
                tableKorektyPlanuFinansowego.ReadA50(Row);
            }
            else {
                tableKorektyPlanuFinansowego.ResetIdentity();
                tableKorektyPlanuFinansowego.LpZapisu = 0;
                tableKorektyPlanuFinansowego.Rok.Rok = 0;
                tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = "";
                tableKorektyPlanuFinansowego.DataKorekty = Dates.InitialDate;
                tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = 0;
                tableKorektyPlanuFinansowego.Komentarz = "";
                tableKorektyPlanuFinansowego.Operator.Operator = "";
                tableKorektyPlanuFinansowego.Data = Dates.InitialDate;
                tableKorektyPlanuFinansowego.A1 = "";
                tableKorektyPlanuFinansowego.A2 = "";
                tableKorektyPlanuFinansowego.A3 = "";
                tableKorektyPlanuFinansowego.A4 = "";
                tableKorektyPlanuFinansowego.A5 = "";
                tableKorektyPlanuFinansowego.A5_1 = "";
                tableKorektyPlanuFinansowego.A5_2 = "";
                tableKorektyPlanuFinansowego.A5_3 = "";
                tableKorektyPlanuFinansowego.A5_4 = "";
                tableKorektyPlanuFinansowego.A5_5 = "";
                tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika = "";
                tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika = "";
                tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika = "";
                tableKorektyPlanuFinansowego.L1.Tak_Nie_P = false;
                tableKorektyPlanuFinansowego.L2.Tak_Nie_P = false;
                tableKorektyPlanuFinansowego.L3.Tak_Nie_P = false;
                tableKorektyPlanuFinansowego.L4.Tak_Nie_P = false;
                tableKorektyPlanuFinansowego.L5.Tak_Nie_P = false;
                tableKorektyPlanuFinansowego.D1.Data_string = "";
                tableKorektyPlanuFinansowego.D2.Data_string = "";
                tableKorektyPlanuFinansowego.D3.Data_string = "";
                tableKorektyPlanuFinansowego.D4.Data_string = "";
                tableKorektyPlanuFinansowego.D5.Data_string = "";
                tableKorektyPlanuFinansowego.N1.wartosc = 0;
                tableKorektyPlanuFinansowego.N2.wartosc = 0;
                tableKorektyPlanuFinansowego.N3.wartosc = 0;
                tableKorektyPlanuFinansowego.N4.wartosc = 0;
                tableKorektyPlanuFinansowego.N5.wartosc = 0;
                tableKorektyPlanuFinansowego.A30_1 = "";
                tableKorektyPlanuFinansowego.A30_2 = "";
                tableKorektyPlanuFinansowego.A50 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskLC_11 != null)
                    TaskLC_11.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                eventKey = Keyboard.PoolKeyBuffer();
                if (eventKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
                    eventKey = null;
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                    eventKey = null;
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
                    Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
                    InitDatabase();
                    bool hidden = !TableBrowse_KorektyPlanuFinansowe.ViewRefresh();
                    if (hidden) {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
                    Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow)) {
                    TableBrowse_KorektyPlanuFinansowe.NextRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen)) {
                    TableBrowse_KorektyPlanuFinansowe.NextScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable)) {
                    TableBrowse_KorektyPlanuFinansowe.LastRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow)) {
                    TableBrowse_KorektyPlanuFinansowe.PreviousRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen)) {
                    TableBrowse_KorektyPlanuFinansowe.PreviousScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable)) {
                    TableBrowse_KorektyPlanuFinansowe.FirstRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableKorektyPlanuFinansowego.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    bool hidden = !TableBrowse_KorektyPlanuFinansowe.ViewRefresh();
                    if (hidden) {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        TableBrowse_KorektyPlanuFinansowe.NextRow();
                        return true;
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableKorektyPlanuFinansowego.CreateNewRow();
                        TableBrowse_KorektyPlanuFinansowe.FirstRow();
                        TableBrowse_KorektyPlanuFinansowe.ViewRefresh();
                        BindControls();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords)) {
                    List<SqlColumn> columns = tableKorektyPlanuFinansowego.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.SortByCols(tableKorektyPlanuFinansowego);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableKorektyPlanuFinansowego);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && eventKey != null)
                    Keyboard.SendKeys(eventKey);
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        void InitializeForm() {
            bool terminate = true;
            InitDatabase();
            if (DataSourcetableKorektyPlanuFinansowego.RowCount() == 0) {
                DataSourcetableKorektyPlanuFinansowego.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_KorektyPlanuFinansowe.LoadData();
            terminate = terminate && TableBrowse_KorektyPlanuFinansowe.InitializeTable(true);
            terminate = terminate && TableBrowse_KorektyPlanuFinansowe.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!terminate)
                this.Terminate();
        }

        void Browse_KorektyPlanuFinansowe_Shown(object sender, EventArgs e) {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableKorektyPlanuFinansowego.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        void Browse_KorektyPlanuFinansowe_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrowse_KorektyPlanuFinansowe.SelectedRow != null) {
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                decimal LpZapisu = tableKorektyPlanuFinansowego.LpZapisu;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_LpZapisu.SetValueIfDifferent(LpZapisu);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal Rok = tableKorektyPlanuFinansowego.Rok.Rok;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Rok_Rok.SetValueIfDifferent(Rok);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.ReadOnly = executionControl.IsSelectMode;
                string NrPlanuFin = tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.SetTextIfDifferent(NrPlanuFin);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_DataKorekty.ReadOnly = executionControl.IsSelectMode;
                DateTime DataKorekty = tableKorektyPlanuFinansowego.DataKorekty;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_DataKorekty.SetValueIfDifferent(DataKorekty);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.ReadOnly = executionControl.IsSelectMode;
                decimal KorektaWartosc = tableKorektyPlanuFinansowego.KorektaWartosc.wartosc;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.SetValueIfDifferent(KorektaWartosc);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Komentarz.ReadOnly = executionControl.IsSelectMode;
                string Komentarz = tableKorektyPlanuFinansowego.Komentarz;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Komentarz.SetTextIfDifferent(Komentarz);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string Operator = tableKorektyPlanuFinansowego.Operator.Operator;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Operator_Operator.SetTextIfDifferent(Operator);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime Data = tableKorektyPlanuFinansowego.Data;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_Data.SetValueIfDifferent(Data);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A1.ReadOnly = executionControl.IsSelectMode;
                string A1 = tableKorektyPlanuFinansowego.A1;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A1.SetTextIfDifferent(A1);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A2.ReadOnly = executionControl.IsSelectMode;
                string A2 = tableKorektyPlanuFinansowego.A2;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A2.SetTextIfDifferent(A2);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A3.ReadOnly = executionControl.IsSelectMode;
                string A3 = tableKorektyPlanuFinansowego.A3;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A3.SetTextIfDifferent(A3);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A4.ReadOnly = executionControl.IsSelectMode;
                string A4 = tableKorektyPlanuFinansowego.A4;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A4.SetTextIfDifferent(A4);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5.ReadOnly = executionControl.IsSelectMode;
                string A5 = tableKorektyPlanuFinansowego.A5;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5.SetTextIfDifferent(A5);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_1.ReadOnly = executionControl.IsSelectMode;
                string A5_1 = tableKorektyPlanuFinansowego.A5_1;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_1.SetTextIfDifferent(A5_1);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_2.ReadOnly = executionControl.IsSelectMode;
                string A5_2 = tableKorektyPlanuFinansowego.A5_2;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_2.SetTextIfDifferent(A5_2);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_3.ReadOnly = executionControl.IsSelectMode;
                string A5_3 = tableKorektyPlanuFinansowego.A5_3;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_3.SetTextIfDifferent(A5_3);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_4.ReadOnly = executionControl.IsSelectMode;
                string A5_4 = tableKorektyPlanuFinansowego.A5_4;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_4.SetTextIfDifferent(A5_4);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_5.ReadOnly = executionControl.IsSelectMode;
                string A5_5 = tableKorektyPlanuFinansowego.A5_5;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A5_5.SetTextIfDifferent(A5_5);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K1 = tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.SetTextIfDifferent(K1);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K2 = tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.SetTextIfDifferent(K2);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K3 = tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.SetTextIfDifferent(K3);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L1 = tableKorektyPlanuFinansowego.L1.Tak_Nie_P_String;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.SetTextIfDifferent(L1);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L2 = tableKorektyPlanuFinansowego.L2.Tak_Nie_P_String;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.SetTextIfDifferent(L2);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L3 = tableKorektyPlanuFinansowego.L3.Tak_Nie_P_String;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.SetTextIfDifferent(L3);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L4 = tableKorektyPlanuFinansowego.L4.Tak_Nie_P_String;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.SetTextIfDifferent(L4);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string L5 = tableKorektyPlanuFinansowego.L5.Tak_Nie_P_String;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.SetTextIfDifferent(L5);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D1 = tableKorektyPlanuFinansowego.D1.Data_string;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D1_Data_string.SetTextIfDifferent(D1);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D2 = tableKorektyPlanuFinansowego.D2.Data_string;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D2_Data_string.SetTextIfDifferent(D2);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D3 = tableKorektyPlanuFinansowego.D3.Data_string;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D3_Data_string.SetTextIfDifferent(D3);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D4 = tableKorektyPlanuFinansowego.D4.Data_string;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D4_Data_string.SetTextIfDifferent(D4);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string D5 = tableKorektyPlanuFinansowego.D5.Data_string;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_D5_Data_string.SetTextIfDifferent(D5);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N1 = tableKorektyPlanuFinansowego.N1.wartosc;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N1_wartosc.SetValueIfDifferent(N1);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N2 = tableKorektyPlanuFinansowego.N2.wartosc;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N2_wartosc.SetValueIfDifferent(N2);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N3 = tableKorektyPlanuFinansowego.N3.wartosc;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N3_wartosc.SetValueIfDifferent(N3);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N4 = tableKorektyPlanuFinansowego.N4.wartosc;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N4_wartosc.SetValueIfDifferent(N4);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal N5 = tableKorektyPlanuFinansowego.N5.wartosc;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_N5_wartosc.SetValueIfDifferent(N5);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A30_1.ReadOnly = executionControl.IsSelectMode;
                string A30_1 = tableKorektyPlanuFinansowego.A30_1;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A30_1.SetTextIfDifferent(A30_1);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A30_2.ReadOnly = executionControl.IsSelectMode;
                string A30_2 = tableKorektyPlanuFinansowego.A30_2;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A30_2.SetTextIfDifferent(A30_2);
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A50.ReadOnly = executionControl.IsSelectMode;
                string A50 = tableKorektyPlanuFinansowego.A50;
                TableBrowse_KorektyPlanuFinansowe.SelectedRow.EdittableKorektyPlanuFinansowego_A50.SetTextIfDifferent(A50);
            }
            Runtime.UpdateActiveControl(this);
        }

        void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.TableBrowse_KorektyPlanuFinansowe = new Zapotrz.iBrows_100_150.Browse_KorektyPlanuFinansoweTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_KorektyPlanuFinansowe
            // 
            this.TableBrowse_KorektyPlanuFinansowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_KorektyPlanuFinansowe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_KorektyPlanuFinansowe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_KorektyPlanuFinansowe.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_KorektyPlanuFinansowe.Name = "TableBrowse_KorektyPlanuFinansowe";
            this.TableBrowse_KorektyPlanuFinansowe.Size = new System.Drawing.Size(3930, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_KorektyPlanuFinansowe
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_KorektyPlanuFinansowe);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_KorektyPlanuFinansowe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - KorektyPlanuFinansowe";
            this.Click += new System.EventHandler(this.Browse_KorektyPlanuFinansowe_Click);
            this.Shown += new System.EventHandler(this.Browse_KorektyPlanuFinansowe_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
