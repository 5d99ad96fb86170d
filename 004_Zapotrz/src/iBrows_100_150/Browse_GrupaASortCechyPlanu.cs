using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace Zapotrz.iBrows_100_150
{
    public class Browse_GrupaASortCechyPlanu: Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        IContainer components = null;

        public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new Zapotrz.Model.TableGrupaASortCechyPlanu();
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)] public iBrows_100_150 parent;
        public DataEngine DataSourcetableGrupaASortCechyPlanu;
        public LC_19 TaskLC_19;
        Browse_GrupaASortCechyPlanuTable TableBrowse_GrupaASortCechyPlanu;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Browse_GrupaASortCechyPlanu()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_GrupaASortCechyPlanu.parentTask = this;
        }
        public Browse_GrupaASortCechyPlanu(iBrows_100_150 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_GrupaASortCechyPlanu.parentTask = this;
        }
        void RegisterUpdateHandlers()
        {
            tableGrupaASortCechyPlanu.eventUpdate_Rok += BindControls;
            tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableGrupaASortCechyPlanu.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.CzyMiniMax.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_CoIleMcyDostawa += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_IloscDostawWRoku += BindControls;
            tableGrupaASortCechyPlanu.Oper.eventUpdate_Operator += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_DataCzas += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_Kto_planuje += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A2 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A3 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A4 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_1 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_2 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_3 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_4 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_5 += BindControls;
            tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableGrupaASortCechyPlanu.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableGrupaASortCechyPlanu.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableGrupaASortCechyPlanu.D1.eventUpdate_Data_string += BindControls;
            tableGrupaASortCechyPlanu.D2.eventUpdate_Data_string += BindControls;
            tableGrupaASortCechyPlanu.D3.eventUpdate_Data_string += BindControls;
            tableGrupaASortCechyPlanu.D4.eventUpdate_Data_string += BindControls;
            tableGrupaASortCechyPlanu.D5.eventUpdate_Data_string += BindControls;
            tableGrupaASortCechyPlanu.N1.eventUpdate_wartosc += BindControls;
            tableGrupaASortCechyPlanu.N2.eventUpdate_wartosc += BindControls;
            tableGrupaASortCechyPlanu.N3.eventUpdate_wartosc += BindControls;
            tableGrupaASortCechyPlanu.N4.eventUpdate_wartosc += BindControls;
            tableGrupaASortCechyPlanu.N5.eventUpdate_wartosc += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_Aktywne_Miesiace += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A30_2 += BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A50 += BindControls;
        }
        void UnregisterUpdateHandlers()
        {
            tableGrupaASortCechyPlanu.eventUpdate_Rok -= BindControls;
            tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableGrupaASortCechyPlanu.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.CzyMiniMax.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_CoIleMcyDostawa -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_IloscDostawWRoku -= BindControls;
            tableGrupaASortCechyPlanu.Oper.eventUpdate_Operator -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_DataCzas -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_Kto_planuje -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A2 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A3 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A4 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_1 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_2 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_3 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_4 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A5_5 -= BindControls;
            tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableGrupaASortCechyPlanu.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableGrupaASortCechyPlanu.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableGrupaASortCechyPlanu.D1.eventUpdate_Data_string -= BindControls;
            tableGrupaASortCechyPlanu.D2.eventUpdate_Data_string -= BindControls;
            tableGrupaASortCechyPlanu.D3.eventUpdate_Data_string -= BindControls;
            tableGrupaASortCechyPlanu.D4.eventUpdate_Data_string -= BindControls;
            tableGrupaASortCechyPlanu.D5.eventUpdate_Data_string -= BindControls;
            tableGrupaASortCechyPlanu.N1.eventUpdate_wartosc -= BindControls;
            tableGrupaASortCechyPlanu.N2.eventUpdate_wartosc -= BindControls;
            tableGrupaASortCechyPlanu.N3.eventUpdate_wartosc -= BindControls;
            tableGrupaASortCechyPlanu.N4.eventUpdate_wartosc -= BindControls;
            tableGrupaASortCechyPlanu.N5.eventUpdate_wartosc -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_Aktywne_Miesiace -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A30_2 -= BindControls;
            tableGrupaASortCechyPlanu.eventUpdate_A50 -= BindControls;
        }
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableGrupaASortCechyPlanu.RegisterRok(reflect);
            tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(reflect);
            tableGrupaASortCechyPlanu.RegisterCzyPlanIlosciowy(reflect);
            tableGrupaASortCechyPlanu.RegisterCzyPlanWartosciowy(reflect);
            tableGrupaASortCechyPlanu.RegisterCzyMiniMax(reflect);
            tableGrupaASortCechyPlanu.RegisterCoIleMcyDostawa(reflect);
            tableGrupaASortCechyPlanu.RegisterIloscDostawWRoku(reflect);
            tableGrupaASortCechyPlanu.RegisterOper(reflect);
            tableGrupaASortCechyPlanu.RegisterDataCzas(reflect);
            tableGrupaASortCechyPlanu.RegisterKto_planuje(reflect);
            tableGrupaASortCechyPlanu.RegisterA2(reflect);
            tableGrupaASortCechyPlanu.RegisterA3(reflect);
            tableGrupaASortCechyPlanu.RegisterA4(reflect);
            tableGrupaASortCechyPlanu.RegisterA5(reflect);
            tableGrupaASortCechyPlanu.RegisterA5_1(reflect);
            tableGrupaASortCechyPlanu.RegisterA5_2(reflect);
            tableGrupaASortCechyPlanu.RegisterA5_3(reflect);
            tableGrupaASortCechyPlanu.RegisterA5_4(reflect);
            tableGrupaASortCechyPlanu.RegisterA5_5(reflect);
            tableGrupaASortCechyPlanu.RegisterWydzialInicjator(reflect);
            tableGrupaASortCechyPlanu.RegisterK2(reflect);
            tableGrupaASortCechyPlanu.RegisterK3(reflect);
            tableGrupaASortCechyPlanu.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
            tableGrupaASortCechyPlanu.RegisterL2(reflect);
            tableGrupaASortCechyPlanu.RegisterL3(reflect);
            tableGrupaASortCechyPlanu.RegisterL4(reflect);
            tableGrupaASortCechyPlanu.RegisterL5(reflect);
            tableGrupaASortCechyPlanu.RegisterD1(reflect);
            tableGrupaASortCechyPlanu.RegisterD2(reflect);
            tableGrupaASortCechyPlanu.RegisterD3(reflect);
            tableGrupaASortCechyPlanu.RegisterD4(reflect);
            tableGrupaASortCechyPlanu.RegisterD5(reflect);
            tableGrupaASortCechyPlanu.RegisterN1(reflect);
            tableGrupaASortCechyPlanu.RegisterN2(reflect);
            tableGrupaASortCechyPlanu.RegisterN3(reflect);
            tableGrupaASortCechyPlanu.RegisterN4(reflect);
            tableGrupaASortCechyPlanu.RegisterN5(reflect);
            tableGrupaASortCechyPlanu.RegisterAktywne_Miesiace(reflect);
            tableGrupaASortCechyPlanu.RegisterA30_2(reflect);
            tableGrupaASortCechyPlanu.RegisterA50(reflect);
        }
        void ResetDirty()
        {
            tableGrupaASortCechyPlanu.ResetDirty();
        }
        bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableGrupaASortCechyPlanu.IsDirty();
            return dirty;
        }
        public static Browse_GrupaASortCechyPlanu Provide(iBrows_100_150 parentControl)
        {
            return new Browse_GrupaASortCechyPlanu(parentControl);
        }
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableGrupaASortCechyPlanu.Update();
            if (executionControl.IsCreateMode)
            {
                tableGrupaASortCechyPlanu.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_GrupaASortCechyPlanu.ViewRefresh();
                }
            }
        }
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp) {
                TaskLC_19 = LC_19.Provide(this);
                TaskLC_19.Run();
                ProcessKeys(true); ProcessKeys(true);
                return true;
            }
            return false;
        }
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableGrupaASortCechyPlanu.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,CzyMiniMax,CoIleMcyDostawa,IloscDostawWRoku,Oper,DataCzas,Kto_planuje,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,WydzialInicjator,K2,K3,Czy_wystepuje_pozycja_Pozostal,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Aktywne_Miesiace,A30_2,A50");
            tableGrupaASortCechyPlanu.CreateTable();
            tableGrupaASortCechyPlanu.SetWhereFilter("");
            tableGrupaASortCechyPlanu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupaASortCechyPlanu.GetKey(1, true));
            DataSourcetableGrupaASortCechyPlanu = tableGrupaASortCechyPlanu.GetSource();
            if (DataSourcetableGrupaASortCechyPlanu!=null)
                DataSourcetableGrupaASortCechyPlanu.InitSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskLC_19!=null)
                TaskLC_19.Terminate();
            TableBrowse_GrupaASortCechyPlanu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableGrupaASortCechyPlanu = null;
            tableGrupaASortCechyPlanu.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (TaskLC_19!=null)
                TaskLC_19.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        private void Browse_GrupaASortCechyPlanu_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_GrupaASortCechyPlanu.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;
            bool retOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loop = false;
            executionControl.BindControls = true;
            if (retOK && !loop)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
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
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if ((!executionControl.IsCreateMode || RowNumber != 0) )
            {
                tableGrupaASortCechyPlanu.ResetIdentity();
                if (DataSourcetableGrupaASortCechyPlanu==null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableGrupaASortCechyPlanu.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataRowVieworganizacja = DataSourcetableGrupaASortCechyPlanu.ReadRow(RowNumber);
                tableGrupaASortCechyPlanu.ReadIdentity(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadRok(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadCzyPlanIlosciowy(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadCzyPlanWartosciowy(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadCzyMiniMax(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadCoIleMcyDostawa(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadIloscDostawWRoku(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadOper(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadDataCzas(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadKto_planuje(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA2(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA3(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA4(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA5(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA5_1(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA5_2(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA5_3(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA5_4(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA5_5(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadWydzialInicjator(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadK2(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadK3(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadCzy_wystepuje_pozycja_Pozostal(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadL2(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadL3(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadL4(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadL5(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadD1(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadD2(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadD3(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadD4(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadD5(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadN1(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadN2(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadN3(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadN4(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadN5(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadAktywne_Miesiace(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA30_2(DataRowVieworganizacja);
                tableGrupaASortCechyPlanu.ReadA50(DataRowVieworganizacja);
            }
            else
            {
                tableGrupaASortCechyPlanu.ResetIdentity();
                    tableGrupaASortCechyPlanu.Rok = 0;
                    tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.CoIleMcyDostawa = 0;
                    tableGrupaASortCechyPlanu.IloscDostawWRoku = 0;
                    tableGrupaASortCechyPlanu.Oper.Operator = "";
                    tableGrupaASortCechyPlanu.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
                    tableGrupaASortCechyPlanu.Kto_planuje = "";
                    tableGrupaASortCechyPlanu.A2 = "";
                    tableGrupaASortCechyPlanu.A3 = "";
                    tableGrupaASortCechyPlanu.A4 = "";
                    tableGrupaASortCechyPlanu.A5 = "";
                    tableGrupaASortCechyPlanu.A5_1 = "";
                    tableGrupaASortCechyPlanu.A5_2 = "";
                    tableGrupaASortCechyPlanu.A5_3 = "";
                    tableGrupaASortCechyPlanu.A5_4 = "";
                    tableGrupaASortCechyPlanu.A5_5 = "";
                    tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = "";
                    tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika = "";
                    tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika = "";
                    tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L2.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L3.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L4.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.L5.Tak_Nie_P = false;
                    tableGrupaASortCechyPlanu.D1.Data_string = "";
                    tableGrupaASortCechyPlanu.D2.Data_string = "";
                    tableGrupaASortCechyPlanu.D3.Data_string = "";
                    tableGrupaASortCechyPlanu.D4.Data_string = "";
                    tableGrupaASortCechyPlanu.D5.Data_string = "";
                    tableGrupaASortCechyPlanu.N1.wartosc = 0;
                    tableGrupaASortCechyPlanu.N2.wartosc = 0;
                    tableGrupaASortCechyPlanu.N3.wartosc = 0;
                    tableGrupaASortCechyPlanu.N4.wartosc = 0;
                    tableGrupaASortCechyPlanu.N5.wartosc = 0;
                    tableGrupaASortCechyPlanu.Aktywne_Miesiace = "";
                    tableGrupaASortCechyPlanu.A30_2 = "";
                    tableGrupaASortCechyPlanu.A50 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_19!=null)
                    TaskLC_19.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string k = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(k))
                {
                    return false;
                }
                k = Keyboard.PoolKeyBuffer();
                if (k == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
                    k = null;
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(k, this))
                    k = null;
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_GrupaASortCechyPlanu.ViewRefresh())
                        Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                     TableBrowse_GrupaASortCechyPlanu.NextRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                     TableBrowse_GrupaASortCechyPlanu.NextScreen();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                     TableBrowse_GrupaASortCechyPlanu.LastRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                     TableBrowse_GrupaASortCechyPlanu.PreviousRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                     TableBrowse_GrupaASortCechyPlanu.PreviousScreen();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                     TableBrowse_GrupaASortCechyPlanu.FirstRow();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {

                    if (executionControl.IsUpdateMode  && UserMessages.AskDelete())
                    {
                        tableGrupaASortCechyPlanu.Delete();
                        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_GrupaASortCechyPlanu.ViewRefresh())
                    {
                        Terminate();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(k, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(k, ActiveControl))
                    {
                        TableBrowse_GrupaASortCechyPlanu.NextRow();
                        return true;
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableGrupaASortCechyPlanu.CreateNewRow();
                        TableBrowse_GrupaASortCechyPlanu.FirstRow();
                        TableBrowse_GrupaASortCechyPlanu.ViewRefresh();
                        BindControls();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    List<SqlColumn> SqlColumngra = tableGrupaASortCechyPlanu.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(SqlColumngra[0]);
                    executionControl.AddSortColumn(SqlColumngra[1]);
                    executionControl.AddSortColumn(SqlColumngra[2]);
                    executionControl.AddSortColumn(SqlColumngra[3]);
                    executionControl.AddSortColumn(SqlColumngra[4]);
                    executionControl.AddSortColumn(SqlColumngra[5]);
                    executionControl.AddSortColumn(SqlColumngra[6]);
                    executionControl.AddSortColumn(SqlColumngra[7]);
                    executionControl.AddSortColumn(SqlColumngra[8]);
                    executionControl.AddSortColumn(SqlColumngra[9]);
                    executionControl.AddSortColumn(SqlColumngra[10]);
                    executionControl.AddSortColumn(SqlColumngra[11]);
                    executionControl.AddSortColumn(SqlColumngra[12]);
                    executionControl.AddSortColumn(SqlColumngra[13]);
                    executionControl.AddSortColumn(SqlColumngra[14]);
                    executionControl.AddSortColumn(SqlColumngra[15]);
                    executionControl.AddSortColumn(SqlColumngra[16]);
                    executionControl.AddSortColumn(SqlColumngra[17]);
                    executionControl.AddSortColumn(SqlColumngra[18]);
                    executionControl.AddSortColumn(SqlColumngra[19]);
                    executionControl.AddSortColumn(SqlColumngra[20]);
                    executionControl.AddSortColumn(SqlColumngra[21]);
                    executionControl.AddSortColumn(SqlColumngra[22]);
                    executionControl.AddSortColumn(SqlColumngra[23]);
                    executionControl.AddSortColumn(SqlColumngra[24]);
                    executionControl.AddSortColumn(SqlColumngra[25]);
                    executionControl.AddSortColumn(SqlColumngra[26]);
                    executionControl.AddSortColumn(SqlColumngra[27]);
                    executionControl.AddSortColumn(SqlColumngra[28]);
                    executionControl.AddSortColumn(SqlColumngra[29]);
                    executionControl.AddSortColumn(SqlColumngra[30]);
                    executionControl.AddSortColumn(SqlColumngra[31]);
                    executionControl.AddSortColumn(SqlColumngra[32]);
                    executionControl.AddSortColumn(SqlColumngra[33]);
                    executionControl.AddSortColumn(SqlColumngra[34]);
                    executionControl.AddSortColumn(SqlColumngra[35]);
                    executionControl.AddSortColumn(SqlColumngra[36]);
                    executionControl.AddSortColumn(SqlColumngra[37]);
                    executionControl.AddSortColumn(SqlColumngra[38]);
                    executionControl.AddSortColumn(SqlColumngra[39]);
                    executionControl.SortByCols(tableGrupaASortCechyPlanu);
                    BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableGrupaASortCechyPlanu);
                    BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    k = null;
                }
                k = GlobalEventHandler.HandleGlobalEvents(k);
                if (sendKeyBack && k!=null)
                    Keyboard.SendKeys(k);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        void InitializeForm()
        {
            bool rsctableGrupaASortCechyPlanu = true;
            InitDatabase();
            if (DataSourcetableGrupaASortCechyPlanu.RowCount()==0)
            {
                DataSourcetableGrupaASortCechyPlanu.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_GrupaASortCechyPlanu.LoadData();
            rsctableGrupaASortCechyPlanu = rsctableGrupaASortCechyPlanu && TableBrowse_GrupaASortCechyPlanu.InitializeTable(true);
            rsctableGrupaASortCechyPlanu = rsctableGrupaASortCechyPlanu && TableBrowse_GrupaASortCechyPlanu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!rsctableGrupaASortCechyPlanu)
                Terminate();
        }
        private void Browse_GrupaASortCechyPlanu_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableGrupaASortCechyPlanu.RowCount() == 1)
                    RowFinalize();
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Browse_GrupaASortCechyPlanu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        void BindControls()
        {
            if (executionControl==null) return;
            if (!executionControl.BindControls) return;
            if (TableBrowse_GrupaASortCechyPlanu.SelectedRow!=null)
            {
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_Rok = tableGrupaASortCechyPlanu.Rok;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Rok.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_Rok);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_ = tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie_String = tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_Nie_String = tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_Nie_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P_String = tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_CoIleMcyDostawa = tableGrupaASortCechyPlanu.CoIleMcyDostawa;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_CoIleMcyDostawa);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_IloscDostawWRoku = tableGrupaASortCechyPlanu.IloscDostawWRoku;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_IloscDostawWRoku);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_Oper_Operator = tableGrupaASortCechyPlanu.Oper.Operator;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Oper_Operator.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_Oper_Operator);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_DataCzas.ReadOnly = executionControl.IsSelectMode;
                DateTime ctrlGrupaASortCechyPlanu_DataCzas = tableGrupaASortCechyPlanu.DataCzas;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_DataCzas.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_DataCzas);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Kto_planuje.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_Kto_planuje = tableGrupaASortCechyPlanu.Kto_planuje;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Kto_planuje.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_Kto_planuje);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A2.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A2 = tableGrupaASortCechyPlanu.A2;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A2.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A2);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A3.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A3 = tableGrupaASortCechyPlanu.A3;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A3.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A3);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A4.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A4 = tableGrupaASortCechyPlanu.A4;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A4.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A4);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A5 = tableGrupaASortCechyPlanu.A5;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A5);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_1.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A5_1 = tableGrupaASortCechyPlanu.A5_1;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_1.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A5_1);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_2.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A5_2 = tableGrupaASortCechyPlanu.A5_2;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_2.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A5_2);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_3.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A5_3 = tableGrupaASortCechyPlanu.A5_3;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_3.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A5_3);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_4.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A5_4 = tableGrupaASortCechyPlanu.A5_4;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_4.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A5_4);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_5.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A5_5 = tableGrupaASortCechyPlanu.A5_5;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A5_5.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A5_5);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_WydzialInicjator_K_Kod_ze_slownika = tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_WydzialInicjator_K_Kod_ze_slownika);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_K2_K_Kod_ze_slownika = tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_K2_K_Kod_ze_slownika);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_K3_K_Kod_ze_slownika = tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_K3_K_Kod_ze_slownika);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Pozostal_Tak_Nie_P_String = tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Pozostal_Tak_Nie_P_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_L2_Tak_Nie_P_String = tableGrupaASortCechyPlanu.L2.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_L2_Tak_Nie_P_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_L3_Tak_Nie_P_String = tableGrupaASortCechyPlanu.L3.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_L3_Tak_Nie_P_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_L4_Tak_Nie_P_String = tableGrupaASortCechyPlanu.L4.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_L4_Tak_Nie_P_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_L5_Tak_Nie_P_String = tableGrupaASortCechyPlanu.L5.Tak_Nie_P_String;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_L5_Tak_Nie_P_String);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_D1_Data_string = tableGrupaASortCechyPlanu.D1.Data_string;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D1_Data_string.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_D1_Data_string);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_D2_Data_string = tableGrupaASortCechyPlanu.D2.Data_string;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D2_Data_string.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_D2_Data_string);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_D3_Data_string = tableGrupaASortCechyPlanu.D3.Data_string;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D3_Data_string.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_D3_Data_string);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_D4_Data_string = tableGrupaASortCechyPlanu.D4.Data_string;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D4_Data_string.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_D4_Data_string);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_D5_Data_string = tableGrupaASortCechyPlanu.D5.Data_string;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_D5_Data_string.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_D5_Data_string);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_N1_wartosc = tableGrupaASortCechyPlanu.N1.wartosc;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N1_wartosc.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_N1_wartosc);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_N2_wartosc = tableGrupaASortCechyPlanu.N2.wartosc;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N2_wartosc.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_N2_wartosc);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_N3_wartosc = tableGrupaASortCechyPlanu.N3.wartosc;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N3_wartosc.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_N3_wartosc);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_N4_wartosc = tableGrupaASortCechyPlanu.N4.wartosc;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N4_wartosc.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_N4_wartosc);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal ctrlGrupaASortCechyPlanu_N5_wartosc = tableGrupaASortCechyPlanu.N5.wartosc;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_N5_wartosc.SetValueIfDifferent(ctrlGrupaASortCechyPlanu_N5_wartosc);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_Aktywne_Miesiace = tableGrupaASortCechyPlanu.Aktywne_Miesiace;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_Aktywne_Miesiace);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A30_2.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A30_2 = tableGrupaASortCechyPlanu.A30_2;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A30_2.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A30_2);
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A50.ReadOnly = executionControl.IsSelectMode;
                string ctrlGrupaASortCechyPlanu_A50 = tableGrupaASortCechyPlanu.A50;
                TableBrowse_GrupaASortCechyPlanu.SelectedRow.EdittableGrupaASortCechyPlanu_A50.SetTextIfDifferent(ctrlGrupaASortCechyPlanu_A50);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
               return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.TableBrowse_GrupaASortCechyPlanu = new Browse_GrupaASortCechyPlanuTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_GrupaASortCechyPlanu
            // 
            this.TableBrowse_GrupaASortCechyPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_GrupaASortCechyPlanu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_GrupaASortCechyPlanu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_GrupaASortCechyPlanu.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_GrupaASortCechyPlanu.Name = "TableBrowse_GrupaASortCechyPlanu";
            this.TableBrowse_GrupaASortCechyPlanu.Size = new System.Drawing.Size(3642, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_GrupaASortCechyPlanu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_GrupaASortCechyPlanu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_GrupaASortCechyPlanu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - GrupaASortCechyPlanu";
            this.Click += new System.EventHandler(this.Browse_GrupaASortCechyPlanu_Click);
            this.Shown += new System.EventHandler(this.Browse_GrupaASortCechyPlanu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
