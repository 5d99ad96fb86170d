/*
 * Runs a modal dialog in which the user enters an analysis number and year for the requirement row
 * held by the parent BROWSE program. Each change of number or year reloads the first matching row
 * from three linked tables. PerformGUI, called through the flow control when focus moves past the
 * year field, shows messages and keeps focus there while the analysis is missing, approved,
 * already priced or not permitted. Run wires the execution control and shows the dialog, and
 * InitializeForm then copies parameters, opens the tables and loads the row. Keys pass through
 * ProcessKeys, which maps the OK and Anuluj buttons to two user actions and other events to reload
 * or termination. On termination with v_zapis set, TaskFinalize runs a save task and two
 * recalculation programs, passing values back through the parent chain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.Tworzenie_zapytania
{
    /// <summary>
    /// Dialog attaching the material index of a requirement to an analysis given by number and year.
    /// </summary>
    public class Dolacz_do_analizy : System.Windows.Forms.Form
    {

        #region Fields_public

        /// <summary>
        /// Created in Run; holds the mode flags (BindControls, DisableKeys, FinalizeRecord,
        /// IsTerminating, IsActive and others) that the methods below test to suppress binding, key
        /// handling and repeated finalization. Most handlers dereference it, so they assume Run has
        /// already executed.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields by both constructors; exposes every local and linked-table field
        /// by name with a getter, an event-raising setter, a raw setter and a dirty test.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_nr_analizy; writing it directly skips the dirty flag and the reload
        /// event, as the raw setter registered in RegisterFields does.
        /// </summary>
        public int field_v_nr_analizy;
        /// <summary>
        /// Set by the v_nr_analizy setter only when the value actually changes; cleared by
        /// ResetDirty and read by IsDirty.
        /// </summary>
        public bool isDirty_v_nr_analizy;
        /// <summary>
        /// Year holder whose own Rok change event, not a setter in this class, triggers
        /// Update_v_rok_analizy; the helper on the same line raises eventUpdate_v_nr_analizy only
        /// when something is subscribed.
        /// </summary>
        private Model.DataRok data_v_rok_analizy = new Model.DataRok(); private void v_invoke_v_nr_analizy() { if (eventUpdate_v_nr_analizy != null) { eventUpdate_v_nr_analizy(this, null); } }
        /// <summary>
        /// Result of the permission check program run in PerformGUI; it changes only when that
        /// program runs, so it keeps its earlier value whenever the check is skipped.
        /// </summary>
        public bool field_v_uprawnienie_do_branzy;
        public bool isDirty_v_uprawnienie_do_branzy;
        private void v_invoke_v_uprawnienie_do_branzy() { if (eventUpdate_v_uprawnienie_do_branzy != null) { eventUpdate_v_uprawnienie_do_branzy(this, null); } }
        /// <summary>
        /// True when LoadTableRow14tableAnalizy or DataInitialize found a matching analysis row,
        /// false otherwise; PerformGUI bases its first message and its blocking test on it.
        /// </summary>
        public bool field_v_zn_analiza;
        public bool isDirty_v_zn_analiza;
        private void v_invoke_v_zn_analiza() { if (eventUpdate_v_zn_analiza != null) { eventUpdate_v_zn_analiza(this, null); } }

        /// <summary>
        /// Caption source for ButtonOK in BindControls; the setter normalizes the incoming value
        /// with the same ZeroStr call and compares the normalized form, so writing an equivalent
        /// value raises no event.
        /// </summary>
        public string field_v_ok = Language.ZeroStr("", "X");
        public bool isDirty_v_ok;
        private void v_invoke_v_ok() { if (eventUpdate_v_ok != null) { eventUpdate_v_ok(this, null); } }

        /// <summary>
        /// Read only in TaskFinalize, where true selects the save and recalculation path.
        /// </summary>
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        private void v_invoke_v_zapis() { if (eventUpdate_v_zapis != null) { eventUpdate_v_zapis(this, null); } }
        /// <summary>
        /// Six-digit display and parse format for the analysis number, matching the 0 to 999999
        /// range of Editv_nr_analizy.
        /// </summary>
        private const string format_v_nr_analizy = "######";
        private const string format_v_uprawnienie_do_branzy = "X";
        private const string format_v_zn_analiza = "X";
        private const string format_v_ok = "X";
        private const string format_v_zapis = "X";
        #endregion
        #region Entities_public

        /// <summary>
        /// parent is set by the BROWSE constructor; the supplier query, BindControls,
        /// TaskInitialize and TaskFinalize all read requirement data and ancestor variables through
        /// it.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent; // Parent control
        /// <summary>
        /// Each link table holds the current row read from its data source; the load methods either
        /// copy row 0 into it or reset its fields to zero and empty values.
        /// </summary>
        public Model.TableAnalizy tableAnalizyLink14 = new Model.TableAnalizy(); // Only for activation from parent control
        public Model.TableAnalizyDostawcy tableAnalizyDostawcyLink20 = new Model.TableAnalizyDostawcy(); // Only for activation from parent control
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink27 = new Model.TableRejestr_zapotrzebowan(); // Only for activation from parent control

        /// <summary>
        /// Engines obtained in InitDatabase and set back to null in Terminate; every load path
        /// checks for null, so a load before InitDatabase or after Terminate skips its query.
        /// </summary>
        DataEngine DataSource14tableAnalizy;
        DataEngine DataSource20tableAnalizyDostawcy;
        DataEngine DataSource27tableRejestr_zapotrzebowan;
        #endregion
        #region Initialization

        public virtual string Formatv_nr_analizy { get { return format_v_nr_analizy; } }
        /// <summary>
        /// Setting a different number marks it dirty and raises eventUpdate_v_nr_analizy, which
        /// RegisterUpdateHandlers routes to Update_v_nr_analizy and so to a reload of all three
        /// tables; assigning the current value does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_nr_analizy { get { return field_v_nr_analizy; } set { if (field_v_nr_analizy != value) { field_v_nr_analizy = value; isDirty_v_nr_analizy = true; v_invoke_v_nr_analizy(); } } }
        /// <summary>
        /// String view of the number converted through format_v_nr_analizy; the setter parses and
        /// goes through v_nr_analizy, so it also reloads on change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nr_analizy_String { get { return Language.Str(v_nr_analizy, format_v_nr_analizy); } set { v_nr_analizy = Language.ValInt(value, format_v_nr_analizy); } }
        /// <summary>
        /// Read-only reference: callers change the year through v_rok_analizy.Rok, and the DataRok
        /// object raises its own event that RegisterUpdateHandlers binds to Update_v_rok_analizy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataRok v_rok_analizy { get { return data_v_rok_analizy; } }
        public virtual string Formatv_uprawnienie_do_branzy { get { return format_v_uprawnienie_do_branzy; } }
        /// <summary>
        /// Same change-only pattern as v_nr_analizy, but its event only rebinds the controls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_uprawnienie_do_branzy { get { return field_v_uprawnienie_do_branzy; } set { if (field_v_uprawnienie_do_branzy != value) { field_v_uprawnienie_do_branzy = value; isDirty_v_uprawnienie_do_branzy = true; v_invoke_v_uprawnienie_do_branzy(); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_uprawnienie_do_branzy_String { get { return Language.Str(v_uprawnienie_do_branzy, format_v_uprawnienie_do_branzy); } set { v_uprawnienie_do_branzy = Language.ValBool(value, format_v_uprawnienie_do_branzy); } }
        public virtual string Formatv_zn_analiza { get { return format_v_zn_analiza; } }
        /// <summary>
        /// Assigned by every load of the analysis table; with handlers registered, a change only
        /// rebinds the controls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_analiza { get { return field_v_zn_analiza; } set { if (field_v_zn_analiza != value) { field_v_zn_analiza = value; isDirty_v_zn_analiza = true; v_invoke_v_zn_analiza(); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zn_analiza_String { get { return Language.Str(v_zn_analiza, format_v_zn_analiza); } set { v_zn_analiza = Language.ValBool(value, format_v_zn_analiza); } }
        public virtual string Formatv_ok { get { return format_v_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok { get { return field_v_ok; } set { if (field_v_ok != Language.ZeroStr(value, format_v_ok)) { field_v_ok = Language.ZeroStr(value, format_v_ok); isDirty_v_ok = true; v_invoke_v_ok(); } } }

        public virtual string Formatv_zapis { get { return format_v_zapis; } }
        /// <summary>
        /// A change marks the form dirty, which lets Terminate call RowFinalize while editing
        /// before TaskFinalize reads this value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis { get { return field_v_zapis; } set { if (field_v_zapis != value) { field_v_zapis = value; isDirty_v_zapis = true; v_invoke_v_zapis(); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String { get { return Language.Str(v_zapis, format_v_zapis); } set { v_zapis = Language.ValBool(value, format_v_zapis); } }
        /// <summary>
        /// Raised by the v_invoke helpers after a changed value, always with null event arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_v_nr_analizy;
        public event System.EventHandler eventUpdate_v_uprawnienie_do_branzy;
        public event System.EventHandler eventUpdate_v_zn_analiza;
        public event System.EventHandler eventUpdate_v_ok;
        public event System.EventHandler eventUpdate_v_zapis;
        #endregion
        #region Initialization

        /// <summary>
        /// Child tasks and programs stay null until first provided; Terminate, CloseForm and
        /// ProcessKeys act only on those that are not null.
        /// </summary>
        public Zapis TaskZapis;
        public ok_1 Taskok_1;
        /// <summary>
        /// Provided in TaskFinalize; after its Run, its v_P_ output values are copied back into
        /// parent and ancestor fields.
        /// </summary>
        public Zapotrz.Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS ProgPrzelicz_SUMY_INDEKS;
        public Zapotrz.Przeliczenie_LP_analizy.Przeliczenie_LP_analizy ProgPrzeliczenie_LP_analizy;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy ProgSpr_uprawn_do_branzy_z_analizy;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        #endregion
        #region Initialization


        /// <summary>
        /// Every filter uses both number and year, so a change of either reloads all three tables
        /// in this fixed order and then refreshes the controls once, after all link tables hold
        /// their new rows.
        /// </summary>
        void Update_v_nr_analizy(object sender, System.EventArgs e)
        {
            LoadTableRow14tableAnalizy();
            LoadTableRow20tableAnalizyDostawcy();
            LoadTableRow27tableRejestr_zapotrzebowan();
            BindControls();
        }

        /// <summary>
        /// Same as Update_v_nr_analizy, for a year change raised by the DataRok object.
        /// </summary>
        void Update_v_rok_analizy(object sender, System.EventArgs e)
        {
            LoadTableRow14tableAnalizy();
            LoadTableRow20tableAnalizyDostawcy();
            LoadTableRow27tableRejestr_zapotrzebowan();
            BindControls();
        }


        /// <summary>
        /// Re-queries the analysis for the current number and year and keeps only row 0, the first
        /// row in the key-1 order set in InitDatabase.
        /// </summary>
        void LoadTableRow14tableAnalizy()
        {
            if (DataSource14tableAnalizy != null)
            {
                // The where filter compares with the Min parameters by equality, so this is an
                // exact lookup; for example year 2023 and number 15 select only analysis 15/2023.
                DataSource14tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                // Called after all parameters are added so that the HasRow test below works on the
                // result for the new year and number.
                DataSource14tableAnalizy.ReinitSource();
            }
            if (DataSource14tableAnalizy != null)
            {
                if (DataSource14tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource14tableAnalizy.ReadRow(0);
                    tableAnalizyLink14.ReadIdentity(row);
                    tableAnalizyLink14.ReadRokAnal(row);
                    tableAnalizyLink14.ReadNrAnalizy(row);
                    tableAnalizyLink14.ReadBranza(row);
                    tableAnalizyLink14.ReadZatwierdz(row);
                    v_zn_analiza = true;
                }
                else
                {
                    // With no match the identity and fields are cleared so values of a previously
                    // found analysis do not reach PerformGUI's checks; v_zn_analiza false then
                    // produces the not-exists message.
                    tableAnalizyLink14.ResetIdentity();
                    tableAnalizyLink14.RokAnal.Rok = 0;
                    tableAnalizyLink14.NrAnalizy = 0;
                    tableAnalizyLink14.Branza = 0;
                    tableAnalizyLink14.Zatwierdz = false;
                    v_zn_analiza = false;
                }
            }
        }

        /// <summary>
        /// Loads the supplier entry for the same analysis and the parent's material index, limited
        /// to prices of at least 0.01 and ordered by key 3.
        /// </summary>
        void LoadTableRow20tableAnalizyDostawcy()
        {
            if (DataSource20tableAnalizyDostawcy != null)
            {
                DataSource20tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink20.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource20tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink20.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource20tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink20.PrepareNrAnalizy(v_nr_analizy));
                DataSource20tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink20.PrepareNrAnalizy(v_nr_analizy));
                // The material index comes from the parent's requirement row, not from this form,
                // so a change there takes effect here only after the next reload.
                DataSource20tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink20.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource20tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink20.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                // With this lower bound a row is found only when some supplier price is at least
                // 0.01; a price of 0 or no supplier row leaves CenaDostPL.wartosc at 0, which
                // PerformGUI treats as no prices entered.
                DataSource20tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink20.PrepareCenaDostPL(0.01M));
                DataSource20tableAnalizyDostawcy.ReinitSource();
            }
            if (DataSource20tableAnalizyDostawcy != null)
            {
                if (DataSource20tableAnalizyDostawcy.HasRow(0))
                {
                    DataRowView row = DataSource20tableAnalizyDostawcy.ReadRow(0);
                    tableAnalizyDostawcyLink20.ReadIdentity(row);
                    tableAnalizyDostawcyLink20.ReadRokAnalizy(row);
                    tableAnalizyDostawcyLink20.ReadNrAnalizy(row);
                    tableAnalizyDostawcyLink20.ReadSymat(row);
                    tableAnalizyDostawcyLink20.ReadCenaDostPL(row);
                }
                else
                {
                    // Zeroing CenaDostPL.wartosc is what lets PerformGUI choose the permission
                    // check instead of the priced-analysis message.
                    tableAnalizyDostawcyLink20.ResetIdentity();
                    tableAnalizyDostawcyLink20.RokAnalizy.Rok = 0;
                    tableAnalizyDostawcyLink20.NrAnalizy = 0;
                    tableAnalizyDostawcyLink20.Symat.SY_asortymentu_Z = "";
                    tableAnalizyDostawcyLink20.CenaDostPL.wartosc = 0M;
                }
            }
        }

        /// <summary>
        /// Loads the first requirement register entry already attached to the analysis, ordered by
        /// key 6; PerformGUI uses its TrybObslu value.
        /// </summary>
        void LoadTableRow27tableRejestr_zapotrzebowan()
        {
            if (DataSource27tableRejestr_zapotrzebowan != null)
            {
                DataSource27tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink27.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource27tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink27.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource27tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink27.PrepareNrAnalizy(v_nr_analizy));
                DataSource27tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink27.PrepareNrAnalizy(v_nr_analizy));
                DataSource27tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource27tableRejestr_zapotrzebowan != null)
            {
                if (DataSource27tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView row = DataSource27tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink27.ReadIdentity(row);
                    tableRejestr_zapotrzebowanLink27.ReadRokAnalizy(row);
                    tableRejestr_zapotrzebowanLink27.ReadNrAnalizy(row);
                    tableRejestr_zapotrzebowanLink27.ReadSyMat(row);
                    tableRejestr_zapotrzebowanLink27.ReadRok(row);
                    tableRejestr_zapotrzebowanLink27.ReadNrZap(row);
                    tableRejestr_zapotrzebowanLink27.ReadLpZap(row);
                    tableRejestr_zapotrzebowanLink27.ReadTrybObslu(row);
                }
                else
                {
                    // With no entry TrybObslu is cleared, so it is not equal to "U" and, when the
                    // ancestor's v_tryb_obslugi is "U", PerformGUI reports the number as not
                    // handled in that mode.
                    tableRejestr_zapotrzebowanLink27.ResetIdentity();
                    tableRejestr_zapotrzebowanLink27.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink27.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink27.SyMat = "";
                    tableRejestr_zapotrzebowanLink27.Rok = 0;
                    tableRejestr_zapotrzebowanLink27.NrZap = 0;
                    tableRejestr_zapotrzebowanLink27.LpZap = 0;
                    tableRejestr_zapotrzebowanLink27.TrybObslu = "";
                }
            }
        }

        /// <summary>
        /// Every subscription here has a matching removal in UnregisterUpdateHandlers;
        /// DataInitialize removes and re-adds them around its reads and Run adds them once before
        /// showing the dialog, so adding without removing would run each handler twice.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            eventUpdate_v_nr_analizy += new EventHandler(Update_v_nr_analizy);
            // The year is watched on the DataRok object itself, since v_rok_analizy has no setter
            // of its own.
            v_rok_analizy.eventUpdate_Rok += new EventHandler(Update_v_rok_analizy);
            eventUpdate_v_uprawnienie_do_branzy += new EventHandler(BindControls);
            eventUpdate_v_zn_analiza += new EventHandler(BindControls);

            // Changes to the loaded link-table fields only rebind the form; unlike the local
            // number and year they start no reload.
            tableAnalizyLink14.RokAnal.eventUpdate_Rok += new EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_NrAnalizy += new EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_Branza += new EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_Zatwierdz += new EventHandler(BindControls);

            tableAnalizyDostawcyLink20.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
            tableAnalizyDostawcyLink20.eventUpdate_NrAnalizy += new EventHandler(BindControls);
            tableAnalizyDostawcyLink20.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableAnalizyDostawcyLink20.CenaDostPL.eventUpdate_wartosc += new EventHandler(BindControls);

            tableRejestr_zapotrzebowanLink27.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_NrAnalizy += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_SyMat += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_Rok += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_NrZap += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_LpZap += new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_TrybObslu += new EventHandler(BindControls);
            eventUpdate_v_ok += new EventHandler(BindControls);
            eventUpdate_v_zapis += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers; removal with a new delegate works because delegates to
        /// the same method on the same object compare equal.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            eventUpdate_v_nr_analizy -= new EventHandler(Update_v_nr_analizy);
            v_rok_analizy.eventUpdate_Rok -= new EventHandler(Update_v_rok_analizy);
            eventUpdate_v_uprawnienie_do_branzy -= new EventHandler(BindControls);
            eventUpdate_v_zn_analiza -= new EventHandler(BindControls);

            tableAnalizyLink14.RokAnal.eventUpdate_Rok -= new EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_Branza -= new EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_Zatwierdz -= new EventHandler(BindControls);

            tableAnalizyDostawcyLink20.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
            tableAnalizyDostawcyLink20.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
            tableAnalizyDostawcyLink20.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableAnalizyDostawcyLink20.CenaDostPL.eventUpdate_wartosc -= new EventHandler(BindControls);

            tableRejestr_zapotrzebowanLink27.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_SyMat -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_Rok -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_NrZap -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_LpZap -= new EventHandler(BindControls);
            tableRejestr_zapotrzebowanLink27.eventUpdate_TrybObslu -= new EventHandler(BindControls);
            eventUpdate_v_ok -= new EventHandler(BindControls);
            eventUpdate_v_zapis -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers every form and link-table field on a new FieldStack under a display name with
        /// four accessors: a getter, a setter through the property (dirty flag and event), a raw
        /// setter writing the backing field only, and a dirty test.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);

            reflect.Register("v nr analizy", null, typeof(System.Int32), delegate() { return v_nr_analizy; }, delegate(object val) { v_nr_analizy = (int)val; }, delegate(object val) { field_v_nr_analizy = (int)val; }, delegate() { return isDirty_v_nr_analizy; });
            // The DataRok object registers its own Rok member under this name.
            data_v_rok_analizy.Register(reflect,"v rok analizy");
            reflect.Register("v uprawnienie do branzy", null, typeof(System.Boolean), delegate() { return v_uprawnienie_do_branzy; }, delegate(object val) { v_uprawnienie_do_branzy = (bool)val; }, delegate(object val) { field_v_uprawnienie_do_branzy = (bool)val; }, delegate() { return isDirty_v_uprawnienie_do_branzy; });
            reflect.Register("v zn analiza", null, typeof(System.Boolean), delegate() { return v_zn_analiza; }, delegate(object val) { v_zn_analiza = (bool)val; }, delegate(object val) { field_v_zn_analiza = (bool)val; }, delegate() { return isDirty_v_zn_analiza; });
            tableAnalizyLink14.RegisterRokAnal(reflect);
            tableAnalizyLink14.RegisterNrAnalizy(reflect);
            tableAnalizyLink14.RegisterBranza(reflect);
            tableAnalizyLink14.RegisterZatwierdz(reflect);
            tableAnalizyDostawcyLink20.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink20.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink20.RegisterSymat(reflect);
            tableAnalizyDostawcyLink20.RegisterCenaDostPL(reflect);
            tableRejestr_zapotrzebowanLink27.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink27.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink27.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink27.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink27.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink27.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink27.RegisterTrybObslu(reflect);
            reflect.Register("v ok", null, typeof(System.String), delegate() { return v_ok; }, delegate(object val) { v_ok = (string)val; }, delegate(object val) { field_v_ok = (string)val; }, delegate() { return isDirty_v_ok; });
            reflect.Register("v zapis", null, typeof(System.Boolean), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the link tables; RowLoadData calls it
        /// after loading so loaded values do not count as edits.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_nr_analizy = false;
            v_rok_analizy.isDirty_Rok = false;
            isDirty_v_uprawnienie_do_branzy = false;
            isDirty_v_zn_analiza = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
            tableAnalizyLink14.ResetDirty();
            tableAnalizyDostawcyLink20.ResetDirty();
            tableRejestr_zapotrzebowanLink27.ResetDirty();
        }

        /// <summary>
        /// OR of all flags; true means something changed since the last ResetDirty, and RowLoadData
        /// and Terminate call RowFinalize only then and only while editing.
        /// </summary>
        bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_v_nr_analizy;
            dirty = dirty || v_rok_analizy.isDirty_Rok;
            dirty = dirty || isDirty_v_uprawnienie_do_branzy;
            dirty = dirty || isDirty_v_zn_analiza;
            dirty = dirty || isDirty_v_ok;
            dirty = dirty || isDirty_v_zapis;
            dirty = dirty || tableAnalizyLink14.IsDirty();
            dirty = dirty || tableAnalizyDostawcyLink20.IsDirty();
            dirty = dirty || tableRejestr_zapotrzebowanLink27.IsDirty();
            return dirty;
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Factory used by callers; same as the constructor taking the parent.
        /// </summary>
        public static Dolacz_do_analizy Provide(BROWSE parentControl)
        {
            return new Dolacz_do_analizy(parentControl);
        }

        /// <summary>
        /// Leaves parent null; TaskInitialize, BindControls and the supplier query read through
        /// parent, so this form works only once parent is assigned.
        /// </summary>
        public Dolacz_do_analizy()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller before RegisterFields; the controls already exist from
        /// InitializeComponent before any binding can run.
        /// </summary>
        public Dolacz_do_analizy(BROWSE parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Initializes the program after activation on command from the parent.
        /// Maps parameters values and fields values to local copies.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is switched off while parameters are copied, because each setter can raise a
            // reload and rebind; while the data sources are still null, as before InitDatabase,
            // the reload methods skip their queries.
            executionControl.BindControls = false;
            // Number and year come from the parent's current requirement row.
            v_nr_analizy = parent.tableROB_Zapotrzebowania.NrAnalizy;
                v_rok_analizy.Rok = parent.tableROB_Zapotrzebowania.RokAnalizy.Rok;
                // A year below 1 is replaced by the ancestor four levels up; for example a row
                // year of 0 and an ancestor year of 2023 give 2023.
                if(v_rok_analizy.Rok < 1){
                    v_rok_analizy.Rok = parent.parent.parent.parent.v_ROK_ANALIZY.Rok;
                }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Finalizes the program before returning control to the parent.
        /// When saving was requested, saves the record and recalculates the totals and the analysis item numbers.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Returns at once when the program is no longer active, so a second call does nothing
            // after IsActive is cleared at the end.
            if (!executionControl.IsActive) return;
            if (v_zapis)
            {
                // Save first, then recalculate totals for the parent's material index and item,
                // then renumber the analysis; each step is followed by ProcessKeys so keys queued
                // by that child are handled before the next one starts.
                TaskZapis = Zapis.Provide(this);
                TaskZapis.Run();
                ProcessKeys(true);
                ProgPrzelicz_SUMY_INDEKS = Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS.Provide(this);
                // Arguments are read from the parent and ancestors, and the program's output
                // values are written back below into the same places, so changes it makes reach
                // the callers.
                ProgPrzelicz_SUMY_INDEKS.Run(parent.parent.parent.v_rok_analizy.Rok, parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, parent.tableROB_Zapotrzebowania.LP, parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik, parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
                parent.parent.parent.v_rok_analizy.Rok = ProgPrzelicz_SUMY_INDEKS.v_P_Rok_Analizy.Rok;
                parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgPrzelicz_SUMY_INDEKS.v_P_SyMat.SY_asortymentu_Z;
                parent.tableROB_Zapotrzebowania.LP = ProgPrzelicz_SUMY_INDEKS.v_P_LP_Zapisu_w_ROB;
                parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik = ProgPrzelicz_SUMY_INDEKS.v_P_ROB_REJZAP.Pelny_plik;
                parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik = ProgPrzelicz_SUMY_INDEKS.v_P_ROB_ANALIZY.Pelny_plik;
                ProcessKeys(true);
                ProgPrzeliczenie_LP_analizy = Przeliczenie_LP_analizy.Przeliczenie_LP_analizy.Provide(this);
                // Renumbers the items of the analysis entered here and takes back the returned
                // year and number; the number setter reloads the tables if the value differs.
                ProgPrzeliczenie_LP_analizy.Run(v_rok_analizy.Rok, v_nr_analizy);
                v_rok_analizy.Rok = ProgPrzeliczenie_LP_analizy.v_P_Rok_analizy.Rok;
                v_nr_analizy = ProgPrzeliczenie_LP_analizy.v_P_Nr_analizy;
                ProcessKeys(true);
                // Queues a view-refresh event in the keyboard buffer for later key processing.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes controls before editing the current record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the off-screen init control and clears FinalizeRecord so the next RowFinalize
            // for this row can run.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalizes the edition of current record before leaving it.
        /// In update or create mode it updates the linked tables.
        /// Sets <see cref="ExecutionControl.FinalizeRecord"/> to true to block
        /// repeated execution of <see cref="RowFinalize"/> for the same data row.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The flag stays set until RowInitialize clears it, so a second call for the same row
            // returns here.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // In update or create mode the three link tables are written in the same order; if
            // neither mode is set nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableAnalizyLink14.Update();
                tableAnalizyDostawcyLink20.Update();
                tableRejestr_zapotrzebowanLink27.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableAnalizyLink14.Update();
                tableAnalizyDostawcyLink20.Update();
                tableRejestr_zapotrzebowanLink27.Update();
            }
        }

        /// <summary>
        /// Simulates pressing of ESC key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Runs a helper program with KeyEsc, then calls ProcessKeys twice to handle whatever
            // that leaves in the key buffer.
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the confirmation task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Runs the confirmation task, then processes the key buffer twice as the cancel action
            // does.
            Taskok_1 = ok_1.Provide(this);
            Taskok_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes the database tables used by the form.
        /// </summary>
        private void InitDatabase()
        {
            // Each table gets its field list and a where filter on named Min parameters; the load
            // methods later only supply parameter values, so the names used there must match the
            // names in these filters.
            tableAnalizyLink14.SetFields("RokAnal,NrAnalizy,Branza,Zatwierdz,SyMat");
            tableAnalizyLink14.CreateTable();
            tableAnalizyLink14.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            // Row 0 read by the load methods is the first row in key-1 order.
            tableAnalizyLink14.SetOrder(tableAnalizyLink14.GetKey(1, true));
            DataSource14tableAnalizy = tableAnalizyLink14.GetSource();
            tableAnalizyDostawcyLink20.SetFields("RokAnalizy,NrAnalizy,Symat,CenaDostPL,Dostawca");
            tableAnalizyDostawcyLink20.CreateTable();
            // Besides year and number, supplier rows are filtered by the parent's material index
            // and by a minimum price.
            tableAnalizyDostawcyLink20.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (CenaDostPL >= @CenaDostPLMin)");
            tableAnalizyDostawcyLink20.SetOrder(tableAnalizyDostawcyLink20.GetKey(3, true));
            DataSource20tableAnalizyDostawcy = tableAnalizyDostawcyLink20.GetSource();
            tableRejestr_zapotrzebowanLink27.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,TrybObslu");
            tableRejestr_zapotrzebowanLink27.CreateTable();
            tableRejestr_zapotrzebowanLink27.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableRejestr_zapotrzebowanLink27.SetOrder(tableRejestr_zapotrzebowanLink27.GetKey(6, true));
            DataSource27tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink27.GetSource();
        }

        /// <summary>
        /// The first method called on dialog form show, used to initialize the context.
        /// </summary>
        public virtual void Run()
        {
            // New execution control for each run; its flow callback is PerformGUI, form
            // initialization is InitializeForm and termination is Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are registered before ShowDialog so later value changes reach the reload
            // and bind handlers.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Method called on program termination.
        /// Finalizes the record and the task, terminates subservient programs
        /// and calls <see cref="CloseForm"/>. Ensures that terminate actions are executed just once,
        /// since the method can be invoked several times.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes the body run once even though Terminate is reached from
            // ProcessKeys, InitializeForm and OnClosed.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Unsaved edits of the current row are finalized before TaskFinalize reads v_zapis.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            // Children are terminated in declaration order; each is checked for null as it may
            // never have been provided.
            if (TaskZapis != null)
            {
                TaskZapis.Terminate();
            }
            if (Taskok_1 != null)
            {
                Taskok_1.Terminate();
            }
            if (ProgPrzelicz_SUMY_INDEKS != null)
            {
                ProgPrzelicz_SUMY_INDEKS.Terminate();
            }
            if (ProgPrzeliczenie_LP_analizy != null)
            {
                ProgPrzeliczenie_LP_analizy.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgSpr_uprawn_do_branzy_z_analizy != null)
            {
                ProgSpr_uprawn_do_branzy_z_analizy.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // IsActive is cleared before closing, so the form click handler no longer moves focus.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            // Data sources are dropped and identities reset after closing; any later load call
            // then skips its query because of the null checks.
            DataSource14tableAnalizy = null;
            tableAnalizyLink14.ResetIdentity();
            DataSource20tableAnalizyDostawcy = null;
            tableAnalizyDostawcyLink20.ResetIdentity();
            DataSource27tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink27.ResetIdentity();
        }

        /// <summary>
        /// Event invoked on the dialog closed event
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so CloseForm, reached from Terminate, does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent window after cleanup and before the base Closed event
            // runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes all subservient programs and the form itself.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes the child forms first, then this form.
            if (TaskZapis != null)
            {
                TaskZapis.CloseForm();
            }
            if (Taskok_1 != null)
            {
                Taskok_1.CloseForm();
            }
            if (ProgPrzelicz_SUMY_INDEKS != null)
            {
                ProgPrzelicz_SUMY_INDEKS.CloseForm();
            }
            if (ProgPrzeliczenie_LP_analizy != null)
            {
                ProgPrzeliczenie_LP_analizy.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgSpr_uprawn_do_branzy_z_analizy != null)
            {
                ProgSpr_uprawn_do_branzy_z_analizy.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is skipped when the form is hidden or when the call comes from OnClosed, where
            // the form is closing anyway.
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the form itself returns focus to the current control while the program is
        /// active.
        /// </summary>
        private void Dolacz_do_analizy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion
        #region Main_methods

        /// <summary>
        /// Loads a data row into local fields or grids.
        /// Method is called by DataEngine methods, which positions CurrentRow on the engine itself.
        /// </summary>
        /// <param name="RowNumber">Data row number in the engine</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row loads and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            // Pending edits of the row being left are finalized first; this is skipped when
            // CurrentDataRow is -1.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            // Binding is off during DataInitialize so reads from the tables do not refresh the
            // controls halfway through.
            executionControl.BindControls = false;
            bool rowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool rowSkipped = false;
            executionControl.BindControls = true;
            if (rowFound && !rowSkipped)
            {
                // Controls are bound, dirty flags cleared so the load is not an edit, keys
                // re-enabled, the row initialized, then bound again to show anything
                // RowInitialize's key processing changed.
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

        /// <summary>
        /// Method for data retrieval to loaded fields, for <see cref="RowLoadData"/>.
        /// Does not initiate any update actions.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so the property and link-table writes below trigger no reloads
            // or bindings while all three tables are read; they are restored at the end.
            UnregisterUpdateHandlers();
            // Identities are reset before the queries, so a table whose source is null keeps no
            // identity from an earlier row.
            tableAnalizyLink14.ResetIdentity();
            tableAnalizyDostawcyLink20.ResetIdentity();
            tableRejestr_zapotrzebowanLink27.ResetIdentity();
            // Same queries and fallbacks as the three LoadTableRow methods, repeated inline; each
            // table is read at row 0 whatever RowNumber is.
            if (DataSource14tableAnalizy != null)
            {
                DataSource14tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                DataSource14tableAnalizy.ReinitSource();
            }
            if (DataSource14tableAnalizy != null)
            {
                if (DataSource14tableAnalizy.HasRow(0))
                {
                    DataRowView rowAnalizy = DataSource14tableAnalizy.ReadRow(0);
                    tableAnalizyLink14.ReadIdentity(rowAnalizy);
                    tableAnalizyLink14.ReadRokAnal(rowAnalizy);
                    tableAnalizyLink14.ReadNrAnalizy(rowAnalizy);
                    tableAnalizyLink14.ReadBranza(rowAnalizy);
                    tableAnalizyLink14.ReadZatwierdz(rowAnalizy);
                    // Set while handlers are removed, so no BindControls call follows here;
                    // RowLoadData binds afterwards.
                    v_zn_analiza = true;
                }
                else
                {
                    tableAnalizyLink14.ResetIdentity();
                    tableAnalizyLink14.RokAnal.Rok = 0;
                    tableAnalizyLink14.NrAnalizy = 0;
                    tableAnalizyLink14.Branza = 0;
                    tableAnalizyLink14.Zatwierdz = false;
                    v_zn_analiza = false;
                }
            }
            if (DataSource20tableAnalizyDostawcy != null)
            {
                DataSource20tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink20.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource20tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink20.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource20tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink20.PrepareNrAnalizy(v_nr_analizy));
                DataSource20tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink20.PrepareNrAnalizy(v_nr_analizy));
                DataSource20tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink20.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource20tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink20.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource20tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink20.PrepareCenaDostPL(0.01M));
                DataSource20tableAnalizyDostawcy.ReinitSource();
            }
            if (DataSource20tableAnalizyDostawcy != null)
            {
                if (DataSource20tableAnalizyDostawcy.HasRow(0))
                {
                    DataRowView rowDostawcy = DataSource20tableAnalizyDostawcy.ReadRow(0);
                    tableAnalizyDostawcyLink20.ReadIdentity(rowDostawcy);
                    tableAnalizyDostawcyLink20.ReadRokAnalizy(rowDostawcy);
                    tableAnalizyDostawcyLink20.ReadNrAnalizy(rowDostawcy);
                    tableAnalizyDostawcyLink20.ReadSymat(rowDostawcy);
                    tableAnalizyDostawcyLink20.ReadCenaDostPL(rowDostawcy);
                }
                else
                {
                    tableAnalizyDostawcyLink20.ResetIdentity();
                    tableAnalizyDostawcyLink20.RokAnalizy.Rok = 0;
                    tableAnalizyDostawcyLink20.NrAnalizy = 0;
                    tableAnalizyDostawcyLink20.Symat.SY_asortymentu_Z = "";
                    tableAnalizyDostawcyLink20.CenaDostPL.wartosc = 0M;
                }
            }
            if (DataSource27tableRejestr_zapotrzebowan != null)
            {
                DataSource27tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink27.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource27tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink27.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource27tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink27.PrepareNrAnalizy(v_nr_analizy));
                DataSource27tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink27.PrepareNrAnalizy(v_nr_analizy));
                DataSource27tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource27tableRejestr_zapotrzebowan != null)
            {
                if (DataSource27tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView rowRejestr = DataSource27tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink27.ReadIdentity(rowRejestr);
                    tableRejestr_zapotrzebowanLink27.ReadRokAnalizy(rowRejestr);
                    tableRejestr_zapotrzebowanLink27.ReadNrAnalizy(rowRejestr);
                    tableRejestr_zapotrzebowanLink27.ReadSyMat(rowRejestr);
                    tableRejestr_zapotrzebowanLink27.ReadRok(rowRejestr);
                    tableRejestr_zapotrzebowanLink27.ReadNrZap(rowRejestr);
                    tableRejestr_zapotrzebowanLink27.ReadLpZap(rowRejestr);
                    tableRejestr_zapotrzebowanLink27.ReadTrybObslu(rowRejestr);
                }
                else
                {
                    tableRejestr_zapotrzebowanLink27.ResetIdentity();
                    tableRejestr_zapotrzebowanLink27.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink27.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink27.SyMat = "";
                    tableRejestr_zapotrzebowanLink27.Rok = 0;
                    tableRejestr_zapotrzebowanLink27.NrZap = 0;
                    tableRejestr_zapotrzebowanLink27.LpZap = 0;
                    tableRejestr_zapotrzebowanLink27.TrybObslu = "";
                }
            }
            // Handlers come back before returning so later user edits reload and rebind again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Processes keys incoming from subservient Progs and in the buffer.
        /// Checks also if there are waiting incoming key events on the device buffer.
        /// </summary>
        /// <param name="sendKeyBack">If true forces next iteration of key processing</param>
        /// <returns>True if key processing repeated</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each child program gets the key buffer first, in the same order as in Terminate.
            try
            {
                if (TaskZapis != null)
                {
                    TaskZapis.ProcessKeys(sendKeyBack);
                }
                if (Taskok_1 != null)
                {
                    Taskok_1.ProcessKeys(sendKeyBack);
                }
                if (ProgPrzelicz_SUMY_INDEKS != null)
                {
                    ProgPrzelicz_SUMY_INDEKS.ProcessKeys(sendKeyBack);
                }
                if (ProgPrzeliczenie_LP_analizy != null)
                {
                    ProgPrzeliczenie_LP_analizy.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgSpr_uprawn_do_branzy_z_analizy != null)
                {
                    ProgSpr_uprawn_do_branzy_z_analizy.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // If the execution control refuses keys for this form, pending keys are discarded
                // rather than left for later.
                if (!executionControl.CanAcceptKeys(this,recordInitControl)){
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set for the rest of this pass; the finally block clears it on
                // every exit, including an exception.
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer returns without consuming anything; only then is
                // the key taken with PoolKeyBuffer.
                string buf = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(buf)) return false;  //*EXIT
                buf = Keyboard.PoolKeyBuffer();
                // Each matched event sets buf to null so it is not sent back at the end; user
                // action 2 is queued by the Anuluj button and user action 1 by the OK button.
                if (Keyboard.IsEventKey(buf, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    buf = null;
                }
                if (Keyboard.IsEventKey(buf, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    buf = null;
                }
                // The main program may consume the key; it then gets no further handling here.
                if (Main_Program.Main_Program.This.ProcessKeys(buf, this)) buf = null;
                if (Keyboard.IsEventKey(buf, EventDefs.EventClose))
                {
                    Terminate();
                    buf = null;
                }
                // Cancel and view refresh both reopen the tables and reload row 0; if that load
                // fails the program terminates.
                if (Keyboard.IsEventKey(buf, EventDefs.EventCancel))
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
                    buf = null;
                }
                if (Keyboard.IsEventKey(buf, EventDefs.EventExit))
                {
                    Terminate();
                    buf = null;
                }
                if (Keyboard.IsEventKey(buf, EventDefs.EventViewRefresh))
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
                    buf = null;
                }
                if (Keyboard.IsEventKey(buf, EventDefs.EventPreviousField))
                {
                    // The editor keeps the key when it accepts it; otherwise focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(buf, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    buf = null;
                }
                if (Keyboard.IsEventKey(buf, EventDefs.EventNextField))
                {
                    // When focus moves and keys are not sent back, as in calls from ProcessCmdKey
                    // and KeyDown, returning true tells the caller the key was consumed; the
                    // finally block still clears DisableKeys.
                    if (!(Keyboard.AcceptsKey(buf, this.ActiveControl)))
                        if (this.SelectNextControl(ActiveControl, true, true, true, true)) if (!sendKeyBack) return true;
                    buf = null;
                }
                // Anything left goes to the global handlers, and with sendKeyBack the remainder is
                // pushed back to the keyboard.
                buf = GlobalEventHandler.HandleGlobalEvents(buf);
                if (sendKeyBack && buf != null)
                {
                    Keyboard.SendKeys(buf);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Runs again for the next buffered key; the chain ends when a pass finds the buffer
            // empty or keys refused, and this call itself returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initialize form and variables, invoked by the flow control function
        /// </summary>
        private void InitializeForm()
        {
            // Order matters: parameters first, then the data sources, then the row load, which
            // uses the number and year just copied.
            TaskInitialize();
            bool rowFound = true;
            InitDatabase();
            rowFound = RowLoadData(0);
            // Runs the flow for the active control once the row is loaded.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // If the initial row was not loaded, the dialog ends right away.
            if (!rowFound)
            {
                Terminate();
            }
        }
        #endregion
        #region GUI_methods


        private void Dolacz_do_analizy_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Editv_rok_analizy_Rok has TabIndex 2, so this block runs for tab position 3, when
            // the flow moves past the year field.
            if (tabIndex == (Editv_rok_analizy_Rok.TabIndex + 1))
            {
                // Leaving with ESC skips all checks.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // Checks run only when moving forward; each failing check shows a message
                    // through a helper program and then processes keys.
                    if (direction)
                    {
                        if (direction)
                        {
                            if (!v_zn_analiza)
                            {
                                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                // The message is built from the trimmed number and the year,
                                // separated by a slash.
                                ProgiKomunikat_Plus_zabezp_.Run("Analiza o numerze " + Strings.STrim(Language.Str(v_nr_analizy, "6")) + "/" + Language.Str(v_rok_analizy.Rok, "4") + " nie istnieje w systemie.");
                                ProcessKeys(true);
                            }
                            if (v_zn_analiza)
                            {
                                // An approved analysis, with Zatwierdz set, cannot take the
                                // requirement.
                                if (tableAnalizyLink14.Zatwierdz)
                                {
                                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run("Nie można dołączyć zapotrzebowania do zatwierdzonej analizy.");
                                    ProcessKeys(true);
                                }
                            }
                            // A register entry whose TrybObslu is not "U" is reported when the
                            // ancestor's v_tryb_obslugi is "U"; this case is not part of the
                            // blocking test below, so after the message the flow continues if the
                            // other checks pass.
                            if (!Strings.StrEquals(tableRejestr_zapotrzebowanLink27.TrybObslu, "U"))
                            {
                                if (Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U"))
                                {
                                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run("Podany numer analizy nie jest obsługiwany w trybie uproszczonym");
                                    ProcessKeys(true);
                                }
                            }
                            if (v_zn_analiza)
                            {
                                if (!tableAnalizyLink14.Zatwierdz)
                                {
                                    // A found, unapproved analysis whose supplier row has a price
                                    // of at least 0.01 is refused.
                                    if (tableAnalizyDostawcyLink20.CenaDostPL.wartosc != 0)
                                    {
                                        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                        ProgiKomunikat_Plus_zabezp_.Run("Niedozwolony numer analizy.&Wprowadzone zostały ceny dostawców.");
                                        ProcessKeys(true);
                                    }
                                }
                            }
                            if (v_zn_analiza)
                            {
                                if (!tableAnalizyLink14.Zatwierdz)
                                {
                                    // Only a found, unapproved and unpriced analysis reaches the
                                    // permission check; year, number and operator are passed in
                                    // and read back after the run, and its found flag becomes
                                    // v_uprawnienie_do_branzy.
                                    if (tableAnalizyDostawcyLink20.CenaDostPL.wartosc == 0)
                                    {
                                        ProgSpr_uprawn_do_branzy_z_analizy = Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy.Provide(this);
                                        ProgSpr_uprawn_do_branzy_z_analizy.Run(v_rok_analizy.Rok, v_nr_analizy, parent.parent.parent.parent.v_OPERATOR.Operator, v_uprawnienie_do_branzy);
                                        v_rok_analizy.Rok = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Rok_analizy.Rok;
                                        v_nr_analizy = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Nr_analizy;
                                        parent.parent.parent.parent.v_OPERATOR.Operator = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Operator.Operator;
                                        v_uprawnienie_do_branzy = ProgSpr_uprawn_do_branzy_z_analizy.v_R_Czy_znalez;
                                        ProcessKeys(true);
                                    }
                                }
                            }
                            // Blocking test: an analysis found, not approved, with price 0 and
                            // permission true passes; any of missing, approved, priced or not
                            // permitted clears the status line, puts focus back on the year field
                            // and returns false.
                            if (!v_zn_analiza || tableAnalizyLink14.Zatwierdz || tableAnalizyDostawcyLink20.CenaDostPL.wartosc != 0 || !v_uprawnienie_do_branzy)
                            {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(Editv_rok_analizy_Rok);
                                return false;
                            }

                        }
                    }

                }
                // Runs for tab position 3 whether or not the checks ran.
                ProcessKeys(true);
            }
            // recordFinalizeControl has TabIndex 40, after ButtonOK at 37; reaching it calls
            // PerformGUI with index 0, which matches neither branch and returns true, and then
            // moves focus to the form's first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending leftovers back.
        /// </summary>
        private void Dolacz_do_analizy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion
        #region Databind_methods

        /// <summary>
        /// Bind GUI controls to data from the program,
        /// used for example to update displayed values to actual.
        /// </summary>
        /// <param name="sender">Source of the callback, not used</param>
        /// <param name="e">Arguments of the callback, not used</param>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // EventHandler-shaped wrapper so the update events can subscribe to BindControls.
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the execution control or while binding is switched
            // off, as in TaskInitialize and RowLoadData.
            if (executionControl == null || !(executionControl.BindControls)) return;
            // In select mode the editors are read-only; values are written only when they differ
            // from what the editor shows.
            Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly = executionControl.IsSelectMode;
            string valparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.SetTextIfDifferent(valparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen);
            Editparent_tableROB_Zapotrzebowania_NazwaMat.ReadOnly = executionControl.IsSelectMode;
            string valparent_tableROB_Zapotrzebowania_NazwaMat = parent.tableROB_Zapotrzebowania.NazwaMat;
            Editparent_tableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(valparent_tableROB_Zapotrzebowania_NazwaMat);
            Editv_nr_analizy.ReadOnly = executionControl.IsSelectMode;
            // Number editors take decimals, so the int values are widened here.
            decimal valv_nr_analizy = v_nr_analizy;
            Editv_nr_analizy.SetValueIfDifferent(valv_nr_analizy);
            Editv_rok_analizy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal valv_rok_analizy_Rok = v_rok_analizy.Rok;
            Editv_rok_analizy_Rok.SetValueIfDifferent(valv_rok_analizy_Rok);
            // The button caption is produced from v_ok with the format text &OK.
            ButtonOK.Text = Language.Str(v_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter(object sender, System.EventArgs e)
        {
            // Enter handlers record the control receiving focus and clear the status line only
            // when focus moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated(object sender, System.EventArgs e)
        {
            // Writes back only typed changes while binding is active and the editor is editable;
            // this editor is disabled in InitializeComponent, so in that state nothing is written.
            if (executionControl.BindControls && Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled && !Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly)
            {
                if (Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.IsUserModified)
                {
                    parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Text;
                }
            }
            // Each Validated handler then records the control left and the new active one and runs
            // the flow, whose callback is PerformGUI.
            executionControl.PreviousControl = Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editparent_tableROB_Zapotrzebowania_NazwaMat_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableROB_Zapotrzebowania_NazwaMat_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_tableROB_Zapotrzebowania_NazwaMat.Enabled && !Editparent_tableROB_Zapotrzebowania_NazwaMat.ReadOnly)
            {
                if (Editparent_tableROB_Zapotrzebowania_NazwaMat.IsUserModified)
                {
                    parent.tableROB_Zapotrzebowania.NazwaMat = Editparent_tableROB_Zapotrzebowania_NazwaMat.Text;
                }
            }
            executionControl.PreviousControl = Editparent_tableROB_Zapotrzebowania_NazwaMat;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_nr_analizy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_nr_analizy_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly)
            {
                if (Editv_nr_analizy.IsUserModified)
                {
                    // When the value differs, the setter reloads all three tables for the new
                    // number; the cast stays in int range because the editor allows 0 to 999999.
                    v_nr_analizy = (int)Editv_nr_analizy.Value;
                }
            }
            executionControl.PreviousControl = Editv_nr_analizy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_rok_analizy_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_rok_analizy_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly)
            {
                if (Editv_rok_analizy_Rok.IsUserModified)
                {
                    // A changed year reaches Update_v_rok_analizy through the DataRok event and
                    // reloads the tables before the flow below runs PerformGUI.
                    v_rok_analizy.Rok = (int)Editv_rok_analizy_Rok.Value;
                }
            }
            executionControl.PreviousControl = Editv_rok_analizy_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // Only a click on the button that holds focus counts; it becomes user action 1, which
            // ProcessKeys turns into the confirmation task.
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the last control left and the flow is set to re-enter it; user
            // action 2 then runs the ESC helper through ProcessKeys.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow once per arrival from another control, so repeated validation of the
            // init control does nothing.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }
        #endregion
        #region Citation_methods

        // Records the pressed key and processes the key buffer
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys marked to be ignored go straight to base handling; others are recorded and
            // processed, and a true result from ProcessKeys marks the key as handled.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData); //*EXIT
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true; //*EXIT
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual_elements_definition
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  

        // Do not modify it using the code editor.

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        public KMPRuntime.UI.TextEditor Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen;
        public KMPRuntime.UI.TextEditor Editparent_tableROB_Zapotrzebowania_NazwaMat;
        public KMPRuntime.UI.WideLabel LabelNr_rok_analizy;
        /// <summary>
        /// Range 0 to 999999 matches the six-digit number format; tab index 1 puts it before the
        /// year field at 2.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_nr_analizy;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_rok_analizy_Rok;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at -500,-500; recordInitControl is hidden in
        /// RowInitialize, and recordFinalizeControl at tab index 40 triggers the wrap-around in
        /// PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the layout: the two requirement editors are disabled and not tab stops,
        /// ButtonAnuluj is not a tab stop, and KeyPreview lets the form see keys before its
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.TextEditor();
            this.LabelNr_rok_analizy = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(294, 130);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(31, 36);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(96, 18);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            // 
            // Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen
            // 
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled = false;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Location = new System.Drawing.Point(138, 36);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Name = "Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen";
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Size = new System.Drawing.Size(144, 18);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.TabStop = false;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enter += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Validated += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated);
            // 
            // Editparent_tableROB_Zapotrzebowania_NazwaMat
            // 
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Enabled = false;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(31, 57);
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Name = "Editparent_tableROB_Zapotrzebowania_NazwaMat";
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(250, 18);
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.TabStop = false;
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_NazwaMat_Enter);
            this.Editparent_tableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_NazwaMat_Validated);
            // 
            // LabelNr_rok_analizy
            // 
            this.LabelNr_rok_analizy.AllowBreak = true;
            this.LabelNr_rok_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_rok_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_rok_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_rok_analizy.Location = new System.Drawing.Point(31, 96);
            this.LabelNr_rok_analizy.Name = "LabelNr_rok_analizy";
            this.LabelNr_rok_analizy.Size = new System.Drawing.Size(76, 18);
            this.LabelNr_rok_analizy.TabIndex = 0;
            this.LabelNr_rok_analizy.TabStop = false;
            this.LabelNr_rok_analizy.Text = "Nr / rok analizy";
            // 
            // Editv_nr_analizy
            // 
            this.Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_analizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_analizy.Location = new System.Drawing.Point(115, 96);
            this.Editv_nr_analizy.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editv_nr_analizy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_analizy.Name = "Editv_nr_analizy";
            this.Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
            this.Editv_nr_analizy.TabIndex = 1;
            this.Editv_nr_analizy.TabStop = true;
            this.Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
            this.Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(169, 96);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(9, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editv_rok_analizy_Rok
            // 
            this.Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_analizy_Rok.Location = new System.Drawing.Point(176, 96);
            this.Editv_rok_analizy_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_rok_analizy_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
            this.Editv_rok_analizy_Rok.Size = new System.Drawing.Size(36, 18);
            this.Editv_rok_analizy_Rok.TabIndex = 2;
            this.Editv_rok_analizy_Rok.TabStop = true;
            this.Editv_rok_analizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
            this.Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(146, 148);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 37;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(229, 148);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dolacz_do_analizy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(312, 182);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_rok_analizy_Rok);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_nr_analizy);
            this.Controls.Add(this.LabelNr_rok_analizy);
            this.Controls.Add(this.Editparent_tableROB_Zapotrzebowania_NazwaMat);
            this.Controls.Add(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(292, 138);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dolacz_do_analizy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dołączenie indeksu do analizy";
            this.Click += new System.EventHandler(this.Dolacz_do_analizy_Click);
            this.Shown += new System.EventHandler(this.Dolacz_do_analizy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }




        #endregion
    } // class Dolacz_do_analizy
} //namespace Zapotrz.Tworzenie_zapytania 
