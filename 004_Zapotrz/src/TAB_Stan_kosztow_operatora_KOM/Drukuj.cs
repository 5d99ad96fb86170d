namespace Zapotrz.TAB_Stan_kosztow_operatora_KOM
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using Zapotrz;
    using Zapotrz.Model;
    using Zapotrz.TAB_Stan_kosztow_operatora_KOM;

    public class Drukuj
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        public GUIOutputEngine IOtaboper = null;
        [ParentProgram(false, true)]
        public TAB_Stan_kosztow_operatora_KOM parent;
        public DataEngine DataSourcetableUprawnienia_OPERATORA = null;
        private DataEngine DataSource5tableRalvinixzBHP = null;
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
        public TableRalvinixzBHP tableRalvinixzBHPLink5 = new TableRalvinixzBHP();
        private DataTak_Nie_P data_vjeststkosz = new DataTak_Nie_P();

        public Drukuj()
        {
            RegisterFields();
        }

        public Drukuj(TAB_Stan_kosztow_operatora_KOM parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataTak_Nie_P vjeststkosz
        {
            get 
            { 
                return data_vjeststkosz; 
            }
        }

        private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
        {
            LoadTableRow5tableRalvinixzBHP();
        }

        private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
        {
            LoadTableRow5tableRalvinixzBHP();
        }

        private void LoadTableRow5tableRalvinixzBHP()
        {
            if (DataSource5tableRalvinixzBHP != null)
            {
                DataSource5tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink5.PrepareOkres(parent.v_okres.Rok));
                DataSource5tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink5.PrepareOkres(parent.v_okres.Rok));
                DataSource5tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource5tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink5.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink5.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource5tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource5tableRalvinixzBHP != null)
            {
                if (DataSource5tableRalvinixzBHP.HasRow(0))
                {
                    DataRowView dataRow = DataSource5tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink5.ReadIdentity(dataRow);
                    tableRalvinixzBHPLink5.ReadOkres(dataRow);
                    tableRalvinixzBHPLink5.ReadSyZak(dataRow);
                    tableRalvinixzBHPLink5.ReadSyRalviNixz(dataRow);
                    tableRalvinixzBHPLink5.ReadNaRalviNixz(dataRow);
                    vjeststkosz.Tak_Nie_P = true;
                }
                else
                {
                    tableRalvinixzBHPLink5.ResetIdentity();
                    tableRalvinixzBHPLink5.Okres.Rok = 0;
                    tableRalvinixzBHPLink5.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink5.SyRalviNixz.Konto_anal_ = 0;
                    tableRalvinixzBHPLink5.NaRalviNixz.nazwa = "";
                    vjeststkosz.Tak_Nie_P = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_ZakladTableUprawnienia_OPERATORA);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(this.Update_RalviNixztTableUprawnienia_OPERATORA);
        }

        private void UnregisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_ZakladTableUprawnienia_OPERATORA);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_RalviNixztTableUprawnienia_OPERATORA);
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
            data_vjeststkosz.Register(reflect, "vjeststkosz");
            tableRalvinixzBHPLink5.RegisterOkres(reflect);
            tableRalvinixzBHPLink5.RegisterSyZak(reflect);
            tableRalvinixzBHPLink5.RegisterSyRalviNixz(reflect);
            tableRalvinixzBHPLink5.RegisterNaRalviNixz(reflect);
        }

        private void ResetDirty()
        {
            vjeststkosz.isDirty_Tak_Nie_P = false;
            tableUprawnienia_OPERATORA.ResetDirty();
            tableRalvinixzBHPLink5.ResetDirty();
        }

        public static Drukuj Provide(TAB_Stan_kosztow_operatora_KOM parentControl)
        {
            return new Drukuj(parentControl);
        }

        private void TaskInitialize()
        {
            IOtaboper.Append("Zapotrz.TAB_Stan_kosztow_operatora_KOM", "Report_Drukuj_tutul", new object[] {Language.Str((object)parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)Users.LoggedUserDate, "##/##/####"), Language.Str((object)parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.tableOperatorLink21.Nazwa, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {Language.Str((object)parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)Users.LoggedUserDate, "##/##/####"), Language.Str((object)parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.tableOperatorLink21.Nazwa, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            IOtaboper.Append("Zapotrz.TAB_Stan_kosztow_operatora_KOM", "Report_Drukuj_naglowek_8", new object[0], new object[] {Language.Str((object)parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)Users.LoggedUserDate, "##/##/####"), Language.Str((object)parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.tableOperatorLink21.Nazwa, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
        }

        private void RowInitialize()
        {
            IOtaboper.Append("Zapotrz.TAB_Stan_kosztow_operatora_KOM", "Report_Drukuj_linia_6", new object[] {Language.Str((object)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str((object)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_, "#######P0Z0"), Language.Str((object)tableRalvinixzBHPLink5.NaRalviNixz.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {Language.Str((object)parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)Users.LoggedUserDate, "##/##/####"), Language.Str((object)parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str((object)parent.tableOperatorLink21.Nazwa, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            {
                tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
                tableUprawnienia_OPERATORA.CreateTable();
                tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad > 0)");
                tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));
                DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
                if (DataSourcetableUprawnienia_OPERATORA != null)
                {
                    DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(parent.v_P_Operator.Operator));
                    DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(parent.v_P_Operator.Operator));
                    DataSourcetableUprawnienia_OPERATORA.InitSource();
                }
            }
            {
                tableRalvinixzBHPLink5.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
                tableRalvinixzBHPLink5.CreateTable();
                tableRalvinixzBHPLink5.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
                tableRalvinixzBHPLink5.SetOrder(tableRalvinixzBHPLink5.GetKey(1, true));
                DataSource5tableRalvinixzBHP = tableRalvinixzBHPLink5.GetSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            IOtaboper = new GUIOutputEngine(this, "Zapotrz.TAB_Stan_kosztow_operatora_KOM", "Report_Drukuj_tutulHeader", null);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORA.Insert();
                    tableRalvinixzBHPLink5.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORA.Update();
                    tableRalvinixzBHPLink5.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORA.Delete();
                    tableRalvinixzBHPLink5.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOtaboper != null)
            {
                IOtaboper.Generate();
            }
            IOtaboper = null;
        }

        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool locReturn = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool __conditional1 = false;
            __conditional1 = __conditional1 | Keyboard.PoolEscKey();
            if (locReturn && !__conditional1)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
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
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableRalvinixzBHPLink5.ResetIdentity();
                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                {
                    tableUprawnienia_OPERATORA.ReadIdentity(dataRow);
                    tableUprawnienia_OPERATORA.ReadOperator(dataRow);
                    tableUprawnienia_OPERATORA.ReadZaklad(dataRow);
                    tableUprawnienia_OPERATORA.ReadRalviNixzt(dataRow);
                }
                if (DataSource5tableRalvinixzBHP != null)
                {
                    DataSource5tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink5.PrepareOkres(parent.v_okres.Rok));
                    DataSource5tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink5.PrepareOkres(parent.v_okres.Rok));
                    DataSource5tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource5tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink5.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink5.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource5tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource5tableRalvinixzBHP != null)
                {
                    if (DataSource5tableRalvinixzBHP.HasRow(0))
                    {
                        DataRowView ralvinixzRow = DataSource5tableRalvinixzBHP.ReadRow(0);
                        {
                            tableRalvinixzBHPLink5.ReadIdentity(ralvinixzRow);
                            tableRalvinixzBHPLink5.ReadOkres(ralvinixzRow);
                            tableRalvinixzBHPLink5.ReadSyZak(ralvinixzRow);
                            tableRalvinixzBHPLink5.ReadSyRalviNixz(ralvinixzRow);
                            tableRalvinixzBHPLink5.ReadNaRalviNixz(ralvinixzRow);
                            vjeststkosz.Tak_Nie_P = true;
                        }
                    }
                    else
                    {
                        tableRalvinixzBHPLink5.ResetIdentity();
                        {
                            tableRalvinixzBHPLink5.Okres.Rok = 0;
                            tableRalvinixzBHPLink5.SyZak.SY_zakladu_Z = 0;
                            tableRalvinixzBHPLink5.SyRalviNixz.Konto_anal_ = 0;
                            tableRalvinixzBHPLink5.NaRalviNixz.nazwa = "";
                            vjeststkosz.Tak_Nie_P = false;
                        }
                    }
                }
            }
            else
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableRalvinixzBHPLink5.ResetIdentity();
                {
                    tableUprawnienia_OPERATORA.Operator.Operator = "";
                    tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
                    if (DataSource5tableRalvinixzBHP != null)
                    {
                        DataSource5tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink5.PrepareOkres(parent.v_okres.Rok));
                        DataSource5tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink5.PrepareOkres(parent.v_okres.Rok));
                        DataSource5tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                        DataSource5tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink5.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                        DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink5.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                        DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink5.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                        DataSource5tableRalvinixzBHP.ReinitSource();
                    }
                    if (DataSource5tableRalvinixzBHP != null)
                    {
                        if (DataSource5tableRalvinixzBHP.HasRow(0))
                        {
                            DataRowView dataRow = DataSource5tableRalvinixzBHP.ReadRow(0);
                            {
                                tableRalvinixzBHPLink5.ReadIdentity(dataRow);
                                tableRalvinixzBHPLink5.ReadOkres(dataRow);
                                tableRalvinixzBHPLink5.ReadSyZak(dataRow);
                                tableRalvinixzBHPLink5.ReadSyRalviNixz(dataRow);
                                tableRalvinixzBHPLink5.ReadNaRalviNixz(dataRow);
                                vjeststkosz.Tak_Nie_P = true;
                            }
                        }
                        else
                        {
                            tableRalvinixzBHPLink5.ResetIdentity();
                            {
                                tableRalvinixzBHPLink5.Okres.Rok = 0;
                                tableRalvinixzBHPLink5.SyZak.SY_zakladu_Z = 0;
                                tableRalvinixzBHPLink5.SyRalviNixz.Konto_anal_ = 0;
                                tableRalvinixzBHPLink5.NaRalviNixz.nazwa = "";
                                vjeststkosz.Tak_Nie_P = false;
                            }
                        }
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
