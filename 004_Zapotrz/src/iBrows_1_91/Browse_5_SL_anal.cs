using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Zapotrz.iBrows_1_91
{
    // The browse of the analytic dictionary (view SlowKth), which no file holds: written after its twin
    // Browse_5_TPK (the same generator's browse of a view) from what its grid, rows and iBrows_1_91 use.

    #region Public Class Browse_5_SL_anal

    public class Browse_5_SL_anal: Form
    {

        public KMPRuntime.Flow.ExecutionControl   executionControl;   
        public KMPRuntime.Lang.FieldStack         reflect;            
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public  iBrows_1_91                         parent;                      

        private  IContainer components;
        private  Browse_5_SL_analTable                   TableBrowse_5_SL_anal;
        public Zapotrz.Model.ViewMagicSlowKth         viewMagicSlowKth         = new Zapotrz.Model.ViewMagicSlowKth();
        public KMPRuntime.Database.DataEngine     DataSourceviewMagicSlowKth;
        public  LC_88                               TaskLC_88;
        public  KMPRuntime.UI.CursorParkControl   recordInitControl;
        public  KMPRuntime.UI.CursorParkControl   recordFinalizeControl;
        
        public Browse_5_SL_anal()
        {   // Zwykła inicjalizacja:
            InitializeComponent();

            RegisterFields();

            TableBrowse_5_SL_anal.parentTask = this;
        }

        public Browse_5_SL_anal(iBrows_1_91 parentControl)
        {   
            InitializeComponent();

            this.parent = parentControl;

            RegisterFields();

            TableBrowse_5_SL_anal.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
            this.viewMagicSlowKth.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NzSkr += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nz1 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nz2 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nz3 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Miasto += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_KodPocztowy += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Poczta += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Bank1 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Bank2 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Konto += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Regon += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_TelefonC += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Telefon1 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_WystKompensaty += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_DrukWezwDoZap += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_TermZaplDni += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_IndywProcOdsetek += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NIP += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_WskNIP += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_CzyZbiorczy += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_DataOswiadczVAT += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nazwisko += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Imie += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_KluczDod += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_EMail += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont1Imie += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont1Nazwisko += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont2Imie += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont2Nazwisko += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_ByloLaczenie += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty36 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty37 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty38 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty39 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty40 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty41 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty42 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty43 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty44 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty45 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty46 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_RobPrzenumKas += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty48 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OpisKluczaDod += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty50 += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Panstwo += new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NipUE += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.viewMagicSlowKth.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nz1 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nz2 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nz3 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Miasto -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_KodPocztowy -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Poczta -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Bank1 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Bank2 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Konto -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Regon -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_TelefonC -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Telefon1 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_WystKompensaty -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_DrukWezwDoZap -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_TermZaplDni -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_IndywProcOdsetek -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NIP -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_WskNIP -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_CzyZbiorczy -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_DataOswiadczVAT -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Nazwisko -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Imie -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_KluczDod -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_EMail -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont1Imie -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont1Nazwisko -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont2Imie -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsKont2Nazwisko -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_ByloLaczenie -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty36 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty37 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty38 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty39 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty40 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty41 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty42 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty43 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty44 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty45 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty46 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_RobPrzenumKas -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty48 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_OpisKluczaDod -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Pusty50 -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_Panstwo -= new EventHandler(this.BindControls);
            this.viewMagicSlowKth.eventUpdate_NipUE -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this,false);
        
            this.viewMagicSlowKth.RegisterRdAnalityk(reflect);
            this.viewMagicSlowKth.RegisterAnal(reflect);
            this.viewMagicSlowKth.RegisterNzSkr(reflect);
            this.viewMagicSlowKth.RegisterNz1(reflect);
            this.viewMagicSlowKth.RegisterNz2(reflect);
            this.viewMagicSlowKth.RegisterNz3(reflect);
            this.viewMagicSlowKth.RegisterMiasto(reflect);
            this.viewMagicSlowKth.RegisterKodPocztowy(reflect);
            this.viewMagicSlowKth.RegisterPoczta(reflect);
            this.viewMagicSlowKth.RegisterUlica(reflect);
            this.viewMagicSlowKth.RegisterBank1(reflect);
            this.viewMagicSlowKth.RegisterBank2(reflect);
            this.viewMagicSlowKth.RegisterKonto(reflect);
            this.viewMagicSlowKth.RegisterRegon(reflect);
            this.viewMagicSlowKth.RegisterTelefonC(reflect);
            this.viewMagicSlowKth.RegisterTelefon1(reflect);
            this.viewMagicSlowKth.RegisterWystKompensaty(reflect);
            this.viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
            this.viewMagicSlowKth.RegisterTermZaplDni(reflect);
            this.viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
            this.viewMagicSlowKth.RegisterIndywProcOdsetek(reflect);
            this.viewMagicSlowKth.RegisterNIP(reflect);
            this.viewMagicSlowKth.RegisterWskNIP(reflect);
            this.viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
            this.viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
            this.viewMagicSlowKth.RegisterNazwisko(reflect);
            this.viewMagicSlowKth.RegisterImie(reflect);
            this.viewMagicSlowKth.RegisterKluczDod(reflect);
            this.viewMagicSlowKth.RegisterEMail(reflect);
            this.viewMagicSlowKth.RegisterOsKont1Imie(reflect);
            this.viewMagicSlowKth.RegisterOsKont1Nazwisko(reflect);
            this.viewMagicSlowKth.RegisterOsKont2Imie(reflect);
            this.viewMagicSlowKth.RegisterOsKont2Nazwisko(reflect);
            this.viewMagicSlowKth.RegisterByloLaczenie(reflect);
            this.viewMagicSlowKth.RegisterOsobaPrawnaFirma(reflect);
            this.viewMagicSlowKth.RegisterPusty36(reflect);
            this.viewMagicSlowKth.RegisterPusty37(reflect);
            this.viewMagicSlowKth.RegisterPusty38(reflect);
            this.viewMagicSlowKth.RegisterPusty39(reflect);
            this.viewMagicSlowKth.RegisterPusty40(reflect);
            this.viewMagicSlowKth.RegisterPusty41(reflect);
            this.viewMagicSlowKth.RegisterPusty42(reflect);
            this.viewMagicSlowKth.RegisterPusty43(reflect);
            this.viewMagicSlowKth.RegisterPusty44(reflect);
            this.viewMagicSlowKth.RegisterPusty45(reflect);
            this.viewMagicSlowKth.RegisterPusty46(reflect);
            this.viewMagicSlowKth.RegisterRobPrzenumKas(reflect);
            this.viewMagicSlowKth.RegisterPusty48(reflect);
            this.viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
            this.viewMagicSlowKth.RegisterPusty50(reflect);
            this.viewMagicSlowKth.RegisterPanstwo(reflect);
            this.viewMagicSlowKth.RegisterNipUE(reflect);

        }

        private void ResetDirty()
        {
            this.viewMagicSlowKth.ResetDirty();
        }

        private bool IsDirty()
        {
            bool dirtyFlag = false;

            dirtyFlag = dirtyFlag || this.viewMagicSlowKth.IsDirty();
        
            return dirtyFlag;
        }

        public static Browse_5_SL_anal Provide(iBrows_1_91 parentControl)
        {
            return new Browse_5_SL_anal(parentControl);
        }

        public virtual void TaskFinalize()
        {

            if(!executionControl.IsActive)
            {
                return;
            }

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
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if(executionControl.IsUpdateMode)
            {
                this.viewMagicSlowKth.Update(); 
            }
            
            if(executionControl.IsCreateMode)
            {
                this.viewMagicSlowKth.Insert();
                if(executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_5_SL_anal.ViewRefresh();
                }
            }
        }

        public virtual bool EventCustomKeyF4_1()
        {
            if(this.parent.v_CSharp)
            {
                TaskLC_88 = LC_88.Provide(this);
                TaskLC_88.Run();
            
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            this.viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50,Panstwo,NipUE");
            this.viewMagicSlowKth.CreateTable();
            this.viewMagicSlowKth.SetWhereFilter("");
            this.viewMagicSlowKth.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : this.viewMagicSlowKth.GetKey(1,true) );
            DataSourceviewMagicSlowKth = this.viewMagicSlowKth.GetSource();
            if(DataSourceviewMagicSlowKth!=null)
            {
                DataSourceviewMagicSlowKth.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            if(executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();

            if(TaskLC_88!=null)
            {
                TaskLC_88.Terminate();
            }

            TableBrowse_5_SL_anal.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            CloseForm();

            DataSourceviewMagicSlowKth = null;
            this.viewMagicSlowKth.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if(TaskLC_88!=null)
            {
                TaskLC_88.CloseForm();
            }
            if(this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Browse_5_SL_anal_Click(object sender, System.EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
            {
                RowFinalize();
            }

            if(executionControl.IsCreateMode && RowNumber!=0)
            {
                if(executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_5_SL_anal.ViewRefresh();
                    
                    return true;
                }
            }
            
            executionControl.BindControls = false;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if(dataLoaded)
            {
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

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if(!executionControl.IsCreateMode || RowNumber!=0)
            {   
                this.viewMagicSlowKth.ResetIdentity();

                if(DataSourceviewMagicSlowKth==null || !DataSourceviewMagicSlowKth.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView RowCopy = DataSourceviewMagicSlowKth.ReadRow(RowNumber);

                this.viewMagicSlowKth.ReadIdentity(RowCopy);

                this.viewMagicSlowKth.ReadRdAnalityk(RowCopy);
                this.viewMagicSlowKth.ReadAnal(RowCopy);
                this.viewMagicSlowKth.ReadNzSkr(RowCopy);
                this.viewMagicSlowKth.ReadNz1(RowCopy);
                this.viewMagicSlowKth.ReadNz2(RowCopy);
                this.viewMagicSlowKth.ReadNz3(RowCopy);
                this.viewMagicSlowKth.ReadMiasto(RowCopy);
                this.viewMagicSlowKth.ReadKodPocztowy(RowCopy);
                this.viewMagicSlowKth.ReadPoczta(RowCopy);
                this.viewMagicSlowKth.ReadUlica(RowCopy);
                this.viewMagicSlowKth.ReadBank1(RowCopy);
                this.viewMagicSlowKth.ReadBank2(RowCopy);
                this.viewMagicSlowKth.ReadKonto(RowCopy);
                this.viewMagicSlowKth.ReadRegon(RowCopy);
                this.viewMagicSlowKth.ReadTelefonC(RowCopy);
                this.viewMagicSlowKth.ReadTelefon1(RowCopy);
                this.viewMagicSlowKth.ReadWystKompensaty(RowCopy);
                this.viewMagicSlowKth.ReadDrukWezwDoZap(RowCopy);
                this.viewMagicSlowKth.ReadTermZaplDni(RowCopy);
                this.viewMagicSlowKth.ReadCzyLiczycOdsetki(RowCopy);
                this.viewMagicSlowKth.ReadIndywProcOdsetek(RowCopy);
                this.viewMagicSlowKth.ReadNIP(RowCopy);
                this.viewMagicSlowKth.ReadWskNIP(RowCopy);
                this.viewMagicSlowKth.ReadCzyZbiorczy(RowCopy);
                this.viewMagicSlowKth.ReadDataOswiadczVAT(RowCopy);
                this.viewMagicSlowKth.ReadNazwisko(RowCopy);
                this.viewMagicSlowKth.ReadImie(RowCopy);
                this.viewMagicSlowKth.ReadKluczDod(RowCopy);
                this.viewMagicSlowKth.ReadEMail(RowCopy);
                this.viewMagicSlowKth.ReadOsKont1Imie(RowCopy);
                this.viewMagicSlowKth.ReadOsKont1Nazwisko(RowCopy);
                this.viewMagicSlowKth.ReadOsKont2Imie(RowCopy);
                this.viewMagicSlowKth.ReadOsKont2Nazwisko(RowCopy);
                this.viewMagicSlowKth.ReadByloLaczenie(RowCopy);
                this.viewMagicSlowKth.ReadOsobaPrawnaFirma(RowCopy);
                this.viewMagicSlowKth.ReadPusty36(RowCopy);
                this.viewMagicSlowKth.ReadPusty37(RowCopy);
                this.viewMagicSlowKth.ReadPusty38(RowCopy);
                this.viewMagicSlowKth.ReadPusty39(RowCopy);
                this.viewMagicSlowKth.ReadPusty40(RowCopy);
                this.viewMagicSlowKth.ReadPusty41(RowCopy);
                this.viewMagicSlowKth.ReadPusty42(RowCopy);
                this.viewMagicSlowKth.ReadPusty43(RowCopy);
                this.viewMagicSlowKth.ReadPusty44(RowCopy);
                this.viewMagicSlowKth.ReadPusty45(RowCopy);
                this.viewMagicSlowKth.ReadPusty46(RowCopy);
                this.viewMagicSlowKth.ReadRobPrzenumKas(RowCopy);
                this.viewMagicSlowKth.ReadPusty48(RowCopy);
                this.viewMagicSlowKth.ReadOpisKluczaDod(RowCopy);
                this.viewMagicSlowKth.ReadPusty50(RowCopy);
                this.viewMagicSlowKth.ReadPanstwo(RowCopy);
                this.viewMagicSlowKth.ReadNipUE(RowCopy);
            }
            else
            {
                this.viewMagicSlowKth.ResetIdentity();


                this.viewMagicSlowKth.RdAnalityk= Convert.ToString("");
                this.viewMagicSlowKth.Anal= Convert.ToInt64(0);
                this.viewMagicSlowKth.NzSkr= Convert.ToString("");
                this.viewMagicSlowKth.Nz1= Convert.ToString("");
                this.viewMagicSlowKth.Nz2= Convert.ToString("");
                this.viewMagicSlowKth.Nz3= Convert.ToString("");
                this.viewMagicSlowKth.Miasto= Convert.ToString("");
                this.viewMagicSlowKth.KodPocztowy= Convert.ToString("");
                this.viewMagicSlowKth.Poczta= Convert.ToString("");
                this.viewMagicSlowKth.Ulica= Convert.ToString("");
                this.viewMagicSlowKth.Bank1= Convert.ToString("");
                this.viewMagicSlowKth.Bank2= Convert.ToString("");
                this.viewMagicSlowKth.Konto= Convert.ToString("");
                this.viewMagicSlowKth.Regon= Convert.ToString("");
                this.viewMagicSlowKth.TelefonC= Convert.ToString("");
                this.viewMagicSlowKth.Telefon1= Convert.ToString("");
                this.viewMagicSlowKth.WystKompensaty=  false;
                this.viewMagicSlowKth.DrukWezwDoZap=  false;
                this.viewMagicSlowKth.TermZaplDni= Convert.ToInt64(0);
                this.viewMagicSlowKth.CzyLiczycOdsetki=  false;
                this.viewMagicSlowKth.IndywProcOdsetek= Convert.ToInt64(0);
                this.viewMagicSlowKth.NIP= Convert.ToString("");
                this.viewMagicSlowKth.WskNIP=  false;
                this.viewMagicSlowKth.CzyZbiorczy=  false;
                this.viewMagicSlowKth.DataOswiadczVAT= Convert.ToInt64(0);
                this.viewMagicSlowKth.Nazwisko= Convert.ToString("");
                this.viewMagicSlowKth.Imie= Convert.ToString("");
                this.viewMagicSlowKth.KluczDod= Convert.ToString("");
                this.viewMagicSlowKth.EMail= Convert.ToString("");
                this.viewMagicSlowKth.OsKont1Imie= Convert.ToString("");
                this.viewMagicSlowKth.OsKont1Nazwisko= Convert.ToString("");
                this.viewMagicSlowKth.OsKont2Imie= Convert.ToString("");
                this.viewMagicSlowKth.OsKont2Nazwisko= Convert.ToString("");
                this.viewMagicSlowKth.ByloLaczenie=  false;
                this.viewMagicSlowKth.OsobaPrawnaFirma=  false;
                this.viewMagicSlowKth.Pusty36=  false;
                this.viewMagicSlowKth.Pusty37=  false;
                this.viewMagicSlowKth.Pusty38=  false;
                this.viewMagicSlowKth.Pusty39= Convert.ToString("");
                this.viewMagicSlowKth.Pusty40= Convert.ToString("");
                this.viewMagicSlowKth.Pusty41= Convert.ToString("");
                this.viewMagicSlowKth.Pusty42= Convert.ToString("");
                this.viewMagicSlowKth.Pusty43= Convert.ToString("");
                this.viewMagicSlowKth.Pusty44= Convert.ToString("");
                this.viewMagicSlowKth.Pusty45= Convert.ToString("");
                this.viewMagicSlowKth.Pusty46= Convert.ToString("");
                this.viewMagicSlowKth.RobPrzenumKas= Convert.ToString("");
                this.viewMagicSlowKth.Pusty48= Convert.ToString("");
                this.viewMagicSlowKth.OpisKluczaDod= Convert.ToString("");
                this.viewMagicSlowKth.Pusty50= Convert.ToString("");
                this.viewMagicSlowKth.Panstwo= Convert.ToString("");
                this.viewMagicSlowKth.NipUE= Convert.ToString("");

            }

            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        { 
            try
            { 
                if(this.TaskLC_88!=null)
                {
                    TaskLC_88.ProcessKeys(sendKeyBack);
                }
            
                if(!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                string keyBuffer = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if(keyBuffer==null || keyBuffer=="")
                {
                    return false;
                }
                keyBuffer = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                if(keyBuffer==KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    keyBuffer = null;
                }

                if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyBuffer,this))
                {
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(!TableBrowse_5_SL_anal.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrowse_5_SL_anal.NextRow();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_5_SL_anal.NextScreen();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_5_SL_anal.LastRow();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_5_SL_anal.PreviousRow();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_5_SL_anal.PreviousScreen();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_5_SL_anal.FirstRow();
                    keyBuffer = null;
                }
                
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if(executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if(executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if(executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        this.viewMagicSlowKth.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }
            
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(!TableBrowse_5_SL_anal.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if(KMPRuntime.Lang.Keyboard.AcceptsKey(keyBuffer,this.ActiveControl) == false)
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyBuffer = null;
                }
            
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if(KMPRuntime.Lang.Keyboard.AcceptsKey(keyBuffer,this.ActiveControl) == false)
                    {
                        TableBrowse_5_SL_anal.NextRow();
                        return true;
                    }
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    if(!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();                    

                        DataSourceviewMagicSlowKth.CreateNewRow();
                        TableBrowse_5_SL_anal.FirstRow();
                        TableBrowse_5_SL_anal.ViewRefresh();

                        BindControls();
                    }
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();

                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();

                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }

                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    List<KMPRuntime.Database.SqlColumn> columnRecords = this.viewMagicSlowKth.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columnRecords[0]);
                    executionControl.AddSortColumn(columnRecords[1]);
                    executionControl.AddSortColumn(columnRecords[2]);
                    executionControl.AddSortColumn(columnRecords[3]);
                    executionControl.AddSortColumn(columnRecords[4]);
                    executionControl.AddSortColumn(columnRecords[5]);
                    executionControl.AddSortColumn(columnRecords[6]);
                    executionControl.AddSortColumn(columnRecords[7]);
                    executionControl.AddSortColumn(columnRecords[8]);
                    executionControl.AddSortColumn(columnRecords[9]);
                    executionControl.AddSortColumn(columnRecords[10]);
                    executionControl.AddSortColumn(columnRecords[11]);
                    executionControl.AddSortColumn(columnRecords[12]);
                    executionControl.AddSortColumn(columnRecords[13]);
                    executionControl.AddSortColumn(columnRecords[14]);
                    executionControl.AddSortColumn(columnRecords[15]);
                    executionControl.AddSortColumn(columnRecords[16]);
                    executionControl.AddSortColumn(columnRecords[17]);
                    executionControl.AddSortColumn(columnRecords[18]);
                    executionControl.AddSortColumn(columnRecords[19]);
                    executionControl.AddSortColumn(columnRecords[20]);
                    executionControl.AddSortColumn(columnRecords[21]);
                    executionControl.AddSortColumn(columnRecords[22]);
                    executionControl.AddSortColumn(columnRecords[23]);
                    executionControl.AddSortColumn(columnRecords[24]);
                    executionControl.AddSortColumn(columnRecords[25]);
                    executionControl.AddSortColumn(columnRecords[26]);
                    executionControl.AddSortColumn(columnRecords[27]);
                    executionControl.AddSortColumn(columnRecords[28]);
                    executionControl.AddSortColumn(columnRecords[29]);
                    executionControl.AddSortColumn(columnRecords[30]);
                    executionControl.AddSortColumn(columnRecords[31]);
                    executionControl.AddSortColumn(columnRecords[32]);
                    executionControl.AddSortColumn(columnRecords[33]);
                    executionControl.AddSortColumn(columnRecords[34]);
                    executionControl.AddSortColumn(columnRecords[35]);
                    executionControl.AddSortColumn(columnRecords[36]);
                    executionControl.AddSortColumn(columnRecords[37]);
                    executionControl.AddSortColumn(columnRecords[38]);
                    executionControl.AddSortColumn(columnRecords[39]);
                    executionControl.AddSortColumn(columnRecords[40]);
                    executionControl.AddSortColumn(columnRecords[41]);
                    executionControl.AddSortColumn(columnRecords[42]);
                    executionControl.AddSortColumn(columnRecords[43]);
                    executionControl.AddSortColumn(columnRecords[44]);
                    executionControl.AddSortColumn(columnRecords[45]);
                    executionControl.AddSortColumn(columnRecords[46]);

                    executionControl.SortByCols(this.viewMagicSlowKth);
                    
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }
                
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyBuffer,KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(this.viewMagicSlowKth);

                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyBuffer = null;
                }
                
                keyBuffer = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyBuffer);
                
                if(sendKeyBack && keyBuffer!=null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyBuffer);
                }
            }
            finally
            { 
                executionControl.DisableKeys = false;
            }
            
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {

            bool formInitSuccess = true;

            InitDatabase();

            if(DataSourceviewMagicSlowKth.RowCount()==0)
            {
                DataSourceviewMagicSlowKth.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_5_SL_anal.LoadData();
            
            formInitSuccess = formInitSuccess && TableBrowse_5_SL_anal.InitializeTable(true);
            formInitSuccess = formInitSuccess && TableBrowse_5_SL_anal.FetchData();
            executionControl.ExecuteFlow(this,null,this.ActiveControl);

            BindControls();

            if(!formInitSuccess)
            {
                this.Terminate();
            }
        }

        private void Browse_5_SL_anal_Shown(object sender, System.EventArgs e)
        {
            return;
        }

        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
        {

            if(tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if(executionControl.IsCreateMode)
                {
                    if(DataSourceviewMagicSlowKth.RowCount()==1)
                    {
                        RowFinalize();
                    }
                }
                this.PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        private void Browse_5_SL_anal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
            return;
        }

        public virtual void BindControls(object sender,System.EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            if(executionControl==null || !executionControl.BindControls)
            {
                return;
            }

            if(TableBrowse_5_SL_anal.SelectedRow!=null)
            {

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_RdAnalityk.ReadOnly = executionControl.IsSelectMode;
                string textRdAnalityk = Convert.ToString(this.viewMagicSlowKth.RdAnalityk);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_RdAnalityk.SetTextIfDifferent(textRdAnalityk);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Anal.ReadOnly = executionControl.IsSelectMode;
                decimal valueAnal = Convert.ToDecimal(this.viewMagicSlowKth.Anal);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Anal.SetValueIfDifferent(valueAnal);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_NzSkr.ReadOnly = executionControl.IsSelectMode;
                string textNzSkr = Convert.ToString(this.viewMagicSlowKth.NzSkr);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(textNzSkr);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz1.ReadOnly = executionControl.IsSelectMode;
                string textNz1 = Convert.ToString(this.viewMagicSlowKth.Nz1);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz1.SetTextIfDifferent(textNz1);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz2.ReadOnly = executionControl.IsSelectMode;
                string textNz2 = Convert.ToString(this.viewMagicSlowKth.Nz2);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz2.SetTextIfDifferent(textNz2);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz3.ReadOnly = executionControl.IsSelectMode;
                string textNz3 = Convert.ToString(this.viewMagicSlowKth.Nz3);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz3.SetTextIfDifferent(textNz3);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Miasto.ReadOnly = executionControl.IsSelectMode;
                string textMiasto = Convert.ToString(this.viewMagicSlowKth.Miasto);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Miasto.SetTextIfDifferent(textMiasto);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_KodPocztowy.ReadOnly = executionControl.IsSelectMode;
                string textKodPocztowy = Convert.ToString(this.viewMagicSlowKth.KodPocztowy);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_KodPocztowy.SetTextIfDifferent(textKodPocztowy);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Poczta.ReadOnly = executionControl.IsSelectMode;
                string textPoczta = Convert.ToString(this.viewMagicSlowKth.Poczta);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Poczta.SetTextIfDifferent(textPoczta);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Ulica.ReadOnly = executionControl.IsSelectMode;
                string textUlica = Convert.ToString(this.viewMagicSlowKth.Ulica);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Ulica.SetTextIfDifferent(textUlica);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank1.ReadOnly = executionControl.IsSelectMode;
                string textBank1 = Convert.ToString(this.viewMagicSlowKth.Bank1);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank1.SetTextIfDifferent(textBank1);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank2.ReadOnly = executionControl.IsSelectMode;
                string textBank2 = Convert.ToString(this.viewMagicSlowKth.Bank2);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank2.SetTextIfDifferent(textBank2);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Konto.ReadOnly = executionControl.IsSelectMode;
                string textKonto = Convert.ToString(this.viewMagicSlowKth.Konto);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Konto.SetTextIfDifferent(textKonto);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Regon.ReadOnly = executionControl.IsSelectMode;
                string textRegon = Convert.ToString(this.viewMagicSlowKth.Regon);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Regon.SetTextIfDifferent(textRegon);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_TelefonC.ReadOnly = executionControl.IsSelectMode;
                string textTelefonC = Convert.ToString(this.viewMagicSlowKth.TelefonC);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_TelefonC.SetTextIfDifferent(textTelefonC);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Telefon1.ReadOnly = executionControl.IsSelectMode;
                string textTelefon1 = Convert.ToString(this.viewMagicSlowKth.Telefon1);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Telefon1.SetTextIfDifferent(textTelefon1);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_WystKompensaty.ReadOnly = executionControl.IsSelectMode;
                string textWystKompensaty = Convert.ToString(this.viewMagicSlowKth.WystKompensaty_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_WystKompensaty.SetTextIfDifferent(textWystKompensaty);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly = executionControl.IsSelectMode;
                string textDrukWezwDoZap = Convert.ToString(this.viewMagicSlowKth.DrukWezwDoZap_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_DrukWezwDoZap.SetTextIfDifferent(textDrukWezwDoZap);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_TermZaplDni.ReadOnly = executionControl.IsSelectMode;
                decimal valueTermZaplDni = Convert.ToDecimal(this.viewMagicSlowKth.TermZaplDni);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_TermZaplDni.SetValueIfDifferent(valueTermZaplDni);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly = executionControl.IsSelectMode;
                string textCzyLiczycOdsetki = Convert.ToString(this.viewMagicSlowKth.CzyLiczycOdsetki_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyLiczycOdsetki.SetTextIfDifferent(textCzyLiczycOdsetki);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly = executionControl.IsSelectMode;
                decimal valueIndywProcOdsetek = Convert.ToDecimal(this.viewMagicSlowKth.IndywProcOdsetek);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_IndywProcOdsetek.SetValueIfDifferent(valueIndywProcOdsetek);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_NIP.ReadOnly = executionControl.IsSelectMode;
                string textNIP = Convert.ToString(this.viewMagicSlowKth.NIP);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_NIP.SetTextIfDifferent(textNIP);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_WskNIP.ReadOnly = executionControl.IsSelectMode;
                string textWskNIP = Convert.ToString(this.viewMagicSlowKth.WskNIP_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_WskNIP.SetTextIfDifferent(textWskNIP);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyZbiorczy.ReadOnly = executionControl.IsSelectMode;
                string textCzyZbiorczy = Convert.ToString(this.viewMagicSlowKth.CzyZbiorczy_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyZbiorczy.SetTextIfDifferent(textCzyZbiorczy);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly = executionControl.IsSelectMode;
                System.DateTime valueDataOswiadczVAT = KMPRuntime.Lang.Language.DaysToDate(this.viewMagicSlowKth.DataOswiadczVAT);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_DataOswiadczVAT.SetValueIfDifferent(valueDataOswiadczVAT);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nazwisko.ReadOnly = executionControl.IsSelectMode;
                string textNazwisko = Convert.ToString(this.viewMagicSlowKth.Nazwisko);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Nazwisko.SetTextIfDifferent(textNazwisko);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Imie.ReadOnly = executionControl.IsSelectMode;
                string textImie = Convert.ToString(this.viewMagicSlowKth.Imie);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Imie.SetTextIfDifferent(textImie);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_KluczDod.ReadOnly = executionControl.IsSelectMode;
                string textKluczDod = Convert.ToString(this.viewMagicSlowKth.KluczDod);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_KluczDod.SetTextIfDifferent(textKluczDod);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_EMail.ReadOnly = executionControl.IsSelectMode;
                string textEMail = Convert.ToString(this.viewMagicSlowKth.EMail);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_EMail.SetTextIfDifferent(textEMail);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Imie.ReadOnly = executionControl.IsSelectMode;
                string textOsKont1Imie = Convert.ToString(this.viewMagicSlowKth.OsKont1Imie);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Imie.SetTextIfDifferent(textOsKont1Imie);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly = executionControl.IsSelectMode;
                string textOsKont1Nazwisko = Convert.ToString(this.viewMagicSlowKth.OsKont1Nazwisko);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Nazwisko.SetTextIfDifferent(textOsKont1Nazwisko);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Imie.ReadOnly = executionControl.IsSelectMode;
                string textOsKont2Imie = Convert.ToString(this.viewMagicSlowKth.OsKont2Imie);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Imie.SetTextIfDifferent(textOsKont2Imie);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly = executionControl.IsSelectMode;
                string textOsKont2Nazwisko = Convert.ToString(this.viewMagicSlowKth.OsKont2Nazwisko);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Nazwisko.SetTextIfDifferent(textOsKont2Nazwisko);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_ByloLaczenie.ReadOnly = executionControl.IsSelectMode;
                string textByloLaczenie = Convert.ToString(this.viewMagicSlowKth.ByloLaczenie_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_ByloLaczenie.SetTextIfDifferent(textByloLaczenie);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly = executionControl.IsSelectMode;
                string textOsobaPrawnaFirma = Convert.ToString(this.viewMagicSlowKth.OsobaPrawnaFirma_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OsobaPrawnaFirma.SetTextIfDifferent(textOsobaPrawnaFirma);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty36.ReadOnly = executionControl.IsSelectMode;
                string textPusty36 = Convert.ToString(this.viewMagicSlowKth.Pusty36_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty36.SetTextIfDifferent(textPusty36);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty37.ReadOnly = executionControl.IsSelectMode;
                string textPusty37 = Convert.ToString(this.viewMagicSlowKth.Pusty37_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty37.SetTextIfDifferent(textPusty37);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty38.ReadOnly = executionControl.IsSelectMode;
                string textPusty38 = Convert.ToString(this.viewMagicSlowKth.Pusty38_String); 
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty38.SetTextIfDifferent(textPusty38);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty39.ReadOnly = executionControl.IsSelectMode;
                string textPusty39 = Convert.ToString(this.viewMagicSlowKth.Pusty39);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty39.SetTextIfDifferent(textPusty39);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty40.ReadOnly = executionControl.IsSelectMode;
                string textPusty40 = Convert.ToString(this.viewMagicSlowKth.Pusty40);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty40.SetTextIfDifferent(textPusty40);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty41.ReadOnly = executionControl.IsSelectMode;
                string textPusty41 = Convert.ToString(this.viewMagicSlowKth.Pusty41);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty41.SetTextIfDifferent(textPusty41);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty42.ReadOnly = executionControl.IsSelectMode;
                string textPusty42 = Convert.ToString(this.viewMagicSlowKth.Pusty42);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty42.SetTextIfDifferent(textPusty42);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty43.ReadOnly = executionControl.IsSelectMode;
                string textPusty43 = Convert.ToString(this.viewMagicSlowKth.Pusty43);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty43.SetTextIfDifferent(textPusty43);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty44.ReadOnly = executionControl.IsSelectMode;
                string textPusty44 = Convert.ToString(this.viewMagicSlowKth.Pusty44);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty44.SetTextIfDifferent(textPusty44);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty45.ReadOnly = executionControl.IsSelectMode;
                string textPusty45 = Convert.ToString(this.viewMagicSlowKth.Pusty45);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty45.SetTextIfDifferent(textPusty45);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty46.ReadOnly = executionControl.IsSelectMode;
                string textPusty46 = Convert.ToString(this.viewMagicSlowKth.Pusty46);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty46.SetTextIfDifferent(textPusty46);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_RobPrzenumKas.ReadOnly = executionControl.IsSelectMode;
                string textRobPrzenumKas = Convert.ToString(this.viewMagicSlowKth.RobPrzenumKas);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_RobPrzenumKas.SetTextIfDifferent(textRobPrzenumKas);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty48.ReadOnly = executionControl.IsSelectMode;
                string textPusty48 = Convert.ToString(this.viewMagicSlowKth.Pusty48);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty48.SetTextIfDifferent(textPusty48);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OpisKluczaDod.ReadOnly = executionControl.IsSelectMode;
                string textOpisKluczaDod = Convert.ToString(this.viewMagicSlowKth.OpisKluczaDod);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_OpisKluczaDod.SetTextIfDifferent(textOpisKluczaDod);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty50.ReadOnly = executionControl.IsSelectMode;
                string textPusty50 = Convert.ToString(this.viewMagicSlowKth.Pusty50);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty50.SetTextIfDifferent(textPusty50);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Panstwo.ReadOnly = executionControl.IsSelectMode;
                string textPanstwo = Convert.ToString(this.viewMagicSlowKth.Panstwo);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_Panstwo.SetTextIfDifferent(textPanstwo);

                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_NipUE.ReadOnly = executionControl.IsSelectMode;
                string textNipUE = Convert.ToString(this.viewMagicSlowKth.NipUE);
                TableBrowse_5_SL_anal.SelectedRow.EditviewMagicSlowKth_NipUE.SetTextIfDifferent(textNipUE);

            }

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
	
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;
        }

        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
            {
                return true;
            }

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
            this.TableBrowse_5_SL_anal = new Zapotrz.iBrows_1_91.Browse_5_SL_analTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_5_SL_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_5_SL_anal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_5_SL_anal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_5_SL_anal.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_5_SL_anal.Name = "TableBrowse_5_SL_anal";
            this.TableBrowse_5_SL_anal.Size = new System.Drawing.Size(6871, 578);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 54;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_5_SL_anal);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_5_SL_anal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - 5 SL anal";
            this.Click += new System.EventHandler(this.Browse_5_SL_anal_Click);
            this.Shown += new System.EventHandler(this.Browse_5_SL_anal_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
