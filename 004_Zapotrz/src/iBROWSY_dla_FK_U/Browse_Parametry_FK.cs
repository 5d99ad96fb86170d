#if !KMP_DESIGNER
namespace Zapotrz.iBROWSY_dla_FK_U
{
   using System;
   using System.Data;
   using System.Diagnostics;
   using System.Windows.Forms; // uses Application and Keys.
   using KMPRuntime.Database;       // SQLCommand, SQLStatement.
   using Runtime = KMPRuntime.Lang.Runtime;
   using KMPRuntime.Lang; // Field.
   using KMPRuntime.Flow;
   using KMPRuntime.UI; // panes.

   using KMPRuntime.Attribute; // ParentProgram.
   using Zapotrz.Model;

   public partial class Browse_Parametry_FK : Form
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;

      [ParentProgram(false, true)]
      public iBROWSY_dla_FK_U parent;

      // Other global declarations.

      private System.ComponentModel.IContainer components;
      public TableParametry_FK tableParametry_FK = new TableParametry_FK();
      public DataEngine DataSourcetableParametry_FK;
      
      public WideLabel LabelCzy_zakup_zwolniony_;
      public TextEditor EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P;
      public WideLabel LabelMiesiac_obrachunkowy;
      public NumberEditor EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac;
      public WideLabel LabelRok_obrachunkowy;
      public WideLabel LabelEmpty_Name;
      public NumberEditor EdittableParametry_FK_Rok_obrachunkowy_Rok;
      public WideLabel LabelSystem_wersja;
      public WideLabel LabelEmpty_Name_1;
      public TextEditor EdittableParametry_FK_System_wersja;
      public WideLabel LabelZA_Czy_pow_nr_fak_;
      public TextEditor EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P;
      public WideLabel LabelSP_Czy_pow_nr_fak_;
      public TextEditor EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P;
      public WideLabel LabelDomyslny_RD_Anal;
      public WideLabel LabelEmpty_Name_2;
      public TextEditor EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P;
      public WideLabel LabelOstatni_nr_przelewu_;
      public NumberEditor EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu;
      public WideLabel LabelPodstawa_dni_do_NOT_;
      public NumberEditor EdittableParametry_FK_Podstawa_dni_do_NOT;
      public WideLabel LabelMin_Il_dni_dla_odset;
      public NumberEditor EdittableParametry_FK_Min_Il_dni_dla_odset;
      public WideLabel LabelOstatni_nr_NOTY;
      public WideLabel LabelEmpty_Name_3;
      public NumberEditor EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET;
      public WideLabel LabelW_BLEDU_ZAOKRAGL_PK;
      public TextEditor EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK;
      public WideLabel LabelDomyslny_symbol_GRZ_;
      public TextEditor EdittableParametry_FK_Domyslny_symbol_GRZ;
      public WideLabel LabelDomyslny_OUTPUT;
      public WideLabel LabelEmpty_Name_4;
      public TextEditor EdittableParametry_FK_Domyslny_OUTPUT;
      public WideLabel LabelIl_uzytkow;
      public WideLabel LabelEmpty_Name_5;
      public TextEditor EdittableParametry_FK_Il_uzytkow;
      public WideLabel LabelStan_FK1_Kasa2;
      public WideLabel LabelEmpty_Name_6;
      public TextEditor EdittableParametry_FK_Stan_FK1_Kasa2;
      public WideLabel LabelSciezka_do_SPRW_1;
      public WideLabel LabelEmpty_Name_7;
      public TextEditor EdittableParametry_FK_Sciezka_do_SPRW_1;
      public WideLabel LabelSciezka_do_SPRW_2;
      public WideLabel LabelEmpty_Name_8;
      public TextEditor EdittableParametry_FK_Sciezka_do_SPRW_2;
      public WideLabel Label_1_wer_bil_T;
      public WideLabel LabelEmpty_Name_9;
      public TextEditor EdittableParametry_FK_1_wer_bil_T;
      public WideLabel LabelTresc_na_rap_kasow_;
      public TextEditor EdittableParametry_FK_Tresc_na_rap_kasow_;
      public WideLabel LabelZS_Czy_pow_nr_dow_;
      public TextEditor EdittableParametry_FK_ZS_Czy_pow_nr_dow_;
      public WideLabel LabelTlusty_kon_urz;
      public WideLabel LabelEmpty_Name_10;
      public TextEditor EdittableParametry_FK_Tlustykon_urz;
      public WideLabel LabelNr_licencji;
      public WideLabel LabelEmpty_Name_11;
      public TextEditor EdittableParametry_FK_Nr_licencji;
      public WideLabel LabelKlucz;
      public WideLabel LabelEmpty_Name_12;
      public TextEditor EdittableParametry_FK_Klucz;
      public WideLabel LabelKoszty_upomnienia;
      public WideLabel LabelEmpty_Name_13;
      public TextEditor EdittableParametry_FK_Koszty_upomnienia;
      public WideLabel LabelCzy_przn_kontrach;
      public WideLabel LabelEmpty_Name_14;
      public TextEditor EdittableParametry_FK_Czy_przn_kontrach;
      public WideLabel LabelKs_urz_Dekret_kasy_;
      public TextEditor EdittableParametry_FK_Ks_urz_Dekret_kasy;
      public WideLabel LabelData_gra_IMPORTVAT;
      public TextEditor EdittableParametry_FK_Data_gra_IMPORTVAT;
      public WideLabel LabelSuma_sald_kontrahent;
      public TextEditor EdittableParametry_FK_Suma_sald_kontrahent;
      public WideLabel LabelPrzesun_MC_KALEND_2;
      public TextEditor EdittableParametry_FK_PMC_2_BO_3_Kp_A8;
      public WideLabel LabelPole_20;
      public WideLabel LabelEmpty_Name_15;
      public TextEditor EdittableParametry_FK_Vat_2000;
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      public Browse_Parametry_FK()
      {
         InitializeComponent();
         RegisterFields();
      }

