#pragma warning disable 0436
namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
    using System;
    using KMPRuntime.Flow;

    #region Generated Code
    public partial class Przesun_m_grupami_wydzialami : System.Windows.Forms.Form
    {
        private bool IsDirty()
        {
            bool result = false;
            result = result || P_WYDZIAL.isDirty_K_Kod_ze_slownika;
            result = result || isDirty_v_Czy_mozliwa_korekta;
            result = result || v_Kwota_wolna.isDirty_wartosc;
            result = result || isDirty_v_NrPlanu;
            result = result || isDirty_v_Jest_indeks_pozostale;
            result = result || v_Indeks.isDirty_SY_asortymentu_Z;
            result = result || v_wartosc.isDirty_wartosc;
            result = result || isDirty_v_LpPozycjiodwrotnej;
            result = result || v_wydzial.isDirty_K_Kod_ze_slownika;
            result = result || isDirty_v_Grupa;
            result = result || isDirty_v_jest_grupa_w_planie;
            result = result || v_Termin_realiz.isDirty_Data;
            result = result || v_Miesiac.isDirty_Miesiac;
            result = result || v_Wartoscpozycji_odwrotnej.isDirty_wartosc;
            result = result || isDirty_v_Jest_pozycja_odrwotna;
            result = result || isDirty_v_zapis;
            result = result || isDirty_vOkButton;
            result = result || vKoniec.isDirty_Tak_Nie_P;
            result = result || tablePlan_ZakupowLink5.IsDirty();
            result = result || tablePlan_ZakupowLink16.IsDirty();
            result = result || tablePlan_ZakupowLink41.IsDirty();
            result = result || tablePlan_ZakupowLink47.IsDirty();
            result = result || tablePlan_ZakupowLink76.IsDirty();
            result = result || tablePlan_ZakupowLink83.IsDirty();
            return result;
        }
        
        public static global::Zapotrz.Korekty_planu_wydzialu_ilo_war.Przesun_m_grupami_wydzialami Provide(global::Zapotrz.Korekty_planu_wydzialu_ilo_war.Korekty_planu_wydzialu_ilo_war parentControl)
        {
            return new global::Zapotrz.Korekty_planu_wydzialu_ilo_war.Przesun_m_grupami_wydzialami(parentControl);
        }
        
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Kwota_wolna.wartosc = (decimal)0.0;
            v_zapis = false;
            v_NrPlanu = parent.P_NrPlanu.K_Kod_ze_slownika;

            // Run Model Generated Code
            if (KMPRuntime.Lang.Strings.StrEquals(parent.P_NrPlanu.K_Kod_ze_slownika, ""))
            {
                if (TaskNr_Planu != null)
                {
                    TaskNr_Planu.Terminate();
                }
                TaskNr_Planu = Nr_Planu.Provide(this);
                TaskNr_Planu.Run();
                ProcessKeys(true);
            }
            executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            if (!KMPRuntime.Lang.Strings.StrEquals(tablePlan_ZakupowLink16.SyMat, KMPRuntime.Lang.Strings.Repeat("9", 20)))
            {
                ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Przesunięcie środków wykonuje się pomiędzy pozycjami POZOSTAŁE");
                ProcessKeys(true);
            }
            if (!KMPRuntime.Lang.Strings.StrEquals(tablePlan_ZakupowLink16.SyMat, KMPRuntime.Lang.Strings.Repeat("9", 20)))
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
            if (tablePlan_ZakupowLink5.BlokadaEC.Tak_Nie_P || tablePlan_ZakupowLink16.BlokadaEC.Tak_Nie_P)
            {
                ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Korekty mogą byc wykonywanie między odblokowanymi pozycjami w planie zakupów");
                ProcessKeys(true);
            }
            if (tablePlan_ZakupowLink5.BlokadaEC.Tak_Nie_P || tablePlan_ZakupowLink16.BlokadaEC.Tak_Nie_P)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
            if (!v_Jest_indeks_pozostale)
            {
                ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji POZOSTAŁE uniemożliwia wykonanie korekt indeksów");
                ProcessKeys(true);
            }
            v_Kwota_wolna.wartosc = (tablePlan_ZakupowLink16.WartoLc.wartosc + tablePlan_ZakupowLink16.KorektaWartosc.wartosc) - tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc;
            if (!tablePlan_ZakupowLink16.BlokadaEC.Tak_Nie_P)
            {
                v_Indeks.SY_asortymentu_Z = tablePlan_ZakupowLink16.SyMat;
                v_wydzial.K_Kod_ze_slownika = parent.P_Wydzial.K_Kod_ze_slownika;
                v_Grupa = parent.P_SyGrupy.SY_GR_asortymentu_Z;
                v_Miesiac.Miesiac = tablePlan_ZakupowLink16.Miesiac;
                v_wartosc.wartosc = -((tablePlan_ZakupowLink16.WartoLc.wartosc + tablePlan_ZakupowLink16.KorektaWartosc.wartosc) - tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc);
                v_LpPozycjiodwrotnej = 0;
            }
            // Screen Initialization
            recordInitControl.Visible = false;
            if (KMPRuntime.Lang.Strings.StrEquals(parent.P_NrPlanu.K_Kod_ze_slownika, ""))
            {
                tablePlan_ZakupowLink16.NrPlanuFin.K_Kod_ze_slownika = v_NrPlanu;
            }
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tablePlan_ZakupowLink5.Update();
                tablePlan_ZakupowLink16.Update();
                tablePlan_ZakupowLink41.Update();
                tablePlan_ZakupowLink47.Update();
                tablePlan_ZakupowLink76.Update();
                tablePlan_ZakupowLink83.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tablePlan_ZakupowLink5.Update();
                tablePlan_ZakupowLink16.Update();
                tablePlan_ZakupowLink41.Update();
                tablePlan_ZakupowLink47.Update();
                tablePlan_ZakupowLink76.Update();
                tablePlan_ZakupowLink83.Update();
            }
        }
        
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_2 = OK_2.Provide(this);
            TaskOK_2.Run(new Nullable<bool>((v_LpPozycjiodwrotnej > 0) && (!v_Jest_pozycja_odrwotna)));
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        private void InitDatabase()
        {
            // DataSource5tablePlan_Zakupow
            tablePlan_ZakupowLink5.SetFields("Rok,GrAsort,SyMat,WYDZIAL,WartoLc,KorektaWartosc,WykonanieWartoLc,BlokadaEC,LpPozycjiGl,LpZapisu");
            tablePlan_ZakupowLink5.CreateTable();
            tablePlan_ZakupowLink5.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin)");
            tablePlan_ZakupowLink5.SetOrder(tablePlan_ZakupowLink5.GetKey(5, true));
            DataSource5tablePlan_Zakupow = tablePlan_ZakupowLink5.GetSource();
            
            // DataSource16tablePlan_Zakupow
            tablePlan_ZakupowLink16.SetFields("LpZapisu,SyMat,Nazwa,Miesiac,Ilosc,Cena,WartoLc,KorektaWartosc,BlokadaEC,WykonanieWartoLc,NrPlanuFin");
            tablePlan_ZakupowLink16.CreateTable();
            tablePlan_ZakupowLink16.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink16.SetOrder(tablePlan_ZakupowLink16.GetKey(1, true));
            DataSource16tablePlan_Zakupow = tablePlan_ZakupowLink16.GetSource();
            
            // DataSource41tablePlan_Zakupow
            tablePlan_ZakupowLink41.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpZapisu");
            tablePlan_ZakupowLink41.CreateTable();
            tablePlan_ZakupowLink41.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin)");
            tablePlan_ZakupowLink41.SetOrder(tablePlan_ZakupowLink41.GetKey(5, true));
            DataSource41tablePlan_Zakupow = tablePlan_ZakupowLink41.GetSource();
            
            // DataSource47tablePlan_Zakupow
            tablePlan_ZakupowLink47.SetFields("Rok,GrAsort,SyMat,WYDZIAL,BlokadaEC,LpZapisu");
            tablePlan_ZakupowLink47.CreateTable();
            tablePlan_ZakupowLink47.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin)");
            tablePlan_ZakupowLink47.SetOrder(tablePlan_ZakupowLink47.GetKey(5, true));
            DataSource47tablePlan_Zakupow = tablePlan_ZakupowLink47.GetSource();
            
            // DataSource76tablePlan_Zakupow
            tablePlan_ZakupowLink76.SetFields("LpZapisu,GrAsort,WYDZIAL,Miesiac");
            tablePlan_ZakupowLink76.CreateTable();
            tablePlan_ZakupowLink76.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink76.SetOrder(tablePlan_ZakupowLink76.GetKey(1, true));
            DataSource76tablePlan_Zakupow = tablePlan_ZakupowLink76.GetSource();
            
            // DataSource83tablePlan_Zakupow
            tablePlan_ZakupowLink83.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,LpZapisu,BlokadaEC,WartoLc,WykonanieWartoLc");
            tablePlan_ZakupowLink83.CreateTable();
            tablePlan_ZakupowLink83.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
            tablePlan_ZakupowLink83.SetOrder(tablePlan_ZakupowLink83.GetKey(5, true));
            DataSource83tablePlan_Zakupow = tablePlan_ZakupowLink83.GetSource();
        }

        #region Flow Methods

        public virtual void Run()
        {
            // Run Model Generated Initialize Sequence
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            
            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }
        
        public virtual void Run(string ParamP_WYDZIAL)
        {
            // Run Model Generated Initialize Sequence
            P_WYDZIAL.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_WYDZIAL, P_WYDZIAL.FormatK_Kod_ze_slownika);
            Run();
        }
        
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // Prepare Invariant Data Flow State
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();
            
            // Terminate Subprograms
            if (TaskOK_2 != null)
            {
                TaskOK_2.Terminate();
            }
            if (TaskNr_Planu != null)
            {
                TaskNr_Planu.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgPlan_zakupow_F5_PlanFinPozost != null)
            {
                ProgPlan_zakupow_F5_PlanFinPozost.Terminate();
            }
            if (ProgSLOW_Komorki_organizacyjne != null)
            {
                ProgSLOW_Komorki_organizacyjne.Terminate();
            }
            if (ProgGrupaAsort_Cechu_Planu_PRF5 != null)
            {
                ProgGrupaAsort_Cechu_Planu_PRF5.Terminate();
            }
            
            // Unload Data Sources
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            
            // Specification 'File1'
            DataSource5tablePlan_Zakupow = null;
            tablePlan_ZakupowLink5.ResetIdentity();
            // Specification 'File2'
            DataSource16tablePlan_Zakupow = null;
            tablePlan_ZakupowLink16.ResetIdentity();
            // Specification 'File3'
            DataSource41tablePlan_Zakupow = null;
            tablePlan_ZakupowLink41.ResetIdentity();
            // Specification 'File4'
            DataSource47tablePlan_Zakupow = null;
            tablePlan_ZakupowLink47.ResetIdentity();
            // Specification 'File5'
            DataSource76tablePlan_Zakupow = null;
            tablePlan_ZakupowLink76.ResetIdentity();
            // Specification 'File6'
            DataSource83tablePlan_Zakupow = null;
            tablePlan_ZakupowLink83.ResetIdentity();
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
            // Run Model Generated Exit Code
            if (TaskOK_2 != null)
            {
                TaskOK_2.CloseForm();
            }
            if (TaskNr_Planu != null)
            {
                TaskNr_Planu.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgPlan_zakupow_F5_PlanFinPozost != null)
            {
                ProgPlan_zakupow_F5_PlanFinPozost.CloseForm();
            }
            if (ProgSLOW_Komorki_organizacyjne != null)
            {
                ProgSLOW_Komorki_organizacyjne.CloseForm();
            }
            if (ProgGrupaAsort_Cechu_Planu_PRF5 != null)
            {
                ProgGrupaAsort_Cechu_Planu_PRF5.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Przesun_m_grupami_wydzialami_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            executionControl.BindControls = false;
            bool Loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            if (Loaded)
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
        #endregion
    }
    #endregion
}
#pragma warning restore 0436
