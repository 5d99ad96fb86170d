/*
 * Windows Forms screen that walks the rows of the tableParametry_FK source and appends one
 * formatted text line per row to a text output opened on the parent's trimmed P_Sciezka path. Run
 * builds the ExecutionControl, hooks InitializeForm, Terminate and PerformGUI into it, subscribes
 * BindControls to the table's field-update events, opens the output and shows the form.
 * InitializeForm opens the data and loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * until no row loads; executionControl.FinalizeRecord is the shared flag that makes RowFinalize
 * write each opened row once. Terminate is reached from the loop's end, from key events and from
 * OnClosed; IsTerminating makes repeat calls return early, and the first call flushes the output
 * through Generate. Queued keys are drained by the recursive ProcessKeys between row steps.
 */
namespace Zapotrz.iExport_1_91
{
   using KMPRuntime.Lang;
   using System.Collections;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Data;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Report;
   using KMPRuntime.UI;
   using KMPRuntime.Attribute;
   using Zapotrz.Model;
   using Zapotrz.Main_Program;

   public class Export_Parametry_FK : Form
   {
      /// <summary>
      /// Created fresh in Run; most other methods dereference it, so Run must come before any row,
      /// key or close handling. BindControls is the one member that checks it for null.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Holds the current row's values: DataInitialize fills it from the source or with defaults,
      /// and RowFinalize formats it for output. Its field update events are what call BindControls.
      /// </summary>
      public Zapotrz.Model.TableParametry_FK tableParametry_FK = new TableParametry_FK();

      /// <summary>
      /// Built in RegisterFields with this form as owner; each table field then registers itself on
      /// it.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Opened in Run, appended to by RowFinalize, then flushed by Generate and set to null when
      /// the form shuts down.
      /// </summary>
      public TextOutputEngine IOExport_Parametry_F;
      /// <summary>
      /// Supplies P_Sciezka, which Run reads, so it must be set before Run; the parameterless
      /// constructor leaves it null.
      /// </summary>
      [ParentProgram(false, true)]
      public Zapotrz.iExport_1_91.iExport_1_91 parent;
      /// <summary>
      /// Row source fetched in InitDatabase; when it is null DataInitialize reports no row, so the
      /// loop in InitializeForm ends at once.
      /// </summary>
      public DataEngine DataSourcetableParametry_FK;
      /// <summary>
      /// Created in Run and dropped on shutdown; RowFinalize passes the report type, not this
      /// instance, to Append.
      /// </summary>
      private Report_Export_Parametry_FK_Export_Parametry_FK textDataExport_Parametry_FK_Export_Parametry_FK;
      private IContainer components;
      /// <summary>
      /// Disabled, read-only number box beside the "Rekord:" label; BindControls writes the
      /// iteration count into it.
      /// </summary>
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// recordInitControl is hidden by RowInitialize and passed to CanAcceptKeys;
      /// recordFinalizeControl's tab index is what PerformGUI compares against.
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      /// <summary>
      /// parent stays null here, so it must be assigned before Run reads parent.P_Sciezka.
      /// </summary>
      public Export_Parametry_FK()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Used by Provide; sets parent so Run can read its P_Sciezka.
      /// </summary>
      public Export_Parametry_FK(iExport_1_91 parentControl)
      {
         InitializeComponent();
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Subscribes BindControls to the update event of each of the 31 exported fields, some on the
      /// table itself and some on nested field objects. UnregisterUpdateHandlers must remove
      /// exactly the same list: DataInitialize detaches and reattaches on every row, so an entry
      /// added here without its removal would stack one more subscription per row.
      /// </summary>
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
      /// <summary>
      /// Mirror of RegisterUpdateHandlers; DataInitialize calls it so writing a row's fields does
      /// not run BindControls once per field, and Terminate calls it so the table stops calling
      /// into the closed form.
      /// </summary>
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

      /// <summary>
      /// Creates the FieldStack and registers the same 31 fields in the same order as the handler
      /// lists, the Read calls in DataInitialize and the column list in InitDatabase. Both
      /// constructors call it, so reflect exists before Run.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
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
      /// <summary>
      /// Called by RowLoadData on both the loaded and the not-loaded path, after the table fields
      /// have been written.
      /// </summary>
      private void ResetDirty()
      {
         tableParametry_FK.ResetDirty();
      }

      /// <summary>
      /// Factory used by iExport_1_91.Run; it only constructs the form and does not call Run.
      /// </summary>
      public static Export_Parametry_FK Provide(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
      {
         return new Export_Parametry_FK(parentControl);
      }

      /// <summary>
      /// Turns the control inactive if it still is; Terminate calls it right after the last
      /// RowFinalize.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (executionControl.IsActive)
         {
            executionControl.IsActive = false;
         }
      }

      /// <summary>
      /// Opens a row: hides the init park control and clears FinalizeRecord, which arms RowFinalize
      /// to write this row once. Pending keys are then drained.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;

         executionControl.FinalizeRecord = false;

         ProcessKeys(true);
      }