      public Browse_Parametry_FK(iBROWSY_dla_FK_U parentControl)
      {
         InitializeComponent();

         parent = parentControl;

         RegisterFields();
      }

      // This is a helper method.

      private void RegisterUpdateHandlers()
      {
         tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P += BindControls;
         tableParametry_FK.Miesiac_obrachunkowy.eventUpdate_Miesiac += BindControls;
         tableParametry_FK.Rok_obrachunkowy.eventUpdate_Rok += BindControls;
         tableParametry_FK.eventUpdate_System_wersja += BindControls;
         tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P += BindControls;
         tableParametry_FK.SP_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P += BindControls;
         tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P += BindControls;
         tableParametry_FK.Ostatni_nr_przelewu.eventUpdate_Nr_przelewu += BindControls;
         tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT += BindControls;
         tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset += BindControls;
         tableParametry_FK.Ostatni_nr_NOTY.eventUpdate_Numer_NOTY_ODSET_ += BindControls;
         tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK += BindControls;
         tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ += BindControls;
         tableParametry_FK.eventUpdate_Domyslny_OUTPUT += BindControls;
         tableParametry_FK.eventUpdate_Il_uzytkow += BindControls;
         tableParametry_FK.eventUpdate_Stan_FK1_Kasa2 += BindControls;
         tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1 += BindControls;
         tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2 += BindControls;
         tableParametry_FK.eventUpdate__1_wer_bil_T += BindControls;
         tableParametry_FK.eventUpdate_Tresc_na_rap_kasow_ += BindControls;
         tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_ += BindControls;
         tableParametry_FK.eventUpdate_Tlustykon_urz += BindControls;
         tableParametry_FK.eventUpdate_Nr_licencji += BindControls;
         tableParametry_FK.eventUpdate_Klucz += BindControls;
         tableParametry_FK.eventUpdate_Koszty_upomnienia += BindControls;
         tableParametry_FK.eventUpdate_Czy_przn_kontrach += BindControls;
         tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy += BindControls;
         tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT += BindControls;
         tableParametry_FK.eventUpdate_Suma_sald_kontrahent += BindControls;
         tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8 += BindControls;
         tableParametry_FK.eventUpdate_Vat_2000 += BindControls;
      }

