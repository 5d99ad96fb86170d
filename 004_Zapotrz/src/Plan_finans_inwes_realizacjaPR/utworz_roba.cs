/*
 * Walks the tablePlanFinansowy rows of one year and, for each row, looks up three linked records:
 * a tableROB_Ogolny_z_Typem record keyed by type "A", year text and plan number, a
 * tablePlanFinansowyMC record keyed by year and plan number, and a tablePlanFinWydzialyMC record
 * that adds the department. Run opens the sources, then loops RowLoadData, RowInitialize,
 * RowFinalize and the writes for the current mode. After the loop it runs the follow-up child
 * tasks in TaskFinalize and tears down in Terminate. Year and department come from parent.parent,
 * and a blank department changes which branches run.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    /// <summary>
    /// An instance is meant for one pass: the constructors only build the field registry, and all
    /// data sources, handlers and child tasks are set up inside Run. Run also clears them again
    /// through Terminate. Calling row methods such as RowLoadData before Run fails, because
    /// executionControl is still null.
    /// </summary>
    public class utworz_roba
    {
        #region Inicjalizacja

        /// <summary>
        /// Picture string passed to Language.Str and Language.ValBool by
        /// v_jest_NrPlanuFinWydz_String. Because of this, the text form of the flag is always
        /// produced and parsed with the same picture.
        /// </summary>
        private const string format_v_jest_NrPlanuFinWydz = "X";

        /// <summary>
        /// Created fresh at the start of each Run. InitDatabase, RowLoadData and DataInitialize all
        /// read its mode and key flags, so any of them called before Run throws a
        /// NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this instance by RegisterFields, which both constructors call.
        /// Every table column and local variable the class exposes by name is pushed onto it there.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// field_v_jest_NrPlanuFinWydz: jest NrPlanu FinWydz
        /// Picture : X
        /// </summary>
        public bool field_v_jest_NrPlanuFinWydz;
        /// <summary>
        /// Check if jest_NrPlanuFinWydz is dirty
        /// </summary>
        public bool isDirty_v_jest_NrPlanuFinWydz;

        /// <summary>
        /// Both levels of this link are used: vPlikRob comes from the parent, while vRok and
        /// P_Wydzial come from parent.parent. An instance built with the parameterless constructor
        /// leaves this null, so Run fails at InitDatabaseNames.
        /// </summary>
        [ParentProgram(false, true)]
        public Sterujacy parent;

        /// <summary>
        /// Driving table of the row loop. It is filtered to a single year in InitDatabase, and its
        /// current Rok and NrPlanu are the lookup keys for all three linked tables.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();
        /// <summary>
        /// Linked record looked up again for every driving row. When no record matches, it is
        /// filled with defaults built from the driving row, and it is written in every mode,
        /// including select.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink9 = new TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Linked record holding twelve monthly amounts, Wartosc_1 to Wartosc_12, with the eighth
        /// named Watosc_8. When the department is blank, RowFinalize replaces each non-zero month
        /// through Proc_Uzup_MC.
        /// </summary>
        public TablePlanFinansowyMC tablePlanFinansowyMCLink20 = new TablePlanFinansowyMC();
        /// <summary>
        /// Linked record for the department taken from parent.parent.P_Wydzial. Whether a match was
        /// found is recorded in v_jest_NrPlanuFinWydz, and its twelve WPlan values decide whether
        /// Dopisz_PFW_Mc runs.
        /// </summary>
        public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink40 = new TablePlanFinWydzialyMC();

        /// <summary>
        /// Gate for Dodaj_Pozostale in TaskFinalize. Nothing in this class assigns its value; it
        /// only registers it in reflect and clears its dirty flag.
        /// </summary>
        private Datawartosc data_v_WartPozaPlanem = new Datawartosc();
        private Datawartosc data_v_WartPozaPlanem_Inw = new Datawartosc();
        /// <summary>
        /// Set by RowInitialize only for rows whose RodzajPlanu is "I". It is never cleared for
        /// other rows, so it keeps the plan number of the last such row seen.
        /// </summary>
        private DataK_Kod_ze_slownika data_v_NrPlanuInw = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Source of the driving rows, opened in InitDatabase. When GetSource gives null,
        /// DataInitialize returns false outside create mode and the loop in Run never runs a row.
        /// </summary>
        public DataEngine DataSourcetablePlanFinansowy;
        /// <summary>
        /// Sources for the three linked tables. Every use checks them for null, so a missing source
        /// only skips that lookup and leaves the linked fields as they were after ResetIdentity.
        /// Terminate sets all three back to null.
        /// </summary>
        DataEngine DataSource9tableROB_Ogolny_z_Typem;
        DataEngine DataSource20tablePlanFinansowyMC;
        DataEngine DataSource40tablePlanFinWydzialyMC;

        /// <summary>
        /// Each child-task field keeps only the instance most recently created by Provide.
        /// Terminate, CloseForm and ProcessKeys reach only that instance, and each skips the fields
        /// that are still null.
        /// </summary>
        public Dodaj_zapotrzebowania TaskDodaj_zapotrzebowania;
        public Dodaj_plan_zakupow TaskDodaj_plan_zakupow;
        public Kasuj_zerowe TaskKasuj_zerowe;
        public Dodaj_Pozostale TaskDodaj_Pozostale;
        public Proc_Uzup_MC TaskProc_Uzup_MC;
        public Rokplanu0 TaskRokplanu0;
        public Dopisz_PFW_Mc TaskDopisz_PFW_Mc;
        public Zeruj_w_PlanZakup TaskZeruj_w_PlanZakup;

        /// <summary>
        /// Leaves parent null, so this instance can register fields but cannot run. Run
        /// dereferences parent before any row is loaded.
        /// </summary>
        public utworz_roba()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent before RegisterFields, the same order Provide relies on.
        /// </summary>
        public utworz_roba(Sterujacy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region Data
        /// <summary>
        /// Returns the same held object each time, with no setter, so callers change the value
        /// through its wartosc member rather than by replacing the object.
        /// </summary>
        public virtual Datawartosc v_WartPozaPlanem
        {
            get
            {
                return this.data_v_WartPozaPlanem;
            }
        }

        public virtual Datawartosc v_WartPozaPlanem_Inw
        {
            get
            {
                return this.data_v_WartPozaPlanem_Inw;
            }
        }

        public virtual DataK_Kod_ze_slownika v_NrPlanuInw
        {
            get
            {
                return this.data_v_NrPlanuInw;
            }
        }

        #endregion

        /// <summary>
        /// Format for v_jest_NrPlanuFinWydz: jest NrPlanu FinWydz
        /// </summary>
        public virtual string Formatv_jest_NrPlanuFinWydz
        {
            // Always returns the same picture constant, so subclasses see the format the string
            // property uses.
            get { return format_v_jest_NrPlanuFinWydz; }
        }

        /// <summary>
        /// Field v_jest_NrPlanuFinWydz: jest NrPlanu FinWydz
        /// Picture : X
        /// </summary>
        public virtual bool v_jest_NrPlanuFinWydz
        {
            // Reads the backing field directly. Assignments that go around the setter, such as the
            // raw setter registered in RegisterFields, are therefore visible here too.
            get
            {
                return field_v_jest_NrPlanuFinWydz;
            }
            set
            {
                // Assigning the value the flag already holds does nothing: the dirty flag stays as
                // it is and the event does not fire. Setting true on two rows in a row therefore
                // raises eventUpdate_v_jest_NrPlanuFinWydz only for the first.
                if (field_v_jest_NrPlanuFinWydz != value)
                {
                    field_v_jest_NrPlanuFinWydz = value;
                    // The dirty flag is cleared only by ResetDirty. RowLoadData calls it after
                    // every load, so a change made during loading does not survive as dirty.
                    isDirty_v_jest_NrPlanuFinWydz = true;
                    // Raised after both the field and the dirty flag are updated, so handlers
                    // already read the new value. The event arguments are null, not
                    // EventArgs.Empty.
                    if (eventUpdate_v_jest_NrPlanuFinWydz != null) { eventUpdate_v_jest_NrPlanuFinWydz(this, null); }
                }
            }
        }
        /// <summary>
        /// Field v_jest_NrPlanuFinWydz: jest NrPlanu FinWydz
        /// </summary>
        public virtual string v_jest_NrPlanuFinWydz_String
        {
            // Formats the current value with the "X" picture through the same property getter, so
            // overrides of v_jest_NrPlanuFinWydz are honoured.
            get { return Language.Str(v_jest_NrPlanuFinWydz, format_v_jest_NrPlanuFinWydz); }
            // Parses through Language.ValBool and assigns through the property. A parsed value
            // equal to the current one therefore neither marks the flag dirty nor raises the
            // event.
            set { v_jest_NrPlanuFinWydz = Language.ValBool(value, format_v_jest_NrPlanuFinWydz); }
        }

        #endregion

        #region From partitions

        /// <summary>
        /// Event is called when field v_jest_NrPlanuFinWydz is updated.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_NrPlanuFinWydz;

        /// <summary>
        /// Event is called when field Rok in partition tablePlanFinansowy is updated.
        /// </summary>
        private void Update_RokTablePlanFinansowy(object sender, EventArgs e)
        {
            // A change of Rok affects the keys of links 20 and 40, which both filter on
            // tablePlanFinansowy.Rok. Link 9 is not reloaded because its year key comes from
            // parent.parent.vRok.
            LoadTableRow20tablePlanFinansowyMC();
            LoadTableRow40tablePlanFinWydzialyMC();
        }

        /// <summary>
        /// Event is called when field NrPlanu in partition tablePlanFinansowy is updated.
        /// </summary>
        private void Update_NrPlanuTablePlanFinansowy(object sender, EventArgs e)
        {
            // NrPlanu is part of the key of all three linked tables, so each is queried again.
            // Link 9 is reloaded first, in the same order DataInitialize uses.
            LoadTableRow9tableROB_Ogolny_z_Typem();
            LoadTableRow20tablePlanFinansowyMC();
            LoadTableRow40tablePlanFinWydzialyMC();
        }

        private void LoadTableRow20tablePlanFinansowyMC()
        {
            // Binds the same year and plan number to both the Min and Max parameters. The where
            // filter set in InitDatabase reads only @RokPlanuMin and @NrPlanuMin. ReinitSource
            // then re-runs the query with the new values.
            if (DataSource20tablePlanFinansowyMC != null)
            {
                DataSource20tablePlanFinansowyMC.AddQuery("RokPlanuMin", this.tablePlanFinansowyMCLink20.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                DataSource20tablePlanFinansowyMC.AddQuery("RokPlanuMax", this.tablePlanFinansowyMCLink20.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                DataSource20tablePlanFinansowyMC.AddQuery("NrPlanuMin", this.tablePlanFinansowyMCLink20.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                DataSource20tablePlanFinansowyMC.AddQuery("NrPlanuMax", this.tablePlanFinansowyMCLink20.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                DataSource20tablePlanFinansowyMC.ReinitSource();
            }

            // Only row 0 is read, which is the first match in the key order set in InitDatabase.
            // Any further matches are ignored.
            if (DataSource20tablePlanFinansowyMC != null)
            {
                if (this.DataSource20tablePlanFinansowyMC.HasRow(0))
                {
                    DataRowView dr = DataSource20tablePlanFinansowyMC.ReadRow(0);
                    this.tablePlanFinansowyMCLink20.ReadIdentity(dr);
                    this.tablePlanFinansowyMCLink20.ReadRokPlanu(dr);
                    this.tablePlanFinansowyMCLink20.ReadNrPlanu(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_1(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_2(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_3(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_4(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_5(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_6(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_7(dr);
                    this.tablePlanFinansowyMCLink20.ReadWatosc_8(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_9(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_10(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_11(dr);
                    this.tablePlanFinansowyMCLink20.ReadWartosc_12(dr);
                }
                else
                {
                    // With no match, every month is zeroed. RowFinalize then makes no Proc_Uzup_MC
                    // calls for this row, because it skips every month equal to zero.
                    this.tablePlanFinansowyMCLink20.ResetIdentity();
                    this.tablePlanFinansowyMCLink20.RokPlanu.Rok = 0;
                    this.tablePlanFinansowyMCLink20.NrPlanu.K_Kod_ze_slownika = "";
                    this.tablePlanFinansowyMCLink20.Wartosc_1.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_2.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_3.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_4.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_5.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_6.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_7.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Watosc_8.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_9.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_10.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_11.wartosc = 0;
                    this.tablePlanFinansowyMCLink20.Wartosc_12.wartosc = 0;
                }
            }
        }

        private void LoadTableRow40tablePlanFinWydzialyMC()
        {
            if (DataSource40tablePlanFinWydzialyMC != null)
            {
                DataSource40tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink40.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                DataSource40tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink40.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                // The department is passed as parent.parent.P_Wydzial stands, untrimmed, whereas
                // every blank check in this class trims it first.
                DataSource40tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink40.PrepareWydzial(parent.parent.P_Wydzial));
                DataSource40tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink40.PrepareWydzial(parent.parent.P_Wydzial));
                DataSource40tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink40.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                DataSource40tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink40.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                DataSource40tablePlanFinWydzialyMC.ReinitSource();
            }

            if (DataSource40tablePlanFinWydzialyMC != null)
            {
                if (this.DataSource40tablePlanFinWydzialyMC.HasRow(0))
                {
                    DataRowView dr = DataSource40tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink40.ReadIdentity(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadRokPlanu(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWydzial(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadNrPlanu(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_1(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_2(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_3(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_4(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_5(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_6(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_7(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_8(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_9(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_10(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_11(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlan_12(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWPlanOgolemRok(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_1(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_2(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_3(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_4(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_5(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_6(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_7(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_8(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_9(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_10(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_11(dr);
                    this.tablePlanFinWydzialyMCLink40.ReadWIndeks_12(dr);
                    // Records that a department row exists. RowInitialize reads this to decide
                    // whether to zero WIndeks_1 to WIndeks_12. Both branches assign the flag, so
                    // it never carries over from a previous row.
                    this.v_jest_NrPlanuFinWydz = true;
                }
                else
                {
                    this.tablePlanFinWydzialyMCLink40.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink40.RokPlanu.Rok = 0;
                    this.tablePlanFinWydzialyMCLink40.Wydzial.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink40.NrPlanu.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink40.WPlan_1.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_2.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_3.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_4.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_5.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_6.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_7.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_8.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_9.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_10.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_11.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlan_12.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WPlanOgolemRok.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_1.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_2.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_3.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_4.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_5.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_6.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_7.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_8.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_9.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_10.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_11.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink40.WIndeks_12.wartosc = 0;
                    // Cleared here so RowInitialize leaves the reset WIndeks values untouched for
                    // a row with no department record.
                    this.v_jest_NrPlanuFinWydz = false;
                }
            }
        }

        private void LoadTableRow9tableROB_Ogolny_z_Typem()
        {
            if (DataSource9tableROB_Ogolny_z_Typem != null)
            {
                // The type key is always "A". The year key is parent.parent.vRok.Rok formatted
                // with the "####" picture, not the Rok of the current driving row.
                DataSource9tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", this.tableROB_Ogolny_z_TypemLink9.PrepareTypdla_wielu_ROB("A"));
                DataSource9tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", this.tableROB_Ogolny_z_TypemLink9.PrepareTypdla_wielu_ROB("A"));
                DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink9.PrepareKl_1_1(Language.Str(parent.parent.vRok.Rok, "####")));
                DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink9.PrepareKl_1_1(Language.Str(parent.parent.vRok.Rok, "####")));
                DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink9.PrepareKl_1_2(tablePlanFinansowy.NrPlanu));
                DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink9.PrepareKl_1_2(tablePlanFinansowy.NrPlanu));
                DataSource9tableROB_Ogolny_z_Typem.ReinitSource();
            }

            if (DataSource9tableROB_Ogolny_z_Typem != null)
            {
                if (this.DataSource9tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    DataRowView dr = DataSource9tableROB_Ogolny_z_Typem.ReadRow(0);
                    this.tableROB_Ogolny_z_TypemLink9.ReadIdentity(dr);
                    this.tableROB_Ogolny_z_TypemLink9.ReadTypdla_wielu_ROB(dr);
                    this.tableROB_Ogolny_z_TypemLink9.ReadKl_1_1(dr);
                    this.tableROB_Ogolny_z_TypemLink9.ReadKl_1_2(dr);
                    this.tableROB_Ogolny_z_TypemLink9.ReadNum_1(dr);
                    this.tableROB_Ogolny_z_TypemLink9.ReadString_1(dr);
                }
                else
                {
                    this.tableROB_Ogolny_z_TypemLink9.ResetIdentity();
                    this.tableROB_Ogolny_z_TypemLink9.Typdla_wielu_ROB = "A";
                    this.tableROB_Ogolny_z_TypemLink9.Kl_1_1 = Language.Str(parent.parent.vRok.Rok, "####");
                    this.tableROB_Ogolny_z_TypemLink9.Kl_1_2 = tablePlanFinansowy.NrPlanu;
                    // The default amount depends on the department. For example, with P_Wydzial "
                    // " (blank after trimming), Wartosc 1000 and WartoscKorekty -150, Num_1.Obroty
                    // becomes 850. With any non-blank department it becomes 0.
                    this.tableROB_Ogolny_z_TypemLink9.Num_1.Obroty = Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial), "") ? tablePlanFinansowy.Wartosc.wartosc + tablePlanFinansowy.WartoscKorekty.wartosc : 0;
                    // The description is copied from the driving row only when no record exists. A
                    // found record keeps its own String_1.
                    this.tableROB_Ogolny_z_TypemLink9.String_1 = tablePlanFinansowy.OpisPozycji;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Each call adds a new delegate, so calling this twice without Unregister in between
            // would run each handler twice per change. DataInitialize and Terminate keep the add
            // and remove calls paired.
            tablePlanFinansowy.Rok.eventUpdate_Rok += new EventHandler(Update_RokTablePlanFinansowy);
            tablePlanFinansowy.eventUpdate_NrPlanu += new EventHandler(Update_NrPlanuTablePlanFinansowy);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal with a freshly created delegate works because C# delegate equality compares
            // target and method. Removing a handler that is not attached leaves the event
            // unchanged, so the extra call from Terminate is harmless.
            tablePlanFinansowy.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTablePlanFinansowy);
            tablePlanFinansowy.eventUpdate_NrPlanu -= new EventHandler(Update_NrPlanuTablePlanFinansowy);
        }

        #endregion

        #region Reflect

        private void RegisterFields()
        {
            // Recreates the registry on every call. Both constructors call this, so the registry
            // holds exactly the fields registered below. Only the listed columns are registered,
            // which leaves LpZapisu out.
            this.reflect = new FieldStack(this);
            this.tablePlanFinansowy.RegisterRok(reflect);
            this.tablePlanFinansowy.RegisterNrPlanu(reflect);
            this.tablePlanFinansowy.RegisterOpisPozycji(reflect);
            this.tablePlanFinansowy.RegisterWartosc(reflect);
            this.tablePlanFinansowy.RegisterWartoscKorekty(reflect);
            this.tablePlanFinansowy.RegisterRodzajPlanu(reflect);
            this.tablePlanFinansowy.RegisterCzy_plan_zakupow(reflect);
            this.tableROB_Ogolny_z_TypemLink9.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink9.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink9.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink9.RegisterNum_1(reflect);
            this.tableROB_Ogolny_z_TypemLink9.RegisterString_1(reflect);
            // The name given to Register is the lookup name in reflect. Note that
            // "v_WartPozaPlanem Inw" and "v_jest NrPlanuFinWydz" contain a space where the C#
            // identifiers have an underscore.
            this.data_v_WartPozaPlanem.Register(this.reflect, "v_WartPozaPlanem");
            this.data_v_WartPozaPlanem_Inw.Register(this.reflect, "v_WartPozaPlanem Inw");
            this.tablePlanFinansowyMCLink20.RegisterRokPlanu(reflect);
            this.tablePlanFinansowyMCLink20.RegisterNrPlanu(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_1(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_2(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_3(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_4(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_5(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_6(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_7(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWatosc_8(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_9(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_10(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_11(reflect);
            this.tablePlanFinansowyMCLink20.RegisterWartosc_12(reflect);
            this.data_v_NrPlanuInw.Register(this.reflect, "v_NrPlanuInw");
            // Registers the flag with four accessors: a getter, a setter that goes through the
            // property (marking dirty and raising the event), a raw setter, and a dirty-flag
            // reader. The type given is typeof(bool), and the setters cast with (bool), so a
            // non-bool value throws InvalidCastException.
            this.reflect.Register
            (
                "v_jest NrPlanuFinWydz",
                null,
                typeof(System.Boolean),
                () =>
                {
                    return v_jest_NrPlanuFinWydz;
                },
                delegate(Object val)
                {
                    v_jest_NrPlanuFinWydz = (System.Boolean)val;
                },
                delegate(Object val)
                {
                    // Writes the backing field only: the dirty flag and
                    // eventUpdate_v_jest_NrPlanuFinWydz are left untouched, unlike the setter just
                    // above.
                    field_v_jest_NrPlanuFinWydz = (System.Boolean)val;
                },
                () =>
                {
                    return isDirty_v_jest_NrPlanuFinWydz;
                }
            );
            this.tablePlanFinWydzialyMCLink40.RegisterRokPlanu(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWydzial(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterNrPlanu(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_1(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_2(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_3(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_4(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_5(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_6(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_7(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_8(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_9(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_10(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_11(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlan_12(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWPlanOgolemRok(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_1(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_2(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_3(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_4(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_5(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_6(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_7(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_8(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_9(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_10(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_11(reflect);
            this.tablePlanFinWydzialyMCLink40.RegisterWIndeks_12(reflect);
        }

        private void ResetDirty()
        {
            // Clears every dirty mark held directly by this class and then asks each table to
            // clear its own. RowLoadData calls this after loading, so values that came from the
            // database do not count as edits.
            this.v_WartPozaPlanem.isDirty_wartosc = false;
            this.v_WartPozaPlanem_Inw.isDirty_wartosc = false;
            this.v_NrPlanuInw.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_jest_NrPlanuFinWydz = false;
            this.tablePlanFinansowy.ResetDirty();
            this.tableROB_Ogolny_z_TypemLink9.ResetDirty();
            this.tablePlanFinansowyMCLink20.ResetDirty();
            this.tablePlanFinWydzialyMCLink40.ResetDirty();
        }

        #endregion

        #region Procedure

        /// <summary>
        /// Factory used in place of the constructor. The child tasks are created the same way, with
        /// this instance as their parent.
        /// </summary>
        public static utworz_roba Provide(Sterujacy parentControl)
        {
            return new utworz_roba(parentControl);
        }
        private void TaskInitialize()
        {
            // Runs Zeruj_w_PlanZakup only when the department is blank after trimming. It runs
            // once, before InitDatabase opens any source, so the row loop sees the data as that
            // task leaves it.
            if (Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial), ""))
            {
                this.TaskZeruj_w_PlanZakup = Zeruj_w_PlanZakup.Provide(this);
                this.TaskZeruj_w_PlanZakup.Run();
            }
        }

        private void TaskFinalize()
        {
            // Fixed order after all rows are processed: Dodaj_plan_zakupow, then
            // Dodaj_zapotrzebowania, then Kasuj_zerowe for "A", "B", "C" and "D", and finally
            // Dodaj_Pozostale when its gate allows.
            this.TaskDodaj_plan_zakupow = Dodaj_plan_zakupow.Provide(this);
            this.TaskDodaj_plan_zakupow.Run();
            // Any earlier Dodaj_zapotrzebowania instance is terminated before the field is
            // overwritten. This is the only child task handled this way before being replaced.
            if (this.TaskDodaj_zapotrzebowania != null)
            {
                this.TaskDodaj_zapotrzebowania.Terminate();
            }
            this.TaskDodaj_zapotrzebowania = Dodaj_zapotrzebowania.Provide(this);
            this.TaskDodaj_zapotrzebowania.Run();
            // Each of the four codes gets a fresh instance. The field ends up holding only the "D"
            // run, so the later Terminate, CloseForm and ProcessKeys calls reach that instance
            // alone.
            this.TaskKasuj_zerowe = Kasuj_zerowe.Provide(this);
            this.TaskKasuj_zerowe.Run("A");
            this.TaskKasuj_zerowe = Kasuj_zerowe.Provide(this);
            this.TaskKasuj_zerowe.Run("B");
            this.TaskKasuj_zerowe = Kasuj_zerowe.Provide(this);
            this.TaskKasuj_zerowe.Run("C");
            this.TaskKasuj_zerowe = Kasuj_zerowe.Provide(this);
            this.TaskKasuj_zerowe.Run("D");
            // Dodaj_Pozostale runs only for a non-zero value. With 0 the field stays null, unless
            // an earlier Run on this instance set it.
            if (v_WartPozaPlanem.wartosc != 0)
            {
                this.TaskDodaj_Pozostale = Dodaj_Pozostale.Provide(this);
                this.TaskDodaj_Pozostale.Run();
            }
        }

        /// <summary>
        /// Row initialization
        /// </summary>
        private void RowInitialize()
        {
            // Exact comparison with "I" and no trimming. A RodzajPlanu of "I " or "i" does not
            // copy the plan number.
            if (Strings.StrEquals(tablePlanFinansowy.RodzajPlanu, "I"))
            {
                v_NrPlanuInw.K_Kod_ze_slownika = tablePlanFinansowy.NrPlanu;
            }
            // Only a row that has a matching department record gets its twelve WIndeks values
            // zeroed, before Run calls Update on link 40. Without a match they are already 0 from
            // DataInitialize.
            if (v_jest_NrPlanuFinWydz)
            {
                tablePlanFinWydzialyMCLink40.WIndeks_1.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_2.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_3.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_4.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_5.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_6.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_7.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_8.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_9.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_10.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_11.wartosc = 0;
                tablePlanFinWydzialyMCLink40.WIndeks_12.wartosc = 0;
            }
        }

        /// <summary>
        /// Row finalization
        /// </summary>
        private void RowFinalize()
        {
            // With a blank department, each non-zero monthly amount is passed to a fresh
            // Proc_Uzup_MC together with its month number, from 1 to 12. For example, if Wartosc_3
            // is 500 and Wartosc_4 is 0, month 3 is replaced by P_Kwota.Obroty and month 4 gets no
            // call.
            if (Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial), ""))
            {
                if (tablePlanFinansowyMCLink20.Wartosc_1.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(1, tablePlanFinansowyMCLink20.Wartosc_1.wartosc);
                    // The result is read from the child's P_Kwota after Run returns. The child is
                    // not terminated until Terminate runs, so only the instance for the last
                    // processed month stays in TaskProc_Uzup_MC.
                    tablePlanFinansowyMCLink20.Wartosc_1.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_2.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(2, tablePlanFinansowyMCLink20.Wartosc_2.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_2.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_3.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(3, tablePlanFinansowyMCLink20.Wartosc_3.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_3.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_4.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(4, tablePlanFinansowyMCLink20.Wartosc_4.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_4.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_5.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(5, tablePlanFinansowyMCLink20.Wartosc_5.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_5.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_6.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(6, tablePlanFinansowyMCLink20.Wartosc_6.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_6.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_7.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(7, tablePlanFinansowyMCLink20.Wartosc_7.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_7.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                // The eighth month uses the member spelled Watosc_8, matching the column name
                // given to SetFields.
                if (tablePlanFinansowyMCLink20.Watosc_8.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(8, tablePlanFinansowyMCLink20.Watosc_8.wartosc);
                    tablePlanFinansowyMCLink20.Watosc_8.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_9.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(9, tablePlanFinansowyMCLink20.Wartosc_9.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_9.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_10.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(10, tablePlanFinansowyMCLink20.Wartosc_10.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_10.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_11.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(11, tablePlanFinansowyMCLink20.Wartosc_11.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_11.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
                if (tablePlanFinansowyMCLink20.Wartosc_12.wartosc != 0)
                {
                    TaskProc_Uzup_MC = Proc_Uzup_MC.Provide(this);
                    TaskProc_Uzup_MC.Run(12, tablePlanFinansowyMCLink20.Wartosc_12.wartosc);
                    tablePlanFinansowyMCLink20.Wartosc_12.wartosc = TaskProc_Uzup_MC.P_Kwota.Obroty;
                }
            }

            // For a non-blank department, Dopisz_PFW_Mc runs only when the twelve WPlan values sum
            // above zero. For example, 100 in month 1 and -100 in month 2 sum to 0, so it does not
            // run. For a blank department this block never runs.
            if (!Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial), "") && tablePlanFinWydzialyMCLink40.WPlan_1.wartosc + tablePlanFinWydzialyMCLink40.WPlan_2.wartosc + tablePlanFinWydzialyMCLink40.WPlan_3.wartosc + tablePlanFinWydzialyMCLink40.WPlan_4.wartosc + tablePlanFinWydzialyMCLink40.WPlan_5.wartosc + tablePlanFinWydzialyMCLink40.WPlan_6.wartosc + tablePlanFinWydzialyMCLink40.WPlan_7.wartosc + tablePlanFinWydzialyMCLink40.WPlan_8.wartosc + tablePlanFinWydzialyMCLink40.WPlan_9.wartosc + tablePlanFinWydzialyMCLink40.WPlan_10.wartosc + tablePlanFinWydzialyMCLink40.WPlan_11.wartosc + tablePlanFinWydzialyMCLink40.WPlan_12.wartosc > 0)
            {
                this.TaskDopisz_PFW_Mc = Dopisz_PFW_Mc.Provide(this);
                this.TaskDopisz_PFW_Mc.Run();
            }
        }

        private void InitDatabaseNames()
        {
            // Sets the source statically for every TableROB_Ogolny_z_Typem, using the trimmed path
            // from parent.vPlikRob. It must run before InitDatabase creates the linked table, and
            // Run undoes it with ResetSource at the very end.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.vPlikRob.Pelny_plik));
        }

        private void InitDatabase()
        {
            // Restores the mode before anything reads IsCustomSort or the mode flags, both in this
            // method and in the row loop.
            executionControl.RestoreCurrentMode();

            // The column list must be set before CreateTable. LpZapisu is requested here although
            // no Read call in this class reads it.
            tablePlanFinansowy.SetFields("Rok,NrPlanu,OpisPozycji,Wartosc,WartoscKorekty,RodzajPlanu,Czy_plan_zakupow,LpZapisu");
            tablePlanFinansowy.CreateTable();
            // Rows are selected by year only, through @RokMin. Both RokMin and RokMax are bound
            // below from parent.parent.vRok.Rok.
            tablePlanFinansowy.SetWhereFilter("(" + "Rok = @RokMin" + ")");
            // A custom sort from executionControl takes precedence; otherwise rows are ordered by
            // key 2 ascending. This order sets which row a given rowNumber reads.
            tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(2, true));
            this.DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
            if (this.DataSourcetablePlanFinansowy != null)
            {
                this.DataSourcetablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowy.PrepareRok(parent.parent.vRok.Rok));
                this.DataSourcetablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowy.PrepareRok(parent.parent.vRok.Rok));
                // The driving source is opened once with InitSource. The linked sources are
                // instead re-queried per row with ReinitSource after their parameters are bound.
                this.DataSourcetablePlanFinansowy.InitSource();
            }

            // No parameters are bound to this table here. Its source returns nothing meaningful
            // until DataInitialize or LoadTableRow9tableROB_Ogolny_z_Typem binds type, year text
            // and plan number for the current row.
            this.tableROB_Ogolny_z_TypemLink9.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Num1,String1");
            this.tableROB_Ogolny_z_TypemLink9.CreateTable();
            this.tableROB_Ogolny_z_TypemLink9.SetWhereFilter("(" + "TypdlawieluROB = @TypdlawieluROBMin" + ") AND " +
                                                        "(" + "Kl11 = @Kl11Min" + ") AND " +
                                                        "(" + "Kl12 = @Kl12Min" + ")");
            this.tableROB_Ogolny_z_TypemLink9.SetOrder(this.tableROB_Ogolny_z_TypemLink9.GetKey(4, true));
            this.DataSource9tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink9.GetSource();

            // Key 1 orders the matches, so the row 0 read per driving row is the first match in
            // that key's order.
            this.tablePlanFinansowyMCLink20.SetFields("RokPlanu,NrPlanu,Wartosc_1,Wartosc_2,Wartosc_3,Wartosc_4,Wartosc_5,Wartosc_6,Wartosc_7,Watosc_8,Wartosc_9,Wartosc_10,Wartosc_11,Wartosc_12");
            this.tablePlanFinansowyMCLink20.CreateTable();
            this.tablePlanFinansowyMCLink20.SetWhereFilter(
                                                        "(" + "RokPlanu = @RokPlanuMin" + ") AND " +
                                                        "(" + "NrPlanu = @NrPlanuMin" + ")");
            this.tablePlanFinansowyMCLink20.SetOrder(this.tablePlanFinansowyMCLink20.GetKey(1, true));
            this.DataSource20tablePlanFinansowyMC = this.tablePlanFinansowyMCLink20.GetSource();

            this.tablePlanFinWydzialyMCLink40.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WPlanOgolemRok,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12");
            this.tablePlanFinWydzialyMCLink40.CreateTable();
            // Three-part key: year, department and plan number. All three are bound from the
            // current driving row and parent.parent for each row.
            this.tablePlanFinWydzialyMCLink40.SetWhereFilter(
                                                        "(" + "RokPlanu = @RokPlanuMin" + ") AND " +
                                                        "(" + "Wydzial = @WydzialMin" + ") AND " +
                                                        "(" + "NrPlanu = @NrPlanuMin" + ")");
            this.tablePlanFinWydzialyMCLink40.SetOrder(this.tablePlanFinWydzialyMCLink40.GetKey(1, true));
            this.DataSource40tablePlanFinWydzialyMC = this.tablePlanFinWydzialyMCLink40.GetSource();
        }

        #endregion

        public virtual void Run()
        {
            // A new control object per Run. The constructor arguments are passed through unchanged
            // to ExecutionControl.
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // Handlers are attached before the first row. DataInitialize detaches them while
            // loading and re-attaches them on every exit, so edits made after loading, for example
            // by child tasks, reload the links.
            RegisterUpdateHandlers();
            // Pushed so the runtime sees this run's control object. It is removed only at the end
            // of Run, so an exception inside the loop leaves it on FormStack.Stack.
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();

            // rowNumber counts rows of the driving source. The loop stops on the first false from
            // RowLoadData, which comes from running out of rows, a null source or a polled Esc
            // key.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // The four mode checks are independent ifs, so every mode flag that is set
                // triggers its own writes for the same row.
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinansowy.Insert();
                    tableROB_Ogolny_z_TypemLink9.Write();
                    // Both monthly links are sent Update even in create mode, while the driving
                    // row is inserted.
                    tablePlanFinansowyMCLink20.Update();
                    tablePlanFinWydzialyMCLink40.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinansowy.Update();
                    tableROB_Ogolny_z_TypemLink9.Write();
                    tablePlanFinansowyMCLink20.Update();
                    tablePlanFinWydzialyMCLink40.Update();
                }

                // In select mode only the ROB link is written. The driving row and the monthly
                // links are left as they are, even though RowFinalize may have changed the monthly
                // values in memory.
                if (executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink9.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    // The driving row is deleted, while its linked records are still written and
                    // updated with the values loaded for it.
                    tablePlanFinansowy.Delete();
                    tableROB_Ogolny_z_TypemLink9.Write();
                    tablePlanFinansowyMCLink20.Update();
                    tablePlanFinWydzialyMCLink40.Update();
                }
                // Gives the runtime a chance to process application events once per row, after
                // that row's writes.
                executionControl.ApplicationEvents();
            }

            // The follow-up tasks run after every row has been processed. Terminate then closes
            // them together with the tasks created inside the loop.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Undoes the SetSource from InitDatabaseNames, so later users of
            // TableROB_Ogolny_z_Typem do not keep this run's path.
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Terminates every child task that was created, detaches the handlers, closes forms, and
        /// drops the sources. Run calls it itself, and a second call finds the same child instances
        /// and terminates them again.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskDodaj_zapotrzebowania != null)
            {
                this.TaskDodaj_zapotrzebowania.Terminate();
            }
            if (this.TaskDodaj_plan_zakupow != null)
            {
                this.TaskDodaj_plan_zakupow.Terminate();
            }
            if (this.TaskKasuj_zerowe != null)
            {
                this.TaskKasuj_zerowe.Terminate();
            }
            if (this.TaskDodaj_Pozostale != null)
            {
                this.TaskDodaj_Pozostale.Terminate();
            }
            if (this.TaskProc_Uzup_MC != null)
            {
                this.TaskProc_Uzup_MC.Terminate();
            }
            if (this.TaskRokplanu0 != null)
            {
                this.TaskRokplanu0.Terminate();
            }
            if (this.TaskDopisz_PFW_Mc != null)
            {
                this.TaskDopisz_PFW_Mc.Terminate();
            }
            if (this.TaskZeruj_w_PlanZakup != null)
            {
                this.TaskZeruj_w_PlanZakup.Terminate();
            }
            // Safe to reach here even if the handlers are already detached, because removing an
            // absent delegate does nothing.
            UnregisterUpdateHandlers();
            CloseForm();

            // Sources are nulled and identities reset, so the null checks in the lookup methods
            // skip any later reload attempt on this instance.
            DataSourcetablePlanFinansowy = null;
            this.tablePlanFinansowy.ResetIdentity();
            DataSource9tableROB_Ogolny_z_Typem = null;
            this.tableROB_Ogolny_z_TypemLink9.ResetIdentity();
            DataSource20tablePlanFinansowyMC = null;
            this.tablePlanFinansowyMCLink20.ResetIdentity();
            DataSource40tablePlanFinWydzialyMC = null;
            this.tablePlanFinWydzialyMCLink40.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to every child task that was created, in the same order as Terminate,
        /// without terminating them.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskDodaj_zapotrzebowania != null)
            {
                this.TaskDodaj_zapotrzebowania.CloseForm();
            }
            if (this.TaskDodaj_plan_zakupow != null)
            {
                this.TaskDodaj_plan_zakupow.CloseForm();
            }
            if (this.TaskKasuj_zerowe != null)
            {
                this.TaskKasuj_zerowe.CloseForm();
            }
            if (this.TaskDodaj_Pozostale != null)
            {
                this.TaskDodaj_Pozostale.CloseForm();
            }
            if (this.TaskProc_Uzup_MC != null)
            {
                this.TaskProc_Uzup_MC.CloseForm();
            }
            if (this.TaskRokplanu0 != null)
            {
                this.TaskRokplanu0.CloseForm();
            }
            if (this.TaskDopisz_PFW_Mc != null)
            {
                this.TaskDopisz_PFW_Mc.CloseForm();
            }
            if (this.TaskZeruj_w_PlanZakup != null)
            {
                this.TaskZeruj_w_PlanZakup.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on both exits. CurrentDataRow is set
        /// to RowNumber even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escPressed = false;

            // Esc is polled only after the row has been loaded. A pressed Esc therefore discards a
            // row that was read successfully, and the loop stops before processing it.
            escPressed = escPressed || Keyboard.PoolEscKey();
            if (success && !escPressed)
            {
                // Dirty marks are cleared on both paths, so assignments made while loading, such
                // as v_jest_NrPlanuFinWydz, are never treated as user edits.
                ResetDirty();
                executionControl.DisableKeys = false;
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
        /// Reset variables and load values from data source to fields
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load. If the Read calls or assignments below
            // raise the Rok or NrPlanu events, the links are not re-queried in the middle of the
            // load. Every return path below re-attaches them.
            UnregisterUpdateHandlers();
            // Outside create mode, the row is read from the driving source. In create mode, a
            // blank driving row is built instead, in the else branch below.
            if (!executionControl.IsCreateMode)
            {
                this.tablePlanFinansowy.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink9.ResetIdentity();
                this.tablePlanFinansowyMCLink20.ResetIdentity();
                this.tablePlanFinWydzialyMCLink40.ResetIdentity();
                // A missing driving source ends the loop at once, with handlers restored, and no
                // linked table is touched.
                if (this.DataSourcetablePlanFinansowy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the end of the source is the normal end of the loop.
                if (this.DataSourcetablePlanFinansowy.HasRow(RowNumber))
                {
                    DataRowView tablePlanFinansowydatasource = this.DataSourcetablePlanFinansowy.ReadRow(RowNumber);
                    tablePlanFinansowy.ReadIdentity(tablePlanFinansowydatasource);
                    tablePlanFinansowy.ReadRok(tablePlanFinansowydatasource);
                    tablePlanFinansowy.ReadNrPlanu(tablePlanFinansowydatasource);
                    tablePlanFinansowy.ReadOpisPozycji(tablePlanFinansowydatasource);
                    tablePlanFinansowy.ReadWartosc(tablePlanFinansowydatasource);
                    tablePlanFinansowy.ReadWartoscKorekty(tablePlanFinansowydatasource);
                    tablePlanFinansowy.ReadRodzajPlanu(tablePlanFinansowydatasource);
                    tablePlanFinansowy.ReadCzy_plan_zakupow(tablePlanFinansowydatasource);
                    // Same lookup as LoadTableRow9tableROB_Ogolny_z_Typem, done inline with the
                    // plan number just read. Link 9 must come after the driving row, because its
                    // key uses tablePlanFinansowy.NrPlanu.
                    if (DataSource9tableROB_Ogolny_z_Typem != null)
                    {
                        DataSource9tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink9.PrepareTypdla_wielu_ROB("A"));
                        DataSource9tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink9.PrepareTypdla_wielu_ROB("A"));
                        DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_1(Language.Str(parent.parent.vRok.Rok, "####")));
                        DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_1(Language.Str(parent.parent.vRok.Rok, "####")));
                        DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_2(tablePlanFinansowy.NrPlanu));
                        DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_2(tablePlanFinansowy.NrPlanu));
                        DataSource9tableROB_Ogolny_z_Typem.ReinitSource();
                    }

                    if (DataSource9tableROB_Ogolny_z_Typem != null)
                    {
                        if (this.DataSource9tableROB_Ogolny_z_Typem.HasRow(0))
                        {
                            DataRowView dr = DataSource9tableROB_Ogolny_z_Typem.ReadRow(0);
                            tableROB_Ogolny_z_TypemLink9.ReadIdentity(dr);
                            tableROB_Ogolny_z_TypemLink9.ReadTypdla_wielu_ROB(dr);
                            tableROB_Ogolny_z_TypemLink9.ReadKl_1_1(dr);
                            tableROB_Ogolny_z_TypemLink9.ReadKl_1_2(dr);
                            tableROB_Ogolny_z_TypemLink9.ReadNum_1(dr);
                            tableROB_Ogolny_z_TypemLink9.ReadString_1(dr);
                        }
                        else
                        {
                             this.tableROB_Ogolny_z_TypemLink9.ResetIdentity();
                             this.tableROB_Ogolny_z_TypemLink9.Typdla_wielu_ROB = "A";
                             this.tableROB_Ogolny_z_TypemLink9.Kl_1_1 = Language.Str(parent.parent.vRok.Rok, "####");
                             this.tableROB_Ogolny_z_TypemLink9.Kl_1_2 = this.tablePlanFinansowy.NrPlanu;
                             // Uses the Wartosc and WartoscKorekty just read for this row. A blank
                             // department adds them together; any other department gets 0.
                             this.tableROB_Ogolny_z_TypemLink9.Num_1.Obroty = Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial), "") ? this.tablePlanFinansowy.Wartosc.wartosc + this.tablePlanFinansowy.WartoscKorekty.wartosc : 0;
                             this.tableROB_Ogolny_z_TypemLink9.String_1 = this.tablePlanFinansowy.OpisPozycji;
                        }
                    }

                    // Keyed on the Rok and NrPlanu read above, so it must run after the driving
                    // row is loaded.
                    if (DataSource20tablePlanFinansowyMC != null)
                    {
                        DataSource20tablePlanFinansowyMC.AddQuery("RokPlanuMin", this.tablePlanFinansowyMCLink20.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                        DataSource20tablePlanFinansowyMC.AddQuery("RokPlanuMax", this.tablePlanFinansowyMCLink20.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                        DataSource20tablePlanFinansowyMC.AddQuery("NrPlanuMin", this.tablePlanFinansowyMCLink20.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                        DataSource20tablePlanFinansowyMC.AddQuery("NrPlanuMax", this.tablePlanFinansowyMCLink20.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                        DataSource20tablePlanFinansowyMC.ReinitSource();
                    }

                    if (DataSource20tablePlanFinansowyMC != null)
                    {
                        if (this.DataSource20tablePlanFinansowyMC.HasRow(0))
                        {
                            DataRowView dr = DataSource20tablePlanFinansowyMC.ReadRow(0);
                            tablePlanFinansowyMCLink20.ReadIdentity(dr);
                            tablePlanFinansowyMCLink20.ReadRokPlanu(dr);
                            tablePlanFinansowyMCLink20.ReadNrPlanu(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_1(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_2(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_3(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_4(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_5(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_6(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_7(dr);
                            tablePlanFinansowyMCLink20.ReadWatosc_8(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_9(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_10(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_11(dr);
                            tablePlanFinansowyMCLink20.ReadWartosc_12(dr);
                        }
                        else
                        {
                             this.tablePlanFinansowyMCLink20.ResetIdentity();
                             this.tablePlanFinansowyMCLink20.RokPlanu.Rok = 0;
                             this.tablePlanFinansowyMCLink20.NrPlanu.K_Kod_ze_slownika = "";
                             this.tablePlanFinansowyMCLink20.Wartosc_1.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_2.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_3.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_4.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_5.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_6.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_7.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Watosc_8.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_9.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_10.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_11.wartosc = 0;
                             this.tablePlanFinansowyMCLink20.Wartosc_12.wartosc = 0;
                        }
                    }

                    // Same department lookup as LoadTableRow40tablePlanFinWydzialyMC. Its outcome
                    // sets v_jest_NrPlanuFinWydz for RowInitialize.
                    if (DataSource40tablePlanFinWydzialyMC != null)
                    {
                        DataSource40tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink40.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                        DataSource40tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink40.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                        DataSource40tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink40.PrepareWydzial(parent.parent.P_Wydzial));
                        DataSource40tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink40.PrepareWydzial(parent.parent.P_Wydzial));
                        DataSource40tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink40.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                        DataSource40tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink40.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                        DataSource40tablePlanFinWydzialyMC.ReinitSource();
                    }

                    if (DataSource40tablePlanFinWydzialyMC != null)
                    {
                        if (this.DataSource40tablePlanFinWydzialyMC.HasRow(0))
                        {
                            DataRowView dr = DataSource40tablePlanFinWydzialyMC.ReadRow(0);
                            tablePlanFinWydzialyMCLink40.ReadIdentity(dr);
                            tablePlanFinWydzialyMCLink40.ReadRokPlanu(dr);
                            tablePlanFinWydzialyMCLink40.ReadWydzial(dr);
                            tablePlanFinWydzialyMCLink40.ReadNrPlanu(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_1(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_2(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_3(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_4(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_5(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_6(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_7(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_8(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_9(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_10(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_11(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlan_12(dr);
                            tablePlanFinWydzialyMCLink40.ReadWPlanOgolemRok(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_1(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_2(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_3(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_4(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_5(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_6(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_7(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_8(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_9(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_10(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_11(dr);
                            tablePlanFinWydzialyMCLink40.ReadWIndeks_12(dr);
                            // Assigned after all fields are read, through the property, so the
                            // change event fires only when the flag value actually changes.
                            this.v_jest_NrPlanuFinWydz = true;
                        }
                        else
                        {
                             this.tablePlanFinWydzialyMCLink40.ResetIdentity();
                             this.tablePlanFinWydzialyMCLink40.RokPlanu.Rok = 0;
                             this.tablePlanFinWydzialyMCLink40.Wydzial.K_Kod_ze_slownika = "";
                             this.tablePlanFinWydzialyMCLink40.NrPlanu.K_Kod_ze_slownika = "";
                             this.tablePlanFinWydzialyMCLink40.WPlan_1.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_2.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_3.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_4.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_5.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_6.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_7.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_8.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_9.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_10.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_11.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlan_12.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WPlanOgolemRok.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_1.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_2.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_3.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_4.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_5.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_6.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_7.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_8.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_9.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_10.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_11.wartosc = 0;
                             this.tablePlanFinWydzialyMCLink40.WIndeks_12.wartosc = 0;
                             this.v_jest_NrPlanuFinWydz = false;
                        }
                    }
                }
                else
                {
                    // No row at this index ends the loop, with handlers re-attached.
                    RegisterUpdateHandlers();
                    return false;
                }
            }
            else
            {
                // In create mode the driving row is reset to empty values: Rok 0, NrPlanu "", and
                // zero amounts. The links below are looked up with these values. This branch
                // returns true for every row number, so the loop in Run ends only on Esc.
                this.tablePlanFinansowy.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink9.ResetIdentity();
                this.tablePlanFinansowyMCLink20.ResetIdentity();
                this.tablePlanFinWydzialyMCLink40.ResetIdentity();
                this.tablePlanFinansowy.Rok.Rok = 0;
                this.tablePlanFinansowy.NrPlanu = "";
                this.tablePlanFinansowy.OpisPozycji = "";
                this.tablePlanFinansowy.Wartosc.wartosc = 0;
                this.tablePlanFinansowy.WartoscKorekty.wartosc = 0;
                this.tablePlanFinansowy.RodzajPlanu = "";
                // The flag of the driving row is cleared through its Tak_Nie_P member, the same
                // way the other columns are cleared through their value members.
                this.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P = false;
                if (DataSource9tableROB_Ogolny_z_Typem != null)
                {
                    DataSource9tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink9.PrepareTypdla_wielu_ROB("A"));
                    DataSource9tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink9.PrepareTypdla_wielu_ROB("A"));
                    // The year text still comes from parent.parent.vRok, so only the plan-number
                    // part of the key is empty in create mode.
                    DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_1(Language.Str(parent.parent.vRok.Rok, "####")));
                    DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_1(Language.Str(parent.parent.vRok.Rok, "####")));
                    DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_2(tablePlanFinansowy.NrPlanu));
                    DataSource9tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink9.PrepareKl_1_2(tablePlanFinansowy.NrPlanu));
                    DataSource9tableROB_Ogolny_z_Typem.ReinitSource();
                }

                if (DataSource9tableROB_Ogolny_z_Typem != null)
                {
                    if (this.DataSource9tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dr = DataSource9tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink9.ReadIdentity(dr);
                        tableROB_Ogolny_z_TypemLink9.ReadTypdla_wielu_ROB(dr);
                        tableROB_Ogolny_z_TypemLink9.ReadKl_1_1(dr);
                        tableROB_Ogolny_z_TypemLink9.ReadKl_1_2(dr);
                        tableROB_Ogolny_z_TypemLink9.ReadNum_1(dr);
                        tableROB_Ogolny_z_TypemLink9.ReadString_1(dr);
                    }
                    else
                    {
                         this.tableROB_Ogolny_z_TypemLink9.ResetIdentity();
                         this.tableROB_Ogolny_z_TypemLink9.Typdla_wielu_ROB = "A";
                         this.tableROB_Ogolny_z_TypemLink9.Kl_1_1 = Language.Str(parent.parent.vRok.Rok, "####");
                         this.tableROB_Ogolny_z_TypemLink9.Kl_1_2 = this.tablePlanFinansowy.NrPlanu;
                         // Here the amount is always 0 + 0 = 0, because both amounts were cleared
                         // above, whether the department is blank or not.
                         this.tableROB_Ogolny_z_TypemLink9.Num_1.Obroty = Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial), "") ? this.tablePlanFinansowy.Wartosc.wartosc + this.tablePlanFinansowy.WartoscKorekty.wartosc : 0;
                         this.tableROB_Ogolny_z_TypemLink9.String_1 = this.tablePlanFinansowy.OpisPozycji;
                    }
                }

                if (DataSource20tablePlanFinansowyMC != null)
                {
                    // Year 0 and an empty plan number are bound here. A stored monthly record with
                    // those keys would be read; otherwise the defaults below apply.
                    DataSource20tablePlanFinansowyMC.AddQuery("RokPlanuMin", this.tablePlanFinansowyMCLink20.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                    DataSource20tablePlanFinansowyMC.AddQuery("RokPlanuMax", this.tablePlanFinansowyMCLink20.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                    DataSource20tablePlanFinansowyMC.AddQuery("NrPlanuMin", this.tablePlanFinansowyMCLink20.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                    DataSource20tablePlanFinansowyMC.AddQuery("NrPlanuMax", this.tablePlanFinansowyMCLink20.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                    DataSource20tablePlanFinansowyMC.ReinitSource();
                }

                if (DataSource20tablePlanFinansowyMC != null)
                {
                    if (this.DataSource20tablePlanFinansowyMC.HasRow(0))
                    {
                        DataRowView dr = DataSource20tablePlanFinansowyMC.ReadRow(0);
                        tablePlanFinansowyMCLink20.ReadIdentity(dr);
                        tablePlanFinansowyMCLink20.ReadRokPlanu(dr);
                        tablePlanFinansowyMCLink20.ReadNrPlanu(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_1(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_2(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_3(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_4(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_5(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_6(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_7(dr);
                        tablePlanFinansowyMCLink20.ReadWatosc_8(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_9(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_10(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_11(dr);
                        tablePlanFinansowyMCLink20.ReadWartosc_12(dr);
                    }
                    else
                    {
                         this.tablePlanFinansowyMCLink20.ResetIdentity();
                         this.tablePlanFinansowyMCLink20.RokPlanu.Rok = 0;
                         this.tablePlanFinansowyMCLink20.NrPlanu.K_Kod_ze_slownika = "";
                         this.tablePlanFinansowyMCLink20.Wartosc_1.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_2.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_3.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_4.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_5.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_6.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_7.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Watosc_8.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_9.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_10.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_11.wartosc = 0;
                         this.tablePlanFinansowyMCLink20.Wartosc_12.wartosc = 0;
                    }
                }

                if (DataSource40tablePlanFinWydzialyMC != null)
                {
                    DataSource40tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink40.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                    DataSource40tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink40.PrepareRokPlanu(tablePlanFinansowy.Rok.Rok));
                    DataSource40tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink40.PrepareWydzial(parent.parent.P_Wydzial));
                    DataSource40tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink40.PrepareWydzial(parent.parent.P_Wydzial));
                    DataSource40tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink40.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                    DataSource40tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink40.PrepareNrPlanu(tablePlanFinansowy.NrPlanu));
                    DataSource40tablePlanFinWydzialyMC.ReinitSource();
                }

                if (DataSource40tablePlanFinWydzialyMC != null)
                {
                    if (this.DataSource40tablePlanFinWydzialyMC.HasRow(0))
                    {
                        DataRowView dr = DataSource40tablePlanFinWydzialyMC.ReadRow(0);
                        tablePlanFinWydzialyMCLink40.ReadIdentity(dr);
                        tablePlanFinWydzialyMCLink40.ReadRokPlanu(dr);
                        tablePlanFinWydzialyMCLink40.ReadWydzial(dr);
                        tablePlanFinWydzialyMCLink40.ReadNrPlanu(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_1(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_2(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_3(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_4(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_5(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_6(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_7(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_8(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_9(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_10(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_11(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlan_12(dr);
                        tablePlanFinWydzialyMCLink40.ReadWPlanOgolemRok(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_1(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_2(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_3(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_4(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_5(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_6(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_7(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_8(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_9(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_10(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_11(dr);
                        tablePlanFinWydzialyMCLink40.ReadWIndeks_12(dr);
                        // As in the read branch, the flag records whether a department record
                        // exists for the keys bound above.
                        this.v_jest_NrPlanuFinWydz = true;
                    }
                    else
                    {
                         this.tablePlanFinWydzialyMCLink40.ResetIdentity();
                         this.tablePlanFinWydzialyMCLink40.RokPlanu.Rok = 0;
                         this.tablePlanFinWydzialyMCLink40.Wydzial.K_Kod_ze_slownika = "";
                         this.tablePlanFinWydzialyMCLink40.NrPlanu.K_Kod_ze_slownika = "";
                         this.tablePlanFinWydzialyMCLink40.WPlan_1.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_2.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_3.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_4.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_5.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_6.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_7.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_8.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_9.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_10.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_11.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlan_12.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WPlanOgolemRok.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_1.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_2.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_3.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_4.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_5.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_6.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_7.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_8.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_9.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_10.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_11.wartosc = 0;
                         this.tablePlanFinWydzialyMCLink40.WIndeks_12.wartosc = 0;
                         this.v_jest_NrPlanuFinWydz = false;
                    }
                }
            }

            // Handlers are re-attached only after all three links are filled. From here on, edits
            // to Rok or NrPlanu during processing reload the links.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key flag to every child task that was created, except Dodaj_zapotrzebowania
        /// and Rokplanu0. The children's return values are ignored, and this method always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskDodaj_plan_zakupow != null)
            {
                this.TaskDodaj_plan_zakupow.ProcessKeys(sendKeyBack);
            }
            if (this.TaskKasuj_zerowe != null)
            {
                this.TaskKasuj_zerowe.ProcessKeys(sendKeyBack);
            }
            if (this.TaskDodaj_Pozostale != null)
            {
                this.TaskDodaj_Pozostale.ProcessKeys(sendKeyBack);
            }
            if (this.TaskProc_Uzup_MC != null)
            {
                this.TaskProc_Uzup_MC.ProcessKeys(sendKeyBack);
            }
            if (this.TaskDopisz_PFW_Mc != null)
            {
                this.TaskDopisz_PFW_Mc.ProcessKeys(sendKeyBack);
            }
            if (this.TaskZeruj_w_PlanZakup != null)
            {
                this.TaskZeruj_w_PlanZakup.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