      /// <summary>
      /// Has no row fields of its own to handle; it only gives queued keys a chance between the
      /// init and finalize steps.
      /// </summary>
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }

      /// <summary>
      /// The FinalizeRecord check makes the call from Terminate a no-op when the last row was
      /// already written, while still writing a row that RowInitialize opened and nothing
      /// finalized.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (!executionControl.FinalizeRecord)
         {
            // Set before the append, so any later call for the same row, including the one
            // Terminate makes, skips it.
            executionControl.FinalizeRecord = true;

            // Each of the 31 values goes through Language.Str with a picture string; the yes/no
            // fields and Tresc_na_rap_kasow_ also pass their range. Both arrays are built
            // identically in registration order and the third is empty, so a new field must go
            // into both arrays at the same position.
            IOExport_Parametry_F.Append(typeof(Report_Export_Parametry_FK_Export_Parametry_FK), new object[] {
               Language.Str(tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P, @"X", tableParametry_FK.Czy_zakup_zwolniony.range_Tak_Nie_P),
               Language.Str(tableParametry_FK.Miesiac_obrachunkowy.Miesiac, @"##"),
               Language.Str(tableParametry_FK.Rok_obrachunkowy.Rok, @"####"),
               Language.Str(tableParametry_FK.System_wersja, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P, @"X", tableParametry_FK.ZA_Czy_pow_nr_fak_.range_Tak_Nie_P),
               Language.Str(tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P, @"X", tableParametry_FK.SP_Czy_pow_nr_fak_.range_Tak_Nie_P),
               Language.Str(tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P, @"U"),
               Language.Str(tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu, @"######"),
               Language.Str(tableParametry_FK.Podstawa_dni_do_NOT, @"###"),
               Language.Str(tableParametry_FK.Min_Il_dni_dla_odset, @"###"),
               Language.Str(tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_, @"######"),
               Language.Str(tableParametry_FK.W_BLEDU_ZAOKRAGL_PK, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Domyslny_symbol_GRZ, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Domyslny_OUTPUT, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Il_uzytkow, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Stan_FK1_Kasa2, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Sciezka_do_SPRW_1, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Sciezka_do_SPRW_2, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK._1_wer_bil_T, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Tresc_na_rap_kasow_, @"XXXXXXXXXXXXXXXXXXXX", tableParametry_FK.range_Tresc_na_rap_kasow_),
               Language.Str(tableParametry_FK.ZS_Czy_pow_nr_dow_, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Tlustykon_urz, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Nr_licencji, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Klucz, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Koszty_upomnienia, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Czy_przn_kontrach, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Ks_urz_Dekret_kasy, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Data_gra_IMPORTVAT, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Suma_sald_kontrahent, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.PMC_2_BO_3_Kp_A8, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Vat_2000, @"XXXXXXXXXXXXXXXXXXXX")},
            new object[] {
               Language.Str(tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P, @"X", tableParametry_FK.Czy_zakup_zwolniony.range_Tak_Nie_P),
               Language.Str(tableParametry_FK.Miesiac_obrachunkowy.Miesiac, @"##"),
               Language.Str(tableParametry_FK.Rok_obrachunkowy.Rok, @"####"),
               Language.Str(tableParametry_FK.System_wersja, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P, @"X", tableParametry_FK.ZA_Czy_pow_nr_fak_.range_Tak_Nie_P),
               Language.Str(tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P, @"X", tableParametry_FK.SP_Czy_pow_nr_fak_.range_Tak_Nie_P),
               Language.Str(tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P, @"U"),
               Language.Str(tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu, @"######"),
               Language.Str(tableParametry_FK.Podstawa_dni_do_NOT, @"###"),
               Language.Str(tableParametry_FK.Min_Il_dni_dla_odset, @"###"),
               Language.Str(tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_, @"######"),
               Language.Str(tableParametry_FK.W_BLEDU_ZAOKRAGL_PK, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Domyslny_symbol_GRZ, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Domyslny_OUTPUT, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Il_uzytkow, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Stan_FK1_Kasa2, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Sciezka_do_SPRW_1, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Sciezka_do_SPRW_2, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK._1_wer_bil_T, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Tresc_na_rap_kasow_, @"XXXXXXXXXXXXXXXXXXXX", tableParametry_FK.range_Tresc_na_rap_kasow_),
               Language.Str(tableParametry_FK.ZS_Czy_pow_nr_dow_, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Tlustykon_urz, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Nr_licencji, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Klucz, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Koszty_upomnienia, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Czy_przn_kontrach, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Ks_urz_Dekret_kasy, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Data_gra_IMPORTVAT, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Suma_sald_kontrahent, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.PMC_2_BO_3_Kp_A8, @"XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableParametry_FK.Vat_2000, @"XXXXXXXXXXXXXXXXXXXX")},
               new object[] {});

            // Drains keys that came in while the row was written; a close or exit key here reaches
            // Terminate.
            ProcessKeys(true);
         }
      }

      /// <summary>
      /// Rebuilds the row source from scratch: restores the mode, sets the column list, creates the
      /// table, applies an empty filter and the optional custom sort, then fetches and initializes
      /// the source. ProcessKeys calls it again on cancel and refresh, after which row 0 is
      /// reloaded.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

         // id_num first, then the 31 fields with their inner underscores dropped, in the order
         // used throughout this class.
         tableParametry_FK.SetFields(@"id_num,Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPCzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,_1werbilT,Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000");

         tableParametry_FK.CreateTable();

         tableParametry_FK.SetWhereFilter(@"");
         // Uses CustomSort only when IsCustomSort is set; otherwise the order string is empty.
         tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : @"");

