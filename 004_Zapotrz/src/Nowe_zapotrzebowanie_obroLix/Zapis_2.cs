using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Auth = KMPRuntime.Auth;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Nowe_zapotrzebowanie_obroLix;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    /// <summary>
    /// Form that hosts the batch; build it with the parent constructor or Provide, because
    /// TaskInitialize, RowInitialize, RowFinalize, TaskFinalize and InitDatabaseNames all read
    /// values through parent and its ancestors up to four levels up.
    /// </summary>
    public class Zapis_2 : Form
    {
        // defined fields

        private const string format_v_nast_nr_zapotrzebow = "######";

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for v_odp in both directions; the
        /// six-digit mask above plays the same role for the request number's text accessor.
        /// </summary>
        private const string format_v_odp = "X";

        // embedded sources

        public ExecutionControl executionControl;

        /// <summary>
        /// FieldStack built in RegisterFields over all table fields and the local variables;
        /// InitializeForm uses it to undo, redo and memorize record data around the TermRealiz
        /// group test.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Next request number, seeded from Ostatni_NR_zapotrzebowania in TaskInitialize and copied
        /// into each register record's NrZap in RowInitialize; assign through the property so the
        /// dirty flag and update event fire.
        /// </summary>
        public int field_v_nast_nr_zapotrzebow;

        /// <summary>
        /// Set by the property setter only when the value actually changes, and cleared by
        /// ResetDirty before each row's initialization.
        /// </summary>
        public bool isDirty_v_nast_nr_zapotrzebow;

        /// <summary>
        /// Boolean local exposed through v_odp and v_odp_String and registered with the FieldStack
        /// under the name "v odp".
        /// </summary>
        public bool field_v_odp;

        /// <summary>
        /// Dirty flag for v_odp, set only on a real change and cleared in ResetDirty.
        /// </summary>
        public bool isDirty_v_odp;

        // referenced fields

        [ParentProgram(false, true)]
        public Zapisz_Rejzap parent;

        // data source tables

        private DataEngine DataSource80tablePlan_Zakupow;

        /// <summary>
        /// Operator lookup source; DataInitialize gives it the logged-in user name as its query
        /// value for every row before reading its first row.
        /// </summary>
        private DataEngine DataSource28tableOperator;

        /// <summary>
        /// Register table source with no filter; DataInitialize reinitializes it for each row
        /// before clearing the register buffer.
        /// </summary>
        private DataEngine DataSource32tableRejestr_zapotrzebowan;

        /// <summary>
        /// Source of the driving rows; while it is null DataInitialize returns false, so the row
        /// loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableROB_Zapotrzebowania;

        // public tasks

        public Asortyment_Branza_1 TaskAsortyment_Branza_1;

        /// <summary>
        /// Request sub-task created and run only in TaskFinalize when parent.v_WAR_Wniosek is set;
        /// ProcessKeys, Terminate and CloseForm forward to it only once it exists.
        /// </summary>
        public RejWniosek_1 TaskRejWniosek_1;

        // user tasks

        public Zapotrz.iCentr.iCentr ProgiCentr;

        /// <summary>
        /// Helper run once in TaskInitialize with the ROB file path; the path it returns replaces
        /// the one stored four levels up.
        /// </summary>
        public Zapotrz.Usun_zerowe_z_ROB.Usun_zerowe_z_ROB ProgUsun_zerowe_z_ROB;

        /// <summary>
        /// Helper that reports the last request number used for the request year; TaskInitialize
        /// copies its result into v_nast_nr_zapotrzebow.
        /// </summary>
        public Zapotrz.Ostatni_NR_zapotrzebowania.Ostatni_NR_zapotrzebowania ProgOstatni_NR_zapotrzebowania;

        /// <summary>
        /// Date-to-text converter, created again through Provide for every conversion in
        /// TaskInitialize and RowInitialize; the instance held last is the one Terminate and
        /// CloseForm shut down.
        /// </summary>
        public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;

        // metadata tables

        public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();

        /// <summary>
        /// Operator row for the current user, looked up on every row load; its Nazwa becomes the
        /// register record's Osoba_Sporzadza.
        /// </summary>
        public TableOperator tableOperatorLink28 = new TableOperator();

        /// <summary>
        /// Register record buffer: cleared in DataInitialize, filled in RowInitialize and
        /// RowFinalize, and written for every row in every mode.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink32 = new TableRejestr_zapotrzebowan();

        /// <summary>
        /// Purchase-plan row matched by the ROB row's NrZamowienia; RowFinalize sets Wygnerowano
        /// and adds the row quantity to IloscPobrana before InitializeForm updates it.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink80 = new TablePlan_Zakupow();

        // metadata fields

        private DataData_string data_v_data_zap_STRING = new DataData_string();

        /// <summary>
        /// Text form of the row's TermRealiz, produced in RowInitialize and copied into the
        /// register record's TermReal.
        /// </summary>
        private DataData_string data_v_term_real_STRING = new DataData_string();

        /// <summary>
        /// True when the operator lookup found a row for the current user, false when the operator
        /// code and name were blanked instead.
        /// </summary>
        private DataTak_Nie_P data_vJestOper = new DataTak_Nie_P();

        /// <summary>
        /// True when a Plan_Zakupow row matched NrZamowienia, false when the plan fields were reset
        /// to zero.
        /// </summary>
        private DataTak_Nie_P data_jJestPlanZ = new DataTak_Nie_P();

        // events

        private EventHandler ccdf;

        /// <summary>
        /// Backing delegate for eventUpdate_v_odp; RegisterUpdateHandlers adds BindControls to it
        /// directly, as it does to ccdf for the request number.
        /// </summary>
        private EventHandler ccdg;
        /// <summary>
        /// Read-only number box, the only visible data control; BindControls writes the iteration
        /// count into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen park control at TabIndex 88; when focus reaches it, PerformGUI treats the
        /// record as finished and loads the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Off-screen park control at TabIndex 0 marking the start of a record; RowInitialize hides
        /// it, PerformGUI shows it again and makes it current, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private IContainer components;

        // constructors

        public Zapis_2()
        {
            // Designer-style constructor: parent stays null, so none of the batch methods that
            // walk parent may be run on this instance.
            InitializeComponent();
            // Builds the FieldStack from the table objects, which the field initializers have
            // already created by the time the constructor body runs.
            RegisterFields();
        }

        public Zapis_2(Zapisz_Rejzap parentControl)
        {
            InitializeComponent();
            // Every later step reads run-wide values such as the request date, operator, plant and
            // plan parameters through this reference and its ancestors.
            parent = parentControl;
            RegisterFields();
        }

        // accessors

        public virtual string Formatv_nast_nr_zapotrzebow
        {
            get
            {
                return format_v_nast_nr_zapotrzebow;
            }
        }

        /// <summary>
        /// Hidden from designer serialization so the runtime value is never written into
        /// designer-generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_nast_nr_zapotrzebow
        {
            get
            {
                return field_v_nast_nr_zapotrzebow;
            }
            set
            {
                // Comparing first means re-assigning the same number neither marks the field dirty
                // nor raises ccdf, so no needless rebind happens.
                if (field_v_nast_nr_zapotrzebow != value)
                {
                    field_v_nast_nr_zapotrzebow = value;
                    isDirty_v_nast_nr_zapotrzebow = true;
                    // After RegisterUpdateHandlers, ccdf holds BindControls, so a change here
                    // refreshes the counter display whenever binding is enabled.
                    if (ccdf != null)
                        ccdf(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nast_nr_zapotrzebow_String
        {
            get
            {
                // Formats the number with the six-digit mask; the setter below parses text back
                // with the same mask.
                return Language.Str(v_nast_nr_zapotrzebow, format_v_nast_nr_zapotrzebow);
            }
            set
            {
                // Goes through the int property rather than the field, so dirty tracking and the
                // update event still apply to text input.
                v_nast_nr_zapotrzebow = Language.ValInt(value, format_v_nast_nr_zapotrzebow);
            }
        }

        /// <summary>
        /// Request date as text, set in TaskInitialize from the top-level request date; in mode U
        /// RowInitialize also uses it for the specialist and acceptance dates.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData_string v_data_zap_STRING
        {
            get
            {
                return data_v_data_zap_STRING;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData_string v_term_real_STRING
        {
            get
            {
                return data_v_term_real_STRING;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vJestOper
        {
            get
            {
                return data_vJestOper;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jJestPlanZ
        {
            get
            {
                return data_jJestPlanZ;
            }
        }

        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                // Same change test as the request number: only a real change sets isDirty_v_odp
                // and raises ccdg.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (ccdg != null)
                        ccdg(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String
        {
            get
            {
                // Uses the "X" format for both directions, so text given to the setter must follow
                // the same format to parse back.
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = Language.ValBool(value, format_v_odp);
            }
        }

        // events

        public event EventHandler eventUpdate_v_nast_nr_zapotrzebow
        {
            // Custom accessors expose the private ccdf delegate as an event;
            // RegisterUpdateHandlers bypasses them and adds to ccdf directly, with the same
            // effect.
            add
            {
                ccdf += value;
            }
            remove
            {
                ccdf -= value;
            }
        }

        public event EventHandler eventUpdate_v_odp
        {
            add
            {
                ccdg += value;
            }
            remove
            {
                ccdg -= value;
            }
        }

        /// <summary>
        /// Runs when the ROB row's NrZamowienia changes while handlers are subscribed: the plan row
        /// is looked up again, then the display is rebound.
        /// </summary>
        private void Update_NrZamowieniaTableROB_Zapotrzebowania(object sender, EventArgs e)
        {
            LoadTableRow80tablePlan_Zakupow();
            // BindControls returns early while binding is switched off, so during startup this
            // only refreshes the plan buffer.
            BindControls();
        }

        /// <summary>
        /// Repeats the plan lookup that DataInitialize performs, for a NrZamowienia changed after
        /// loading. Example: NrZamowienia 120 sets both query values to 120; a hit copies LpZapisu,
        /// Wygnerowano and IloscPobrana and sets jJestPlanZ, and a miss resets them to 0 or false.
        /// </summary>
        private void LoadTableRow80tablePlan_Zakupow()
        {
            if (DataSource80tablePlan_Zakupow != null)
            {
                // Both bounds get the same value; the filter set in InitDatabase compares LpZapisu
                // with @LpZapisuMin only, so this is an exact-match lookup.
                DataSource80tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink80.PrepareLpZapisu(tableROB_Zapotrzebowania.NrZamowienia));
                DataSource80tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink80.PrepareLpZapisu(tableROB_Zapotrzebowania.NrZamowienia));
                // Re-queries with the new values before row 0 is tested.
                DataSource80tablePlan_Zakupow.ReinitSource();
            }
            // When the source is null neither branch runs, and the plan buffer keeps the values it
            // already had.
            if (DataSource80tablePlan_Zakupow != null)
                if (DataSource80tablePlan_Zakupow.HasRow(0))
                {
                    // Only the first matching row is used.
                    DataRowView dr = DataSource80tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink80.ReadIdentity(dr);
                    tablePlan_ZakupowLink80.ReadLpZapisu(dr);
                    tablePlan_ZakupowLink80.ReadWygnerowano(dr);
                    tablePlan_ZakupowLink80.ReadIloscPobrana(dr);
                    jJestPlanZ.Tak_Nie_P = true;
                }
                else
                {
                    // No match: identity and fields fall back to zero or false, so nothing from an
                    // earlier plan row carries over into RowFinalize.
                    tablePlan_ZakupowLink80.ResetIdentity();
                    tablePlan_ZakupowLink80.LpZapisu = 0;
                    tablePlan_ZakupowLink80.Wygnerowano.Tak_Nie_P = false;
                    tablePlan_ZakupowLink80.IloscPobrana.wartosc = 0;
                    jJestPlanZ.Tak_Nie_P = false;
                }
        }

        /// <summary>
        /// Subscribes BindControls to every field's update event so any change refreshes the
        /// display; NrZamowienia instead drives the plan lookup. DataInitialize removes all of
        /// these while it loads a row and adds them back afterwards, so reading a row does not
        /// trigger one refresh per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Zapotrzebowania.eventUpdate_LP += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Jm += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Ilosc += BindControls;
            tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc += BindControls;
            tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_RodzAsort += BindControls;
            tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableROB_Zapotrzebowania.Gr_asortymentu.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_WyliczonaIlosc += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Zaznaczony += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_IloscDoMagazynu += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Branza += BindControls;
            tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator += BindControls;
            tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data += BindControls;
            tableROB_Zapotrzebowania.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_LpPozGlPlan += BindControls;
            // NrZamowienia is the one field with its own handler, because the plan row is keyed on
            // it.
            tableROB_Zapotrzebowania.eventUpdate_NrZamowienia += Update_NrZamowieniaTableROB_Zapotrzebowania;
            // Adds to the backing delegate directly, the same as subscribing through
            // eventUpdate_v_nast_nr_zapotrzebow.
            ccdf += BindControls;
            v_data_zap_STRING.eventUpdate_Data_string += BindControls;
            v_term_real_STRING.eventUpdate_Data_string += BindControls;
            vJestOper.eventUpdate_Tak_Nie_P += BindControls;
            tableOperatorLink28.Operator.eventUpdate_Operator += BindControls;
            tableOperatorLink28.eventUpdate_Nazwa += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Rok += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_NrZap += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_LpZap += BindControls;
            tableRejestr_zapotrzebowanLink32.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_OperRej += BindControls;
            tableRejestr_zapotrzebowanLink32.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableRejestr_zapotrzebowanLink32.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
            tableRejestr_zapotrzebowanLink32.DatWysZap.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_SyMat += BindControls;
            tableRejestr_zapotrzebowanLink32.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Status += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Status_R += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Status_Z += BindControls;
            tableRejestr_zapotrzebowanLink32.RokAnalizy.eventUpdate_Rok += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_NrAnalizy += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Jm += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Ilosc += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_KodCertyfikatu += BindControls;
            tableRejestr_zapotrzebowanLink32.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowanLink32.TermReal.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowanLink32.Cena.eventUpdate_wartosc += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_IloscStan += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_TrybObslu += BindControls;
            tableRejestr_zapotrzebowanLink32.DataWydr.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowanLink32.CenaSugerow.eventUpdate_wartosc += BindControls;
            tableRejestr_zapotrzebowanLink32.IDUzytkownika.eventUpdate_Operator += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_WyliczonaIlosc += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Uwagi += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_IloscDoMagazynu += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Branza += BindControls;
            tableRejestr_zapotrzebowanLink32.DataBranz.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowanLink32.OperBranz.eventUpdate_Operator += BindControls;
            tableRejestr_zapotrzebowanLink32.DataAkcept.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowanLink32.OperAkcept.eventUpdate_Operator += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_DataCeny += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Osoba_Sporzadza += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_LpPozGlPlan += BindControls;
            tableRejestr_zapotrzebowanLink32.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_NrWniosku += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_SyGrAsort += BindControls;
            tableRejestr_zapotrzebowanLink32.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_CzyWgPlanu += BindControls;
            tableRejestr_zapotrzebowanLink32.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += BindControls;
            tableRejestr_zapotrzebowanLink32.RokPlanu.eventUpdate_Lp_dziennika += BindControls;
            tableRejestr_zapotrzebowanLink32.NR_PROCESU.eventUpdate_Lp_dziennika += BindControls;
            jJestPlanZ.eventUpdate_Tak_Nie_P += BindControls;
            tablePlan_ZakupowLink80.eventUpdate_LpZapisu += BindControls;
            tablePlan_ZakupowLink80.Wygnerowano.eventUpdate_Tak_Nie_P += BindControls;
            tablePlan_ZakupowLink80.IloscPobrana.eventUpdate_wartosc += BindControls;
            ccdg += BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers entry for entry. DataInitialize pairs the two calls
        /// on every row, so a delegate added there but not removed here would be added again each
        /// time, and BindControls would run one more time per field change for each row loaded.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Zapotrzebowania.eventUpdate_LP -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Jm -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Ilosc -= BindControls;
            tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc -= BindControls;
            tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_RodzAsort -= BindControls;
            tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableROB_Zapotrzebowania.Gr_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_WyliczonaIlosc -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Zaznaczony -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_IloscDoMagazynu -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Branza -= BindControls;
            tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator -= BindControls;
            tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data -= BindControls;
            tableROB_Zapotrzebowania.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableROB_Zapotrzebowania.eventUpdate_LpPozGlPlan -= BindControls;
            // Removing this stops ReadNrZamowienia in DataInitialize from triggering the plan
            // lookup, which DataInitialize performs itself after reading the row.
            tableROB_Zapotrzebowania.eventUpdate_NrZamowienia -= Update_NrZamowieniaTableROB_Zapotrzebowania;
            ccdf -= BindControls;
            v_data_zap_STRING.eventUpdate_Data_string -= BindControls;
            v_term_real_STRING.eventUpdate_Data_string -= BindControls;
            vJestOper.eventUpdate_Tak_Nie_P -= BindControls;
            tableOperatorLink28.Operator.eventUpdate_Operator -= BindControls;
            tableOperatorLink28.eventUpdate_Nazwa -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_NrZap -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_LpZap -= BindControls;
            tableRejestr_zapotrzebowanLink32.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_OperRej -= BindControls;
            tableRejestr_zapotrzebowanLink32.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableRejestr_zapotrzebowanLink32.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
            tableRejestr_zapotrzebowanLink32.DatWysZap.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_SyMat -= BindControls;
            tableRejestr_zapotrzebowanLink32.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Status -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Status_R -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Status_Z -= BindControls;
            tableRejestr_zapotrzebowanLink32.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_NrAnalizy -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Jm -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Ilosc -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_KodCertyfikatu -= BindControls;
            tableRejestr_zapotrzebowanLink32.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowanLink32.TermReal.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowanLink32.Cena.eventUpdate_wartosc -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_IloscStan -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_TrybObslu -= BindControls;
            tableRejestr_zapotrzebowanLink32.DataWydr.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowanLink32.CenaSugerow.eventUpdate_wartosc -= BindControls;
            tableRejestr_zapotrzebowanLink32.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_WyliczonaIlosc -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Uwagi -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_IloscDoMagazynu -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Branza -= BindControls;
            tableRejestr_zapotrzebowanLink32.DataBranz.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowanLink32.OperBranz.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowanLink32.DataAkcept.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowanLink32.OperAkcept.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_DataCeny -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_Osoba_Sporzadza -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_LpPozGlPlan -= BindControls;
            tableRejestr_zapotrzebowanLink32.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_NrWniosku -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_SyGrAsort -= BindControls;
            tableRejestr_zapotrzebowanLink32.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowanLink32.eventUpdate_CzyWgPlanu -= BindControls;
            tableRejestr_zapotrzebowanLink32.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= BindControls;
            tableRejestr_zapotrzebowanLink32.RokPlanu.eventUpdate_Lp_dziennika -= BindControls;
            tableRejestr_zapotrzebowanLink32.NR_PROCESU.eventUpdate_Lp_dziennika -= BindControls;
            jJestPlanZ.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlan_ZakupowLink80.eventUpdate_LpZapisu -= BindControls;
            tablePlan_ZakupowLink80.Wygnerowano.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlan_ZakupowLink80.IloscPobrana.eventUpdate_wartosc -= BindControls;
            ccdg -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack that InitializeForm uses to undo, redo and memorize each record.
        /// Table fields register through their own methods; the plain locals register with a name,
        /// a type and four lambdas.
        /// </summary>
        private void RegisterFields()
        {
            // A new stack replaces whatever reflect held before, so all registrations must be made
            // again here.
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
            // The lambdas are, in order: a getter; a setter through the property, which sets the
            // dirty flag and fires the event; a raw setter that writes the field without either;
            // and a dirty-flag query.
            reflect.Register("v nast nr zapotrzebow", null, typeof(int),
                             () => { return v_nast_nr_zapotrzebow; },
                             (val) => { v_nast_nr_zapotrzebow = (int)val; },
                             (val) => { field_v_nast_nr_zapotrzebow = (int)val; },
                             () => { return isDirty_v_nast_nr_zapotrzebow; });
            data_v_data_zap_STRING.Register(reflect, "v data zap STRING");
            data_v_term_real_STRING.Register(reflect, "v term real STRING");
            data_vJestOper.Register(reflect, "vJestOper");
            tableOperatorLink28.RegisterOperator(reflect);
            tableOperatorLink28.RegisterNazwa(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterPlanInwest(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterStatus(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterJm(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterCena(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterIloscStan(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterDataWydr(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterIDUzytkownika(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterWyliczonaIlosc(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterUwagi(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterIloscDoMagazynu(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterBranza(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterDataBranz(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterDataAkcept(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterDataCeny(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterOsoba_Sporzadza(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterLpPozGlPlan(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterCzyWgPlanu(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterLpZapisuPlanZakupow(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowanLink32.RegisterNR_PROCESU(reflect);
            data_jJestPlanZ.Register(reflect, "jJestPlanZ");
            tablePlan_ZakupowLink80.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink80.RegisterWygnerowano(reflect);
            tablePlan_ZakupowLink80.RegisterIloscPobrana(reflect);
            // Same four-lambda registration for the boolean local, cast to bool in both setters.
            reflect.Register("v odp", null, typeof(bool),
                             () => { return v_odp; },
                             (val) => { v_odp = (bool)val; },
                             (val) => { field_v_odp = (bool)val; },
                             () => { return isDirty_v_odp; });
        }

        /// <summary>
        /// Clears the dirty flags of the locals and of all four table buffers. InitializeForm calls
        /// this after the TermRealiz group test and before RowInitialize, so the next row's test
        /// sees only changes made by loading that row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_nast_nr_zapotrzebow = false;
            v_data_zap_STRING.isDirty_Data_string = false;
            v_term_real_STRING.isDirty_Data_string = false;
            vJestOper.isDirty_Tak_Nie_P = false;
            jJestPlanZ.isDirty_Tak_Nie_P = false;
            isDirty_v_odp = false;
            tableROB_Zapotrzebowania.ResetDirty();
            tableOperatorLink28.ResetDirty();
            tableRejestr_zapotrzebowanLink32.ResetDirty();
            tablePlan_ZakupowLink80.ResetDirty();
        }

        /// <summary>
        /// Factory that creates the form already bound to its parent.
        /// </summary>
        public static Zapis_2 Provide(Zapisz_Rejzap parentControl)
        {
            return new Zapis_2(parentControl);
        }

        // initializing subroutine

        private void TaskInitialize()
        {
            // Binding is off during startup so the many assignments below do not each refresh the
            // display; it is switched back on at the end.
            executionControl.BindControls = false;
            // Any earlier iCentr instance is terminated before a fresh one is created and run.
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
            // Each helper run is followed by ProcessKeys so keys queued meanwhile are handled
            // before the next step.
            ProcessKeys(true);
            ProgUsun_zerowe_z_ROB = Zapotrz.Usun_zerowe_z_ROB.Usun_zerowe_z_ROB.Provide(this);
            // Usun_zerowe_z_ROB receives the ROB file path from four levels up and may return a
            // different one, which is stored back there for later use.
            ProgUsun_zerowe_z_ROB.Run(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
            parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik = ProgUsun_zerowe_z_ROB.v_P_nazwa_ROB.Pelny_plik;
            ProcessKeys(true);
            ProgOstatni_NR_zapotrzebowania = Zapotrz.Ostatni_NR_zapotrzebowania.Ostatni_NR_zapotrzebowania.Provide(this);
            // The request year and the current number go in; the helper's
            // v_R_Ostatni_Nr_zapotrzebow comes back as the last number used.
            ProgOstatni_NR_zapotrzebowania.Run(parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data.Year, v_nast_nr_zapotrzebow);
            v_nast_nr_zapotrzebow = ProgOstatni_NR_zapotrzebowania.v_R_Ostatni_Nr_zapotrzebow;
            ProcessKeys(true);
            // Outside plan mode the number is raised here once and then shared by every row.
            // Example: a last number of 41 gives 42, and v_NrWnioskuRaz three levels up becomes 42
            // as well.
            if (!parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P)
            {
                v_nast_nr_zapotrzebow = v_nast_nr_zapotrzebow + 1;
                parent.parent.parent.v_NrWnioskuRaz = v_nast_nr_zapotrzebow;
            }
            // In plan mode the number stays at the last used value, because
            // ChangeInitialize_field_TermRealizPREFIX raises it per TermRealiz group;
            // v_NrWnioskuRaz is set to last + 1 only while it is still 0, so a value set earlier
            // is kept.
            if ((parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P) && (parent.parent.parent.v_NrWnioskuRaz == 0))
            {
                parent.parent.parent.v_NrWnioskuRaz = v_nast_nr_zapotrzebow + 1;
            }
            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // Converts the top-level request date into v_data_zap_STRING; the helper's input date
            // is also copied back to the ancestor.
            ProgZmien_z_DATE_na_TXT.Run(parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, v_data_zap_STRING.Data_string);
            parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            v_data_zap_STRING.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            ProcessKeys(true);
            // Binding resumes only once the request number and the date text are settled.
            executionControl.BindControls = true;
        }

        // finalizing subroutine

        public virtual void TaskFinalize()
        {
            // Runs only while active. Terminate calls this before clearing IsActive, and the
            // method clears IsActive itself, so any second call returns here.
            if (!executionControl.IsActive)
                return;
            // The request sub-task runs only when the parent has v_WAR_Wniosek set.
            if (parent.v_WAR_Wniosek)
            {
                TaskRejWniosek_1 = RejWniosek_1.Provide(this);
                TaskRejWniosek_1.Run();
                ProcessKeys(true);
            }

            {
                // Flags the top ancestor as modified and queues an Esc key in the keyboard buffer
                // before marking this run inactive.
                parent.parent.parent.parent.v_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
                executionControl.IsActive = false;
            }
        }


        // change field: event RecordInitialize, field TermRealiz

        public virtual void ChangeInitialize_field_TermRealizPREFIX()
        {
            // Group-start hook, called for the first row and whenever TermRealiz changed between
            // rows. In plan mode each call raises the request number: with a last number of 41 and
            // TermRealiz values D1, D1, D2, the rows get 42, 42 and 43.
            if (parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P)
            {
                v_nast_nr_zapotrzebow = v_nast_nr_zapotrzebow + 1;
            }
            ProcessKeys(true);
        }

        // change field: event RecordFinalize, field TermRealiz

        public virtual void ChangeFinalize_field_TermRealizSUFIX()
        {
            // Group-end hook, called when TermRealiz changes between rows and once after the last
            // row; it only handles queued keys.
            ProcessKeys(true);
        }

        public virtual void RowInitialize()
        {
            // Cleared so the RowFinalize that follows runs its body once for this row; a later
            // call from Terminate then returns early.
            executionControl.FinalizeRecord = false;
            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // Converts the top-level request date to text for the register's DatWysZap.
            ProgZmien_z_DATE_na_TXT.Run(parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, tableRejestr_zapotrzebowanLink32.DatWysZap.Data_string);
            parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            tableRejestr_zapotrzebowanLink32.DatWysZap.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            ProcessKeys(true);
            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // Converts this row's TermRealiz into v_term_real_STRING, which is copied to TermReal
            // below.
            ProgZmien_z_DATE_na_TXT.Run(tableROB_Zapotrzebowania.TermRealiz.Data, v_term_real_STRING.Data_string);
            tableROB_Zapotrzebowania.TermRealiz.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            v_term_real_STRING.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            ProcessKeys(true);
            // Register key: the request year, the current request number and the ROB row's LP as
            // the line number.
            tableRejestr_zapotrzebowanLink32.Rok = parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data.Year;
            tableRejestr_zapotrzebowanLink32.NrZap = v_nast_nr_zapotrzebow;
            tableRejestr_zapotrzebowanLink32.LpZap = tableROB_Zapotrzebowania.LP;
            tableRejestr_zapotrzebowanLink32.SymbRej.K_Kod_ze_slownika = tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink32.OperRej = parent.parent.parent.parent.v_OPERATOR.Operator;
            tableRejestr_zapotrzebowanLink32.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_ZAKLAD.SY_zakladu_Z;
            tableRejestr_zapotrzebowanLink32.RalviNixzt.Konto_anal_ = parent.parent.parent.parent.v_STAN_KOSZT.Konto_anal_;
            tableRejestr_zapotrzebowanLink32.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            tableRejestr_zapotrzebowanLink32.PlanInwest.K_Kod_ze_slownika = tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika;
            // Mode "U" starts the register status at 3, and any other mode starts it at 1.
            tableRejestr_zapotrzebowanLink32.Status_R = Strings.StrEquals(parent.v_Tryb_Obslugi, "U") ? 3 : 1;
            tableRejestr_zapotrzebowanLink32.Status_Z = 1;
            tableRejestr_zapotrzebowanLink32.Jm = tableROB_Zapotrzebowania.Jm;
            tableRejestr_zapotrzebowanLink32.Ilosc = tableROB_Zapotrzebowania.Ilosc;
            tableRejestr_zapotrzebowanLink32.KodCertyfikatu = tableROB_Zapotrzebowania.KodCertyfikatu;
            tableRejestr_zapotrzebowanLink32.WYDZIAL.K_Kod_ze_slownika = parent.parent.parent.vKomorka.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink32.TermReal.Data_string = v_term_real_STRING.Data_string;
            tableRejestr_zapotrzebowanLink32.TrybObslu = parent.v_Tryb_Obslugi;
            tableRejestr_zapotrzebowanLink32.CenaSugerow.wartosc = tableROB_Zapotrzebowania.CenaSugerow.wartosc;
            tableRejestr_zapotrzebowanLink32.IDUzytkownika.Operator = tableROB_Zapotrzebowania.IDUzytkownika.Operator;
            tableRejestr_zapotrzebowanLink32.WyliczonaIlosc = tableROB_Zapotrzebowania.WyliczonaIlosc;
            // The ROB row's Zaznaczony flag is stored in the register's Uwagi field.
            tableRejestr_zapotrzebowanLink32.Uwagi = tableROB_Zapotrzebowania.Zaznaczony;
            tableRejestr_zapotrzebowanLink32.IloscDoMagazynu = false;
            tableRejestr_zapotrzebowanLink32.Branza = tableROB_Zapotrzebowania.Branza;
            /* Opcjonalne wypełnienie brancsyt i akceptacji dla trybu U*/
            tableRejestr_zapotrzebowanLink32.DataBranz.Data_string = Strings.StrEquals(parent.v_Tryb_Obslugi, "U") ? v_data_zap_STRING.Data_string : "";
            // In mode U the specialist comes from the row's Branzysta and the acceptor is the
            // top-level operator, and both dates take the request date text; other modes leave all
            // four fields empty.
            tableRejestr_zapotrzebowanLink32.OperBranz.Operator = Strings.StrEquals(parent.v_Tryb_Obslugi, "U") ? tableROB_Zapotrzebowania.Branzysta.Operator : "";
            tableRejestr_zapotrzebowanLink32.DataAkcept.Data_string = Strings.StrEquals(parent.v_Tryb_Obslugi, "U") ? v_data_zap_STRING.Data_string : "";
            tableRejestr_zapotrzebowanLink32.OperAkcept.Operator = Strings.StrEquals(parent.v_Tryb_Obslugi, "U") ? parent.parent.parent.parent.v_OPERATOR.Operator : "";
            tableRejestr_zapotrzebowanLink32.DataCeny = tableROB_Zapotrzebowania.DataCenySugerowanej.Data;
            tableRejestr_zapotrzebowanLink32.Osoba_Sporzadza = tableOperatorLink28.Nazwa;
            tableRejestr_zapotrzebowanLink32.LpPozGlPlan = tableROB_Zapotrzebowania.LpPozGlPlan;
            tableRejestr_zapotrzebowanLink32.PlanFinansowy.K_Kod_ze_slownika = tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink32.SyGrAsort = tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z;
            // Plan mode takes the initiating department from the top-level parameter; otherwise it
            // comes from the row's Komorka.
            tableRejestr_zapotrzebowanLink32.WydzialInicjator.K_Kod_ze_slownika = parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P ? parent.parent.parent.parent.PAR_WydzailInicjator.K_Kod_ze_slownika : tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink32.CzyWgPlanu = parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
            // Links the register entry to the plan row through the ROB row's NrZamowienia.
            tableRejestr_zapotrzebowanLink32.LpZapisuPlanZakupow.Lp_dziennika = tableROB_Zapotrzebowania.NrZamowienia;
            tableRejestr_zapotrzebowanLink32.RokPlanu.Lp_dziennika = parent.parent.parent.parent.PAR_RokPlanu.Rok;
            // Hides the record-start park control; PerformGUI shows it again when the record ends.
            recordInitControl.Visible = false;
            tableRejestr_zapotrzebowanLink32.NR_PROCESU.Lp_dziennika = parent.parent.parent.parent.P_NR_PROCESU;
            ProcessKeys(true);
        }

        /// <summary>
        /// Content step of the row cycle; it only handles queued keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Guard set below and cleared in RowInitialize: it keeps the plan quantity from being
            // added twice when Terminate calls RowFinalize after the loop has already done so.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // When a request is pending, the register record gets the run-wide request number and
            // v_WniosekKomunikat is set on that ancestor.
            if (parent.v_WAR_Wniosek)
            {
                // The cast narrows v_NrWnioskuRaz to int.
                tableRejestr_zapotrzebowanLink32.NrWniosku = (int)parent.parent.parent.v_NrWnioskuRaz;
                parent.parent.parent.v_WniosekKomunikat = true;
            }
            // Marks the plan entry as generated and adds this row's quantity. Example:
            // IloscPobrana 5 and Ilosc 3 give 8, which the plan Update in create, update or delete
            // mode saves.
            tablePlan_ZakupowLink80.Wygnerowano.Tak_Nie_P = true;
            tablePlan_ZakupowLink80.IloscPobrana.wartosc = tablePlan_ZakupowLink80.IloscPobrana.wartosc + tableROB_Zapotrzebowania.Ilosc;
            ProcessKeys(true);
        }

        /// <summary>
        /// Points the ROB table type at the file path stored four levels up; this runs before
        /// TaskInitialize, which may later store a different path there.
        /// </summary>
        private void InitDatabaseNames()
        {
            // referenced tables

            TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }

        /// <summary>
        /// Configures the four tables in the same order each time: fields, table creation, filter,
        /// sort, then data source. Only the ROB source is opened here; the operator and plan
        /// sources get their query values per row in DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the current execution mode before the sources are rebuilt; the Cancel and
            // refresh keys also come back through here.
            executionControl.RestoreCurrentMode();

            // data initialization

            tableROB_Zapotrzebowania.SetFields("id_num,LP,Jm,KodCertyfikatu,Ilosc,CenaSugerow,TermRealiz,RodzAsort,SyMat,Grasortymentu,Komorka,SymbRej,IDUzytkownika,WyliczonaIlosc,Zaznaczony,IloscDoMagazynu,Branza,Branzysta,DataCenySugerowanej,PlanInwest,PlanFin,LpPozGlPlan,NrZamowienia");
            tableROB_Zapotrzebowania.CreateTable();
            tableROB_Zapotrzebowania.SetWhereFilter("(LP >= @LPMin)");
            // The default order TermRealiz, LP keeps equal dates together, which the group test in
            // InitializeForm needs so that plan mode numbers one request per date.
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "TermRealiz, LP");
            DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                // Starts at LP 1, so rows with an LP of 0 or below are never processed.
                DataSourcetableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_Zapotrzebowania.PrepareLP(1));
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
            tableOperatorLink28.SetFields("Operator,Nazwa");
            tableOperatorLink28.CreateTable();
            // Exact-match lookup on the operator; the value is set per row from the logged-in
            // user.
            tableOperatorLink28.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink28.SetOrder(tableOperatorLink28.GetKey(1, true));
            DataSource28tableOperator = tableOperatorLink28.GetSource();
            tableRejestr_zapotrzebowanLink32.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,Zaklad,RalviNixzt,DatWysZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,Jm,Ilosc,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,TrybObslu,DataWydr,CenaSugerow,IDUzytkownika,WyliczonaIlosc,Uwagi,IloscDoMagazynu,Branza,DataBranz,OperBranz,DataAkcept,OperAkcept,DataCeny,Osoba_Sporzadza,LpPozGlPlan,PlanFinansowy,NrWniosku,SyGrAsort,WydzialInicjator,CzyWgPlanu,LpZapisuPlanZakupow,RokPlanu,NR_PROCESU");
            tableRejestr_zapotrzebowanLink32.CreateTable();
            // No filter is applied to the register source.
            tableRejestr_zapotrzebowanLink32.SetWhereFilter("");
            tableRejestr_zapotrzebowanLink32.SetOrder(tableRejestr_zapotrzebowanLink32.GetKey(1, true));
            DataSource32tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink32.GetSource();

            tablePlan_ZakupowLink80.SetFields("LpZapisu,Wygnerowano,IloscPobrana");
            tablePlan_ZakupowLink80.CreateTable();
            // The plan filter uses only @LpZapisuMin, supplied per row from NrZamowienia.
            tablePlan_ZakupowLink80.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink80.SetOrder(tablePlan_ZakupowLink80.GetKey(1, true));
            DataSource80tablePlan_Zakupow = tablePlan_ZakupowLink80.GetSource();
        }

        /// <summary>
        /// Entry point: builds the execution control, wires its GUI flow, init and terminate
        /// callbacks, subscribes the handlers and shows the form as a dialog. The row work runs
        /// from the FormInitMethod callback, and once the dialog returns the ROB table source is
        /// reset.
        /// </summary>
        public virtual void Run()
        {
            // context and program control initializations

            executionControl = new ExecutionControl('M', true, true, true, true);
            // The flow control calls PerformGUI as focus moves between controls.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            TableROB_Zapotrzebowania.ResetSource();
        }

        /// <summary>
        /// Ends the run; the IsTerminating guard makes repeated calls from OnClosed, CloseForm,
        /// PerformGUI and the row loop return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // RowFinalize comes first so an interrupted row is still finished (its guard makes
            // this a no-op after the loop), and TaskFinalize runs before IsActive is cleared
            // because it does nothing once the run is inactive.
            RowFinalize();
            TaskFinalize();
            // Child tasks and helper programs are terminated only if they were created.
            if (TaskAsortyment_Branza_1 != null)
                TaskAsortyment_Branza_1.Terminate();
            if (TaskRejWniosek_1 != null)
                TaskRejWniosek_1.Terminate();
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            if (ProgUsun_zerowe_z_ROB != null)
                ProgUsun_zerowe_z_ROB.Terminate();
            if (ProgOstatni_NR_zapotrzebowania != null)
                ProgOstatni_NR_zapotrzebowania.Terminate();
            if (ProgZmien_z_DATE_na_TXT != null)
                ProgZmien_z_DATE_na_TXT.Terminate();
            executionControl.IsActive = false;

            // Handlers are removed before the forms close, so later field changes no longer reach
            // BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            // Sources are dropped and identities reset so no buffer stays tied to this run's rows.
            DataSourcetableROB_Zapotrzebowania = null;
            tableROB_Zapotrzebowania.ResetIdentity();
            DataSource28tableOperator = null;
            tableOperatorLink28.ResetIdentity();
            DataSource32tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink32.ResetIdentity();
            DataSource80tablePlan_Zakupow = null;
            tablePlan_ZakupowLink80.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed stops CloseForm from calling Close again while the form is already closing;
        /// Terminate then runs its guarded body, and focus returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any child forms first, then this form, but only if it is still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskAsortyment_Branza_1 != null)
                TaskAsortyment_Branza_1.CloseForm();
            if (TaskRejWniosek_1 != null)
                TaskRejWniosek_1.CloseForm();
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
            if (ProgUsun_zerowe_z_ROB != null)
                ProgUsun_zerowe_z_ROB.CloseForm();
            if (ProgOstatni_NR_zapotrzebowania != null)
                ProgOstatni_NR_zapotrzebowania.CloseForm();
            if (ProgZmien_z_DATE_na_TXT != null)
                ProgZmien_z_DATE_na_TXT.CloseForm();
            if (Visible && !(executionControl.IsOnClosed))
                Close();
        }

        /// <summary>
        /// A click on the form returns focus to the current control while the run is active.
        /// </summary>
        private void Zapis_2_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the buffers with keys and binding suspended, and records it as
        /// the current row even when the load fails, which InitializeForm relies on after the loop.
        /// Returns true only when DataInitialize reports the row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool b_RowBOF = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Always false, so the result depends on DataInitialize alone.
            bool b_DataRowEOF = false;

            executionControl.BindControls = true;

            // Binds once with keys still disabled and again after enabling them.
            if (b_RowBOF && !b_DataRowEOF)
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills every buffer for one row: the ROB row itself (or blank values in create mode), the
        /// operator row for the current user, cleared register fields and the matching plan row. It
        /// returns false only outside create mode when there is no source or no such row; in create
        /// mode it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while loading, so field reads neither rebind the display nor
            // trigger the NrZamowienia lookup; every return path subscribes them again.
            UnregisterUpdateHandlers();

            if (!(executionControl.IsCreateMode))
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                tableOperatorLink28.ResetIdentity();
                tableRejestr_zapotrzebowanLink32.ResetIdentity();
                tablePlan_ZakupowLink80.ResetIdentity();
                // No source: handlers are restored and false stops the row loop.
                if (DataSourcetableROB_Zapotrzebowania == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                if (!(DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)))
                {
                    // Past the last row: handlers are restored and the loop ends.
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    DataRowView dr = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                    tableROB_Zapotrzebowania.ReadIdentity(dr);
                    tableROB_Zapotrzebowania.ReadLP(dr);
                    tableROB_Zapotrzebowania.ReadJm(dr);
                    tableROB_Zapotrzebowania.ReadKodCertyfikatu(dr);
                    tableROB_Zapotrzebowania.ReadIlosc(dr);
                    tableROB_Zapotrzebowania.ReadCenaSugerow(dr);
                    tableROB_Zapotrzebowania.ReadTermRealiz(dr);
                    tableROB_Zapotrzebowania.ReadRodzAsort(dr);
                    tableROB_Zapotrzebowania.ReadSyMat(dr);
                    tableROB_Zapotrzebowania.ReadGr_asortymentu(dr);
                    tableROB_Zapotrzebowania.ReadKomorka(dr);
                    tableROB_Zapotrzebowania.ReadSymbRej(dr);
                    tableROB_Zapotrzebowania.ReadIDUzytkownika(dr);
                    tableROB_Zapotrzebowania.ReadWyliczonaIlosc(dr);
                    tableROB_Zapotrzebowania.ReadZaznaczony(dr);
                    tableROB_Zapotrzebowania.ReadIloscDoMagazynu(dr);
                    tableROB_Zapotrzebowania.ReadBranza(dr);
                    tableROB_Zapotrzebowania.ReadBranzysta(dr);
                    tableROB_Zapotrzebowania.ReadDataCenySugerowanej(dr);
                    tableROB_Zapotrzebowania.ReadPlanInwest(dr);
                    tableROB_Zapotrzebowania.ReadPlanFin(dr);
                    tableROB_Zapotrzebowania.ReadLpPozGlPlan(dr);
                    tableROB_Zapotrzebowania.ReadNrZamowienia(dr);
                    if (DataSource28tableOperator != null)
                    {
                        // The operator key is the logged-in user name in upper case, given as both
                        // bounds; the filter uses only @OperatorMin.
                        DataSource28tableOperator.AddQuery("OperatorMin", tableOperatorLink28.PrepareOperator(Auth.Users.User(0).ToUpper()));
                        DataSource28tableOperator.AddQuery("OperatorMax", tableOperatorLink28.PrepareOperator(Auth.Users.User(0).ToUpper()));
                        DataSource28tableOperator.ReinitSource();
                    }
                    if (DataSource28tableOperator != null)
                        if (DataSource28tableOperator.HasRow(0))
                        {
                            DataRowView drVOper = DataSource28tableOperator.ReadRow(0);
                            tableOperatorLink28.ReadIdentity(drVOper);
                            tableOperatorLink28.ReadOperator(drVOper);
                            tableOperatorLink28.ReadNazwa(drVOper);
                            vJestOper.Tak_Nie_P = true;
                        }
                        else
                        {
                            // No operator row: code and name are blanked, so Osoba_Sporzadza ends
                            // up empty for this row.
                            tableOperatorLink28.ResetIdentity();
                            tableOperatorLink28.Operator.Operator = "";
                            tableOperatorLink28.Nazwa = "";
                            vJestOper.Tak_Nie_P = false;
                        }
                    // The register source is reinitialized and every register field reset to zero,
                    // empty or the initial date, so RowInitialize builds each record from scratch
                    // and no previous row's values are written again.
                    if (DataSource32tableRejestr_zapotrzebowan != null)
                        DataSource32tableRejestr_zapotrzebowan.ReinitSource();
                    tableRejestr_zapotrzebowanLink32.Rok = 0;
                    tableRejestr_zapotrzebowanLink32.NrZap = 0;
                    tableRejestr_zapotrzebowanLink32.LpZap = 0;
                    tableRejestr_zapotrzebowanLink32.SymbRej.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink32.OperRej = "";
                    tableRejestr_zapotrzebowanLink32.Zaklad.SY_zakladu_Z = 0;
                    tableRejestr_zapotrzebowanLink32.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink32.DatWysZap.Data_string = "";
                    tableRejestr_zapotrzebowanLink32.SyMat = "";
                    tableRejestr_zapotrzebowanLink32.PlanInwest.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink32.Status = "";
                    tableRejestr_zapotrzebowanLink32.Status_R = 0;
                    tableRejestr_zapotrzebowanLink32.Status_Z = 0;
                    tableRejestr_zapotrzebowanLink32.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink32.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink32.Jm = "";
                    tableRejestr_zapotrzebowanLink32.Ilosc = 0;
                    tableRejestr_zapotrzebowanLink32.KodCertyfikatu = "";
                    tableRejestr_zapotrzebowanLink32.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink32.TermReal.Data_string = "";
                    tableRejestr_zapotrzebowanLink32.Cena.wartosc = 0;
                    tableRejestr_zapotrzebowanLink32.IloscStan = 0;
                    tableRejestr_zapotrzebowanLink32.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink32.DataWydr.Data_string = "";
                    tableRejestr_zapotrzebowanLink32.CenaSugerow.wartosc = 0;
                    tableRejestr_zapotrzebowanLink32.IDUzytkownika.Operator = "";
                    tableRejestr_zapotrzebowanLink32.WyliczonaIlosc = false;
                    tableRejestr_zapotrzebowanLink32.Uwagi = false;
                    tableRejestr_zapotrzebowanLink32.IloscDoMagazynu = false;
                    tableRejestr_zapotrzebowanLink32.Branza = 0;
                    tableRejestr_zapotrzebowanLink32.DataBranz.Data_string = "";
                    tableRejestr_zapotrzebowanLink32.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink32.DataAkcept.Data_string = "";
                    tableRejestr_zapotrzebowanLink32.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink32.DataCeny = Dates.InitialDate;
                    tableRejestr_zapotrzebowanLink32.Osoba_Sporzadza = "";
                    tableRejestr_zapotrzebowanLink32.LpPozGlPlan = 0;
                    tableRejestr_zapotrzebowanLink32.PlanFinansowy.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink32.NrWniosku = 0;
                    tableRejestr_zapotrzebowanLink32.SyGrAsort = "";
                    tableRejestr_zapotrzebowanLink32.WydzialInicjator.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink32.CzyWgPlanu = false;
                    tableRejestr_zapotrzebowanLink32.LpZapisuPlanZakupow.Lp_dziennika = 0;
                    tableRejestr_zapotrzebowanLink32.RokPlanu.Lp_dziennika =  0;
                    tableRejestr_zapotrzebowanLink32.NR_PROCESU.Lp_dziennika = 0;

                    // Plan lookup by this row's NrZamowienia, with the same steps as
                    // LoadTableRow80tablePlan_Zakupow.
                    if (DataSource80tablePlan_Zakupow != null)
                    {
                        DataSource80tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink80.PrepareLpZapisu(tableROB_Zapotrzebowania.NrZamowienia));
                        DataSource80tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink80.PrepareLpZapisu(tableROB_Zapotrzebowania.NrZamowienia));
                        DataSource80tablePlan_Zakupow.ReinitSource();
                    }
                    if (DataSource80tablePlan_Zakupow != null)
                        if (DataSource80tablePlan_Zakupow.HasRow(0))
                        {
                            DataRowView drVPozycjaPodstZap = DataSource80tablePlan_Zakupow.ReadRow(0);
                            tablePlan_ZakupowLink80.ReadIdentity(drVPozycjaPodstZap);
                            tablePlan_ZakupowLink80.ReadLpZapisu(drVPozycjaPodstZap);
                            tablePlan_ZakupowLink80.ReadWygnerowano(drVPozycjaPodstZap);
                            tablePlan_ZakupowLink80.ReadIloscPobrana(drVPozycjaPodstZap);
                            jJestPlanZ.Tak_Nie_P = true;
                        }
                        else
                        {
                            tablePlan_ZakupowLink80.ResetIdentity();
                            tablePlan_ZakupowLink80.LpZapisu = 0;
                            tablePlan_ZakupowLink80.Wygnerowano.Tak_Nie_P = false;
                            tablePlan_ZakupowLink80.IloscPobrana.wartosc = 0;
                            jJestPlanZ.Tak_Nie_P = false;
                        }
                }
            }
            else
            {
                // Create mode: no row is read; the ROB buffer is blanked, so the plan lookup below
                // runs with NrZamowienia 0.
                tableROB_Zapotrzebowania.ResetIdentity();
                tableOperatorLink28.ResetIdentity();
                tableRejestr_zapotrzebowanLink32.ResetIdentity();
                tablePlan_ZakupowLink80.ResetIdentity();
                tableROB_Zapotrzebowania.LP = 0;
                tableROB_Zapotrzebowania.Jm = "";
                tableROB_Zapotrzebowania.KodCertyfikatu = "";
                tableROB_Zapotrzebowania.Ilosc = 0;
                tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
                tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
                tableROB_Zapotrzebowania.RodzAsort = "";
                tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
                tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z = "";
                tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
                tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
                tableROB_Zapotrzebowania.IDUzytkownika.Operator = "";
                tableROB_Zapotrzebowania.WyliczonaIlosc = false;
                tableROB_Zapotrzebowania.Zaznaczony = false;
                tableROB_Zapotrzebowania.IloscDoMagazynu = false;
                tableROB_Zapotrzebowania.Branza = 0;
                tableROB_Zapotrzebowania.Branzysta.Operator = "";
                tableROB_Zapotrzebowania.DataCenySugerowanej.Data = Dates.InitialDate;
                tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = "";
                tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = "";
                tableROB_Zapotrzebowania.LpPozGlPlan = 0;
                tableROB_Zapotrzebowania.NrZamowienia = 0;
                // The operator lookup, register reset and plan lookup repeat the steps of the
                // branch above.
                if (DataSource28tableOperator != null)
                {
                    DataSource28tableOperator.AddQuery("OperatorMin", tableOperatorLink28.PrepareOperator(Auth.Users.User(0).ToUpper()));
                    DataSource28tableOperator.AddQuery("OperatorMax", tableOperatorLink28.PrepareOperator(Auth.Users.User(0).ToUpper()));
                    DataSource28tableOperator.ReinitSource();
                }
                if (DataSource28tableOperator != null)
                    if (DataSource28tableOperator.HasRow(0))
                    {
                        DataRowView drVOper = DataSource28tableOperator.ReadRow(0);
                        tableOperatorLink28.ReadIdentity(drVOper);
                        tableOperatorLink28.ReadOperator(drVOper);
                        tableOperatorLink28.ReadNazwa(drVOper);
                        vJestOper.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableOperatorLink28.ResetIdentity();
                        tableOperatorLink28.Operator.Operator = "";
                        tableOperatorLink28.Nazwa = "";
                        vJestOper.Tak_Nie_P = false;
                    }
                if (DataSource32tableRejestr_zapotrzebowan != null)
                    DataSource32tableRejestr_zapotrzebowan.ReinitSource();
                tableRejestr_zapotrzebowanLink32.Rok = 0;
                tableRejestr_zapotrzebowanLink32.NrZap = 0;
                tableRejestr_zapotrzebowanLink32.LpZap = 0;
                tableRejestr_zapotrzebowanLink32.SymbRej.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink32.OperRej = "";
                tableRejestr_zapotrzebowanLink32.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowanLink32.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowanLink32.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowanLink32.SyMat = "";
                tableRejestr_zapotrzebowanLink32.PlanInwest.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink32.Status = "";
                tableRejestr_zapotrzebowanLink32.Status_R = 0;
                tableRejestr_zapotrzebowanLink32.Status_Z = 0;
                tableRejestr_zapotrzebowanLink32.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowanLink32.NrAnalizy = 0;
                tableRejestr_zapotrzebowanLink32.Jm = "";
                tableRejestr_zapotrzebowanLink32.Ilosc = 0;
                tableRejestr_zapotrzebowanLink32.KodCertyfikatu = "";
                tableRejestr_zapotrzebowanLink32.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink32.TermReal.Data_string = "";
                tableRejestr_zapotrzebowanLink32.Cena.wartosc = 0;
                tableRejestr_zapotrzebowanLink32.IloscStan = 0;
                tableRejestr_zapotrzebowanLink32.TrybObslu = "";
                tableRejestr_zapotrzebowanLink32.DataWydr.Data_string = "";
                tableRejestr_zapotrzebowanLink32.CenaSugerow.wartosc = 0;
                tableRejestr_zapotrzebowanLink32.IDUzytkownika.Operator = "";
                tableRejestr_zapotrzebowanLink32.WyliczonaIlosc = false;
                tableRejestr_zapotrzebowanLink32.Uwagi = false;
                tableRejestr_zapotrzebowanLink32.IloscDoMagazynu = false;
                tableRejestr_zapotrzebowanLink32.Branza = 0;
                tableRejestr_zapotrzebowanLink32.DataBranz.Data_string = "";
                tableRejestr_zapotrzebowanLink32.OperBranz.Operator = "";
                tableRejestr_zapotrzebowanLink32.DataAkcept.Data_string = "";
                tableRejestr_zapotrzebowanLink32.OperAkcept.Operator = "";
                tableRejestr_zapotrzebowanLink32.DataCeny = Dates.InitialDate;
                tableRejestr_zapotrzebowanLink32.Osoba_Sporzadza = "";
                tableRejestr_zapotrzebowanLink32.LpPozGlPlan = 0;
                tableRejestr_zapotrzebowanLink32.PlanFinansowy.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink32.NrWniosku = 0;
                tableRejestr_zapotrzebowanLink32.SyGrAsort = "";
                tableRejestr_zapotrzebowanLink32.WydzialInicjator.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowanLink32.CzyWgPlanu = false;
                tableRejestr_zapotrzebowanLink32.LpZapisuPlanZakupow.Lp_dziennika = 0;
                tableRejestr_zapotrzebowanLink32.RokPlanu.Lp_dziennika = 0;
                tableRejestr_zapotrzebowanLink32.NR_PROCESU.Lp_dziennika = 0;
                if (DataSource80tablePlan_Zakupow != null)
                {
                    DataSource80tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink80.PrepareLpZapisu(tableROB_Zapotrzebowania.NrZamowienia));
                    DataSource80tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink80.PrepareLpZapisu(tableROB_Zapotrzebowania.NrZamowienia));
                    DataSource80tablePlan_Zakupow.ReinitSource();
                }
                if (DataSource80tablePlan_Zakupow != null)
                    if (DataSource80tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView drVPozycjaPodstZap = DataSource80tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink80.ReadIdentity(drVPozycjaPodstZap);
                        tablePlan_ZakupowLink80.ReadLpZapisu(drVPozycjaPodstZap);
                        tablePlan_ZakupowLink80.ReadWygnerowano(drVPozycjaPodstZap);
                        tablePlan_ZakupowLink80.ReadIloscPobrana(drVPozycjaPodstZap);
                        jJestPlanZ.Tak_Nie_P = true;
                    }
                    else
                    {
                        tablePlan_ZakupowLink80.ResetIdentity();
                        tablePlan_ZakupowLink80.LpZapisu = 0;
                        tablePlan_ZakupowLink80.Wygnerowano.Tak_Nie_P = false;
                        tablePlan_ZakupowLink80.IloscPobrana.wartosc = 0;
                        jJestPlanZ.Tak_Nie_P = false;
                    }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per pass and then calls itself, so the buffer drains until it is
        /// empty or keys cannot be accepted. It returns true only when a next-field key moved focus
        /// and the key is not to be sent back; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks and helpers get the keys first.
                if (TaskRejWniosek_1 != null)
                    TaskRejWniosek_1.ProcessKeys(sendKeyBack);
                if (ProgUsun_zerowe_z_ROB != null)
                    ProgUsun_zerowe_z_ROB.ProcessKeys(sendKeyBack);
                if (ProgOstatni_NR_zapotrzebowania != null)
                    ProgOstatni_NR_zapotrzebowania.ProcessKeys(sendKeyBack);
                if (ProgZmien_z_DATE_na_TXT != null)
                    ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);

                // When this form cannot take keys now, the whole buffer is discarded.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays on while a key is handled; the finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peek before popping, so an empty buffer ends the recursion without consuming
                // anything.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                {
                    // The main program may consume the key; a null key then matches none of the
                    // tests below.
                    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                        key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel rebuilds the sources and reloads the first row, ending the run if there
                // is none; view refresh below does the same.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }

                // Previous field: when the active control does not take the key itself, a
                // Shift+Tab is sent instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                // Next field: focus moves forward when the active control does not take the key,
                // and with sendKeyBack false a successful move returns true at once.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    key = null;
                }

                // Keys still unhandled go to the global handler, and whatever it leaves is sent
                // back when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion for the next queued key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The whole batch: registers on the form stack, sets the table source, runs
        /// TaskInitialize, opens the sources and processes rows from 0 until RowLoadData fails,
        /// then terminates and closes.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            // context and program control initializations

            InitDatabaseNames();

            // actions executed before database is processed, includes Task instances initialization and startup

            TaskInitialize();

            // read records from database

            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                // Group test on TermRealiz: between UndoRecordData and RedoRecordData the end hook
                // runs for any row after the first whose TermRealiz is marked dirty, then the
                // start hook runs for row 0 or on such a change. Example: dates D1, D1, D2 call
                // the start hook on rows 0 and 2 and the end hook on row 2.
                reflect.UndoRecordData();
                if ((RowNumber != 0) && tableROB_Zapotrzebowania.TermRealiz.isDirty_Data)
                    ChangeFinalize_field_TermRealizSUFIX();
                reflect.RedoRecordData();
                if ((RowNumber == 0) || tableROB_Zapotrzebowania.TermRealiz.isDirty_Data)
                    ChangeInitialize_field_TermRealizPREFIX();

                // Dirty flags are cleared only after the test; the record cycle then runs, and the
                // result is memorized for the next row's comparison.
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                reflect.MemorizeRecordData();

                // Create inserts the ROB row, update updates it and delete removes it; all three
                // also update the operator and plan rows. The register record is written in every
                // mode.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Zapotrzebowania.Insert();
                    tableOperatorLink28.Update();
                    tableRejestr_zapotrzebowanLink32.Write();
                    tablePlan_ZakupowLink80.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_Zapotrzebowania.Update();
                    tableOperatorLink28.Update();
                    tableRejestr_zapotrzebowanLink32.Write();
                    tablePlan_ZakupowLink80.Update();
                }

                if (executionControl.IsSelectMode)
                {
                    // Select mode writes only the register record and leaves the ROB, operator and
                    // plan rows untouched.
                    tableRejestr_zapotrzebowanLink32.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_Zapotrzebowania.Delete();
                    tableOperatorLink28.Update();
                    tableRejestr_zapotrzebowanLink32.Write();
                    tablePlan_ZakupowLink80.Update();
                }
                // Lets the execution control handle pending application events between rows.
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // CurrentDataRow holds the number of the failed load, so it is above 0 only when at
            // least one row was processed. Example: three rows fail at row 3 and the last group's
            // end hook runs; no rows fail at row 0, and it does not.
            if (executionControl.CurrentDataRow > 0)
                ChangeFinalize_field_TermRealizSUFIX();
            // Terminate first, then removal from the form stack and closing the form if it is
            // still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Zapis_2_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moves; only reaching recordFinalizeControl's TabIndex acts: the
        /// record-start control is shown and made current, focus moves on, and the next row is
        /// loaded, ending the run when there is none. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending unhandled keys back.
        /// </summary>
        private void Zapis_2_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, subscribed to every field update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the display unless there is no execution control yet or binding is switched
        /// off, as it is during TaskInitialize and row loading.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Hides the window's control box while the batch runs.
            ControlBox = false;

            // The iteration count for this form is the only value shown; SetValueIfDifferent
            // leaves an unchanged value alone.
            decimal v_ref_IterCount = Runtime.IterCount(this, 0);

            EditEmpty_Name.SetValueIfDifferent(v_ref_IterCount);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the current control and clears the status message when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, the flow engine runs for the move from EditEmpty_Name to the newly
        /// active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this park control is not already recorded as the previous
        /// control, so repeated validations do not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Keys marked to be ignored go straight to base handling; the others are recorded and
        /// processed, and reported as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: a disabled, read-only counter box and two 10 by 20 park controls placed
        /// at -500,-500, outside the visible area. recordFinalizeControl's TabIndex 88 is the value
        /// PerformGUI tests, and KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(25, 13);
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 88;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zapis_2
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(142, 49);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(292, 229);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zapis_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zapis - proszę czekać";
            this.Click += new System.EventHandler(this.Zapis_2_Click);
            this.Shown += new System.EventHandler(this.Zapis_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
