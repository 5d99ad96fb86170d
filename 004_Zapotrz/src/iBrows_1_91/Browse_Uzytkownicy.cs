using System;

namespace Zapotrz.iBrows_1_91
{
    // The browse of the users' settings (Model's TableUzytkownicy), which no file holds: written after its twin
    // Browse_Sciezki (the same generator's browse of a table of one-column fields) from iBrows_1_91 and the row's handlers
    // (Browse_UzytkownicyTableRow.Handlers.cs). POM_nie_MAGIC_indeks (a flag) is registered and read but shown by no editor.
    public class Browse_Uzytkownicy : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
        public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;
        public Zapotrz.iBrows_1_91.LC_59 TaskLC_59;
        private System.ComponentModel.IContainer components;
        private Zapotrz.iBrows_1_91.Browse_UzytkownicyTable TableBrowse_Uzytkownicy;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Zapotrz.Model.TableUzytkownicy tableUzytkownicy = new Model.TableUzytkownicy();

        public Browse_Uzytkownicy()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_Uzytkownicy.parentTask = this;
        }

        public Browse_Uzytkownicy(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Uzytkownicy.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
            tableUzytkownicy.eventUpdate_Nazwa += BindControls;
            tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks += BindControls;
            tableUzytkownicy.eventUpdate_Opis += BindControls;
            tableUzytkownicy.eventUpdate_Terminal += BindControls;
            tableUzytkownicy.eventUpdate_Druk_polecenie += BindControls;
            tableUzytkownicy.eventUpdate_Druk_atrybuty += BindControls;
            tableUzytkownicy.eventUpdate_Druk_translacja += BindControls;
            tableUzytkownicy.eventUpdate_Druk_ilosc_lini += BindControls;
            tableUzytkownicy.DR_domyslna_druk_.eventUpdate_Domyslna_drukarka += BindControls;
            tableUzytkownicy.eventUpdate_DR_drukarka_kom += BindControls;
            tableUzytkownicy.eventUpdate_DR_pica += BindControls;
            tableUzytkownicy.eventUpdate_DR_elite += BindControls;
            tableUzytkownicy.eventUpdate_DR_cond_pica += BindControls;
            tableUzytkownicy.eventUpdate_DR_cond_elite += BindControls;
            tableUzytkownicy.eventUpdate_DR_sc_wydruk += BindControls;
            tableUzytkownicy.eventUpdate_DR_przeglad += BindControls;
            tableUzytkownicy.eventUpdate_Kolory += BindControls;
            tableUzytkownicy.eventUpdate_Program_1 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_1 += BindControls;
            tableUzytkownicy.eventUpdate_Program_2 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_2 += BindControls;
            tableUzytkownicy.eventUpdate_Program_3 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_3 += BindControls;
            tableUzytkownicy.eventUpdate_Program_4 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_4 += BindControls;
            tableUzytkownicy.eventUpdate_Program_5 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_5 += BindControls;
            tableUzytkownicy.eventUpdate_Program_6 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_6 += BindControls;
            tableUzytkownicy.eventUpdate_Program_7 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_7 += BindControls;
            tableUzytkownicy.eventUpdate_Program_8 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_8 += BindControls;
            tableUzytkownicy.eventUpdate_Program_9 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_9 += BindControls;
            tableUzytkownicy.eventUpdate_Program_10 += BindControls;
            tableUzytkownicy.eventUpdate_Prefix_10 += BindControls;
            tableUzytkownicy.eventUpdate_Archiwum_1_FK += BindControls;
            tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik += BindControls;
            tableUzytkownicy.eventUpdate_FK_ks_zerowe += BindControls;
            tableUzytkownicy.eventUpdate_FK_ks_przelew += BindControls;
            tableUzytkownicy.eventUpdate_FK_ks_r_przelew += BindControls;
            tableUzytkownicy.eventUpdate_Program_startowy_uz_ += BindControls;
            tableUzytkownicy.eventUpdate_Program_koncowy_uz_ += BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name += BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_1 += BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_2 += BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_3 += BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_4 += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableUzytkownicy.eventUpdate_Nazwa -= BindControls;
            tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks -= BindControls;
            tableUzytkownicy.eventUpdate_Opis -= BindControls;
            tableUzytkownicy.eventUpdate_Terminal -= BindControls;
            tableUzytkownicy.eventUpdate_Druk_polecenie -= BindControls;
            tableUzytkownicy.eventUpdate_Druk_atrybuty -= BindControls;
            tableUzytkownicy.eventUpdate_Druk_translacja -= BindControls;
            tableUzytkownicy.eventUpdate_Druk_ilosc_lini -= BindControls;
            tableUzytkownicy.DR_domyslna_druk_.eventUpdate_Domyslna_drukarka -= BindControls;
            tableUzytkownicy.eventUpdate_DR_drukarka_kom -= BindControls;
            tableUzytkownicy.eventUpdate_DR_pica -= BindControls;
            tableUzytkownicy.eventUpdate_DR_elite -= BindControls;
            tableUzytkownicy.eventUpdate_DR_cond_pica -= BindControls;
            tableUzytkownicy.eventUpdate_DR_cond_elite -= BindControls;
            tableUzytkownicy.eventUpdate_DR_sc_wydruk -= BindControls;
            tableUzytkownicy.eventUpdate_DR_przeglad -= BindControls;
            tableUzytkownicy.eventUpdate_Kolory -= BindControls;
            tableUzytkownicy.eventUpdate_Program_1 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_1 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_2 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_2 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_3 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_3 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_4 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_4 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_5 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_5 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_6 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_6 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_7 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_7 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_8 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_8 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_9 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_9 -= BindControls;
            tableUzytkownicy.eventUpdate_Program_10 -= BindControls;
            tableUzytkownicy.eventUpdate_Prefix_10 -= BindControls;
            tableUzytkownicy.eventUpdate_Archiwum_1_FK -= BindControls;
            tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik -= BindControls;
            tableUzytkownicy.eventUpdate_FK_ks_zerowe -= BindControls;
            tableUzytkownicy.eventUpdate_FK_ks_przelew -= BindControls;
            tableUzytkownicy.eventUpdate_FK_ks_r_przelew -= BindControls;
            tableUzytkownicy.eventUpdate_Program_startowy_uz_ -= BindControls;
            tableUzytkownicy.eventUpdate_Program_koncowy_uz_ -= BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name -= BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_1 -= BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_2 -= BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_3 -= BindControls;
            tableUzytkownicy.eventUpdate_Empty_Name_4 -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableUzytkownicy.RegisterNazwa(reflect);
            tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(reflect);
            tableUzytkownicy.RegisterOpis(reflect);
            tableUzytkownicy.RegisterTerminal(reflect);
            tableUzytkownicy.RegisterDruk_polecenie(reflect);
            tableUzytkownicy.RegisterDruk_atrybuty(reflect);
            tableUzytkownicy.RegisterDruk_translacja(reflect);
            tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
            tableUzytkownicy.RegisterDR_domyslna_druk_(reflect);
            tableUzytkownicy.RegisterDR_drukarka_kom(reflect);
            tableUzytkownicy.RegisterDR_pica(reflect);
            tableUzytkownicy.RegisterDR_elite(reflect);
            tableUzytkownicy.RegisterDR_cond_pica(reflect);
            tableUzytkownicy.RegisterDR_cond_elite(reflect);
            tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
            tableUzytkownicy.RegisterDR_przeglad(reflect);
            tableUzytkownicy.RegisterKolory(reflect);
            tableUzytkownicy.RegisterProgram_1(reflect);
            tableUzytkownicy.RegisterPrefix_1(reflect);
            tableUzytkownicy.RegisterProgram_2(reflect);
            tableUzytkownicy.RegisterPrefix_2(reflect);
            tableUzytkownicy.RegisterProgram_3(reflect);
            tableUzytkownicy.RegisterPrefix_3(reflect);
            tableUzytkownicy.RegisterProgram_4(reflect);
            tableUzytkownicy.RegisterPrefix_4(reflect);
            tableUzytkownicy.RegisterProgram_5(reflect);
            tableUzytkownicy.RegisterPrefix_5(reflect);
            tableUzytkownicy.RegisterProgram_6(reflect);
            tableUzytkownicy.RegisterPrefix_6(reflect);
            tableUzytkownicy.RegisterProgram_7(reflect);
            tableUzytkownicy.RegisterPrefix_7(reflect);
            tableUzytkownicy.RegisterProgram_8(reflect);
            tableUzytkownicy.RegisterPrefix_8(reflect);
            tableUzytkownicy.RegisterProgram_9(reflect);
            tableUzytkownicy.RegisterPrefix_9(reflect);
            tableUzytkownicy.RegisterProgram_10(reflect);
            tableUzytkownicy.RegisterPrefix_10(reflect);
            tableUzytkownicy.RegisterArchiwum_1_FK(reflect);
            tableUzytkownicy.RegisterMggenMgrntM_bat(reflect);
            tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
            tableUzytkownicy.RegisterFK_ks_przelew(reflect);
            tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
            tableUzytkownicy.RegisterProgram_startowy_uz_(reflect);
            tableUzytkownicy.RegisterProgram_koncowy_uz_(reflect);
            tableUzytkownicy.RegisterEmpty_Name(reflect);
            tableUzytkownicy.RegisterEmpty_Name_1(reflect);
            tableUzytkownicy.RegisterEmpty_Name_2(reflect);
            tableUzytkownicy.RegisterEmpty_Name_3(reflect);
            tableUzytkownicy.RegisterEmpty_Name_4(reflect);
        }

        private void ResetDirty() => tableUzytkownicy.ResetDirty();

        private bool IsDirty()
        {
            var flag = false | tableUzytkownicy.IsDirty();
            return flag;
        }

        public static Zapotrz.iBrows_1_91.Browse_Uzytkownicy Provide(
          Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            return new Zapotrz.iBrows_1_91.Browse_Uzytkownicy(parentControl);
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
                tableUzytkownicy.Update();
            if (!executionControl.IsCreateMode)
                return;
            tableUzytkownicy.Insert();
            if (!executionControl.RestoreCurrentMode())
                return;
            InitDatabase();
            TableBrowse_Uzytkownicy.ViewRefresh();
        }

        public virtual bool EventCustomKeyF4_1()
        {
            if (!parent.v_CSharp)
                return false;
            TaskLC_59 = Zapotrz.iBrows_1_91.LC_59.Provide(this);
            TaskLC_59.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUzytkownicy.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4");
            tableUzytkownicy.CreateTable();
            tableUzytkownicy.SetWhereFilter("");
            tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
            DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
            if (DataSourcetableUzytkownicy == null)
                return;
            DataSourcetableUzytkownicy.InitSource();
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
            if (TaskLC_59 != null)
                TaskLC_59.Terminate();
            TableBrowse_Uzytkownicy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUzytkownicy = null;
            tableUzytkownicy.ResetIdentity();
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
            if (TaskLC_59 != null)
                TaskLC_59.CloseForm();
            if (!Visible || executionControl.IsOnClosed)
                return;
            Close();
        }

        private void Browse_Uzytkownicy_Click(object sender, EventArgs e)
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
                TableBrowse_Uzytkownicy.ViewRefresh();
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
                tableUzytkownicy.ResetIdentity();
                if (DataSourcetableUzytkownicy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUzytkownicy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var row = DataSourcetableUzytkownicy.ReadRow(RowNumber);
                tableUzytkownicy.ReadIdentity(row);
                tableUzytkownicy.ReadNazwa(row);
                tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(row);
                tableUzytkownicy.ReadOpis(row);
                tableUzytkownicy.ReadTerminal(row);
                tableUzytkownicy.ReadDruk_polecenie(row);
                tableUzytkownicy.ReadDruk_atrybuty(row);
                tableUzytkownicy.ReadDruk_translacja(row);
                tableUzytkownicy.ReadDruk_ilosc_lini(row);
                tableUzytkownicy.ReadDR_domyslna_druk_(row);
                tableUzytkownicy.ReadDR_drukarka_kom(row);
                tableUzytkownicy.ReadDR_pica(row);
                tableUzytkownicy.ReadDR_elite(row);
                tableUzytkownicy.ReadDR_cond_pica(row);
                tableUzytkownicy.ReadDR_cond_elite(row);
                tableUzytkownicy.ReadDR_sc_wydruk(row);
                tableUzytkownicy.ReadDR_przeglad(row);
                tableUzytkownicy.ReadKolory(row);
                tableUzytkownicy.ReadProgram_1(row);
                tableUzytkownicy.ReadPrefix_1(row);
                tableUzytkownicy.ReadProgram_2(row);
                tableUzytkownicy.ReadPrefix_2(row);
                tableUzytkownicy.ReadProgram_3(row);
                tableUzytkownicy.ReadPrefix_3(row);
                tableUzytkownicy.ReadProgram_4(row);
                tableUzytkownicy.ReadPrefix_4(row);
                tableUzytkownicy.ReadProgram_5(row);
                tableUzytkownicy.ReadPrefix_5(row);
                tableUzytkownicy.ReadProgram_6(row);
                tableUzytkownicy.ReadPrefix_6(row);
                tableUzytkownicy.ReadProgram_7(row);
                tableUzytkownicy.ReadPrefix_7(row);
                tableUzytkownicy.ReadProgram_8(row);
                tableUzytkownicy.ReadPrefix_8(row);
                tableUzytkownicy.ReadProgram_9(row);
                tableUzytkownicy.ReadPrefix_9(row);
                tableUzytkownicy.ReadProgram_10(row);
                tableUzytkownicy.ReadPrefix_10(row);
                tableUzytkownicy.ReadArchiwum_1_FK(row);
                tableUzytkownicy.ReadMggenMgrntM_bat(row);
                tableUzytkownicy.ReadFK_ks_zerowe(row);
                tableUzytkownicy.ReadFK_ks_przelew(row);
                tableUzytkownicy.ReadFK_ks_r_przelew(row);
                tableUzytkownicy.ReadProgram_startowy_uz_(row);
                tableUzytkownicy.ReadProgram_koncowy_uz_(row);
                tableUzytkownicy.ReadEmpty_Name(row);
                tableUzytkownicy.ReadEmpty_Name_1(row);
                tableUzytkownicy.ReadEmpty_Name_2(row);
                tableUzytkownicy.ReadEmpty_Name_3(row);
                tableUzytkownicy.ReadEmpty_Name_4(row);
            }
            else
            {
                tableUzytkownicy.ResetIdentity();
                tableUzytkownicy.Nazwa = "";
                tableUzytkownicy.POM_nie_MAGIC_indeks = false;
                tableUzytkownicy.Opis = "";
                tableUzytkownicy.Terminal = "";
                tableUzytkownicy.Druk_polecenie = "";
                tableUzytkownicy.Druk_atrybuty = "";
                tableUzytkownicy.Druk_translacja = "";
                tableUzytkownicy.Druk_ilosc_lini = 0;
                tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka = "";
                tableUzytkownicy.DR_drukarka_kom = "";
                tableUzytkownicy.DR_pica = "";
                tableUzytkownicy.DR_elite = "";
                tableUzytkownicy.DR_cond_pica = "";
                tableUzytkownicy.DR_cond_elite = "";
                tableUzytkownicy.DR_sc_wydruk = "";
                tableUzytkownicy.DR_przeglad = "";
                tableUzytkownicy.Kolory = "";
                tableUzytkownicy.Program_1 = "";
                tableUzytkownicy.Prefix_1 = "";
                tableUzytkownicy.Program_2 = "";
                tableUzytkownicy.Prefix_2 = "";
                tableUzytkownicy.Program_3 = "";
                tableUzytkownicy.Prefix_3 = "";
                tableUzytkownicy.Program_4 = "";
                tableUzytkownicy.Prefix_4 = "";
                tableUzytkownicy.Program_5 = "";
                tableUzytkownicy.Prefix_5 = "";
                tableUzytkownicy.Program_6 = "";
                tableUzytkownicy.Prefix_6 = "";
                tableUzytkownicy.Program_7 = "";
                tableUzytkownicy.Prefix_7 = "";
                tableUzytkownicy.Program_8 = "";
                tableUzytkownicy.Prefix_8 = "";
                tableUzytkownicy.Program_9 = "";
                tableUzytkownicy.Prefix_9 = "";
                tableUzytkownicy.Program_10 = "";
                tableUzytkownicy.Prefix_10 = "";
                tableUzytkownicy.Archiwum_1_FK = "";
                tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
                tableUzytkownicy.FK_ks_zerowe = "";
                tableUzytkownicy.FK_ks_przelew = "";
                tableUzytkownicy.FK_ks_r_przelew = "";
                tableUzytkownicy.Program_startowy_uz_ = "";
                tableUzytkownicy.Program_koncowy_uz_ = "";
                tableUzytkownicy.Empty_Name = "";
                tableUzytkownicy.Empty_Name_1 = "";
                tableUzytkownicy.Empty_Name_2 = "";
                tableUzytkownicy.Empty_Name_3 = "";
                tableUzytkownicy.Empty_Name_4 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_59 != null)
                    TaskLC_59.ProcessKeys(sendKeyBack);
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
                    if (!TableBrowse_Uzytkownicy.ViewRefresh())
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
                    TableBrowse_Uzytkownicy.NextRow();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_Uzytkownicy.NextScreen();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_Uzytkownicy.LastRow();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_Uzytkownicy.PreviousRow();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Uzytkownicy.PreviousScreen();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_Uzytkownicy.FirstRow();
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
                        tableUzytkownicy.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Uzytkownicy.ViewRefresh())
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
                        TableBrowse_Uzytkownicy.NextRow();
                        return true;
                    }
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableUzytkownicy.CreateNewRow();
                        TableBrowse_Uzytkownicy.FirstRow();
                        TableBrowse_Uzytkownicy.ViewRefresh();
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
                    var structure = tableUzytkownicy.GetStructure();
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
                    executionControl.SortByCols(tableUzytkownicy);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str2 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str2, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableUzytkownicy);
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
            if (DataSourcetableUzytkownicy.RowCount() == 0)
            {
                DataSourcetableUzytkownicy.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Uzytkownicy.LoadData();
            var initialStatus = flag && TableBrowse_Uzytkownicy.InitializeTable(true);
            var newStatus = initialStatus && TableBrowse_Uzytkownicy.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (newStatus)
                return;
            Terminate();
        }

        private void Browse_Uzytkownicy_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableUzytkownicy.RowCount() == 1)
                    RowFinalize();
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Uzytkownicy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) => BindControls();

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableBrowse_Uzytkownicy.SelectedRow != null)
            {
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Nazwa.ReadOnly = executionControl.IsSelectMode;
                var v_Nazwa = tableUzytkownicy.Nazwa;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Nazwa.SetTextIfDifferent(v_Nazwa);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Opis.ReadOnly = executionControl.IsSelectMode;
                var v_Opis = tableUzytkownicy.Opis;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Opis.SetTextIfDifferent(v_Opis);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Terminal.ReadOnly = executionControl.IsSelectMode;
                var v_Terminal = tableUzytkownicy.Terminal;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Terminal.SetTextIfDifferent(v_Terminal);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_polecenie.ReadOnly = executionControl.IsSelectMode;
                var v_Druk_polecenie = tableUzytkownicy.Druk_polecenie;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_polecenie.SetTextIfDifferent(v_Druk_polecenie);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_atrybuty.ReadOnly = executionControl.IsSelectMode;
                var v_Druk_atrybuty = tableUzytkownicy.Druk_atrybuty;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_atrybuty.SetTextIfDifferent(v_Druk_atrybuty);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_translacja.ReadOnly = executionControl.IsSelectMode;
                var v_Druk_translacja = tableUzytkownicy.Druk_translacja;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_translacja.SetTextIfDifferent(v_Druk_translacja);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly = executionControl.IsSelectMode;
                var v_Druk_ilosc_lini = tableUzytkownicy.Druk_ilosc_lini;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_ilosc_lini.SetValueIfDifferent(v_Druk_ilosc_lini);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.ReadOnly = executionControl.IsSelectMode;
                var v_DR_domyslna_druk_ = tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.SetTextIfDifferent(v_DR_domyslna_druk_);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_drukarka_kom.ReadOnly = executionControl.IsSelectMode;
                var v_DR_drukarka_kom = tableUzytkownicy.DR_drukarka_kom;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_drukarka_kom.SetTextIfDifferent(v_DR_drukarka_kom);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_pica.ReadOnly = executionControl.IsSelectMode;
                var v_DR_pica = tableUzytkownicy.DR_pica;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_pica.SetTextIfDifferent(v_DR_pica);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_elite.ReadOnly = executionControl.IsSelectMode;
                var v_DR_elite = tableUzytkownicy.DR_elite;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_elite.SetTextIfDifferent(v_DR_elite);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_pica.ReadOnly = executionControl.IsSelectMode;
                var v_DR_cond_pica = tableUzytkownicy.DR_cond_pica;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_pica.SetTextIfDifferent(v_DR_cond_pica);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_elite.ReadOnly = executionControl.IsSelectMode;
                var v_DR_cond_elite = tableUzytkownicy.DR_cond_elite;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_elite.SetTextIfDifferent(v_DR_cond_elite);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_sc_wydruk.ReadOnly = executionControl.IsSelectMode;
                var v_DR_sc_wydruk = tableUzytkownicy.DR_sc_wydruk;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_sc_wydruk.SetTextIfDifferent(v_DR_sc_wydruk);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_przeglad.ReadOnly = executionControl.IsSelectMode;
                var v_DR_przeglad = tableUzytkownicy.DR_przeglad;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_przeglad.SetTextIfDifferent(v_DR_przeglad);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Kolory.ReadOnly = executionControl.IsSelectMode;
                var v_Kolory = tableUzytkownicy.Kolory;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Kolory.SetTextIfDifferent(v_Kolory);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_1.ReadOnly = executionControl.IsSelectMode;
                var v_Program_1 = tableUzytkownicy.Program_1;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_1.SetTextIfDifferent(v_Program_1);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_1.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_1 = tableUzytkownicy.Prefix_1;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_1.SetTextIfDifferent(v_Prefix_1);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_2.ReadOnly = executionControl.IsSelectMode;
                var v_Program_2 = tableUzytkownicy.Program_2;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_2.SetTextIfDifferent(v_Program_2);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_2.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_2 = tableUzytkownicy.Prefix_2;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_2.SetTextIfDifferent(v_Prefix_2);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_3.ReadOnly = executionControl.IsSelectMode;
                var v_Program_3 = tableUzytkownicy.Program_3;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_3.SetTextIfDifferent(v_Program_3);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_3.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_3 = tableUzytkownicy.Prefix_3;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_3.SetTextIfDifferent(v_Prefix_3);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_4.ReadOnly = executionControl.IsSelectMode;
                var v_Program_4 = tableUzytkownicy.Program_4;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_4.SetTextIfDifferent(v_Program_4);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_4.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_4 = tableUzytkownicy.Prefix_4;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_4.SetTextIfDifferent(v_Prefix_4);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_5.ReadOnly = executionControl.IsSelectMode;
                var v_Program_5 = tableUzytkownicy.Program_5;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_5.SetTextIfDifferent(v_Program_5);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_5.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_5 = tableUzytkownicy.Prefix_5;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_5.SetTextIfDifferent(v_Prefix_5);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_6.ReadOnly = executionControl.IsSelectMode;
                var v_Program_6 = tableUzytkownicy.Program_6;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_6.SetTextIfDifferent(v_Program_6);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_6.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_6 = tableUzytkownicy.Prefix_6;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_6.SetTextIfDifferent(v_Prefix_6);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_7.ReadOnly = executionControl.IsSelectMode;
                var v_Program_7 = tableUzytkownicy.Program_7;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_7.SetTextIfDifferent(v_Program_7);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_7.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_7 = tableUzytkownicy.Prefix_7;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_7.SetTextIfDifferent(v_Prefix_7);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_8.ReadOnly = executionControl.IsSelectMode;
                var v_Program_8 = tableUzytkownicy.Program_8;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_8.SetTextIfDifferent(v_Program_8);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_8.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_8 = tableUzytkownicy.Prefix_8;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_8.SetTextIfDifferent(v_Prefix_8);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_9.ReadOnly = executionControl.IsSelectMode;
                var v_Program_9 = tableUzytkownicy.Program_9;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_9.SetTextIfDifferent(v_Program_9);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_9.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_9 = tableUzytkownicy.Prefix_9;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_9.SetTextIfDifferent(v_Prefix_9);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_10.ReadOnly = executionControl.IsSelectMode;
                var v_Program_10 = tableUzytkownicy.Program_10;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_10.SetTextIfDifferent(v_Program_10);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_10.ReadOnly = executionControl.IsSelectMode;
                var v_Prefix_10 = tableUzytkownicy.Prefix_10;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_10.SetTextIfDifferent(v_Prefix_10);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Archiwum_1_FK.ReadOnly = executionControl.IsSelectMode;
                var v_Archiwum_1_FK = tableUzytkownicy.Archiwum_1_FK;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Archiwum_1_FK.SetTextIfDifferent(v_Archiwum_1_FK);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
                var v_MggenMgrntM_bat = tableUzytkownicy.MggenMgrntM_bat.Krotki_plik;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.SetTextIfDifferent(v_MggenMgrntM_bat);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_zerowe.ReadOnly = executionControl.IsSelectMode;
                var v_FK_ks_zerowe = tableUzytkownicy.FK_ks_zerowe;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_zerowe.SetTextIfDifferent(v_FK_ks_zerowe);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_przelew.ReadOnly = executionControl.IsSelectMode;
                var v_FK_ks_przelew = tableUzytkownicy.FK_ks_przelew;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_przelew.SetTextIfDifferent(v_FK_ks_przelew);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly = executionControl.IsSelectMode;
                var v_FK_ks_r_przelew = tableUzytkownicy.FK_ks_r_przelew;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_r_przelew.SetTextIfDifferent(v_FK_ks_r_przelew);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_startowy_uz_.ReadOnly = executionControl.IsSelectMode;
                var v_Program_startowy_uz_ = tableUzytkownicy.Program_startowy_uz_;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_startowy_uz_.SetTextIfDifferent(v_Program_startowy_uz_);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly = executionControl.IsSelectMode;
                var v_Program_koncowy_uz_ = tableUzytkownicy.Program_koncowy_uz_;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_koncowy_uz_.SetTextIfDifferent(v_Program_koncowy_uz_);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name.ReadOnly = executionControl.IsSelectMode;
                var v_Empty_Name = tableUzytkownicy.Empty_Name;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name.SetTextIfDifferent(v_Empty_Name);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
                var v_Empty_Name_1 = tableUzytkownicy.Empty_Name_1;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_1.SetTextIfDifferent(v_Empty_Name_1);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
                var v_Empty_Name_2 = tableUzytkownicy.Empty_Name_2;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_2.SetTextIfDifferent(v_Empty_Name_2);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
                var v_Empty_Name_3 = tableUzytkownicy.Empty_Name_3;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_3.SetTextIfDifferent(v_Empty_Name_3);
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
                var v_Empty_Name_4 = tableUzytkownicy.Empty_Name_4;
                TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Empty_Name_4.SetTextIfDifferent(v_Empty_Name_4);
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
            TableBrowse_Uzytkownicy = new Zapotrz.iBrows_1_91.Browse_UzytkownicyTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            TableBrowse_Uzytkownicy.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_Uzytkownicy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_Uzytkownicy.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_Uzytkownicy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Uzytkownicy.Name = "TableBrowse_Uzytkownicy";
            TableBrowse_Uzytkownicy.Size = new System.Drawing.Size(14696, 578);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 50;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1000, 611);
            Controls.Add(TableBrowse_Uzytkownicy);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Browse_Uzytkownicy";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Browse - Uzytkownicy";
            Click += Browse_Uzytkownicy_Click;
            Shown += Browse_Uzytkownicy_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