         DataSourcetableParametry_FK = tableParametry_FK.GetSource();

         // A null source is tolerated here; DataInitialize then returns false for every row.
         if (DataSourcetableParametry_FK != null)
         {
            DataSourcetableParametry_FK.InitSource();
         }
      }

      /// <summary>
      /// The output engine and report object are created before ShowDialog because InitializeForm,
      /// registered as the form-init method, appends to them and then flushes them.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

         // Subscribed only after executionControl exists, since BindControls reads it.
         RegisterUpdateHandlers();

         // The target is the parent's P_Sciezka trimmed by Strings.STrim; iExport_1_91.Initialize
         // sets it before the forms are provided.
         IOExport_Parametry_F = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

         textDataExport_Parametry_FK_Export_Parametry_FK = new Report_Export_Parametry_FK_Export_Parametry_FK(this);

         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Shuts the form down: writes any unfinished row, deactivates, detaches the field handlers,
      /// closes the form unless it is already closing, drops the source and identity, and flushes
      /// the output.
      /// </summary>
      public virtual void Terminate()
      {
         // Re-entry guard: CloseForm below raises OnClosed, which calls Terminate again.
         if (executionControl.IsTerminating)
         {
            return;
         }

         executionControl.IsTerminating = true;

         // RowFinalize comes first so a row opened by RowInitialize is written before the output
         // is flushed.
         RowFinalize();
         TaskFinalize();

         executionControl.IsActive = false;

         UnregisterUpdateHandlers();

         // Closing here raises OnClosed, whose Terminate call returns early through the
         // IsTerminating guard.
         CloseForm();

         DataSourcetableParametry_FK = null;

         tableParametry_FK.ResetIdentity();

         // Generate runs only if the output is still open; nulling it afterwards stops the later
         // check in InitializeForm from generating a second time.
         if (IOExport_Parametry_F != null)
         {
            IOExport_Parametry_F.Generate();
         }
         IOExport_Parametry_F = null;
         textDataExport_Parametry_FK_Export_Parametry_FK = null;
      }
      /// <summary>
      /// IsOnClosed is set before Terminate so CloseForm inside it does not call Close again; focus
      /// then goes back to the parent.
      /// </summary>
      protected override void OnClosed(System.EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      public virtual void CloseForm()
      {
         // Skipped when the form is hidden or OnClosed is already running.
         if (this.Visible && !executionControl.IsOnClosed)
         {
            this.Close();
         }
      }

      /// <summary>
      /// While the task is active, a click on the form returns focus to the current control.
      /// </summary>
      private void Export_Parametry_FK_Click(System.Object sender, System.EventArgs e)
      {
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// Loads row rowNumber into the table fields and reports whether it exists. Keys and binding
      /// are off while the fields are written; on success the controls are bound once before and
      /// once after keys are re-enabled. CurrentDataRow is updated even when no row loads.
      /// </summary>
      public virtual bool RowLoadData(int rowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;

         bool rowLoaded = DataInitialize(rowNumber);
         executionControl.CurrentDataRow = rowNumber;

         // eof is never set here, so the branch depends only on rowLoaded.
         bool eof = false;

         executionControl.BindControls = true;
         if (rowLoaded && !eof)
         {
            BindControls();
            ResetDirty();

            executionControl.DisableKeys = false;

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

      /// <summary>
      /// Outside create mode it reads row rowNumber from the source and returns false if the source
      /// is null or the row is missing; in create mode it ignores rowNumber, resets every field to
      /// false, 0 or an empty string, and returns true. Handlers are detached for the whole pass
      /// and reattached on every exit path.
      /// </summary>
      private bool DataInitialize(int rowNumber)
      {
         UnregisterUpdateHandlers();

         if (!executionControl.IsCreateMode)
         {
            tableParametry_FK.ResetIdentity();

            if (DataSourcetableParametry_FK == null)
            {
               RegisterUpdateHandlers();
               return false;
            }

            if (!DataSourcetableParametry_FK.HasRow(rowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }

            DataRowView row = DataSourcetableParametry_FK.ReadRow(rowNumber);
            // Identity is read before the fields, after ResetIdentity cleared the previous row's
            // identity.
            tableParametry_FK.ReadIdentity(row);
            tableParametry_FK.ReadCzy_zakup_zwolniony(row);
            tableParametry_FK.ReadMiesiac_obrachunkowy(row);
            tableParametry_FK.ReadRok_obrachunkowy(row);
            tableParametry_FK.ReadSystem_wersja(row);
            tableParametry_FK.ReadZA_Czy_pow_nr_fak_(row);
            tableParametry_FK.ReadSP_Czy_pow_nr_fak_(row);
            tableParametry_FK.ReadDomyslny_RD_Anal(row);
            tableParametry_FK.ReadOstatni_nr_przelewu(row);
            tableParametry_FK.ReadPodstawa_dni_do_NOT(row);
            tableParametry_FK.ReadMin_Il_dni_dla_odset(row);
            tableParametry_FK.ReadOstatni_nr_NOTY(row);
            tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(row);
            tableParametry_FK.ReadDomyslny_symbol_GRZ(row);
            tableParametry_FK.ReadDomyslny_OUTPUT(row);
            tableParametry_FK.ReadIl_uzytkow(row);
            tableParametry_FK.ReadStan_FK1_Kasa2(row);
            tableParametry_FK.ReadSciezka_do_SPRW_1(row);
            tableParametry_FK.ReadSciezka_do_SPRW_2(row);
            tableParametry_FK.Read_1_wer_bil_T(row);
            tableParametry_FK.ReadTresc_na_rap_kasow_(row);
            tableParametry_FK.ReadZS_Czy_pow_nr_dow_(row);
            tableParametry_FK.ReadTlustykon_urz(row);
            tableParametry_FK.ReadNr_licencji(row);
            tableParametry_FK.ReadKlucz(row);
            tableParametry_FK.ReadKoszty_upomnienia(row);
            tableParametry_FK.ReadCzy_przn_kontrach(row);
            tableParametry_FK.ReadKs_urz_Dekret_kasy(row);
            tableParametry_FK.ReadData_gra_IMPORTVAT(row);
            tableParametry_FK.ReadSuma_sald_kontrahent(row);
            tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(row);
            tableParametry_FK.ReadVat_2000(row);
         }
         else
         {
            tableParametry_FK.ResetIdentity();
            tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P = false;
            tableParametry_FK.Miesiac_obrachunkowy.Miesiac = 0;
            tableParametry_FK.Rok_obrachunkowy.Rok = 0;
            tableParametry_FK.System_wersja = @"";
            tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
            tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
            tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = @"";
            tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = 0;
            tableParametry_FK.Podstawa_dni_do_NOT = 0;
            tableParametry_FK.Min_Il_dni_dla_odset = 0;
            tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
            tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = @"";
            tableParametry_FK.Domyslny_symbol_GRZ = @"";
            tableParametry_FK.Domyslny_OUTPUT = @"";
            tableParametry_FK.Il_uzytkow = @"";
            tableParametry_FK.Stan_FK1_Kasa2 = @"";
            tableParametry_FK.Sciezka_do_SPRW_1 = @"";
            tableParametry_FK.Sciezka_do_SPRW_2 = @"";
            tableParametry_FK._1_wer_bil_T = @"";
            tableParametry_FK.Tresc_na_rap_kasow_ = @"";
            tableParametry_FK.ZS_Czy_pow_nr_dow_ = @"";
            tableParametry_FK.Tlustykon_urz = @"";
            tableParametry_FK.Nr_licencji = @"";
            tableParametry_FK.Klucz = @"";
            tableParametry_FK.Koszty_upomnienia = @"";
            tableParametry_FK.Czy_przn_kontrach = @"";
            tableParametry_FK.Ks_urz_Dekret_kasy = @"";
            tableParametry_FK.Data_gra_IMPORTVAT = @"";
            tableParametry_FK.Suma_sald_kontrahent = @"";
            tableParametry_FK.PMC_2_BO_3_Kp_A8 = @"";
            tableParametry_FK.Vat_2000 = @"";
         }
         RegisterUpdateHandlers();

         return true;
      }

      /// <summary>
      /// Takes one key per call and recurses after handling it, until the buffer is empty or keys
      /// are refused. Each key is offered first to Main_Program, then checked for close, cancel,
      /// exit, refresh and field-move events; what is left goes to the global handler and, when
      /// sendKeyBack is true, is sent back as keystrokes. Returns true only after a next-field move
      /// succeeded with sendKeyBack false, which ProcessCmdKey treats as handled.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // Refused keys are cleared from the buffer, not kept for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }

            // The finally block re-enables keys on every exit from the try, including the early
            // returns.
            executionControl.DisableKeys = true;

            // Peek first, so an empty buffer ends the recursion without consuming anything.
            string evValue = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(evValue))
            {
               return false;
            }
            evValue = Keyboard.PoolKeyBuffer();

            // Every branch that handles the key sets evValue to null, so the send-back step at the
            // end skips it.
            if (Main_Program.This.ProcessKeys(evValue, this))
            {
               evValue = null;
            }

            if (Keyboard.IsEventKey(evValue, EventDefs.EventClose))
            {

               Terminate();
               evValue = null;
            }

            // Cancel and refresh both rebuild the source and reload row 0; if no row comes back,
            // the form terminates.
            if (Keyboard.IsEventKey(evValue, EventDefs.EventCancel))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {

                  Terminate();
               }
               evValue = null;
            }

            if (Keyboard.IsEventKey(evValue, EventDefs.EventExit))
            {
               Terminate();
               evValue = null;
            }

            if (Keyboard.IsEventKey(evValue, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {

                  Terminate();
               }
               evValue = null;
            }

            // When the active control does not take the key itself, focus moves back by a sent
            // Shift+Tab.
            if (Keyboard.IsEventKey(evValue, EventDefs.EventPreviousField))
            {
               if (!Keyboard.AcceptsKey(evValue, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               evValue = null;
            }

            // When the active control does not take the key, SelectNextControl moves focus forward
            // over tab stops, into nested controls, wrapping at the end.
            if (Keyboard.IsEventKey(evValue, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(evValue, this.ActiveControl))
               {
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                  {
                     if (!sendKeyBack)
                     {
                        return true;
                     }
                  }
               }
               evValue = null;
            }

            // Whatever the global handler returns is sent back only when sendKeyBack is true.
            evValue = GlobalEventHandler.HandleGlobalEvents(evValue);
            if (sendKeyBack && evValue != null)
            {
               Keyboard.SendKeys(evValue);
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }

         // Each level consumes one key, so recursion depth grows with the number of queued keys.
         ProcessKeys(sendKeyBack);

         return false;
      }

      /// <summary>
      /// Pushes the control on FormStack, opens the data and walks rows from 0 until RowLoadData
      /// fails, running the row steps and then the table write matching the current mode.
      /// Afterwards it terminates, pops the stack, flushes any output still open, and closes the
      /// form if still visible.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);

         InitDatabase();
         // True before the loop, so a Terminate before the first RowInitialize writes no row.
         executionControl.FinalizeRecord = true;

         for (int row = 0; RowLoadData(row); ++row)
         {
            RowInitialize();
            RowContent();
            RowFinalize();

            if (executionControl.IsCreateMode) tableParametry_FK.Insert();
            if (executionControl.IsUpdateMode) tableParametry_FK.Update();
            if (executionControl.IsDeleteMode) tableParametry_FK.Delete();
            executionControl.ApplicationEvents();
         }
         // If Terminate already ran from a key, the IsTerminating guard makes this call return at
         // once.
         Terminate();

         FormStack.Stack.Remove(executionControl);

         if (IOExport_Parametry_F != null)
         {
            IOExport_Parametry_F.Generate();
         }
         IOExport_Parametry_F = null;
         textDataExport_Parametry_FK_Export_Parametry_FK = null;

         executionControl.IsActive = false;

         // Closes only if Terminate's CloseForm left the form visible.
         if (this.Visible)
         {
            this.Close();
         }
      }

      private void Export_Parametry_FK_Shown(System.Object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// When focus reaches the finalize park control, focus wraps to the first control through
      /// SelectNextControl from the form. The inner call with 0 matches nothing while that control
      /// keeps tab index 33. Always returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }

         return true;
      }

      /// <summary>
      /// Queues the key and drains the buffer without sending unhandled keys back.
      /// </summary>
      private void Export_Parametry_FK_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);

         ProcessKeys(false);
      }

      /// <summary>
      /// EventHandler form of BindControls, the target of every field-update event.
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// Refreshes the record counter; skipped before Run has created executionControl and while
      /// RowLoadData has binding switched off.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls)
         {
            return;
         }

         // Runtime.IterCount supplies the value shown in the Rekord box.
         decimal iterCountnull = Runtime.IterCount(this, 0);

          EditEmpty_Name.SetValueIfDifferent(iterCountnull);

         Runtime.UpdateActiveControl(this);

      }

      /// <summary>
      /// The status message is cleared only when focus actually moved to a different control.
      /// </summary>
      private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control) sender;
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage(@"");
         }
      }

      /// <summary>
      /// After validation the flow is executed from this box to the control now active.
      /// </summary>
      private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
      {

         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);

      }

      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         // PreviousControl is set to this control, so a second validation without moving elsewhere
         // runs no flow.
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = recordInitControl;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// Every key not marked to ignore is queued and processed at once; a completed next-field
      /// move swallows it, otherwise normal command-key processing continues.
      /// </summary>
      protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
      {
         if (!Keyboard.IgnoreNextKey(keyData))
         {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
               return true;
            }
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Lays out a Rekord label with a read-only number box and two park controls placed
      /// off-screen at (-500, -500). The box's Maximum uses decimal bits lo, mid, hi, flags: 2 ×
      /// 4294967296 + 1410065407 = 9999999999. KeyPreview lets the form see key events before its
      /// controls.
      /// </summary>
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
          this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
          this.EditEmpty_Name.Enabled = false;
          this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
          this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
          this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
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
          this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
          this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
          this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
          // 
          // LabelRekord
          // 
          this.LabelRekord.AllowBreak = true;
          this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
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
          this.recordFinalizeControl.TabIndex = 33;
          this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
          // 
          // recordInitControl
          // 
          this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
          this.recordInitControl.Name = "recordInitControl";
          this.recordInitControl.Size = new System.Drawing.Size(10, 20);
          this.recordInitControl.TabIndex = 0;
          // 
          // Export_Parametry_FK
          // 
          this.AutoScroll = true;
          this.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.ClientSize = new System.Drawing.Size(200, 68);
          this.Controls.Add(this.LabelRekord);
          this.Controls.Add(this.EditEmpty_Name);
          this.Controls.Add(this.recordFinalizeControl);
          this.Controls.Add(this.recordInitControl);
          this.ForeColor = System.Drawing.SystemColors.WindowText;
          this.FormBorderStyle = FormBorderStyle.Sizable;
          this.KeyPreview = true;
          this.Location = new System.Drawing.Point(0, 0);
          this.MinimumSize = new System.Drawing.Size(1, 1);
          this.Name = "Export_Parametry_FK";
          this.ShowInTaskbar = false;
          this.StartPosition = FormStartPosition.Manual;
          this.Text = "Export - Parametry FK";
          this.Click += new System.EventHandler(this.Export_Parametry_FK_Click);
          this.Shown += new System.EventHandler(this.Export_Parametry_FK_Shown);
          this.ResumeLayout(false);
          this.PerformLayout();
      }
   }
}