      // This is a helper method.

      private void UnregisterUpdateHandlers()
      {
         tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P -= BindControls;
         tableParametry_FK.Miesiac_obrachunkowy.eventUpdate_Miesiac -= BindControls;
         tableParametry_FK.Rok_obrachunkowy.eventUpdate_Rok -= BindControls;
         tableParametry_FK.eventUpdate_System_wersja -= BindControls;
         tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P -= BindControls;
         tableParametry_FK.SP_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P -= BindControls;
         tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P -= BindControls;
         tableParametry_FK.Ostatni_nr_przelewu.eventUpdate_Nr_przelewu -= BindControls;
         tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT -= BindControls;
         tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset -= BindControls;
         tableParametry_FK.Ostatni_nr_NOTY.eventUpdate_Numer_NOTY_ODSET_ -= BindControls;
         tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK -= BindControls;
         tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ -= BindControls;
         tableParametry_FK.eventUpdate_Domyslny_OUTPUT -= BindControls;
         tableParametry_FK.eventUpdate_Il_uzytkow -= BindControls;
         tableParametry_FK.eventUpdate_Stan_FK1_Kasa2 -= BindControls;
         tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1 -= BindControls;
         tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2 -= BindControls;
         tableParametry_FK.eventUpdate__1_wer_bil_T -= BindControls;
         tableParametry_FK.eventUpdate_Tresc_na_rap_kasow_ -= BindControls;
         tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_ -= BindControls;
         tableParametry_FK.eventUpdate_Tlustykon_urz -= BindControls;
         tableParametry_FK.eventUpdate_Nr_licencji -= BindControls;
         tableParametry_FK.eventUpdate_Klucz -= BindControls;
         tableParametry_FK.eventUpdate_Koszty_upomnienia -= BindControls;
         tableParametry_FK.eventUpdate_Czy_przn_kontrach -= BindControls;
         tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy -= BindControls;
         tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT -= BindControls;
         tableParametry_FK.eventUpdate_Suma_sald_kontrahent -= BindControls;
         tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8 -= BindControls;
         tableParametry_FK.eventUpdate_Vat_2000 -= BindControls;
      }

      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);

         // Set up field pointers.

         tableParametry_FK.RegisterCzy_zakup_zwolniony(reflect);
         tableParametry_FK.RegisterMiesiac_obrachunkowy(reflect);
         tableParametry_FK.RegisterRok_obrachunkowy(reflect);
         tableParametry_FK.RegisterSystem_wersja(reflect);
         tableParametry_FK.RegisterZA_Czy_pow_nr_fak_(reflect);
         tableParametry_FK.RegisterSP_Czy_pow_nr_fak_(reflect);
         tableParametry_FK.RegisterDomyslny_RD_Anal(reflect);
         tableParametry_FK.RegisterOstatni_nr_przelewu(reflect);
         tableParametry_FK.RegisterPodstawa_dni_do_NOT(reflect);
         tableParametry_FK.RegisterMin_Il_dni_dla_odset(reflect);
         tableParametry_FK.RegisterOstatni_nr_NOTY(reflect);
         tableParametry_FK.RegisterW_BLEDU_ZAOKRAGL_PK(reflect);
         tableParametry_FK.RegisterDomyslny_symbol_GRZ(reflect);
         tableParametry_FK.RegisterDomyslny_OUTPUT(reflect);
         tableParametry_FK.RegisterIl_uzytkow(reflect);
         tableParametry_FK.RegisterStan_FK1_Kasa2(reflect);
         tableParametry_FK.RegisterSciezka_do_SPRW_1(reflect);
         tableParametry_FK.RegisterSciezka_do_SPRW_2(reflect);
         tableParametry_FK.Register_1_wer_bil_T(reflect);
         tableParametry_FK.RegisterTresc_na_rap_kasow_(reflect);
         tableParametry_FK.RegisterZS_Czy_pow_nr_dow_(reflect);
         tableParametry_FK.RegisterTlustykon_urz(reflect);
         tableParametry_FK.RegisterNr_licencji(reflect);
         tableParametry_FK.RegisterKlucz(reflect);
         tableParametry_FK.RegisterKoszty_upomnienia(reflect);
         tableParametry_FK.RegisterCzy_przn_kontrach(reflect);
         tableParametry_FK.RegisterKs_urz_Dekret_kasy(reflect);
         tableParametry_FK.RegisterData_gra_IMPORTVAT(reflect);
         tableParametry_FK.RegisterSuma_sald_kontrahent(reflect);
         tableParametry_FK.RegisterPMC_2_BO_3_Kp_A8(reflect);
         tableParametry_FK.RegisterVat_2000(reflect);
      }

      private void ResetDirty()
      {
         tableParametry_FK.ResetDirty();
      }

      private bool IsDirty()
      {
         bool result = false;
         result = result || tableParametry_FK.IsDirty();

         return result;
      }

      public static Browse_Parametry_FK Provide(iBROWSY_dla_FK_U parentControl)
      {
         return new Browse_Parametry_FK(parentControl);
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
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;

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
            tableParametry_FK.Update();
         }

         if (executionControl.IsCreateMode)
         {
            tableParametry_FK.Insert();
         }
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

         tableParametry_FK.SetFields("id_num,Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPCzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,_1werbilT,Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000");

         tableParametry_FK.CreateTable();
         tableParametry_FK.SetWhereFilter("");
         tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");

         DataSourcetableParametry_FK = tableParametry_FK.GetSource();
         if (DataSourcetableParametry_FK != null)
         {
            DataSourcetableParametry_FK.InitSource();
         }
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;

         RegisterUpdateHandlers();

         executionControl.ShowDialog(this);
      }

      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
         {
            return; // Avoid recursive calls.
         }

         executionControl.IsTerminating = true;

         // Although the RowFinalize method will take care of performing
         // an insert or update as needed, we should ensure that the database
         // is updated when the user simply closes the form directly, without
         // performing a row modification (and which data must be evaluated for
         // update or insertion).

         if (executionControl.IsEditing && IsDirty())
         {
            RowFinalize();
         }

         TaskFinalize();

         executionControl.IsActive = false;

         // Remove our reference to the DataSource in the data engine.
         // The data source is bound to this form, and the data
         // engine should not live after all programs are finalized.

         UnregisterUpdateHandlers();

         CloseForm();

         DataSourcetableParametry_FK = null;

         // Reset identity in case we reactivate the form w/o loading record.

         tableParametry_FK.ResetIdentity();
      }

      // Process the FormClosed event.

      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();

         // Refocus on the parent task, after returning from the Show or ShowDialog method.

         KMPRuntime.Lang.Runtime.FocusParent(this);

         base.OnClosed(e);
      }

      // Use this to close the form if it is not already closed.

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed)
         {
            Close();
         }
      }

      private void Browse_Parametry_FK_Click(object sender, EventArgs e)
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

         bool dataInitialized = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;

         executionControl.BindControls = true;

         if (dataInitialized)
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

      private bool DataInitialize(int RowNumber)
      {
         // Avoid recursive calls while Inserting/Updating table.

         UnregisterUpdateHandlers();

         if (executionControl.IsCreateMode && RowNumber == 0)
         {
            tableParametry_FK.ResetIdentity();

            // Set the fields in TableParametry_FK to their initial values.

            tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P = false;
            tableParametry_FK.Miesiac_obrachunkowy.Miesiac = 0;
            tableParametry_FK.Rok_obrachunkowy.Rok = 0;
            tableParametry_FK.System_wersja = "";
            tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
            tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
            tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = "";
            tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = 0;
            tableParametry_FK.Podstawa_dni_do_NOT = 0;
            tableParametry_FK.Min_Il_dni_dla_odset = 0;
            tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
            tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = "";
            tableParametry_FK.Domyslny_symbol_GRZ = "";
            tableParametry_FK.Domyslny_OUTPUT = "";
            tableParametry_FK.Il_uzytkow = "";
            tableParametry_FK.Stan_FK1_Kasa2 = "";
            tableParametry_FK.Sciezka_do_SPRW_1 = "";
            tableParametry_FK.Sciezka_do_SPRW_2 = "";
            tableParametry_FK._1_wer_bil_T = "";
            tableParametry_FK.Tresc_na_rap_kasow_ = "";
            tableParametry_FK.ZS_Czy_pow_nr_dow_ = "";
            tableParametry_FK.Tlustykon_urz = "";
            tableParametry_FK.Nr_licencji = "";
            tableParametry_FK.Klucz = "";
            tableParametry_FK.Koszty_upomnienia = "";
            tableParametry_FK.Czy_przn_kontrach = "";
            tableParametry_FK.Ks_urz_Dekret_kasy = "";
            tableParametry_FK.Data_gra_IMPORTVAT = "";
            tableParametry_FK.Suma_sald_kontrahent = "";
            tableParametry_FK.PMC_2_BO_3_Kp_A8 = "";
            tableParametry_FK.Vat_2000 = "";
         }
         else
         {
            tableParametry_FK.ResetIdentity();

            if (DataSourcetableParametry_FK == null)
            {
               RegisterUpdateHandlers();
               return false;
            }

            if (!DataSourcetableParametry_FK.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }

            DataRowView dataRow = DataSourcetableParametry_FK.ReadRow(RowNumber);

            tableParametry_FK.ReadIdentity(dataRow);
            tableParametry_FK.ReadCzy_zakup_zwolniony(dataRow);
            tableParametry_FK.ReadMiesiac_obrachunkowy(dataRow);
            tableParametry_FK.ReadRok_obrachunkowy(dataRow);
            tableParametry_FK.ReadSystem_wersja(dataRow);
            tableParametry_FK.ReadZA_Czy_pow_nr_fak_(dataRow);
            tableParametry_FK.ReadSP_Czy_pow_nr_fak_(dataRow);
            tableParametry_FK.ReadDomyslny_RD_Anal(dataRow);
            tableParametry_FK.ReadOstatni_nr_przelewu(dataRow);
            tableParametry_FK.ReadPodstawa_dni_do_NOT(dataRow);
            tableParametry_FK.ReadMin_Il_dni_dla_odset(dataRow);
            tableParametry_FK.ReadOstatni_nr_NOTY(dataRow);
            tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(dataRow);
            tableParametry_FK.ReadDomyslny_symbol_GRZ(dataRow);
            tableParametry_FK.ReadDomyslny_OUTPUT(dataRow);
            tableParametry_FK.ReadIl_uzytkow(dataRow);
            tableParametry_FK.ReadStan_FK1_Kasa2(dataRow);
            tableParametry_FK.ReadSciezka_do_SPRW_1(dataRow);
            tableParametry_FK.ReadSciezka_do_SPRW_2(dataRow);
            tableParametry_FK.Read_1_wer_bil_T(dataRow);
            tableParametry_FK.ReadTresc_na_rap_kasow_(dataRow);
            tableParametry_FK.ReadZS_Czy_pow_nr_dow_(dataRow);
            tableParametry_FK.ReadTlustykon_urz(dataRow);
            tableParametry_FK.ReadNr_licencji(dataRow);
            tableParametry_FK.ReadKlucz(dataRow);
            tableParametry_FK.ReadKoszty_upomnienia(dataRow);
            tableParametry_FK.ReadCzy_przn_kontrach(dataRow);
            tableParametry_FK.ReadKs_urz_Dekret_kasy(dataRow);
            tableParametry_FK.ReadData_gra_IMPORTVAT(dataRow);
            tableParametry_FK.ReadSuma_sald_kontrahent(dataRow);
            tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(dataRow);
            tableParametry_FK.ReadVat_2000(dataRow);
         }

         // Register delegate methods for field change events.

         RegisterUpdateHandlers();

         return true;
      }
   }
}
#endif
