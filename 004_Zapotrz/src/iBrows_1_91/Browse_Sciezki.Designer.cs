using System;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_Sciezki : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
        public KMPRuntime.Database.DataEngine DataSourcetableSciezki;
        public Zapotrz.iBrows_1_91.LC_62 TaskLC_62;
        private System.ComponentModel.IContainer components;
        private Zapotrz.iBrows_1_91.Browse_SciezkiTable_1 TableBrowse_Sciezki;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Zapotrz.Model.TableSciezki tableSciezki = new Model.TableSciezki();

        public Browse_Sciezki()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_Sciezki.parentTask = this;
        }

        public Browse_Sciezki(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Sciezki.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
            tableSciezki.eventUpdate_Naza_programu += BindControls;
            tableSciezki.eventUpdate_Nazwa_Logiczna += BindControls;
            tableSciezki.eventUpdate_SC_biezacy += BindControls;
            tableSciezki.Rok_B.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_SC_nastepny += BindControls;
            tableSciezki.Rok_N.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A1 += BindControls;
            tableSciezki.eventUpdate_Opis_1 += BindControls;
            tableSciezki.Rok_1.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A2 += BindControls;
            tableSciezki.eventUpdate_Opis_2 += BindControls;
            tableSciezki.Rok_2.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A3 += BindControls;
            tableSciezki.eventUpdate_Opis_3 += BindControls;
            tableSciezki.Rok_3.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A4 += BindControls;
            tableSciezki.eventUpdate_Opis_4 += BindControls;
            tableSciezki.Rok_4.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A5 += BindControls;
            tableSciezki.eventUpdate_Opis_5 += BindControls;
            tableSciezki.Rok_5.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A6 += BindControls;
            tableSciezki.eventUpdate_Opis_6 += BindControls;
            tableSciezki.Rok_6.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A7 += BindControls;
            tableSciezki.eventUpdate_Opis_7 += BindControls;
            tableSciezki.Rok_7.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A8 += BindControls;
            tableSciezki.eventUpdate_Opis_8 += BindControls;
            tableSciezki.Rok_8.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A9 += BindControls;
            tableSciezki.eventUpdate_Opis_9 += BindControls;
            tableSciezki.Rok_9.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A10 += BindControls;
            tableSciezki.eventUpdate_Opis_10 += BindControls;
            tableSciezki.Rok_10.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A11 += BindControls;
            tableSciezki.eventUpdate_Opis_11 += BindControls;
            tableSciezki.Rok_11.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A12 += BindControls;
            tableSciezki.eventUpdate_Opis_12 += BindControls;
            tableSciezki.Rok_12.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A13 += BindControls;
            tableSciezki.eventUpdate_Opis_13 += BindControls;
            tableSciezki.Rok_13.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A14 += BindControls;
            tableSciezki.eventUpdate_Opis_14 += BindControls;
            tableSciezki.Rok_14.eventUpdate_Rok += BindControls;
            tableSciezki.eventUpdate_Sc_A15 += BindControls;
            tableSciezki.eventUpdate_Opis_15 += BindControls;
            tableSciezki.Rok_15.eventUpdate_Rok += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableSciezki.eventUpdate_Naza_programu -= BindControls;
            tableSciezki.eventUpdate_Nazwa_Logiczna -= BindControls;
            tableSciezki.eventUpdate_SC_biezacy -= BindControls;
            tableSciezki.Rok_B.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_SC_nastepny -= BindControls;
            tableSciezki.Rok_N.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A1 -= BindControls;
            tableSciezki.eventUpdate_Opis_1 -= BindControls;
            tableSciezki.Rok_1.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A2 -= BindControls;
            tableSciezki.eventUpdate_Opis_2 -= BindControls;
            tableSciezki.Rok_2.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A3 -= BindControls;
            tableSciezki.eventUpdate_Opis_3 -= BindControls;
            tableSciezki.Rok_3.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A4 -= BindControls;
            tableSciezki.eventUpdate_Opis_4 -= BindControls;
            tableSciezki.Rok_4.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A5 -= BindControls;
            tableSciezki.eventUpdate_Opis_5 -= BindControls;
            tableSciezki.Rok_5.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A6 -= BindControls;
            tableSciezki.eventUpdate_Opis_6 -= BindControls;
            tableSciezki.Rok_6.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A7 -= BindControls;
            tableSciezki.eventUpdate_Opis_7 -= BindControls;
            tableSciezki.Rok_7.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A8 -= BindControls;
            tableSciezki.eventUpdate_Opis_8 -= BindControls;
            tableSciezki.Rok_8.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A9 -= BindControls;
            tableSciezki.eventUpdate_Opis_9 -= BindControls;
            tableSciezki.Rok_9.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A10 -= BindControls;
            tableSciezki.eventUpdate_Opis_10 -= BindControls;
            tableSciezki.Rok_10.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A11 -= BindControls;
            tableSciezki.eventUpdate_Opis_11 -= BindControls;
            tableSciezki.Rok_11.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A12 -= BindControls;
            tableSciezki.eventUpdate_Opis_12 -= BindControls;
            tableSciezki.Rok_12.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A13 -= BindControls;
            tableSciezki.eventUpdate_Opis_13 -= BindControls;
            tableSciezki.Rok_13.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A14 -= BindControls;
            tableSciezki.eventUpdate_Opis_14 -= BindControls;
            tableSciezki.Rok_14.eventUpdate_Rok -= BindControls;
            tableSciezki.eventUpdate_Sc_A15 -= BindControls;
            tableSciezki.eventUpdate_Opis_15 -= BindControls;
            tableSciezki.Rok_15.eventUpdate_Rok -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSciezki.RegisterNaza_programu(reflect);
            tableSciezki.RegisterNazwa_Logiczna(reflect);
            tableSciezki.RegisterSC_biezacy(reflect);
            tableSciezki.RegisterRok_B(reflect);
            tableSciezki.RegisterSC_nastepny(reflect);
            tableSciezki.RegisterRok_N(reflect);
            tableSciezki.RegisterSc_A1(reflect);
            tableSciezki.RegisterOpis_1(reflect);
            tableSciezki.RegisterRok_1(reflect);
            tableSciezki.RegisterSc_A2(reflect);
            tableSciezki.RegisterOpis_2(reflect);
            tableSciezki.RegisterRok_2(reflect);
            tableSciezki.RegisterSc_A3(reflect);
            tableSciezki.RegisterOpis_3(reflect);
            tableSciezki.RegisterRok_3(reflect);
            tableSciezki.RegisterSc_A4(reflect);
            tableSciezki.RegisterOpis_4(reflect);
            tableSciezki.RegisterRok_4(reflect);
            tableSciezki.RegisterSc_A5(reflect);
            tableSciezki.RegisterOpis_5(reflect);
            tableSciezki.RegisterRok_5(reflect);
            tableSciezki.RegisterSc_A6(reflect);
            tableSciezki.RegisterOpis_6(reflect);
            tableSciezki.RegisterRok_6(reflect);
            tableSciezki.RegisterSc_A7(reflect);
            tableSciezki.RegisterOpis_7(reflect);
            tableSciezki.RegisterRok_7(reflect);
            tableSciezki.RegisterSc_A8(reflect);
            tableSciezki.RegisterOpis_8(reflect);
            tableSciezki.RegisterRok_8(reflect);
            tableSciezki.RegisterSc_A9(reflect);
            tableSciezki.RegisterOpis_9(reflect);
            tableSciezki.RegisterRok_9(reflect);
            tableSciezki.RegisterSc_A10(reflect);
            tableSciezki.RegisterOpis_10(reflect);
            tableSciezki.RegisterRok_10(reflect);
            tableSciezki.RegisterSc_A11(reflect);
            tableSciezki.RegisterOpis_11(reflect);
            tableSciezki.RegisterRok_11(reflect);
            tableSciezki.RegisterSc_A12(reflect);
            tableSciezki.RegisterOpis_12(reflect);
            tableSciezki.RegisterRok_12(reflect);
            tableSciezki.RegisterSc_A13(reflect);
            tableSciezki.RegisterOpis_13(reflect);
            tableSciezki.RegisterRok_13(reflect);
            tableSciezki.RegisterSc_A14(reflect);
            tableSciezki.RegisterOpis_14(reflect);
            tableSciezki.RegisterRok_14(reflect);
            tableSciezki.RegisterSc_A15(reflect);
            tableSciezki.RegisterOpis_15(reflect);
            tableSciezki.RegisterRok_15(reflect);
        }

        private void ResetDirty() => tableSciezki.ResetDirty();

        private bool IsDirty()
        {
            var flag = false | tableSciezki.IsDirty();
            return flag;
        }

        public static Zapotrz.iBrows_1_91.Browse_Sciezki Provide(
          Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            return new Zapotrz.iBrows_1_91.Browse_Sciezki(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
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
                tableSciezki.Update();
            if (!executionControl.IsCreateMode)
                return;
            tableSciezki.Insert();
            if (!executionControl.RestoreCurrentMode())
                return;
            InitDatabase();
            TableBrowse_Sciezki.ViewRefresh();
        }

        public virtual bool EventCustomKeyF4_1()
        {
            if (!parent.v_CSharp)
                return false;
            TaskLC_62 = Zapotrz.iBrows_1_91.LC_62.Provide(this);
            TaskLC_62.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSciezki.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("");
            tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            if (DataSourcetableSciezki == null)
                return;
            DataSourcetableSciezki.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true)
            {
                Flow = PerformGUI,
                FormInitMethod = InitializeForm,
                TerminateMethod = Terminate
            };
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
            if (TaskLC_62 != null)
                TaskLC_62.Terminate();
            TableBrowse_Sciezki.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSciezki = null;
            tableSciezki.ResetIdentity();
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
            if (TaskLC_62 != null)
                TaskLC_62.CloseForm();
            if (!Visible || executionControl.IsOnClosed)
                return;
            Close();
        }

        private void Browse_Sciezki_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
                return;
            executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_Sciezki.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;
            var sev = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var flag = false;
            executionControl.BindControls = true;
            if (!sev || flag)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSciezki.ResetIdentity();
                if (DataSourcetableSciezki == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSciezki.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var row = DataSourcetableSciezki.ReadRow(RowNumber);
                tableSciezki.ReadIdentity(row);
                tableSciezki.ReadNaza_programu(row);
                tableSciezki.ReadNazwa_Logiczna(row);
                tableSciezki.ReadSC_biezacy(row);
                tableSciezki.ReadRok_B(row);
                tableSciezki.ReadSC_nastepny(row);
                tableSciezki.ReadRok_N(row);
                tableSciezki.ReadSc_A1(row);
                tableSciezki.ReadOpis_1(row);
                tableSciezki.ReadRok_1(row);
                tableSciezki.ReadSc_A2(row);
                tableSciezki.ReadOpis_2(row);
                tableSciezki.ReadRok_2(row);
                tableSciezki.ReadSc_A3(row);
                tableSciezki.ReadOpis_3(row);
                tableSciezki.ReadRok_3(row);
                tableSciezki.ReadSc_A4(row);
                tableSciezki.ReadOpis_4(row);
                tableSciezki.ReadRok_4(row);
                tableSciezki.ReadSc_A5(row);
                tableSciezki.ReadOpis_5(row);
                tableSciezki.ReadRok_5(row);
                tableSciezki.ReadSc_A6(row);
                tableSciezki.ReadOpis_6(row);
                tableSciezki.ReadRok_6(row);
                tableSciezki.ReadSc_A7(row);
                tableSciezki.ReadOpis_7(row);
                tableSciezki.ReadRok_7(row);
                tableSciezki.ReadSc_A8(row);
                tableSciezki.ReadOpis_8(row);
                tableSciezki.ReadRok_8(row);
                tableSciezki.ReadSc_A9(row);
                tableSciezki.ReadOpis_9(row);
                tableSciezki.ReadRok_9(row);
                tableSciezki.ReadSc_A10(row);
                tableSciezki.ReadOpis_10(row);
                tableSciezki.ReadRok_10(row);
                tableSciezki.ReadSc_A11(row);
                tableSciezki.ReadOpis_11(row);
                tableSciezki.ReadRok_11(row);
                tableSciezki.ReadSc_A12(row);
                tableSciezki.ReadOpis_12(row);
                tableSciezki.ReadRok_12(row);
                tableSciezki.ReadSc_A13(row);
                tableSciezki.ReadOpis_13(row);
                tableSciezki.ReadRok_13(row);
                tableSciezki.ReadSc_A14(row);
                tableSciezki.ReadOpis_14(row);
                tableSciezki.ReadRok_14(row);
                tableSciezki.ReadSc_A15(row);
                tableSciezki.ReadOpis_15(row);
                tableSciezki.ReadRok_15(row);
            }
            else
            {
                tableSciezki.ResetIdentity();
                tableSciezki.Naza_programu = "";
                tableSciezki.Nazwa_Logiczna = "";
                tableSciezki.SC_biezacy = "";
                tableSciezki.Rok_B.Rok = 0;
                tableSciezki.SC_nastepny = "";
                tableSciezki.Rok_N.Rok = 0;
                tableSciezki.Sc_A1 = "";
                tableSciezki.Opis_1 = "";
                tableSciezki.Rok_1.Rok = 0;
                tableSciezki.Sc_A2 = "";
                tableSciezki.Opis_2 = "";
                tableSciezki.Rok_2.Rok = 0;
                tableSciezki.Sc_A3 = "";
                tableSciezki.Opis_3 = "";
                tableSciezki.Rok_3.Rok = 0;
                tableSciezki.Sc_A4 = "";
                tableSciezki.Opis_4 = "";
                tableSciezki.Rok_4.Rok = 0;
                tableSciezki.Sc_A5 = "";
                tableSciezki.Opis_5 = "";
                tableSciezki.Rok_5.Rok = 0;
                tableSciezki.Sc_A6 = "";
                tableSciezki.Opis_6 = "";
                tableSciezki.Rok_6.Rok = 0;
                tableSciezki.Sc_A7 = "";
                tableSciezki.Opis_7 = "";
                tableSciezki.Rok_7.Rok = 0;
                tableSciezki.Sc_A8 = "";
                tableSciezki.Opis_8 = "";
                tableSciezki.Rok_8.Rok = 0;
                tableSciezki.Sc_A9 = "";
                tableSciezki.Opis_9 = "";
                tableSciezki.Rok_9.Rok = 0;
                tableSciezki.Sc_A10 = "";
                tableSciezki.Opis_10 = "";
                tableSciezki.Rok_10.Rok = 0;
                tableSciezki.Sc_A11 = "";
                tableSciezki.Opis_11 = "";
                tableSciezki.Rok_11.Rok = 0;
                tableSciezki.Sc_A12 = "";
                tableSciezki.Opis_12 = "";
                tableSciezki.Rok_12.Rok = 0;
                tableSciezki.Sc_A13 = "";
                tableSciezki.Opis_13 = "";
                tableSciezki.Rok_13.Rok = 0;
                tableSciezki.Sc_A14 = "";
                tableSciezki.Opis_14 = "";
                tableSciezki.Rok_14.Rok = 0;
                tableSciezki.Sc_A15 = "";
                tableSciezki.Opis_15 = "";
                tableSciezki.Rok_15.Rok = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_62 != null)
                    TaskLC_62.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                var str1 = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(str1))
                    return false;
                var str2 = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (str2 == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
                    str2 = null;
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(str2, this))
                    str2 = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Sciezki.ViewRefresh())
                        Terminate();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrowse_Sciezki.NextRow();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_Sciezki.NextScreen();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_Sciezki.LastRow();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_Sciezki.PreviousRow();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Sciezki.PreviousScreen();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_Sciezki.FirstRow();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tableSciezki.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Sciezki.ViewRefresh())
                        Terminate();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(str2, ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(str2, ActiveControl))
                    {
                        TableBrowse_Sciezki.NextRow();
                        return true;
                    }
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSciezki.CreateNewRow();
                        TableBrowse_Sciezki.FirstRow();
                        TableBrowse_Sciezki.ViewRefresh();
                        BindControls();
                    }
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    var structure = tableSciezki.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(structure[0]);
                    executionControl.AddSortColumn(structure[1]);
                    executionControl.AddSortColumn(structure[2]);
                    executionControl.AddSortColumn(structure[3]);
                    executionControl.AddSortColumn(structure[4]);
                    executionControl.AddSortColumn(structure[5]);
                    executionControl.AddSortColumn(structure[6]);
                    executionControl.AddSortColumn(structure[7]);
                    executionControl.AddSortColumn(structure[8]);
                    executionControl.AddSortColumn(structure[9]);
                    executionControl.AddSortColumn(structure[10]);
                    executionControl.AddSortColumn(structure[11]);
                    executionControl.AddSortColumn(structure[12]);
                    executionControl.AddSortColumn(structure[13]);
                    executionControl.AddSortColumn(structure[14]);
                    executionControl.AddSortColumn(structure[15]);
                    executionControl.AddSortColumn(structure[16]);
                    executionControl.AddSortColumn(structure[17]);
                    executionControl.AddSortColumn(structure[18]);
                    executionControl.AddSortColumn(structure[19]);
                    executionControl.AddSortColumn(structure[20]);
                    executionControl.AddSortColumn(structure[21]);
                    executionControl.AddSortColumn(structure[22]);
                    executionControl.AddSortColumn(structure[23]);
                    executionControl.AddSortColumn(structure[24]);
                    executionControl.AddSortColumn(structure[25]);
                    executionControl.AddSortColumn(structure[26]);
                    executionControl.AddSortColumn(structure[27]);
                    executionControl.AddSortColumn(structure[28]);
                    executionControl.AddSortColumn(structure[29]);
                    executionControl.AddSortColumn(structure[30]);
                    executionControl.AddSortColumn(structure[31]);
                    executionControl.AddSortColumn(structure[32]);
                    executionControl.AddSortColumn(structure[33]);
                    executionControl.AddSortColumn(structure[34]);
                    executionControl.AddSortColumn(structure[35]);
                    executionControl.AddSortColumn(structure[36]);
                    executionControl.AddSortColumn(structure[37]);
                    executionControl.AddSortColumn(structure[38]);
                    executionControl.AddSortColumn(structure[39]);
                    executionControl.AddSortColumn(structure[40]);
                    executionControl.AddSortColumn(structure[41]);
                    executionControl.AddSortColumn(structure[42]);
                    executionControl.AddSortColumn(structure[43]);
                    executionControl.AddSortColumn(structure[44]);
                    executionControl.AddSortColumn(structure[45]);
                    executionControl.AddSortColumn(structure[46]);
                    executionControl.AddSortColumn(structure[47]);
                    executionControl.AddSortColumn(structure[48]);
                    executionControl.AddSortColumn(structure[49]);
                    executionControl.AddSortColumn(structure[50]);
                    executionControl.SortByCols(tableSciezki);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSciezki);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str2 = null;
                }
                var str3 = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(str2);
                if (sendKeyBack && str3 != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(str3);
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
            const bool flag = true;
            InitDatabase();
            if (DataSourcetableSciezki.RowCount() == 0)
            {
                DataSourcetableSciezki.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Sciezki.LoadData();
            var initialStatus = flag && TableBrowse_Sciezki.InitializeTable(true);
            var newStatus = initialStatus && TableBrowse_Sciezki.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (newStatus)
                return;
            Terminate();
        }

        private void Browse_Sciezki_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSciezki.RowCount() == 1)
                    RowFinalize();
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Sciezki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) => BindControls();

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableBrowse_Sciezki.SelectedRow != null)
            {
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.ReadOnly = executionControl.IsSelectMode;
                var text1 = tableSciezki.Naza_programu;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.SetTextIfDifferent(text1);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
                var text2 = tableSciezki.Nazwa_Logiczna;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(text2);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
                var text3 = tableSciezki.SC_biezacy;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.SetTextIfDifferent(text3);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok.ReadOnly = executionControl.IsSelectMode;
                var num1 = tableSciezki.Rok_B.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(num1);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
                var text4 = tableSciezki.SC_nastepny;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.SetTextIfDifferent(text4);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok.ReadOnly = executionControl.IsSelectMode;
                var num2 = tableSciezki.Rok_N.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(num2);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.ReadOnly = executionControl.IsSelectMode;
                var text5 = tableSciezki.Sc_A1;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.SetTextIfDifferent(text5);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.ReadOnly = executionControl.IsSelectMode;
                var text6 = tableSciezki.Opis_1;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.SetTextIfDifferent(text6);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok.ReadOnly = executionControl.IsSelectMode;
                var num3 = tableSciezki.Rok_1.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(num3);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.ReadOnly = executionControl.IsSelectMode;
                var text7 = tableSciezki.Sc_A2;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.SetTextIfDifferent(text7);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.ReadOnly = executionControl.IsSelectMode;
                var text8 = tableSciezki.Opis_2;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.SetTextIfDifferent(text8);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok.ReadOnly = executionControl.IsSelectMode;
                var num4 = tableSciezki.Rok_2.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(num4);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.ReadOnly = executionControl.IsSelectMode;
                var text9 = tableSciezki.Sc_A3;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.SetTextIfDifferent(text9);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.ReadOnly = executionControl.IsSelectMode;
                var text10 = tableSciezki.Opis_3;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.SetTextIfDifferent(text10);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok.ReadOnly = executionControl.IsSelectMode;
                var num5 = tableSciezki.Rok_3.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(num5);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.ReadOnly = executionControl.IsSelectMode;
                var text11 = tableSciezki.Sc_A4;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.SetTextIfDifferent(text11);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.ReadOnly = executionControl.IsSelectMode;
                var text12 = tableSciezki.Opis_4;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.SetTextIfDifferent(text12);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok.ReadOnly = executionControl.IsSelectMode;
                var num6 = tableSciezki.Rok_4.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(num6);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.ReadOnly = executionControl.IsSelectMode;
                var text13 = tableSciezki.Sc_A5;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.SetTextIfDifferent(text13);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.ReadOnly = executionControl.IsSelectMode;
                var text14 = tableSciezki.Opis_5;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.SetTextIfDifferent(text14);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok.ReadOnly = executionControl.IsSelectMode;
                var num7 = tableSciezki.Rok_5.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(num7);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.ReadOnly = executionControl.IsSelectMode;
                var text15 = tableSciezki.Sc_A6;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.SetTextIfDifferent(text15);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.ReadOnly = executionControl.IsSelectMode;
                var text16 = tableSciezki.Opis_6;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.SetTextIfDifferent(text16);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok.ReadOnly = executionControl.IsSelectMode;
                var num8 = tableSciezki.Rok_6.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(num8);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.ReadOnly = executionControl.IsSelectMode;
                var text17 = tableSciezki.Sc_A7;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.SetTextIfDifferent(text17);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.ReadOnly = executionControl.IsSelectMode;
                var text18 = tableSciezki.Opis_7;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.SetTextIfDifferent(text18);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok.ReadOnly = executionControl.IsSelectMode;
                var num9 = tableSciezki.Rok_7.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(num9);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.ReadOnly = executionControl.IsSelectMode;
                var text19 = tableSciezki.Sc_A8;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.SetTextIfDifferent(text19);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.ReadOnly = executionControl.IsSelectMode;
                var text20 = tableSciezki.Opis_8;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.SetTextIfDifferent(text20);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok.ReadOnly = executionControl.IsSelectMode;
                var num10 = tableSciezki.Rok_8.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(num10);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.ReadOnly = executionControl.IsSelectMode;
                var text21 = tableSciezki.Sc_A9;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.SetTextIfDifferent(text21);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.ReadOnly = executionControl.IsSelectMode;
                var text22 = tableSciezki.Opis_9;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.SetTextIfDifferent(text22);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok.ReadOnly = executionControl.IsSelectMode;
                var num11 = tableSciezki.Rok_9.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(num11);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.ReadOnly = executionControl.IsSelectMode;
                var text23 = tableSciezki.Sc_A10;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.SetTextIfDifferent(text23);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.ReadOnly = executionControl.IsSelectMode;
                var text24 = tableSciezki.Opis_10;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.SetTextIfDifferent(text24);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok.ReadOnly = executionControl.IsSelectMode;
                var num12 = tableSciezki.Rok_10.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(num12);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.ReadOnly = executionControl.IsSelectMode;
                var text25 = tableSciezki.Sc_A11;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.SetTextIfDifferent(text25);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.ReadOnly = executionControl.IsSelectMode;
                var text26 = tableSciezki.Opis_11;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.SetTextIfDifferent(text26);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok.ReadOnly = executionControl.IsSelectMode;
                var num13 = tableSciezki.Rok_11.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(num13);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.ReadOnly = executionControl.IsSelectMode;
                var text27 = tableSciezki.Sc_A12;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.SetTextIfDifferent(text27);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.ReadOnly = executionControl.IsSelectMode;
                var text28 = tableSciezki.Opis_12;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.SetTextIfDifferent(text28);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok.ReadOnly = executionControl.IsSelectMode;
                var num14 = tableSciezki.Rok_12.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(num14);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.ReadOnly = executionControl.IsSelectMode;
                var text29 = tableSciezki.Sc_A13;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.SetTextIfDifferent(text29);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.ReadOnly = executionControl.IsSelectMode;
                var text30 = tableSciezki.Opis_13;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.SetTextIfDifferent(text30);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok.ReadOnly = executionControl.IsSelectMode;
                var num15 = tableSciezki.Rok_13.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(num15);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.ReadOnly = executionControl.IsSelectMode;
                var text31 = tableSciezki.Sc_A14;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.SetTextIfDifferent(text31);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.ReadOnly = executionControl.IsSelectMode;
                var text32 = tableSciezki.Opis_14;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.SetTextIfDifferent(text32);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok.ReadOnly = executionControl.IsSelectMode;
                var num16 = tableSciezki.Rok_14.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(num16);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.ReadOnly = executionControl.IsSelectMode;
                var text33 = tableSciezki.Sc_A15;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.SetTextIfDifferent(text33);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.ReadOnly = executionControl.IsSelectMode;
                var text34 = tableSciezki.Opis_15;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.SetTextIfDifferent(text34);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok.ReadOnly = executionControl.IsSelectMode;
                var num17 = tableSciezki.Rok_15.Rok;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(num17);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl == sender)
                return;
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
          System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            return ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            TableBrowse_Sciezki = new Zapotrz.iBrows_1_91.Browse_SciezkiTable_1();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            TableBrowse_Sciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_Sciezki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_Sciezki.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_Sciezki.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Sciezki.Name = "TableBrowse_Sciezki";
            TableBrowse_Sciezki.Size = new System.Drawing.Size(14696, 578);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 53;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1000, 611);
            Controls.Add(TableBrowse_Sciezki);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Browse_Sciezki";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Browse - Sciezki";
            Click += Browse_Sciezki_Click;
            Shown += Browse_Sciezki_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
