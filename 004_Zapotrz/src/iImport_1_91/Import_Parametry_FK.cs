/*
 * A modal Windows Forms window that walks the rows of a parameters table one by one, reading one
 * record from a text input per row and then inserting, updating or deleting the row depending on
 * the current mode. Run sets up the ExecutionControl, hooks every table field's update event to
 * BindControls, opens the text input on the parent's trimmed P_Sciezka path and shows the dialog.
 * InitializeForm is registered as the form-init callback: it builds the data source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, then calls Terminate.
 * Keys are buffered and handled by ProcessKeys, which can close, reload or move focus. The only
 * visible output is a read-only counter that BindControls refreshes from Runtime.IterCount.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;


namespace Zapotrz.iImport_1_91 {
    // ReportInstance
    public partial class Import_Parametry_FK: System.Windows.Forms.Form {
        /// <summary>
        /// Report object that RowFinalize fills through IOImport_Parametry_F.Read. It is created in
        /// Run and set to null in both Terminate and InitializeForm.
        /// </summary>
        private Report_Import_Parametry_FK_Import_Parametry_FK textDataImport_Parametry_FK_Import_Parametry_FK;

        /// <summary>
        /// Created in Run, not in the constructors. Most members dereference it without a check, so
        /// they need Run to have been called first. BindControls is the exception: it returns early
        /// while this is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built once per form in RegisterFields around this form. Each table field registers
        /// itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Holds the current row's field values. Its update events drive BindControls, and its
        /// Insert, Update and Delete calls write the row back.
        /// </summary>
        public TableParametry_FK tableParametry_FK = new TableParametry_FK();
        /// <summary>
        /// Opened in Run on the trimmed parent path and read once per row in RowFinalize. It is
        /// closed, with a null check, in Terminate and again at the end of InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_Parametry_F;

        /// <summary>
        /// Run reads parent.P_Sciezka, so the form must be built with the parent constructor or
        /// through Provide before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_91 parent;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only number box with no tab stop. Only BindControls writes it, showing
        /// the value of Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen cursor-park control at (-500,-500). RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control whose TabIndex (33) PerformGUI compares against to wrap focus
        /// back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Set by InitDatabase and may be null. DataInitialize treats a null source the same as a
        /// missing row.
        /// </summary>
        public DataEngine DataSourcetableParametry_FK;

        /// <summary>
        /// Leaves parent null, so this instance can be laid out but Run would need parent to be set
        /// first.
        /// </summary>
        public Import_Parametry_FK() {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned before RegisterFields, so both constructors finish with fields
        /// registered and only the parent differing.
        /// </summary>
        public Import_Parametry_FK(iImport_1_91 parentControl) {
            InitializeComponent();
            parent=parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to every field's update event, so any field assignment refreshes
        /// the counter. This list must stay in step with UnregisterUpdateHandlers: a field added to
        /// one but not the other would either never refresh the display or keep firing after
        /// removal.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
            tableParametry_FK.Miesiac_obrachunkowy.eventUpdate_Miesiac+=new EventHandler(BindControls);
            tableParametry_FK.Rok_obrachunkowy.eventUpdate_Rok+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_System_wersja+=new EventHandler(BindControls);
            tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
            tableParametry_FK.SP_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
            tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P+=new EventHandler(BindControls);
            tableParametry_FK.Ostatni_nr_przelewu.eventUpdate_Nr_przelewu+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset+=new EventHandler(BindControls);
            tableParametry_FK.Ostatni_nr_NOTY.eventUpdate_Numer_NOTY_ODSET_+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Domyslny_OUTPUT+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Il_uzytkow+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Stan_FK1_Kasa2+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate__1_wer_bil_T+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Tresc_na_rap_kasow_+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Tlustykon_urz+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Nr_licencji+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Klucz+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Koszty_upomnienia+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Czy_przn_kontrach+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Suma_sald_kontrahent+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8+=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Vat_2000+=new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Detaches the same handlers. Removing with a new EventHandler works because C# delegates
        /// compare equal by target and method. DataInitialize calls this before loading a row so
        /// the field assignments that follow do not each trigger BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
            tableParametry_FK.Miesiac_obrachunkowy.eventUpdate_Miesiac-=new EventHandler(BindControls);
            tableParametry_FK.Rok_obrachunkowy.eventUpdate_Rok-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_System_wersja-=new EventHandler(BindControls);
            tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
            tableParametry_FK.SP_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
            tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P-=new EventHandler(BindControls);
            tableParametry_FK.Ostatni_nr_przelewu.eventUpdate_Nr_przelewu-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset-=new EventHandler(BindControls);
            tableParametry_FK.Ostatni_nr_NOTY.eventUpdate_Numer_NOTY_ODSET_-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Domyslny_OUTPUT-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Il_uzytkow-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Stan_FK1_Kasa2-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate__1_wer_bil_T-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Tresc_na_rap_kasow_-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Tlustykon_urz-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Nr_licencji-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Klucz-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Koszty_upomnienia-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Czy_przn_kontrach-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Suma_sald_kontrahent-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8-=new EventHandler(BindControls);
            tableParametry_FK.eventUpdate_Vat_2000-=new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Called from both constructors, so the FieldStack is created exactly once per form. The
        /// registration order matches the column list passed to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect=new FieldStack(this, false);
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
        /// Called by RowLoadData right after a row is loaded, in both the success and the failure
        /// branch.
        /// </summary>
        private void ResetDirty() {
            tableParametry_FK.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parent constructor. Run must still be called on the result.
        /// </summary>
        public static Import_Parametry_FK Provide(iImport_1_91 parentControl) {
            return new Import_Parametry_FK(parentControl);
        }

        /// <summary>
        /// Safe to call repeatedly: once IsActive is false it returns without doing anything.
        /// Terminate calls it and then clears IsActive itself as well.
        /// </summary>
        public virtual void TaskFinalize() {
            if(!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive=false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, so its record read happens once for this
        /// row. Any buffered keys are then processed.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible=false;
            
            executionControl.FinalizeRecord=false;
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true); // Ensure control processing
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row, even though both the row loop and
        /// Terminate call it. The flag is set before the read, so the read is not repeated if
        /// processing the keys leads back here.
        /// </summary>
        public virtual void RowFinalize() {
            if(executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord=true;
            IOImport_Parametry_F.Read(textDataImport_Parametry_FK_Import_Parametry_FK);

            ProcessKeys(true); // Ensure control processing
        }
        
        /// <summary>
        /// Rebuilds the data source from scratch. It is called at form start and again on the
        /// Cancel and ViewRefresh events, after which row 0 is reloaded.
        /// </summary>
        private void InitDatabase() { // ReportInstance
            executionControl.RestoreCurrentMode();

            // Starts with id_num, then one column per registered field, in RegisterFields order,
            // with underscores dropped except a leading one. For example, Sciezka_do_SPRW_1
            // becomes SciezkadoSPRW1 while _1_wer_bil_T becomes _1werbilT.
            tableParametry_FK.SetFields("id_num,Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPCzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,_1werbilT,Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000"); // ReportInstance
            tableParametry_FK.CreateTable(); // ReportInstance
            tableParametry_FK.SetWhereFilter("");
            // An empty filter and, unless a custom sort is active, an empty order string are
            // passed as they are.
            tableParametry_FK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:"");
            
            DataSourcetableParametry_FK=tableParametry_FK.GetSource(); // ReportInstance
            // With a null source, InitSource is skipped and DataInitialize later returns false for
            // row 0, so the row loop does not run at all.
            if(DataSourcetableParametry_FK!=null) {DataSourcetableParametry_FK.InitSource();} // ReportInstance
        }

        /// <summary>
        /// The order matters. executionControl and its callbacks must exist before anything
        /// dereferences them. The input engine is opened before the report object is built.
        /// ShowDialog comes last and blocks until the form closes.
        /// </summary>
        public virtual void Run() {
            executionControl=new ExecutionControl('C', true, true, true, true);
            executionControl.Flow=new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The parent's path is trimmed with Strings.STrim before it is handed to the text
            // input engine.
            IOImport_Parametry_F=new TextInputEngine(this, Strings.STrim(parent.P_Sciezka)); // ReportInstance
            textDataImport_Parametry_FK_Import_Parametry_FK=new Report_Import_Parametry_FK_Import_Parametry_FK(this); // ReportInstance
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this run only once. CloseForm leads to OnClosed, which calls
        /// Terminate again, and that second call returns immediately. Handlers are detached before
        /// the source and identity are reset, so the cleanup does not trigger BindControls.
        /// </summary>
        public virtual void Terminate() {
            if(executionControl.IsTerminating) {return;}
            executionControl.IsTerminating=true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive=false; // Exit control
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableParametry_FK=null; // ReportInstance
            tableParametry_FK.ResetIdentity(); // ReportInstance

            if(IOImport_Parametry_F!=null) {IOImport_Parametry_F.Close();}
            IOImport_Parametry_F=null;
            textDataImport_Parametry_FK_Import_Parametry_FK=null;
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
        /// on a form that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
         /// <summary>
         /// Calls Close only when the form is visible and not already inside OnClosed.
         /// </summary>
         public virtual void CloseForm() {
            if(Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current field while the task is
        /// active.
        /// </summary>
        private void Import_Parametry_FK_Click(object sender, EventArgs e) {
            if(executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys and binding are switched off while the row is read. EOF is checked after
        /// DataInitialize, so when Files.EOF reports true the row counts as not loaded even if
        /// DataInitialize succeeded. On success the controls are bound once with keys disabled and
        /// once after keys are re-enabled. The return value drives InitializeForm's loop: for
        /// example, RowLoadData(0) returning true runs row 0 and then tries row 1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys=true;
            executionControl.BindControls=false;
            bool initialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool endOfFile=Files.EOF((object)this, 0, 1);
            executionControl.BindControls=true;
            if(initialized && !endOfFile) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads the requested row from the source. In create mode it fills
        /// default values instead and always returns true, which leaves RowLoadData's EOF check as
        /// the only thing that ends the loop in that mode.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();

            if(!executionControl.IsCreateMode) {
                tableParametry_FK.ResetIdentity();

                // This early return must re-register the handlers, because they were removed at
                // the top of the method.
                if(DataSourcetableParametry_FK==null || !DataSourcetableParametry_FK.HasRow(RowNumber)) { // ReportInstance
                    RegisterUpdateHandlers();
                    return false;
                }

                // Read fields
                System.Data.DataRowView row=DataSourcetableParametry_FK.ReadRow(RowNumber); // ReportInstance
                // The row identity is read before the field values.
                tableParametry_FK.ReadIdentity(row); // ReportInstance
                tableParametry_FK.ReadCzy_zakup_zwolniony(row); // ReportInstance
                tableParametry_FK.ReadMiesiac_obrachunkowy(row); // ReportInstance
                tableParametry_FK.ReadRok_obrachunkowy(row); // ReportInstance
                tableParametry_FK.ReadSystem_wersja(row); // ReportInstance
                tableParametry_FK.ReadZA_Czy_pow_nr_fak_(row); // ReportInstance
                tableParametry_FK.ReadSP_Czy_pow_nr_fak_(row); // ReportInstance
                tableParametry_FK.ReadDomyslny_RD_Anal(row); // ReportInstance
                tableParametry_FK.ReadOstatni_nr_przelewu(row); // ReportInstance
                tableParametry_FK.ReadPodstawa_dni_do_NOT(row); // ReportInstance
                tableParametry_FK.ReadMin_Il_dni_dla_odset(row); // ReportInstance
                tableParametry_FK.ReadOstatni_nr_NOTY(row); // ReportInstance
                tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(row); // ReportInstance
                tableParametry_FK.ReadDomyslny_symbol_GRZ(row); // ReportInstance
                tableParametry_FK.ReadDomyslny_OUTPUT(row); // ReportInstance
                tableParametry_FK.ReadIl_uzytkow(row); // ReportInstance
                tableParametry_FK.ReadStan_FK1_Kasa2(row); // ReportInstance
                tableParametry_FK.ReadSciezka_do_SPRW_1(row); // ReportInstance
                tableParametry_FK.ReadSciezka_do_SPRW_2(row); // ReportInstance
                tableParametry_FK.Read_1_wer_bil_T(row); // ReportInstance
                tableParametry_FK.ReadTresc_na_rap_kasow_(row); // ReportInstance
                tableParametry_FK.ReadZS_Czy_pow_nr_dow_(row); // ReportInstance
                tableParametry_FK.ReadTlustykon_urz(row); // ReportInstance
                tableParametry_FK.ReadNr_licencji(row); // ReportInstance
                tableParametry_FK.ReadKlucz(row); // ReportInstance
                tableParametry_FK.ReadKoszty_upomnienia(row); // ReportInstance
                tableParametry_FK.ReadCzy_przn_kontrach(row); // ReportInstance
                tableParametry_FK.ReadKs_urz_Dekret_kasy(row); // ReportInstance
                tableParametry_FK.ReadData_gra_IMPORTVAT(row); // ReportInstance
                tableParametry_FK.ReadSuma_sald_kontrahent(row); // ReportInstance
                tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(row); // ReportInstance
                tableParametry_FK.ReadVat_2000(row); // ReportInstance
            } else {
                // New rows start with every flag false, every number 0 and every text field empty.
                tableParametry_FK.ResetIdentity(); // ReportInstance
                tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P=false; // ReportInstance
                tableParametry_FK.Miesiac_obrachunkowy.Miesiac=0; // ReportInstance
                tableParametry_FK.Rok_obrachunkowy.Rok=0; // ReportInstance
                tableParametry_FK.System_wersja=""; // ReportInstance
                tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P=false; // ReportInstance
                tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P=false; // ReportInstance
                tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P=""; // ReportInstance
                tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu=0; // ReportInstance
                tableParametry_FK.Podstawa_dni_do_NOT=0; // ReportInstance
                tableParametry_FK.Min_Il_dni_dla_odset=0; // ReportInstance
                tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_=0; // ReportInstance
                tableParametry_FK.W_BLEDU_ZAOKRAGL_PK=""; // ReportInstance
                tableParametry_FK.Domyslny_symbol_GRZ=""; // ReportInstance
                tableParametry_FK.Domyslny_OUTPUT=""; // ReportInstance
                tableParametry_FK.Il_uzytkow=""; // ReportInstance
                tableParametry_FK.Stan_FK1_Kasa2=""; // ReportInstance
                tableParametry_FK.Sciezka_do_SPRW_1=""; // ReportInstance
                tableParametry_FK.Sciezka_do_SPRW_2=""; // ReportInstance
                tableParametry_FK._1_wer_bil_T=""; // ReportInstance
                tableParametry_FK.Tresc_na_rap_kasow_=""; // ReportInstance
                tableParametry_FK.ZS_Czy_pow_nr_dow_=""; // ReportInstance
                tableParametry_FK.Tlustykon_urz=""; // ReportInstance
                tableParametry_FK.Nr_licencji=""; // ReportInstance
                tableParametry_FK.Klucz=""; // ReportInstance
                tableParametry_FK.Koszty_upomnienia=""; // ReportInstance
                tableParametry_FK.Czy_przn_kontrach=""; // ReportInstance
                tableParametry_FK.Ks_urz_Dekret_kasy=""; // ReportInstance
                tableParametry_FK.Data_gra_IMPORTVAT=""; // ReportInstance
                tableParametry_FK.Suma_sald_kontrahent=""; // ReportInstance
                tableParametry_FK.PMC_2_BO_3_Kp_A8=""; // ReportInstance
                tableParametry_FK.Vat_2000=""; // ReportInstance
            }

            RegisterUpdateHandlers();
            return true;
        }
        
        // Calls global event handler
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles one buffered key, then calls itself to handle the next, so the recursion
            // depth equals the number of queued keys. If keys cannot be accepted, the buffer is
            // cleared. The method returns true only when Tab moved focus and sendKeyBack is false;
            // that early return skips the recursive call at the end.
            try {
                if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys=true;
                
                string keyData=Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(keyData)) {
                    return false;
                }
                // The key is peeked first so that an empty buffer returns without consuming
                // anything. This line then removes it from the buffer.
                keyData=Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key. Each branch that handles the
                // key sets keyData to null before the next check runs.
                if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData=null;
                }

                if(Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    Terminate();
                    keyData=null;
                }
                if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    // Cancel rebuilds the source and reloads row 0. If no row loads, the form
                    // terminates instead.
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    keyData=null;
                }
                if(Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    Terminate();
                    keyData=null;
                }
                if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    // Refresh handles the key the same way as Cancel: rebuild, reload row 0, or
                    // terminate when that fails.
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    keyData=null;
                }
                if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    // Send key back if link does not have ShiftTab
                    if(!Keyboard.AcceptsKey(keyData, ActiveControl)) { // ReportInstance
                        Keyboard.SendShiftTabKey();
                    }
                    keyData=null;
                }
                if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    // Send key back if link does not have Tab
                    if(!Keyboard.AcceptsKey(keyData, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true)) { // ReportInstance
                        if(!sendKeyBack) {return true;}
                    }
                    keyData=null;
                }

                // Global event handler
                keyData=GlobalEventHandler.HandleGlobalEvents(keyData);
                
                // Parse other keys
                if(sendKeyBack && keyData!=null) {
                    // Only keys that nothing above handled are re-sent, and only when the caller
                    // asked for that.
                    Keyboard.SendKeys(keyData);
                }
            } finally {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys=false;
            }
            
            // Recurses to handle the next buffered key. Recursion stops once PeekKeyBuffer returns
            // an empty string or keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // The execution control is pushed here and removed after the loop, so it stays on
            // FormStack for as long as rows are being processed.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Walks rows from 0 until RowLoadData fails. For example, with two readable rows in
            // update mode, rows 0 and 1 are each finalized and updated, and RowLoadData(2) ends
            // the loop.
            for(int lineNumber=0; RowLoadData(lineNumber); lineNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so each flag that is set triggers its own
                // table call for the row.
                if(executionControl.IsCreateMode) {
                    tableParametry_FK.Insert(); // ReportInstance
                }
                if(executionControl.IsUpdateMode) {
                    tableParametry_FK.Update(); // ReportInstance
                }
                if(executionControl.IsDeleteMode) {
                    tableParametry_FK.Delete(); // ReportInstance
                }
                executionControl.ApplicationEvents();
            }
            // Terminate also closes the input and clears the report object. The lines after it
            // repeat those releases and then close the form if it is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_Parametry_F != null) { IOImport_Parametry_F.Close(); }
            IOImport_Parametry_F = null;
            textDataImport_Parametry_FK_Import_Parametry_FK = null;

            executionControl.IsActive=false;
            if(Visible) Close();
        }

        private void Import_Parametry_FK_Shown(object sender, EventArgs e) {
            
        }
        
        // Layout control method
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the finalize park control wraps around. The inner call with tab index 0
            // does not match and returns straight away, and SelectNextControl then moves focus to
            // the form's first tab stop. The method always returns true.
            if(tabIndex==this.recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true); // Next control
            }
            return true;
        }

        private void Import_Parametry_FK_KeyDown(object sender, KeyEventArgs e) {
            // With KeyPreview on, the form sees each key first. The key is queued, then processed
            // without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e) {
            // Adapter that lets BindControls be used as an EventHandler for the table's update
            // events.
            BindControls();
        }

        private void BindControls() {
            // Skips the update before Run has created executionControl and while RowLoadData has
            // binding switched off.
            if(executionControl==null || !executionControl.BindControls) return;
            // SetValueIfDifferent avoids rewriting the box when the count has not changed.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            // The entered control becomes current. The status bar is cleared only when the control
            // actually changed.
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Clean up stausbar
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            // Records the counter box as the previous control and runs the flow from the sender to
            // whichever control now has focus.
            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // Runs the flow only the first time focus leaves this park control. Later validations
            // with the same previous control are ignored. No source control is passed to
            // ExecuteFlow.
            if(executionControl.PreviousControl!=sender) {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged to be ignored go straight to default Windows Forms handling.
            if(Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            // A true result means ProcessKeys used the key (Tab moved focus), so the base handler
            // is skipped.
            if(ProcessKeys(false)) {
                return true;
            } else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        protected override void Dispose(bool disposing) {
            // Disposes the designer container only on an explicit dispose, and only when it
            // exists.
            if(disposing && components!=null)
                components.Dispose();
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. Both park controls sit off-screen at (-500,-500);
        /// recordFinalizeControl's TabIndex of 33 is the value PerformGUI checks. KeyPreview lets
        /// the form's KeyDown and ProcessKeys see keys before the child controls do.
        /// </summary>
        private void InitializeComponent() {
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
            // Import_Parametry_FK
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
            this.Name = "Import_Parametry_FK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Parametry FK";
            this.Click += new System.EventHandler(this.Import_Parametry_FK_Click);
            this.Shown += new System.EventHandler(this.Import_Parametry_FK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
