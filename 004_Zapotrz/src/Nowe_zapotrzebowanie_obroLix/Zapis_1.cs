/*
 * Copies the rows of a working demand table into demand-register records under a computed demand
 * number, keeping a purchase plan entry and a free amount up to date. Run attaches change
 * handlers, points the working table at the file an ancestor names, computes the number in
 * TaskInitialize, prepares the sources in InitDatabase, then loops while RowLoadData finds a row.
 * On each pass DataInitialize loads the row with its operator, process-user, Fenteren and plan
 * lookups and builds the register record, and RowInitialize and RowFinalize complete it before the
 * writes chosen by the mode. State is shared through fields up to four parent levels up.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    /// <summary>
    /// Runs as one step under a ZapisSpr_RALVINIXZT parent. Every ancestor value it reads or writes
    /// is reached through parent, parent.parent and up to four levels of parent, so all those
    /// levels must be present before Run. That includes the ancestor date, the service mode, the
    /// plan flags, the working file name and the application number.
    /// </summary>
    public class Zapis_1
    {
        /// <summary>
        /// Display and parse format for the demand number. v_nast_nr_zapotrzebow_String uses it in
        /// both directions, so changing it changes both the text shown and the text accepted.
        /// </summary>
        private const string format_v_nast_nr_zapotrzebow = "######";
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the text form of the v_odp flag.
        /// </summary>
        private const string format_v_odp = "X";

        /// <summary>
        /// Created fresh at the start of Run. InitDatabase, RowLoadData and the write step in the
        /// loop all read its mode and flags, so none of them may be called before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in each constructor. Run memorizes every row in
        /// it and uses UndoRecordData and RedoRecordData on it around the date-group suffix
        /// handler.
        /// </summary>
        public FieldStack reflect;

        #region Local Variables
        #region Temp Variables

        #endregion

        #endregion


        #region Context Variables
        /// <summary>
        /// Backing value of the demand number. Writing through the property sets the dirty flag and
        /// raises the update event. The raw setter registered in RegisterFields writes here
        /// directly and does neither.
        /// </summary>
        public int field_v_nast_nr_zapotrzebow;
        /// <summary>
        /// Set only when the property receives a different value. ResetDirty clears it on every
        /// loop pass, and the registry reads it through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_nast_nr_zapotrzebow;

        /// <summary>
        /// Set by the parameterised constructor or by Provide. The parameterless constructor leaves
        /// it null, and Run then throws on its first ancestor access in InitDatabaseNames unless a
        /// caller has assigned it.
        /// </summary>
        [ParentProgram(false, true)]
        public ZapisSpr_RALVINIXZT parent;

        public bool field_v_odp;
        public bool isDirty_v_odp;

        #endregion

        #region Database Variables
        /// <summary>
        /// Working table whose rows drive the loop. InitDatabaseNames sets its source name
        /// statically, and ResetSource clears it at the end of Run.
        /// </summary>
        public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
        /// <summary>
        /// Null until InitDatabase obtains it. DataInitialize treats a null source like running out
        /// of rows, which ends the loop outside create mode.
        /// </summary>
        public DataEngine DataSourcetableROB_Zapotrzebowania = null;

        /// <summary>
        /// Operator lookup, filled on every load from the upper-cased name of the current user. Its
        /// Nazwa becomes the preparer in the register record.
        /// </summary>
        public TableOperator tableOperatorLink36 = new TableOperator();
        private DataEngine DataSource36tableOperator = null;

        public TableTablicaProcesowUser tableTablicaProcesowUserLink40 = new TableTablicaProcesowUser();
        private DataEngine DataSource40tableTablicaProcesowUser = null;

        /// <summary>
        /// Fenteren lookup keyed by material code. Its StoVAT rate feeds the gross price and
        /// Numeric_53, and vJestFenteren mirrors whether a row matched.
        /// </summary>
        public TableFenteren tableFenterenLink47 = new TableFenteren();
        private DataEngine DataSource47tableFenteren = null;

        /// <summary>
        /// Register record, rebuilt field by field for every row in DataInitialize. Each mode
        /// branch of the loop writes it with Write.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink52 = new TableRejestr_zapotrzebowan();
        private DataEngine DataSource52tableRejestr_zapotrzebowan = null;

        /// <summary>
        /// Purchase plan entry found by the row's NrZamowienia. RowFinalize adds the row's quantity
        /// to its IloscPobrana and may set its Wygnerowano flag.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink103 = new TablePlan_Zakupow();
        private DataEngine DataSource103tablePlan_Zakupow = null;

        #endregion

        #region Task Variables
        /// <summary>
        /// Child programs started by this step. Each stays null until it is first used, and
        /// Terminate, CloseForm and ProcessKeys skip the ones that are still null.
        /// </summary>
        public uwagi_NrZap0 Taskuwagi_NrZap0 = null;
        public Asortyment_Branza TaskAsortyment_Branza = null;
        public RejWniosek TaskRejWniosek = null;
        public Rezerwacja TaskRezerwacja = null;
        public Asortyment_Dostawca TaskAsortyment_Dostawca = null;
        public TrybRezerwacja TaskTrybRezerwacja = null;
        public iCentr.iCentr ProgiCentr = null;
        public Usun_zerowe_z_ROB.Usun_zerowe_z_ROB ProgUsun_zerowe_z_ROB = null;
        public Ostatni_NR_zapotrzebowania.Ostatni_NR_zapotrzebowania ProgOstatni_NR_zapotrzebowania = null;
        public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT = null;
        public Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC ProgUzupelnij_Automat_PROC = null;
        public Klasyfikacja_budzetowa_PROC.Klasyfikacja_budzetowa_PROC ProgKlasyfikacja_budzetowa_PROC = null;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
        public DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR ProgDostawcaSugerowany_F5PR = null;

        #endregion

        #region Screen Variables

        #region DataGridThumbs
        #endregion
        /// <summary>
        /// Text form of the ancestor date, filled in TaskInitialize. It is copied into DataBranz
        /// and DataAkcept of the register record when their conditions hold.
        /// </summary>
        private DataData_string data_v_data_zap_STRING = new DataData_string();
        private DataData_string data_v_term_real_STRING = new DataData_string();
        /// <summary>
        /// Yes/no value that tells whether the latest Fenteren query matched a row. RowInitialize
        /// reads it to decide whether to warn.
        /// </summary>
        private DataTak_Nie_P data_vJestFenteren = new DataTak_Nie_P();
        /// <summary>
        /// Realization date captured by the date-group suffix handler. TaskInitialize sets it to
        /// DateTime(0), which the handler reads as "not yet set".
        /// </summary>
        private DataData data_v_Data_Realizacji = new DataData();
        #endregion

        /// <summary>
        /// Leaves parent null. RegisterFields still builds the registry, because registration reads
        /// only this instance's own fields.
        /// </summary>
        public Zapis_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Main constructor, also used by Provide. parent is assigned before RegisterFields runs,
        /// although RegisterFields reads no ancestor value.
        /// </summary>
        public Zapis_1(ZapisSpr_RALVINIXZT parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_nast_nr_zapotrzebow
        {
            get { return format_v_nast_nr_zapotrzebow; }
        }

        public virtual int v_nast_nr_zapotrzebow
        {
            get
            {
                return field_v_nast_nr_zapotrzebow;
            }
            set
            {
                // Assigning the same value does nothing: setting 42 over 42 leaves the dirty flag
                // as it was and raises no eventUpdate_v_nast_nr_zapotrzebow.
                if (field_v_nast_nr_zapotrzebow != value)
                {
                    field_v_nast_nr_zapotrzebow = value;
                    isDirty_v_nast_nr_zapotrzebow = true;
                    if (eventUpdate_v_nast_nr_zapotrzebow != null){ eventUpdate_v_nast_nr_zapotrzebow(this, null); };
                }
            }
        }
        /// <summary>
        /// Text view of the demand number in the constant format. The setter parses with the same
        /// format and assigns through the property, so a changed value also marks the number dirty
        /// and raises the event.
        /// </summary>
        public virtual string v_nast_nr_zapotrzebow_String
        {
            get
            {
                return Language.Str(v_nast_nr_zapotrzebow, format_v_nast_nr_zapotrzebow);
            }
            set
            {
                v_nast_nr_zapotrzebow = Language.ValInt(value, format_v_nast_nr_zapotrzebow);
            }
        }
        public virtual Zapotrz.Model.DataData_string v_data_zap_STRING
        {
            get { return this.data_v_data_zap_STRING; }
        }
        public virtual Zapotrz.Model.DataData_string v_term_real_STRING
        {
            get { return this.data_v_term_real_STRING; }
        }
        public virtual Zapotrz.Model.DataTak_Nie_P vJestFenteren
        {
            get { return this.data_vJestFenteren; }
        }

        public virtual string Formatv_odp
        {
            get { return format_v_odp; }
        }

        /// <summary>
        /// A yes/no flag with the same change-only dirty and event behaviour as the demand number.
        /// Within this class it appears only in its properties and in its registration with the
        /// registry.
        /// </summary>
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null){ eventUpdate_v_odp(this, null); };
                }
            }
        }
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = Language.ValBool(value, format_v_odp);
            }
        }
        public virtual Zapotrz.Model.DataData v_Data_Realizacji
        {
            get { return this.data_v_Data_Realizacji; }
        }
        /// <summary>
        /// Raised by the property setters only when the value actually changes. Subscribers receive
        /// this instance as sender and null as the event arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_v_nast_nr_zapotrzebow;
        public event System.EventHandler eventUpdate_v_odp;

        /// <summary>
        /// Handler for a change of SyMat on the working table. It re-reads the Fenteren row, so the
        /// VAT rate and vJestFenteren follow the new material code.
        /// </summary>
        private void Update_SyMatTableROB_Zapotrzebowania(object sender, System.EventArgs e)
        {
            LoadTableRow47tableFenteren();
        }

        /// <summary>
        /// Handler for a change of NrZamowienia. It re-reads the purchase plan row, so RowFinalize
        /// adds quantities to the entry that matches the new value.
        /// </summary>
        private void Update_NrZamowieniaTableROB_Zapotrzebowania(object sender, System.EventArgs e)
        {
            LoadTableRow103tablePlan_Zakupow();
        }

        /// <summary>
        /// Queries Fenteren for the working row's SyMat and loads the first match, or blanks the
        /// lookup fields when nothing matches. Nothing happens while the source is null, that is
        /// before InitDatabase or after Terminate.
        /// </summary>
        private void LoadTableRow47tableFenteren()
        {
            if (DataSource47tableFenteren != null)
            {
                DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource47tableFenteren.ReinitSource();
            }
            // Reads only row 0 of the re-queried result. The filter selects a single material
            // code, so later matches, if any, are ignored.
            if (DataSource47tableFenteren != null)
            {
                if (DataSource47tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource47tableFenteren.ReadRow(0);
                    tableFenterenLink47.ReadIdentity(row);
                    tableFenterenLink47.ReadSyMat(row);
                    tableFenterenLink47.ReadWyrCen(row);
                    tableFenterenLink47.ReadStoVAT(row);
                    // vJestFenteren records whether a Fenteren row exists. When no row exists, the VAT
                    // rate is 0, so the gross price equals the net price.
                    this.vJestFenteren.Tak_Nie_P = true;
                }
                else
                {
                    tableFenterenLink47.ResetIdentity();
                    tableFenterenLink47.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink47.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink47.StoVAT.marza_upust_VAT = 0;
                    this.vJestFenteren.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the Fenteren reload, keyed on NrZamowienia as LpZapisu. With no match
        /// the plan fields are zeroed, so IloscPobrana starts from 0 and Wygnerowano is false.
        /// </summary>
        private void LoadTableRow103tablePlan_Zakupow()
        {
            if (DataSource103tablePlan_Zakupow != null)
            {
                DataSource103tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink103.PrepareLpZapisu(this.tableROB_Zapotrzebowania.NrZamowienia));
                DataSource103tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink103.PrepareLpZapisu(this.tableROB_Zapotrzebowania.NrZamowienia));
                DataSource103tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource103tablePlan_Zakupow != null)
            {
                if (DataSource103tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource103tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink103.ReadIdentity(row);
                    tablePlan_ZakupowLink103.ReadLpZapisu(row);
                    tablePlan_ZakupowLink103.ReadWygnerowano(row);
                    tablePlan_ZakupowLink103.ReadIloscPobrana(row);
                    tablePlan_ZakupowLink103.ReadIlosc(row);
                }
                else
                {
                    tablePlan_ZakupowLink103.ResetIdentity();
                    tablePlan_ZakupowLink103.LpZapisu = 0;
                    tablePlan_ZakupowLink103.Wygnerowano.Tak_Nie_P = false;
                    tablePlan_ZakupowLink103.IloscPobrana.wartosc = 0;
                    tablePlan_ZakupowLink103.Ilosc = 0;
                }
            }
        }

        /// <summary>
        /// Attaches the two change handlers. Each call must be matched by one
        /// UnregisterUpdateHandlers call, because attaching twice would make every change run its
        /// lookup twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += Update_SyMatTableROB_Zapotrzebowania;
            tableROB_Zapotrzebowania.eventUpdate_NrZamowienia += Update_NrZamowieniaTableROB_Zapotrzebowania;
        }

        /// <summary>
        /// Detaches the same two handlers. Detaching a handler that is not attached leaves the
        /// event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= Update_SyMatTableROB_Zapotrzebowania;
            tableROB_Zapotrzebowania.eventUpdate_NrZamowienia -= Update_NrZamowieniaTableROB_Zapotrzebowania;
        }

        /// <summary>
        /// Registers every working-table column, every lookup column and the local variables with
        /// the registry under the names given here. This is how the registry knows each field that
        /// the loop memorizes and restores.
        /// </summary>
        private void RegisterFields()
        {
            // Each constructor builds a new registry, so registrations are never shared between
            // instances.
            reflect = new FieldStack(this, false);

            tableROB_Zapotrzebowania.RegisterLP(reflect);

            tableROB_Zapotrzebowania.RegisterJm(reflect);

            tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);

            tableROB_Zapotrzebowania.RegisterIlosc(reflect);

            tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);

            tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);

            tableROB_Zapotrzebowania.RegisterRodzAsort(reflect);

            tableROB_Zapotrzebowania.RegisterSyMat(reflect);

            tableROB_Zapotrzebowania.RegisterGr_asortymentu(reflect);

            tableROB_Zapotrzebowania.RegisterKomorka(reflect);

            tableROB_Zapotrzebowania.RegisterSymbRej(reflect);

            tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);

            tableROB_Zapotrzebowania.RegisterWyliczonaIlosc(reflect);

            tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);

            tableROB_Zapotrzebowania.RegisterIloscDoMagazynu(reflect);

            tableROB_Zapotrzebowania.RegisterBranza(reflect);

            tableROB_Zapotrzebowania.RegisterBranzysta(reflect);

            tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);

            tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);

            tableROB_Zapotrzebowania.RegisterPlanFin(reflect);

            tableROB_Zapotrzebowania.RegisterLpPozGlPlan(reflect);

            tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);

            tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);

            tableROB_Zapotrzebowania.RegisterGrKth(reflect);

            tableROB_Zapotrzebowania.RegisterSyKth(reflect);

            tableROB_Zapotrzebowania.RegisterNazwa1(reflect);

            tableROB_Zapotrzebowania.RegisterWWW(reflect);

            tableROB_Zapotrzebowania.RegisterFAX(reflect);

            tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);

            tableROB_Zapotrzebowania.RegisterINDEX(reflect);

            tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);

            // Registers the demand number with four delegates: a getter, a setter through the
            // property that marks the value dirty and raises the event, a raw setter that writes
            // only the backing field, and a dirty check.
            reflect.Register("v nast nr zapotrzebow", null, typeof(int), (FieldStack.GetValue)delegate { return v_nast_nr_zapotrzebow; }, (FieldStack.SetValue)delegate(object val) { v_nast_nr_zapotrzebow = (int)val; }, (FieldStack.SetValue)delegate(object val) { field_v_nast_nr_zapotrzebow = (int)val; }, (FieldStack.IsDirty)delegate { return isDirty_v_nast_nr_zapotrzebow; });

            v_data_zap_STRING.Register(reflect, "v data zap STRING");

            v_term_real_STRING.Register(reflect, "v term real STRING");

            tableOperatorLink36.RegisterOperator(reflect);
            tableOperatorLink36.RegisterNazwa(reflect);

            tableTablicaProcesowUserLink40.RegisterTYPProcesu(reflect);
            tableTablicaProcesowUserLink40.RegisterNrProcesu(reflect);
            tableTablicaProcesowUserLink40.RegisterNrAkcjiUser(reflect);
            tableTablicaProcesowUserLink40.RegisterAkcja_SposobWykonania(reflect);

            vJestFenteren.Register(reflect, "vJestFenteren");

            tableFenterenLink47.RegisterSyMat(reflect);
            tableFenterenLink47.RegisterWyrCen(reflect);
            tableFenterenLink47.RegisterStoVAT(reflect);





            tableRejestr_zapotrzebowanLink52.RegisterRok(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterNrZap(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterLpZap(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterSymbRej(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterOperRej(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterZaklad(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterRalviNixzt(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterDatWysZap(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterSyMat(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterPlanInwest(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterStatus(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterStatus_R(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterStatus_Z(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterRokAnalizy(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterNrAnalizy(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterJm(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterIlosc(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterKodCertyfikatu(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterWYDZIAL(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterTermReal(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterCena(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterIloscStan(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterTrybObslu(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterDataWydr(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterCenaSugerow(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterIDUzytkownika(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterWyliczonaIlosc(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterUwagi(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterIloscDoMagazynu(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterBranza(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterDataBranz(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterOperBranz(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterDataAkcept(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterOperAkcept(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterDataCeny(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterOsoba_Sporzadza(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterLpPozGlPlan(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterPlanFinansowy(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterNrWniosku(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterSyGrAsort(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterWydzialInicjator(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterCzyWgPlanu(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterLpZapisuPlanZakupow(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterRokPlanu(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterCzyDostawcaSugerowany(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterNR_PROCESU(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterNumeric_53(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterNumeric_54(reflect);

            tableRejestr_zapotrzebowanLink52.RegisterOsoba_Akceptuje(reflect);




            tablePlan_ZakupowLink103.RegisterLpZapisu(reflect);

            tablePlan_ZakupowLink103.RegisterWygnerowano(reflect);

            tablePlan_ZakupowLink103.RegisterIloscPobrana(reflect);

            tablePlan_ZakupowLink103.RegisterIlosc(reflect);

            // Registers v_odp with the same four delegates as the demand number: getter, property
            // setter, raw field setter and dirty check.
            reflect.Register("v odp", null, typeof(bool), (FieldStack.GetValue)delegate { return v_odp; }, (FieldStack.SetValue)delegate(object val) { v_odp = (bool)val; }, (FieldStack.SetValue)delegate(object val) { field_v_odp = (bool)val; }, (FieldStack.IsDirty)delegate { return isDirty_v_odp; });


            v_Data_Realizacji.Register(reflect, "v-Data Realizacji");
        }

        /// <summary>
        /// Clears the dirty flags of the local variables and of all six tables. Run calls it after
        /// the TermRealiz checks, so the flag tested on the next pass does not carry over from
        /// earlier rows.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_nast_nr_zapotrzebow = false;
            v_data_zap_STRING.isDirty_Data_string = false;
            v_term_real_STRING.isDirty_Data_string = false;
            vJestFenteren.isDirty_Tak_Nie_P = false;
            this.isDirty_v_odp = false;
            v_Data_Realizacji.isDirty_Data = false;
            this.tableROB_Zapotrzebowania.ResetDirty();
            this.tableOperatorLink36.ResetDirty();
            this.tableTablicaProcesowUserLink40.ResetDirty();
            this.tableFenterenLink47.ResetDirty();
            this.tableRejestr_zapotrzebowanLink52.ResetDirty();
            this.tablePlan_ZakupowLink103.ResetDirty();
        }

        /// <summary>
        /// Factory that callers use instead of the constructor. It returns a new instance bound to
        /// the given parent.
        /// </summary>
        public static Zapis_1 Provide(ZapisSpr_RALVINIXZT parentControl)
        {
            return new Zapis_1(parentControl);
        }

        /// <summary>
        /// Prepares the values for the whole run before the loop. It clears the realization date,
        /// starts iCentr, removes zero entries from the working file, fixes the demand number and
        /// converts the ancestor date to text.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_Data_Realizacji.Data = new System.DateTime(0);
            // An earlier iCentr instance is terminated before a new one replaces it.
            if (ProgiCentr != null) { ProgiCentr.Terminate(); }
            ProgiCentr = iCentr.iCentr.Provide(this);
            ProgiCentr.Run();

            // The working file name is passed in, and the name that the program reports back is
            // stored in the fourth-level ancestor.
            ProgUsun_zerowe_z_ROB = Usun_zerowe_z_ROB.Usun_zerowe_z_ROB.Provide(this);
            ProgUsun_zerowe_z_ROB.Run(this.parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
            this.parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik = ProgUsun_zerowe_z_ROB.v_P_nazwa_ROB.Pelny_plik;

            // Fetches the last demand number for the year of the ancestor date. If it returns 41
            // and plan mode is off, the next lines set the number and v_NrWnioskuRaz to 42, and
            // every row of this run gets 42.
            ProgOstatni_NR_zapotrzebowania = Ostatni_NR_zapotrzebowania.Ostatni_NR_zapotrzebowania.Provide(this);
            ProgOstatni_NR_zapotrzebowania.Run(this.parent.parent.v_data.Data.Year, this.v_nast_nr_zapotrzebow);
            this.v_nast_nr_zapotrzebow = ProgOstatni_NR_zapotrzebowania.v_R_Ostatni_Nr_zapotrzebow;
            if (!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P)
            {
                this.v_nast_nr_zapotrzebow = this.v_nast_nr_zapotrzebow + 1;
                this.parent.parent.parent.v_NrWnioskuRaz = this.v_nast_nr_zapotrzebow;
            }
            // In plan mode the number stays at the last value here, because the TermRealiz prefix
            // handler adds 1 for each date group. v_NrWnioskuRaz becomes the last number plus 1
            // only while it is still 0, so a value the ancestor already holds is kept.
            if (this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P && this.parent.parent.parent.v_NrWnioskuRaz == 0)
            {
                this.parent.parent.parent.v_NrWnioskuRaz = this.v_nast_nr_zapotrzebow + 1;
            }
            // Converts the ancestor date to text. The date the helper returns is written back to
            // the ancestor, and the text goes into v_data_zap_STRING.
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(this.parent.parent.v_data.Data, v_data_zap_STRING.Data_string);
            this.parent.parent.v_data.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            v_data_zap_STRING.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
        }

        /// <summary>
        /// Runs once after the loop. It completes automatic entries for the year and number,
        /// registers the application when the parent's v_War_Wniosek is set, runs the remarks and
        /// reservation tasks, and then hands print and edit settings to the ancestors.
        /// </summary>
        private void TaskFinalize()
        {
            ProgUzupelnij_Automat_PROC = Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC.Provide(this);
            ProgUzupelnij_Automat_PROC.Run(this.parent.parent.v_data.Data.Year, this.v_nast_nr_zapotrzebow);


            // RejWniosek runs only for an application. The same parent flag later selects the
            // print settings.
            if (this.parent.v_War_Wniosek)
            {
                TaskRejWniosek = RejWniosek.Provide(this);
                TaskRejWniosek.Run();
            }
            // The remarks and reservation tasks run whatever the value of v_War_Wniosek.
            Taskuwagi_NrZap0 = uwagi_NrZap0.Provide(this);
            Taskuwagi_NrZap0.Run();
            TaskRezerwacja = Rezerwacja.Provide(this);
            TaskRezerwacja.Run();
            // Prepares printing of the application in the grandparent. The year comes from the
            // ancestor date, and the number is v_NrWnioskuRaz cast to int. The third-level
            // ancestor receives the same year and an edit flag.
            if (this.parent.v_War_Wniosek)
            {
                this.parent.parent.v_WYDRUK = true;
                this.parent.parent.v_ROK_DO_WYDRUKU.Rok = this.parent.parent.v_data.Data.Year;
                this.parent.parent.v_NRZAP_DO_WYDRUKU = (int)this.parent.parent.parent.v_NrWnioskuRaz;
                this.parent.parent.parent.v_EdycjaWniosku = true;
                this.parent.parent.parent.v_RokWnioskuEdycja.Rok = this.parent.parent.v_data.Data.Year;
            }
            // Marks the fourth-level ancestor as modified and puts an Esc key into keyboard input.
            // By this point all writes of the run are done.
            this.parent.parent.parent.parent.v_Modyfikacja = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        //Sub Field_TermRealizPREFIX
        private void ChangeInitialize_field_TermRealizPREFIX()
        {
            // Runs on the first row and on each later row whose TermRealiz changed. In plan mode
            // each such row starts a new demand number: with a last number of 41, rows dated A, A,
            // B get 42, 42, 43, since only the first A row and the B row reach this increment.
            if (this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P)
            {
                this.v_nast_nr_zapotrzebow = this.v_nast_nr_zapotrzebow + 1;
            }
        }

        //Sub Field_TermRealizSUFIX
        private void ChangeFinalize_field_TermRealizSUFIX()
        {
            // Closes a date group. DateTime(0) means no date has been captured yet, and Max with
            // DateTime(0) returns the row's TermRealiz. The first group to finish therefore stores
            // its date, and later groups leave it unchanged.
            if (v_Data_Realizacji.Data == new System.DateTime(0) )
            {
               v_Data_Realizacji.Data = Numbers.Max((System.DateTime)v_Data_Realizacji.Data, (System.DateTime)this.tableROB_Zapotrzebowania.TermRealiz.Data);
            }
            
            // Budget classification runs once for each finished date group, with the year and the
            // current number. In plan mode that is the number of the group just finished, because
            // Run calls the prefix increment only after this handler.
            ProgKlasyfikacja_budzetowa_PROC = Klasyfikacja_budzetowa_PROC.Klasyfikacja_budzetowa_PROC.Provide(this);
            ProgKlasyfikacja_budzetowa_PROC.Run(this.parent.parent.v_data.Data.Year, this.v_nast_nr_zapotrzebow);

        }

        /// <summary>
        /// Per-row step after the load: an optional warning, the date texts for the register
        /// record, and child tasks chosen by the service mode, the supplier account and the
        /// reservation mode.
        /// </summary>
        private void RowInitialize()
        {
            // The warning about a missing Fenteren entry is shown only to the INFRA user, and only
            // when no Fenteren row matched the SyMat.
            if (Strings.StrEquals(Users.User(0).ToUpper(), "INFRA"))
            {

                if (!vJestFenteren.Tak_Nie_P)
                {
                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak w Fenteren symat=" + this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z + " Stopa w Rob=" + Language.Str(this.parent.parent.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc, "2"));
                }
            }

            // Fills DatWysZap with the ancestor date as text. DataInitialize left it as an empty
            // string, so this is where it gets its value.
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(this.parent.parent.v_data.Data, tableRejestr_zapotrzebowanLink52.DatWysZap.Data_string);
            this.parent.parent.v_data.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            tableRejestr_zapotrzebowanLink52.DatWysZap.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            // Same conversion for the row's TermRealiz into TermReal. The date that the helper
            // returns is written back to the working row.
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(this.tableROB_Zapotrzebowania.TermRealiz.Data, tableRejestr_zapotrzebowanLink52.TermReal.Data_string);
            this.tableROB_Zapotrzebowania.TermRealiz.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            tableRejestr_zapotrzebowanLink52.TermReal.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            // Service mode U starts the industry task, terminating any previous instance first.
            if (Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U"))
            {
                if (TaskAsortyment_Branza != null) { TaskAsortyment_Branza.Terminate(); }
                TaskAsortyment_Branza = Asortyment_Branza.Provide(this);
                TaskAsortyment_Branza.Run();
            }
            // The supplier task runs only when the row's supplier account number is above 0.
            if (this.tableROB_Zapotrzebowania.SyKth.Konto_anal_ > 0)
            {
                TaskAsortyment_Dostawca = Asortyment_Dostawca.Provide(this);
                TaskAsortyment_Dostawca.Run();
            }
            // When reservation mode is set on the fourth-level ancestor, TrybRezerwacja starts for
            // every row.
            if (this.parent.parent.parent.parent.v_CzyTrybRezerwacji)
            {
                TaskTrybRezerwacja = TrybRezerwacja.Provide(this);
                TaskTrybRezerwacja.Run();
            }
        }

        /// <summary>
        /// Completes the register record and the related totals: the application and demand
        /// numbers, plan usage, the free amount, suggested supplier data and the partner reference
        /// in the ancestor.
        /// </summary>
        private void RowFinalize()
        {
            // Set only for an application. Otherwise NrWniosku keeps the 0 that DataInitialize
            // gave it.
            if (this.parent.v_War_Wniosek)
            {
                tableRejestr_zapotrzebowanLink52.NrWniosku = (int)this.parent.parent.parent.v_NrWnioskuRaz;
            }
            // NrZap was 0 after the load. Here it receives the number current for this row, which
            // in plan mode depends on the row's date group.
            tableRejestr_zapotrzebowanLink52.NrZap = this.v_nast_nr_zapotrzebow;
            // Adds this row's quantity to what the plan entry has already drawn. With a plan Ilosc
            // of 10, an IloscPobrana of 6 and a row Ilosc of 4, the total is 10, which sets
            // Wygnerowano. A total of 6 + 3 = 9 leaves the flag as it was read.
            tablePlan_ZakupowLink103.IloscPobrana.wartosc = tablePlan_ZakupowLink103.IloscPobrana.wartosc + tableRejestr_zapotrzebowanLink52.Ilosc;
            // Only exact equality with the planned quantity sets the flag.
            if (tablePlan_ZakupowLink103.IloscPobrana.wartosc == tablePlan_ZakupowLink103.Ilosc)
            {
                tablePlan_ZakupowLink103.Wygnerowano.Tak_Nie_P = true;
            }

            // Reduces the free amount by the row's net value, CenaSugerow times Ilosc: 1000 less
            // 12.50 × 4 leaves 950. The gross Cena of the register record is not used here.
            this.parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc = this.parent.parent.parent.parent.PAR_Kwota_Wolna.wartosc - this.tableROB_Zapotrzebowania.CenaSugerow.wartosc * this.tableROB_Zapotrzebowania.Ilosc;
            // For a row flagged with a suggested supplier, the F5PR program receives the year,
            // number, line, material and supplier fields. Its returned account, name, site, fax
            // and catalogue number then overwrite the working row's values.
            if (this.tableROB_Zapotrzebowania.CzyDostSugerowany)
            {
                ProgDostawcaSugerowany_F5PR = Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR.Provide(this);
                ProgDostawcaSugerowany_F5PR.Run(this.parent.parent.v_data.Data.Year, this.v_nast_nr_zapotrzebow, this.tableROB_Zapotrzebowania.LP, this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, false, this.tableROB_Zapotrzebowania.GrKth, this.tableROB_Zapotrzebowania.SyKth.Konto_anal_, this.tableROB_Zapotrzebowania.Nazwa1, this.tableROB_Zapotrzebowania.WWW, this.tableROB_Zapotrzebowania.FAX, true, this.tableROB_Zapotrzebowania.StatusOpis, Strings.STrim(this.tableROB_Zapotrzebowania.INDEX));
                this.tableROB_Zapotrzebowania.GrKth = ProgDostawcaSugerowany_F5PR.Ret_GrKth;
                this.tableROB_Zapotrzebowania.SyKth.Konto_anal_ = ProgDostawcaSugerowany_F5PR.Ret_SyKth.Konto_anal_;
                this.tableROB_Zapotrzebowania.Nazwa1 = ProgDostawcaSugerowany_F5PR.Ret_Nazwa1;
                this.tableROB_Zapotrzebowania.WWW = ProgDostawcaSugerowany_F5PR.Ret_www;
                this.tableROB_Zapotrzebowania.FAX = ProgDostawcaSugerowany_F5PR.Ret_fax;
                this.tableROB_Zapotrzebowania.StatusOpis = ProgDostawcaSugerowany_F5PR.Ret_NrKatalogowy;
            }

            // Stores the year and number in the fourth-level ancestor. Each row overwrites them,
            // so after the loop they hold the values of the last row.
            this.parent.parent.parent.parent.v_RokWspolnicy.Rok = this.parent.parent.v_data.Data.Year;
            this.parent.parent.parent.parent.v_NrZapWspolnicy = this.v_nast_nr_zapotrzebow;
        }

        /// <summary>
        /// Points the working table type at the file named in the fourth-level ancestor. The
        /// setting is static, so it applies to every instance until Run calls ResetSource.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(this.parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }

        /// <summary>
        /// Configures the six tables: columns, filter, order and data source. Only the working
        /// table gets its parameter and InitSource here. The lookups get their parameters and
        /// ReinitSource on each row in DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            // Needs executionControl, which Run creates just before calling this method.
            executionControl.RestoreCurrentMode();

            tableROB_Zapotrzebowania.SetFields("id_num,LP,Jm,KodCertyfikatu,Ilosc,CenaSugerow,TermRealiz,RodzAsort,SyMat,Grasortymentu,Komorka,SymbRej,IDUzytkownika,WyliczonaIlosc,Zaznaczony,IloscDoMagazynu,Branza,Branzysta,DataCenySugerowanej,PlanInwest,PlanFin,LpPozGlPlan,NrZamowienia,CzyDostSugerowany,GrKth,SyKth,Nazwa1,WWW,FAX,StatusOpis,[INDEX],StopaVATWartiscBruttodost");

            tableROB_Zapotrzebowania.CreateTable();
            // LPMin is set to 1 below, so rows with LP 0 or below are never read.
            tableROB_Zapotrzebowania.SetWhereFilter("(LP >= @LPMin)");
            // The default order keeps rows with the same realization date next to each other,
            // which the date-group handlers rely on. With a custom sort, equal dates that are not
            // adjacent start separate groups, and in plan mode separate numbers.
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "TermRealiz, LP");
            DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                DataSourcetableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_Zapotrzebowania.PrepareLP(1));
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
            tableOperatorLink36.SetFields("Operator,Nazwa");

            tableOperatorLink36.CreateTable();
            // The operator filter is filled on each load with the upper-cased name of the current
            // user.
            tableOperatorLink36.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink36.SetOrder(tableOperatorLink36.GetKey(1, true));
            DataSource36tableOperator = tableOperatorLink36.GetSource();
            this.tableTablicaProcesowUserLink40.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Akcja_SposobWykonania");

            tableTablicaProcesowUserLink40.CreateTable();
            // All three keys are fixed on each load: type 1, the process number from P_NR_PROCESU,
            // and action 2.
            tableTablicaProcesowUserLink40.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
            tableTablicaProcesowUserLink40.SetOrder(tableTablicaProcesowUserLink40.GetKey(1, true));
            DataSource40tableTablicaProcesowUser = tableTablicaProcesowUserLink40.GetSource();
            this.tableFenterenLink47.SetFields("SyMat,WyrCen,StoVAT");

            tableFenterenLink47.CreateTable();
            // Fenteren rows are selected by material code and ordered by key 2. Only the first
            // match is read.
            tableFenterenLink47.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink47.SetOrder(tableFenterenLink47.GetKey(2, true));
            DataSource47tableFenteren = tableFenterenLink47.GetSource();
            tableRejestr_zapotrzebowanLink52.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,Zaklad,RalviNixzt,DatWysZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,Jm,Ilosc,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,TrybObslu,DataWydr,CenaSugerow,IDUzytkownika,WyliczonaIlosc,Uwagi,IloscDoMagazynu,Branza,DataBranz,OperBranz,DataAkcept,OperAkcept,DataCeny,Osoba_Sporzadza,LpPozGlPlan,PlanFinansowy,NrWniosku,SyGrAsort,WydzialInicjator,CzyWgPlanu,LpZapisuPlanZakupow,RokPlanu,CzyDostawcaSugerowany,NR_PROCESU,Numeric_53,Numeric_54,Osoba_Akceptuje");

            tableRejestr_zapotrzebowanLink52.CreateTable();
            // No filter is set. The register source is only re-initialised per row, and its record
            // is built in code and written with Write.
            tableRejestr_zapotrzebowanLink52.SetWhereFilter("");
            tableRejestr_zapotrzebowanLink52.SetOrder(tableRejestr_zapotrzebowanLink52.GetKey(1, true));
            DataSource52tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink52.GetSource();
            this.tablePlan_ZakupowLink103.SetFields("LpZapisu,Wygnerowano,IloscPobrana,Ilosc");

            tablePlan_ZakupowLink103.CreateTable();
            // The plan entry is selected by LpZapisu, which on each load is filled from the
            // working row's NrZamowienia.
            tablePlan_ZakupowLink103.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink103.SetOrder(tablePlan_ZakupowLink103.GetKey(1, true));
            DataSource103tablePlan_Zakupow = tablePlan_ZakupowLink103.GetSource();
        }

        /// <summary>
        /// Entry point. It sets up the control and the sources, runs TaskInitialize, loops until
        /// RowLoadData returns false, closes the last date group, runs TaskFinalize and tears
        /// everything down. The order matters: handlers, stack entry and source name are set before
        /// TaskInitialize and InitDatabase, and Terminate runs before the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            RegisterUpdateHandlers();

            // Pushed onto the shared form stack for the run and removed at the end, after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // Sets the working file name before InitDatabase creates the table from it.
            InitDatabaseNames();
            // Runs before InitDatabase, so the zero-removal program has processed the working file
            // before its rows are queried.
            TaskInitialize();
            InitDatabase();
            // RowLoadData loads row number iteration. Outside create mode it returns false once no
            // row is left, which ends the loop.
            for (int iteration = 0; RowLoadData(iteration); iteration++)
            {
                // Between UndoRecordData and RedoRecordData the registry works with the record
                // memorized at the end of the previous pass. The suffix handler therefore sees the
                // finished group's values, and Redo returns to the row just loaded.
                reflect.UndoRecordData();
                if (iteration != 0 && tableROB_Zapotrzebowania.TermRealiz.isDirty_Data) //the data has changed and is not the first iteration
                {
                    ChangeFinalize_field_TermRealizSUFIX();
                }
                reflect.RedoRecordData();

                // The first row always opens a group. A later row opens one only when its
                // TermRealiz changed compared with the previous row.
                if (iteration == 0 || tableROB_Zapotrzebowania.TermRealiz.isDirty_Data)
                {
                    ChangeInitialize_field_TermRealizPREFIX();
                }
                // Cleared after the checks above, so the TermRealiz flag tested on the next pass
                // covers only what changes after this point.
                ResetDirty();
                RowInitialize();
                RowFinalize();
                // Memorizes the finished row in the registry. UndoRecordData on the next pass
                // depends on it.
                reflect.MemorizeRecordData();
                // The four mode checks are separate ifs. Create inserts the working row, update
                // updates it, delete deletes it, and select writes only the register record. In
                // every branch the register uses Write and the lookups use Update.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Zapotrzebowania.Insert();
                    tableOperatorLink36.Update();
                    tableTablicaProcesowUserLink40.Update();
                    tableFenterenLink47.Update();
                    tableRejestr_zapotrzebowanLink52.Write();
                    tablePlan_ZakupowLink103.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Zapotrzebowania.Update();
                    tableOperatorLink36.Update();
                    tableTablicaProcesowUserLink40.Update();
                    tableFenterenLink47.Update();
                    tableRejestr_zapotrzebowanLink52.Write();
                    tablePlan_ZakupowLink103.Update();
                }
                if (executionControl.IsSelectMode)
                {
                    tableRejestr_zapotrzebowanLink52.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Zapotrzebowania.Delete();
                    tableOperatorLink36.Update();
                    tableTablicaProcesowUserLink40.Update();
                    tableFenterenLink47.Update();
                    tableRejestr_zapotrzebowanLink52.Write();
                    tablePlan_ZakupowLink103.Update();
                }
                executionControl.ApplicationEvents();
            }
            // CurrentDataRow holds the index of the last load attempt, which is the one that
            // failed: three rows give 3, no rows give 0. The last date group is therefore closed
            // here only when at least one row was read.
            if (executionControl.CurrentDataRow > 0) //the cursor has at least one row
            {
                ChangeFinalize_field_TermRealizSUFIX();
            }
            // TaskFinalize uses the demand number the loop left behind, which in plan mode is the
            // number of the last group.
            TaskFinalize();

            // Terminate ends the children and drops the sources before the control is removed from
            // FormStack and the static working-table source is cleared.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
         }  

        /// <summary>
        /// Ends every child program that was started, detaches the change handlers, closes the
        /// children's forms, then nulls the data sources and resets the table identities. After
        /// this, the reload helpers and DataInitialize see null sources and read nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (Taskuwagi_NrZap0 != null) { Taskuwagi_NrZap0.Terminate(); }
            if (TaskAsortyment_Branza != null) { TaskAsortyment_Branza.Terminate(); }
            if (TaskRejWniosek != null) { TaskRejWniosek.Terminate(); }
            if (TaskRezerwacja != null) { TaskRezerwacja.Terminate(); }
            if (TaskAsortyment_Dostawca != null) { TaskAsortyment_Dostawca.Terminate(); }
            if (TaskTrybRezerwacja != null) { TaskTrybRezerwacja.Terminate(); }
            if (ProgiCentr != null) { ProgiCentr.Terminate(); }
            if (ProgUsun_zerowe_z_ROB != null) { ProgUsun_zerowe_z_ROB.Terminate(); }
            if (ProgOstatni_NR_zapotrzebowania != null) { ProgOstatni_NR_zapotrzebowania.Terminate(); }
            if (ProgZmien_z_DATE_na_TXT != null) { ProgZmien_z_DATE_na_TXT.Terminate(); }
            if (ProgUzupelnij_Automat_PROC != null) { ProgUzupelnij_Automat_PROC.Terminate(); }
            if (ProgKlasyfikacja_budzetowa_PROC != null) { ProgKlasyfikacja_budzetowa_PROC.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (ProgDostawcaSugerowany_F5PR != null) { ProgDostawcaSugerowany_F5PR.Terminate(); }
            // This detach balances the RegisterUpdateHandlers call at the start of Run and the
            // re-attach at the end of each DataInitialize.
            UnregisterUpdateHandlers();
            CloseForm();
            
            DataSourcetableROB_Zapotrzebowania = null;
            tableROB_Zapotrzebowania.ResetIdentity();
            DataSource36tableOperator = null;
            tableOperatorLink36.ResetIdentity();
            DataSource40tableTablicaProcesowUser = null;
            tableTablicaProcesowUserLink40.ResetIdentity();
            DataSource47tableFenteren = null;
            tableFenterenLink47.ResetIdentity();
            DataSource52tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink52.ResetIdentity();
            DataSource103tablePlan_Zakupow = null;
            tablePlan_ZakupowLink103.ResetIdentity();
        }
        
        /// <summary>
        /// Asks each child that was started to close its form, skipping null ones. Terminate also
        /// calls this.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Taskuwagi_NrZap0 != null) { Taskuwagi_NrZap0.CloseForm();}
            if (TaskAsortyment_Branza != null) { TaskAsortyment_Branza.CloseForm();}
            if (TaskRejWniosek != null) { TaskRejWniosek.CloseForm();}
            if (TaskRezerwacja != null) { TaskRezerwacja.CloseForm();}
            if (TaskAsortyment_Dostawca != null) { TaskAsortyment_Dostawca.CloseForm();}
            if (TaskTrybRezerwacja != null) { TaskTrybRezerwacja.CloseForm();}
            if (ProgiCentr != null) { ProgiCentr.CloseForm();}
            if (ProgUsun_zerowe_z_ROB != null) { ProgUsun_zerowe_z_ROB.CloseForm();}
            if (ProgOstatni_NR_zapotrzebowania != null) { ProgOstatni_NR_zapotrzebowania.CloseForm();}
            if (ProgZmien_z_DATE_na_TXT != null) { ProgZmien_z_DATE_na_TXT.CloseForm();}
            if (ProgUzupelnij_Automat_PROC != null) { ProgUzupelnij_Automat_PROC.CloseForm();}
            if (ProgKlasyfikacja_budzetowa_PROC != null) { ProgKlasyfikacja_budzetowa_PROC.CloseForm();}
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm();}
            if (ProgDostawcaSugerowany_F5PR != null) { ProgDostawcaSugerowany_F5PR.CloseForm(); }
        }

        /// <summary>
        /// Wraps DataInitialize. Keys are disabled while the row loads and enabled again on either
        /// outcome. CurrentDataRow is set to RowNumber even when no row was found, and Run uses
        /// that value after the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool foundData = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool finish = false;
            if (foundData && !finish)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Loads row RowNumber of the working table, or blanks it in create mode, then refreshes
        /// the four lookups and builds the register record for that row. It returns false only
        /// outside create mode, when the source is null or has no such row. In create mode it
        /// returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the row loads. Otherwise every SyMat or NrZamowienia
            // assignment would trigger an extra Fenteren or plan lookup. They are attached again on
            // both return paths.
            this.UnregisterUpdateHandlers();


            // Outside create mode the row comes from the working-table source. Identities are
            // reset first, so a lookup whose query finds nothing does not keep the previous row's
            // identity.
            if (!this.executionControl.IsCreateMode)
            { 
                this.tableROB_Zapotrzebowania.ResetIdentity();
                this.tableOperatorLink36.ResetIdentity();
                this.tableTablicaProcesowUserLink40.ResetIdentity();
                this.tableFenterenLink47.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink52.ResetIdentity();
                this.tablePlan_ZakupowLink103.ResetIdentity();

                // A missing source is treated the same as running out of rows.
                if (DataSourcetableROB_Zapotrzebowania == null || !DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every column named in InitDatabase's SetFields is read into the working table
                // object, from the identity through to the VAT column.
                System.Data.DataRowView read36tableROB_Zapotrzebowania = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                tableROB_Zapotrzebowania.ReadIdentity(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadLP(read36tableROB_Zapotrzebowania); 
                tableROB_Zapotrzebowania.ReadJm(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadKodCertyfikatu(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadIlosc(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadCenaSugerow(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadTermRealiz(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadRodzAsort(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadSyMat(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadGr_asortymentu(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadKomorka(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadSymbRej(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadIDUzytkownika(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadWyliczonaIlosc(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadZaznaczony(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadIloscDoMagazynu(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadBranza(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadBranzysta(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadDataCenySugerowanej(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadPlanInwest(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadPlanFin(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadLpPozGlPlan(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadNrZamowienia(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadCzyDostSugerowany(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadGrKth(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadSyKth(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadNazwa1(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadWWW(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadFAX(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadStatusOpis(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadINDEX(read36tableROB_Zapotrzebowania);
                tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(read36tableROB_Zapotrzebowania);
              
                // Finds the operator record for the upper-cased current user name. With no match,
                // the operator and name become empty strings, and so does the preparer in the
                // register record.
                if (DataSource36tableOperator != null) 
                { 
                    DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource36tableOperator.ReinitSource();
                }

                if (DataSource36tableOperator != null)
                {
                    if (DataSource36tableOperator.HasRow(0))
                    {
                        System.Data.DataRowView read36tableOperator = DataSource36tableOperator.ReadRow(0);
                        tableOperatorLink36.ReadIdentity(read36tableOperator);
                        tableOperatorLink36.ReadOperator(read36tableOperator);
                        tableOperatorLink36.ReadNazwa(read36tableOperator);

                    }
                    else
                    {
                        tableOperatorLink36.ResetIdentity();
                        tableOperatorLink36.Operator.Operator = "";
                        tableOperatorLink36.Nazwa = "";

                    }
                }
              
                // Looks up the process-user entry for type 1, the fourth-level ancestor's
                // P_NR_PROCESU, and action 2. Its Akcja_SposobWykonania decides acceptance below,
                // and it is an empty string when nothing matches.
                if (DataSource40tableTablicaProcesowUser != null) 
                { 
                    DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
                    DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink40.PrepareNrProcesu((System.Decimal)this.parent.parent.parent.parent.P_NR_PROCESU));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink40.PrepareNrProcesu((System.Decimal)this.parent.parent.parent.parent.P_NR_PROCESU));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(2));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(2));
                    DataSource40tableTablicaProcesowUser.ReinitSource();
                }

                
                if (DataSource40tableTablicaProcesowUser != null)
                {
                    if (DataSource40tableTablicaProcesowUser.HasRow(0))
                    {
                        System.Data.DataRowView read40tableTablicaProcesowUser = DataSource40tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink40.ReadIdentity(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadTYPProcesu(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadNrProcesu(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadNrAkcjiUser(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadAkcja_SposobWykonania(read40tableTablicaProcesowUser);

                    }
                    else
                    {
                        tableTablicaProcesowUserLink40.ResetIdentity();
                        tableTablicaProcesowUserLink40.TYPProcesu = 0;
                        tableTablicaProcesowUserLink40.NrProcesu = 0;
                        tableTablicaProcesowUserLink40.NrAkcjiUser = 0;
                        tableTablicaProcesowUserLink40.Akcja_SposobWykonania ="";

                    }
                }
              
                // Same Fenteren query as LoadTableRow47tableFenteren, run inline for the loaded
                // SyMat. StoVAT must be loaded before the price line below uses it.
                if (DataSource47tableFenteren != null) 
                { 
                    DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                    DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                    DataSource47tableFenteren.ReinitSource();
                }

                
                if (DataSource47tableFenteren != null)
                {
                    if (DataSource47tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView read47tableFenteren = DataSource47tableFenteren.ReadRow(0);
                        tableFenterenLink47.ReadIdentity(read47tableFenteren);
                        tableFenterenLink47.ReadSyMat(read47tableFenteren);
                        tableFenterenLink47.ReadWyrCen(read47tableFenteren);
                        tableFenterenLink47.ReadStoVAT(read47tableFenteren);
                        this.vJestFenteren.Tak_Nie_P = true;

                    }
                    else
                    {
                        tableFenterenLink47.ResetIdentity();
                        tableFenterenLink47.SyMat.SY_asortymentu_Z ="";
                        tableFenterenLink47.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink47.StoVAT.marza_upust_VAT = 0;
                        this.vJestFenteren.Tak_Nie_P = false;

                    }
                }
 
                // Re-initialised without parameters. The register record is filled field by field
                // below, not read from this source.
                if(DataSource52tableRejestr_zapotrzebowan != null)
                {
                    DataSource52tableRejestr_zapotrzebowan.ReinitSource();
                }

                // Key values of the record: the year of the ancestor date, NrZap 0 until
                // RowFinalize sets it, and the line number taken from the working row's LP.
                tableRejestr_zapotrzebowanLink52.Rok  = this.parent.parent.v_data.Data.Year;
                tableRejestr_zapotrzebowanLink52.NrZap  = 0;
                tableRejestr_zapotrzebowanLink52.LpZap = this.tableROB_Zapotrzebowania.LP;
                tableRejestr_zapotrzebowanLink52.SymbRej.K_Kod_ze_slownika = this.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.OperRej  = this.parent.parent.parent.parent.v_OPERATOR.Operator;
                tableRejestr_zapotrzebowanLink52.Zaklad.SY_zakladu_Z  = this.parent.parent.v_zaklad.SY_zakladu_Z;
                tableRejestr_zapotrzebowanLink52.RalviNixzt.Konto_anal_  = this.parent.parent.v_stan_kosztow.Konto_anal_;
                // DatWysZap and TermReal start as empty strings here and get their text in
                // RowInitialize.
                tableRejestr_zapotrzebowanLink52.DatWysZap.Data_string  = "";
                tableRejestr_zapotrzebowanLink52.SyMat  = this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
                tableRejestr_zapotrzebowanLink52.PlanInwest.K_Kod_ze_slownika  = this.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.Status  = "";
                // Status_R is 0 for a draft save flagged on the parent. Otherwise it is 1, unless
                // the service mode is U, which gives 3. A row that is not a draft, in mode U, gets
                // 3.
                tableRejestr_zapotrzebowanLink52.Status_R = this.parent.P_Czy_Zapis_Roboczy_  ? (int)0 : !Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U")  ? (int)1 : (int)3;
                tableRejestr_zapotrzebowanLink52.Status_Z = 1;
                tableRejestr_zapotrzebowanLink52.RokAnalizy.Rok  = 0;
                tableRejestr_zapotrzebowanLink52.NrAnalizy  = 0;
                tableRejestr_zapotrzebowanLink52.Jm  = this.tableROB_Zapotrzebowania.Jm;
                tableRejestr_zapotrzebowanLink52.Ilosc = this.tableROB_Zapotrzebowania.Ilosc;
                tableRejestr_zapotrzebowanLink52.KodCertyfikatu  = this.tableROB_Zapotrzebowania.KodCertyfikatu;
                tableRejestr_zapotrzebowanLink52.WYDZIAL.K_Kod_ze_slownika = this.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.TermReal.Data_string  = "";
                // Gross price = suggested net price raised by the Fenteren VAT rate, e.g. CenaSugerow
                // 200 with StoVAT 23 gives 200 * 123 / 100 = 246. With no Fenteren row the rate is 0
                // and Cena equals CenaSugerow.
                tableRejestr_zapotrzebowanLink52.Cena.wartosc  = Numbers.div(this.tableROB_Zapotrzebowania.CenaSugerow.wartosc * (100 + this.tableFenterenLink47.StoVAT.marza_upust_VAT), 100);
                tableRejestr_zapotrzebowanLink52.IloscStan  = 0;
                tableRejestr_zapotrzebowanLink52.TrybObslu  = this.parent.parent.v_tryb_obslugi;
                tableRejestr_zapotrzebowanLink52.DataWydr.Data_string  = "";
                tableRejestr_zapotrzebowanLink52.CenaSugerow.wartosc  = this.tableROB_Zapotrzebowania.CenaSugerow.wartosc;
                tableRejestr_zapotrzebowanLink52.IDUzytkownika.Operator  = this.tableROB_Zapotrzebowania.IDUzytkownika.Operator;
                tableRejestr_zapotrzebowanLink52.WyliczonaIlosc = this.tableROB_Zapotrzebowania.WyliczonaIlosc;
                tableRejestr_zapotrzebowanLink52.Uwagi  = this.tableROB_Zapotrzebowania.Zaznaczony;
                tableRejestr_zapotrzebowanLink52.IloscDoMagazynu  = this.parent.parent.tableROB_Zapotrzebowania.IloscDoMagazynu;
                tableRejestr_zapotrzebowanLink52.Branza = this.tableROB_Zapotrzebowania.Branza;
                // The industry date and operator are filled only in service mode U. Otherwise they
                // stay empty strings.
                tableRejestr_zapotrzebowanLink52.DataBranz.Data_string  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") ? (string)this.v_data_zap_STRING.Data_string : "";
                tableRejestr_zapotrzebowanLink52.OperBranz.Operator  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") ? (string)this.tableROB_Zapotrzebowania.Branzysta.Operator : "";
                // Acceptance rule shared by DataAkcept, OperAkcept and Osoba_Akceptuje: service
                // mode U, or a P_NR_PROCESU above 0 together with action A from the process-user
                // lookup. With a mode other than U, process 5 and action A, all three are filled;
                // with process 0, all three stay empty.
                tableRejestr_zapotrzebowanLink52.DataAkcept.Data_string  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") || ((this.parent.parent.parent.parent.P_NR_PROCESU > 0) && Strings.StrEquals(tableTablicaProcesowUserLink40.Akcja_SposobWykonania, "A")) ? (string)this.v_data_zap_STRING.Data_string : "";
                tableRejestr_zapotrzebowanLink52.OperAkcept.Operator  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") || ((this.parent.parent.parent.parent.P_NR_PROCESU > 0) && Strings.StrEquals(tableTablicaProcesowUserLink40.Akcja_SposobWykonania, "A")) ? (string)this.parent.parent.parent.parent.v_OPERATOR.Operator : "";
                tableRejestr_zapotrzebowanLink52.DataCeny  = this.tableROB_Zapotrzebowania.DataCenySugerowanej.Data;
                tableRejestr_zapotrzebowanLink52.Osoba_Sporzadza  = this.tableOperatorLink36.Nazwa;
                tableRejestr_zapotrzebowanLink52.LpPozGlPlan  = (int)this.parent.parent.v_NrPlanuZakupow;
                tableRejestr_zapotrzebowanLink52.PlanFinansowy.K_Kod_ze_slownika  = this.parent.parent.v_NrPlanuFin.K_Kod_ze_slownika;
                // Set to 0 here. RowFinalize replaces it with v_NrWnioskuRaz when the parent's
                // v_War_Wniosek is set.
                tableRejestr_zapotrzebowanLink52.NrWniosku  = 0;
                tableRejestr_zapotrzebowanLink52.SyGrAsort = this.tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z;
                // In plan mode the initiating department comes from the fourth-level ancestor's
                // PAR_WydzailInicjator. Otherwise it comes from the row's Komorka.
                tableRejestr_zapotrzebowanLink52.WydzialInicjator.K_Kod_ze_slownika  = this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P ? (string)this.parent.parent.parent.parent.PAR_WydzailInicjator.K_Kod_ze_slownika : this.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.CzyWgPlanu  = this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
                tableRejestr_zapotrzebowanLink52.LpZapisuPlanZakupow.Lp_dziennika  = this.tableROB_Zapotrzebowania.NrZamowienia;
                tableRejestr_zapotrzebowanLink52.RokPlanu.Lp_dziennika  = this.parent.parent.parent.parent.PAR_RokPlanu.Rok;
                tableRejestr_zapotrzebowanLink52.CzyDostawcaSugerowany = this.tableROB_Zapotrzebowania.CzyDostSugerowany;
                tableRejestr_zapotrzebowanLink52.NR_PROCESU.Lp_dziennika = (int)this.parent.parent.parent.parent.P_NR_PROCESU;
                // Numeric_53 keeps the VAT rate used for Cena, which is 0 when Fenteren had no
                // row. Numeric_54 is 1 or 0 depending on PAR_Czy_Sa_Wspolnicy_.
                tableRejestr_zapotrzebowanLink52.Numeric_53.wartosc  = this.tableFenterenLink47.StoVAT.marza_upust_VAT;
                tableRejestr_zapotrzebowanLink52.Numeric_54.wartosc  = this.parent.parent.parent.parent.PAR_Czy_Sa_Wspolnicy_ ? (decimal)1 : (decimal)0;
                tableRejestr_zapotrzebowanLink52.Osoba_Akceptuje  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") || ((this.parent.parent.parent.parent.P_NR_PROCESU > 0) && Strings.StrEquals(tableTablicaProcesowUserLink40.Akcja_SposobWykonania, "A")) ? (string)this.tableOperatorLink36.Nazwa : "";
      
                // Plan lookup by the row's NrZamowienia. It runs last, so RowFinalize sees the
                // IloscPobrana and Ilosc of the entry belonging to this row.
                if (DataSource103tablePlan_Zakupow != null) 
                { 
                    DataSource103tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink103.PrepareLpZapisu(this.tableROB_Zapotrzebowania.NrZamowienia));
                    DataSource103tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink103.PrepareLpZapisu(this.tableROB_Zapotrzebowania.NrZamowienia));
                    DataSource103tablePlan_Zakupow.ReinitSource();
                }

                
                if (DataSource103tablePlan_Zakupow != null)
                {
                    if (DataSource103tablePlan_Zakupow.HasRow(0))
                    {
                        System.Data.DataRowView read103tablePlan_Zakupow = DataSource103tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink103.ReadIdentity(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadLpZapisu(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadWygnerowano(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadIloscPobrana(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadIlosc(read103tablePlan_Zakupow);

                    }
                    else
                    {
                        tablePlan_ZakupowLink103.ResetIdentity();
                        tablePlan_ZakupowLink103.LpZapisu = 0;
                        tablePlan_ZakupowLink103.Wygnerowano.Tak_Nie_P = false;
                        tablePlan_ZakupowLink103.IloscPobrana.wartosc = 0;
                        tablePlan_ZakupowLink103.Ilosc = 0;

                    }
                }

            }
            else
            {
                // Create mode reads no row. Every working-table field is set to an empty string,
                // 0, false or Dates.InitialDate, and then the same lookups and the same register
                // build run as in the read branch.
                this.tableROB_Zapotrzebowania.ResetIdentity();
                this.tableOperatorLink36.ResetIdentity();
                this.tableTablicaProcesowUserLink40.ResetIdentity();
                this.tableFenterenLink47.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink52.ResetIdentity();
                this.tablePlan_ZakupowLink103.ResetIdentity();
                this.tableROB_Zapotrzebowania.LP  = 0;
                this.tableROB_Zapotrzebowania.Jm  = "";
                this.tableROB_Zapotrzebowania.KodCertyfikatu  = "";
                this.tableROB_Zapotrzebowania.Ilosc = 0;
                this.tableROB_Zapotrzebowania.CenaSugerow.wartosc  = 0;
                this.tableROB_Zapotrzebowania.TermRealiz.Data  = Dates.InitialDate;
                this.tableROB_Zapotrzebowania.RodzAsort  = "";
                this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z  = "";
                this.tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z  = "";
                this.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika  = "";
                this.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika  = "";
                this.tableROB_Zapotrzebowania.IDUzytkownika.Operator  = "";
                this.tableROB_Zapotrzebowania.WyliczonaIlosc  = false;
                this.tableROB_Zapotrzebowania.Zaznaczony  = false;
                this.tableROB_Zapotrzebowania.IloscDoMagazynu  = false;
                this.tableROB_Zapotrzebowania.Branza  = 0;
                this.tableROB_Zapotrzebowania.Branzysta.Operator  = "";
                this.tableROB_Zapotrzebowania.DataCenySugerowanej.Data  = Dates.InitialDate;
                this.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika  = "";
                this.tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika  = "";
                this.tableROB_Zapotrzebowania.LpPozGlPlan  = 0;
                this.tableROB_Zapotrzebowania.NrZamowienia  = 0;
                this.tableROB_Zapotrzebowania.CzyDostSugerowany  = false;
                this.tableROB_Zapotrzebowania.GrKth  = "";
                this.tableROB_Zapotrzebowania.SyKth.Konto_anal_  = 0;
                this.tableROB_Zapotrzebowania.Nazwa1  = "";
                this.tableROB_Zapotrzebowania.WWW  = "";
                this.tableROB_Zapotrzebowania.FAX  = "";
                this.tableROB_Zapotrzebowania.StatusOpis  = "";
                this.tableROB_Zapotrzebowania.INDEX  = "";
                this.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc  = 0;

                // The lookups below run exactly as in the read branch, but on the blank row. SyMat
                // and NrZamowienia are therefore empty or 0, and the Fenteren and plan queries use
                // those values.
                if (DataSource36tableOperator != null) 
                { 
                    DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource36tableOperator.ReinitSource();
                }

                
                if (DataSource36tableOperator != null)
                {
                    if (DataSource36tableOperator.HasRow(0))
                    {
                        System.Data.DataRowView read36tableOperator = DataSource36tableOperator.ReadRow(0);
                        tableOperatorLink36.ReadIdentity(read36tableOperator);
                        tableOperatorLink36.ReadOperator(read36tableOperator);
                        tableOperatorLink36.ReadNazwa(read36tableOperator);

                    }
                    else
                    {
                        tableOperatorLink36.ResetIdentity();
                        tableOperatorLink36.Operator.Operator = "";
                        tableOperatorLink36.Nazwa = "";

                    }
                }
                
                if (DataSource40tableTablicaProcesowUser != null) 
                { 
                    DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
                    DataSource40tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink40.PrepareTYPProcesu(1));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink40.PrepareNrProcesu((System.Decimal)this.parent.parent.parent.parent.P_NR_PROCESU));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink40.PrepareNrProcesu((System.Decimal)this.parent.parent.parent.parent.P_NR_PROCESU));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(2));
                    DataSource40tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink40.PrepareNrAkcjiUser(2));
                    DataSource40tableTablicaProcesowUser.ReinitSource();
                }

                
                if (DataSource40tableTablicaProcesowUser != null)
                {
                    if (DataSource40tableTablicaProcesowUser.HasRow(0))
                    {
                        System.Data.DataRowView read40tableTablicaProcesowUser = DataSource40tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink40.ReadIdentity(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadTYPProcesu(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadNrProcesu(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadNrAkcjiUser(read40tableTablicaProcesowUser);
                        tableTablicaProcesowUserLink40.ReadAkcja_SposobWykonania(read40tableTablicaProcesowUser);

                    }
                    else
                    {
                        tableTablicaProcesowUserLink40.ResetIdentity();
                        tableTablicaProcesowUserLink40.TYPProcesu = 0;
                        tableTablicaProcesowUserLink40.NrProcesu = 0;
                        tableTablicaProcesowUserLink40.NrAkcjiUser = 0;
                        tableTablicaProcesowUserLink40.Akcja_SposobWykonania ="";

                    }
                }
                
                if (DataSource47tableFenteren != null) 
                { 
                    DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                    DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                    DataSource47tableFenteren.ReinitSource();
                }

                
                if (DataSource47tableFenteren != null)
                {
                    if (DataSource47tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView read47tableFenteren = DataSource47tableFenteren.ReadRow(0);
                        tableFenterenLink47.ReadIdentity(read47tableFenteren);
                        tableFenterenLink47.ReadSyMat(read47tableFenteren);
                        tableFenterenLink47.ReadWyrCen(read47tableFenteren);
                        tableFenterenLink47.ReadStoVAT(read47tableFenteren);
                        this.vJestFenteren.Tak_Nie_P = true;

                    }
                    else
                    {
                        tableFenterenLink47.ResetIdentity();
                        tableFenterenLink47.SyMat.SY_asortymentu_Z ="";
                        tableFenterenLink47.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink47.StoVAT.marza_upust_VAT = 0;
                        this.vJestFenteren.Tak_Nie_P = false;

                    }
                }
 
                if(DataSource52tableRejestr_zapotrzebowan != null)
                {
                    DataSource52tableRejestr_zapotrzebowan.ReinitSource();
                }

                // The register record is built from the blank row in the same way. With
                // CenaSugerow at 0, the computed Cena is 0 as well.
                tableRejestr_zapotrzebowanLink52.Rok  = this.parent.parent.v_data.Data.Year;
                tableRejestr_zapotrzebowanLink52.NrZap  = 0;
                tableRejestr_zapotrzebowanLink52.LpZap = this.tableROB_Zapotrzebowania.LP;
                tableRejestr_zapotrzebowanLink52.SymbRej.K_Kod_ze_slownika = this.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.OperRej  = this.parent.parent.parent.parent.v_OPERATOR.Operator;
                tableRejestr_zapotrzebowanLink52.Zaklad.SY_zakladu_Z  = this.parent.parent.v_zaklad.SY_zakladu_Z;
                tableRejestr_zapotrzebowanLink52.RalviNixzt.Konto_anal_  = this.parent.parent.v_stan_kosztow.Konto_anal_;
                tableRejestr_zapotrzebowanLink52.DatWysZap.Data_string  = "";
                tableRejestr_zapotrzebowanLink52.SyMat  = this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
                tableRejestr_zapotrzebowanLink52.PlanInwest.K_Kod_ze_slownika  = this.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.Status  = "";
                tableRejestr_zapotrzebowanLink52.Status_R = this.parent.P_Czy_Zapis_Roboczy_  ? (int)0 : !Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U")  ? (int)1 : (int)3;
                tableRejestr_zapotrzebowanLink52.Status_Z = 1;
                tableRejestr_zapotrzebowanLink52.RokAnalizy.Rok  = 0;
                tableRejestr_zapotrzebowanLink52.NrAnalizy  = 0;
                tableRejestr_zapotrzebowanLink52.Jm  = this.tableROB_Zapotrzebowania.Jm;
                tableRejestr_zapotrzebowanLink52.Ilosc = this.tableROB_Zapotrzebowania.Ilosc;
                tableRejestr_zapotrzebowanLink52.KodCertyfikatu  = this.tableROB_Zapotrzebowania.KodCertyfikatu;
                tableRejestr_zapotrzebowanLink52.WYDZIAL.K_Kod_ze_slownika = this.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.TermReal.Data_string  = "";
                // Same gross price rule as in the other branch: CenaSugerow * (100 + StoVAT) /
                // 100, so 80 at 8 gives 86.4; with no Fenteren row StoVAT is 0 and the net price is
                // copied unchanged.
                tableRejestr_zapotrzebowanLink52.Cena.wartosc  = Numbers.div(this.tableROB_Zapotrzebowania.CenaSugerow.wartosc * (100 + this.tableFenterenLink47.StoVAT.marza_upust_VAT), 100);
                tableRejestr_zapotrzebowanLink52.IloscStan  = 0;
                tableRejestr_zapotrzebowanLink52.TrybObslu  = this.parent.parent.v_tryb_obslugi;
                tableRejestr_zapotrzebowanLink52.DataWydr.Data_string  = "";
                tableRejestr_zapotrzebowanLink52.CenaSugerow.wartosc  = this.tableROB_Zapotrzebowania.CenaSugerow.wartosc;
                tableRejestr_zapotrzebowanLink52.IDUzytkownika.Operator  = this.tableROB_Zapotrzebowania.IDUzytkownika.Operator;
                tableRejestr_zapotrzebowanLink52.WyliczonaIlosc = this.tableROB_Zapotrzebowania.WyliczonaIlosc;
                tableRejestr_zapotrzebowanLink52.Uwagi  = this.tableROB_Zapotrzebowania.Zaznaczony;
                tableRejestr_zapotrzebowanLink52.IloscDoMagazynu  = this.parent.parent.tableROB_Zapotrzebowania.IloscDoMagazynu;
                tableRejestr_zapotrzebowanLink52.Branza = this.tableROB_Zapotrzebowania.Branza;
                tableRejestr_zapotrzebowanLink52.DataBranz.Data_string  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") ? (string)this.v_data_zap_STRING.Data_string : "";
                tableRejestr_zapotrzebowanLink52.OperBranz.Operator  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") ? (string)this.tableROB_Zapotrzebowania.Branzysta.Operator : "";
                tableRejestr_zapotrzebowanLink52.DataAkcept.Data_string  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") || ((this.parent.parent.parent.parent.P_NR_PROCESU > 0) && Strings.StrEquals(tableTablicaProcesowUserLink40.Akcja_SposobWykonania, "A")) ? (string)this.v_data_zap_STRING.Data_string : "";
                tableRejestr_zapotrzebowanLink52.OperAkcept.Operator  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") || ((this.parent.parent.parent.parent.P_NR_PROCESU > 0) && Strings.StrEquals(tableTablicaProcesowUserLink40.Akcja_SposobWykonania, "A")) ? (string)this.parent.parent.parent.parent.v_OPERATOR.Operator : "";
                tableRejestr_zapotrzebowanLink52.DataCeny  = this.tableROB_Zapotrzebowania.DataCenySugerowanej.Data;
                tableRejestr_zapotrzebowanLink52.Osoba_Sporzadza  = this.tableOperatorLink36.Nazwa;
                tableRejestr_zapotrzebowanLink52.LpPozGlPlan  = (int)this.parent.parent.v_NrPlanuZakupow;
                tableRejestr_zapotrzebowanLink52.PlanFinansowy.K_Kod_ze_slownika  = this.parent.parent.v_NrPlanuFin.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.NrWniosku  = 0;
                tableRejestr_zapotrzebowanLink52.SyGrAsort = this.tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z;
                tableRejestr_zapotrzebowanLink52.WydzialInicjator.K_Kod_ze_slownika  = this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P ? (string)this.parent.parent.parent.parent.PAR_WydzailInicjator.K_Kod_ze_slownika : this.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowanLink52.CzyWgPlanu  = this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
                tableRejestr_zapotrzebowanLink52.LpZapisuPlanZakupow.Lp_dziennika  = this.tableROB_Zapotrzebowania.NrZamowienia;
                tableRejestr_zapotrzebowanLink52.RokPlanu.Lp_dziennika  = this.parent.parent.parent.parent.PAR_RokPlanu.Rok;
                tableRejestr_zapotrzebowanLink52.CzyDostawcaSugerowany = this.tableROB_Zapotrzebowania.CzyDostSugerowany;
                tableRejestr_zapotrzebowanLink52.NR_PROCESU.Lp_dziennika = (int)this.parent.parent.parent.parent.P_NR_PROCESU;
                tableRejestr_zapotrzebowanLink52.Numeric_53.wartosc  = this.tableFenterenLink47.StoVAT.marza_upust_VAT;
                tableRejestr_zapotrzebowanLink52.Numeric_54.wartosc  = this.parent.parent.parent.parent.PAR_Czy_Sa_Wspolnicy_ ? (decimal)1 : (decimal)0;
                tableRejestr_zapotrzebowanLink52.Osoba_Akceptuje  = Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U") || ((this.parent.parent.parent.parent.P_NR_PROCESU > 0) && Strings.StrEquals(tableTablicaProcesowUserLink40.Akcja_SposobWykonania, "A")) ? (string)this.tableOperatorLink36.Nazwa : "";
                if (DataSource103tablePlan_Zakupow != null) 
                { 
                    DataSource103tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink103.PrepareLpZapisu(this.tableROB_Zapotrzebowania.NrZamowienia));
                    DataSource103tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink103.PrepareLpZapisu(this.tableROB_Zapotrzebowania.NrZamowienia));
                    DataSource103tablePlan_Zakupow.ReinitSource();
                }

                
                if (DataSource103tablePlan_Zakupow != null)
                {
                    if (DataSource103tablePlan_Zakupow.HasRow(0))
                    {
                        System.Data.DataRowView read103tablePlan_Zakupow = DataSource103tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink103.ReadIdentity(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadLpZapisu(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadWygnerowano(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadIloscPobrana(read103tablePlan_Zakupow);
                        tablePlan_ZakupowLink103.ReadIlosc(read103tablePlan_Zakupow);

                    }
                    else
                    {
                        tablePlan_ZakupowLink103.ResetIdentity();
                        tablePlan_ZakupowLink103.LpZapisu = 0;
                        tablePlan_ZakupowLink103.Wygnerowano.Tak_Nie_P = false;
                        tablePlan_ZakupowLink103.IloscPobrana.wartosc = 0;
                        tablePlan_ZakupowLink103.Ilosc = 0;

                    }
                }

            }
            // The handlers are attached only after all assignments, so only changes made after the
            // load reach the reload helpers.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each listed child that is not null, ignores their results and
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region ProcessKeys

            if (this.Taskuwagi_NrZap0 != null){ this.Taskuwagi_NrZap0.ProcessKeys(sendKeyBack); }
            if (this.TaskRejWniosek != null){ this.TaskRejWniosek.ProcessKeys(sendKeyBack); }
            if (this.TaskRezerwacja != null){ this.TaskRezerwacja.ProcessKeys(sendKeyBack); }
            if (this.TaskAsortyment_Dostawca != null){ this.TaskAsortyment_Dostawca.ProcessKeys(sendKeyBack); }
            if (this.TaskTrybRezerwacja != null){ this.TaskTrybRezerwacja.ProcessKeys(sendKeyBack); }
            if (this.ProgUsun_zerowe_z_ROB != null){ this.ProgUsun_zerowe_z_ROB.ProcessKeys(sendKeyBack); }
            if (this.ProgOstatni_NR_zapotrzebowania != null){ this.ProgOstatni_NR_zapotrzebowania.ProcessKeys(sendKeyBack); }
            if (this.ProgZmien_z_DATE_na_TXT != null){ this.ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack); }
            if (this.ProgUzupelnij_Automat_PROC != null){ this.ProgUzupelnij_Automat_PROC.ProcessKeys(sendKeyBack); }
            if (this.ProgKlasyfikacja_budzetowa_PROC != null){ this.ProgKlasyfikacja_budzetowa_PROC.ProcessKeys(sendKeyBack); }
            if (this.ProgiKomunikat_Plus_zabezp_ != null){ this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            if (this.ProgDostawcaSugerowany_F5PR != null) { this.ProgDostawcaSugerowany_F5PR.ProcessKeys(sendKeyBack); }
            #endregion

            return false;
        }
    }
}
