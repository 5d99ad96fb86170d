/*
 * For each row of tableAnalizy picked by the filters set in InitDatabase, this loads the
 * tableROB_Harmonogram_dostawLink15 record whose seven key fields match that row, or seeds a new
 * one from it. It also loads the viewMagicSlowKthLink26 row that matches the parent's v_GrAnalityk
 * and the row's Konto_anal_, then writes the records according to the execution mode. Run drives
 * the sequence: set the ROB source, start iCentr, build the three queries, then repeat
 * RowLoadData, RowInitialize, RowFinalize and the mode-dependent writes until no row is left.
 * Update handlers tie key fields of tableAnalizy to the two lookups. DataInitialize detaches those
 * handlers while it fills fields and reattaches them on every exit, and Terminate releases child
 * tasks, handlers and sources.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.Harmonogram_dostaw
{
    /// <summary>
    /// Holds the three records and their data sources as shared state. Every load method reads and
    /// writes these same fields, so a row's values stay in them from RowLoadData through
    /// RowInitialize, RowFinalize and the writes in Run.
    /// </summary>
    public class Utworz_ROB
    {
        /// <summary>
        /// Created anew in each Run, so it is null before Run. Its mode tests decide which writes
        /// Run performs and how DataInitialize fills a row, and RowLoadData and InitDatabase both
        /// dereference it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built on this instance by RegisterFields; every field of the three
        /// records is registered with it during construction.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning program. Its vPlikRob, v_OkresOdTXT, v_OkresDoTXT, v_Magazyn, v_branza and
        /// v_GrAnalityk values supply the table name and the query parameters, so it must be
        /// non-null before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Harmonogram_dostaw parent;

        // Data tables
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// Source over the filtered analysis rows, built in InitDatabase. It is null before that
        /// and after Terminate, and while it is null DataInitialize returns false outside create
        /// mode.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// Record of the ROB table linked to the current analysis row by seven key fields. It holds
        /// either the found row or values seeded from tableAnalizy.
        /// </summary>
        public Zapotrz.Model.TableROB_Harmonogram_dostaw tableROB_Harmonogram_dostawLink15 = new Zapotrz.Model.TableROB_Harmonogram_dostaw();
        /// <summary>
        /// Source for the ROB lookup; the load code skips both binding the query and reading a row
        /// while it is null.
        /// </summary>
        private DataEngine DataSource15tableROB_Harmonogram_dostaw;
        /// <summary>
        /// Record of the view linked by the parent's v_GrAnalityk and the analysis row's
        /// Konto_anal_. It is blanked to empty strings and zero when no row matches.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink26 = new Zapotrz.Model.ViewMagicSlowKth();
        private DataEngine DataSource26viewMagicSlowKth;

        // Subordinate tasks
        public suma_dotychcz_dostaw Tasksuma_dotychcz_dostaw;
        public Browse TaskBrowse;
        /// <summary>
        /// Started by TaskInitialize with this task as argument; any instance left from an earlier
        /// start is terminated first.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;

        #region Constructors

        /// <summary>
        /// Leaves parent null, so the caller must assign parent before Run. Field registration
        /// still happens here, so reflect is ready once construction ends.
        /// </summary>
        public Utworz_ROB()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide; parent is set before RegisterFields runs.
        /// </summary>
        public Utworz_ROB(Harmonogram_dostaw parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        #endregion

        #region Event handling methods

        /// <summary>
        /// Konto_anal_ feeds both lookups, as DostawcaMin of the ROB filter and AnalMin of the view
        /// filter, so a change reloads both records, the ROB record first.
        /// </summary>
        private void Update_DostawcaTableAnalizy(
            object sender,
            EventArgs e)
        {
            this.LoadTableRow15tableROB_Harmonogram_dostaw();
            this.LoadTableRow26viewMagicSlowKth();
        }

        /// <summary>
        /// Rok is one of the seven ROB key fields and is not used by the view filter, so only the
        /// ROB record is reloaded. The handlers for NrZamow, SyMat, DataDostawy, ZaklDostawy and
        /// MagDostawy below do the same for the same reason.
        /// </summary>
        private void Update_RokZamowTableAnalizy(
            object sender,
            EventArgs e)
        {
            this.LoadTableRow15tableROB_Harmonogram_dostaw();
        }

        private void Update_NrZamowTableAnalizy(
            object sender,
            EventArgs e)
        {
            this.LoadTableRow15tableROB_Harmonogram_dostaw();
        }

        private void Update_SyMatTableAnalizy(
            object sender,
            EventArgs e)
        {
            this.LoadTableRow15tableROB_Harmonogram_dostaw();
        }

        private void Update_DataDostawyTableAnalizy(
            object sender,
            EventArgs e)
        {
            this.LoadTableRow15tableROB_Harmonogram_dostaw();
        }

        private void Update_ZaklDostawyTableAnalizy(
            object sender,
            EventArgs e)
        {
            this.LoadTableRow15tableROB_Harmonogram_dostaw();
        }

        private void Update_MagDostawyTableAnalizy(
            object sender,
            EventArgs e)
        {
            this.LoadTableRow15tableROB_Harmonogram_dostaw();
        }
        
        #endregion

        #region Table load methods

        /// <summary>
        /// Reloads the ROB record for the current key values of tableAnalizy. The update handlers
        /// call it, and DataInitialize repeats the same two steps inline.
        /// </summary>
        private void LoadTableRow15tableROB_Harmonogram_dostaw()
        {
            if (this.DataSource15tableROB_Harmonogram_dostaw != null)
            {
                // Each key field is bound twice with the same value, under a Min and a Max name.
                // The filter set in InitDatabase compares each column for equality with its Min
                // value, so the lookup finds rows whose seven keys all equal those of the analysis
                // row. ReinitSource comes after the last binding, so the row test below follows
                // all fourteen bindings.
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DataDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareDataDostawy(this.tableAnalizy.DataDostawy.Data_string));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DataDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareDataDostawy(this.tableAnalizy.DataDostawy.Data_string));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("ZaklDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareZaklDostawy((decimal)this.tableAnalizy.ZaklDostawy.SY_zakladu_Z));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("ZaklDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareZaklDostawy((decimal)this.tableAnalizy.ZaklDostawy.SY_zakladu_Z));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("MagDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareMagDostawy((decimal)this.tableAnalizy.MagDostawy.SY_magazynu_Z));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("MagDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareMagDostawy((decimal)this.tableAnalizy.MagDostawy.SY_magazynu_Z));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DostawcaMin", this.tableROB_Harmonogram_dostawLink15.PrepareDostawca((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DostawcaMax", this.tableROB_Harmonogram_dostawLink15.PrepareDostawca((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("RokZamowMin", this.tableROB_Harmonogram_dostawLink15.PrepareRokZamow((decimal)this.tableAnalizy.RokZamow.Rok));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("RokZamowMax", this.tableROB_Harmonogram_dostawLink15.PrepareRokZamow((decimal)this.tableAnalizy.RokZamow.Rok));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("NrZamowMin", this.tableROB_Harmonogram_dostawLink15.PrepareNrZamow((decimal)this.tableAnalizy.NrZamow));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("NrZamowMax", this.tableROB_Harmonogram_dostawLink15.PrepareNrZamow((decimal)this.tableAnalizy.NrZamow));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("SymatMin", this.tableROB_Harmonogram_dostawLink15.PrepareSymat(this.tableAnalizy.SyMat));
                this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("SymatMax", this.tableROB_Harmonogram_dostawLink15.PrepareSymat(this.tableAnalizy.SyMat));
                this.DataSource15tableROB_Harmonogram_dostaw.ReinitSource();
            }

            // Only row 0 is read, so if several ROB rows share the same keys, the first one in key
            // 1 order is taken.
            if (this.DataSource15tableROB_Harmonogram_dostaw != null)
            {
                if (this.DataSource15tableROB_Harmonogram_dostaw.HasRow(0))
                {
                    System.Data.DataRowView rowViewLink15 = this.DataSource15tableROB_Harmonogram_dostaw.ReadRow(0);
                    this.tableROB_Harmonogram_dostawLink15.ReadIdentity(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadDataDostawy(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadZaklDostawy(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadMagDostawy(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadDostawca(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadRokZamow(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadNrZamow(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadSymat(rowViewLink15);
                    this.tableROB_Harmonogram_dostawLink15.ReadIloscDostawy(rowViewLink15);
                }
                else
                {
                    // No match: the identity is reset and the record is given the same keys as the
                    // analysis row, with IloscDostawy starting at 0.
                    this.tableROB_Harmonogram_dostawLink15.ResetIdentity();
                    this.tableROB_Harmonogram_dostawLink15.DataDostawy.Data_string = this.tableAnalizy.DataDostawy.Data_string;
                    this.tableROB_Harmonogram_dostawLink15.ZaklDostawy.SY_zakladu_Z = this.tableAnalizy.ZaklDostawy.SY_zakladu_Z;
                    this.tableROB_Harmonogram_dostawLink15.MagDostawy.SY_magazynu_Z = this.tableAnalizy.MagDostawy.SY_magazynu_Z;
                    this.tableROB_Harmonogram_dostawLink15.Dostawca.Konto_anal_ = this.tableAnalizy.Dostawca.Konto_anal_;
                    this.tableROB_Harmonogram_dostawLink15.RokZamow.Rok = this.tableAnalizy.RokZamow.Rok;
                    this.tableROB_Harmonogram_dostawLink15.NrZamow = this.tableAnalizy.NrZamow;
                    this.tableROB_Harmonogram_dostawLink15.Symat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                    this.tableROB_Harmonogram_dostawLink15.IloscDostawy = 0;
                }
            }
        }

        /// <summary>
        /// Reloads the view record for the parent's v_GrAnalityk and the current Konto_anal_.
        /// Outside DataInitialize, only the Dostawca handler uses this path.
        /// </summary>
        private void LoadTableRow26viewMagicSlowKth()
        {
            if (this.DataSource26viewMagicSlowKth != null)
            {
                // RdAnalityk is bound from the parent, not from tableAnalizy, so no handler in
                // this class reacts to a change of it.
                this.DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink26.PrepareRdAnalityk(this.parent.v_GrAnalityk));
                this.DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink26.PrepareRdAnalityk(this.parent.v_GrAnalityk));
                this.DataSource26viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink26.PrepareAnal((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                this.DataSource26viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink26.PrepareAnal((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                this.DataSource26viewMagicSlowKth.ReinitSource();
            }

            if (this.DataSource26viewMagicSlowKth != null)
            {
                // Only the first matching view row is read, in key 1 order.
                if (this.DataSource26viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView rowViewLink26 = this.DataSource26viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink26.ReadIdentity(rowViewLink26);
                    this.viewMagicSlowKthLink26.ReadRdAnalityk(rowViewLink26);
                    this.viewMagicSlowKthLink26.ReadAnal(rowViewLink26);
                    this.viewMagicSlowKthLink26.ReadNzSkr(rowViewLink26);
                }
                else
                {
                    // No match: the identity is reset and the record is blanked (empty strings,
                    // Anal 0), so values from the previous analysis row are not kept.
                    this.viewMagicSlowKthLink26.ResetIdentity();
                    this.viewMagicSlowKthLink26.RdAnalityk = "";
                    this.viewMagicSlowKthLink26.Anal = 0;
                    this.viewMagicSlowKthLink26.NzSkr = "";
                }
            }
        }
        #endregion

        #region Event registering methods

        /// <summary>
        /// Hooks seven field-change events of tableAnalizy (the six other ROB key fields plus
        /// Konto_anal_) to the reload handlers. It is called in Run before the loop and at every
        /// exit of DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_DostawcaTableAnalizy);
            this.tableAnalizy.RokZamow.eventUpdate_Rok += new System.EventHandler(this.Update_RokZamowTableAnalizy);
            this.tableAnalizy.eventUpdate_NrZamow += new System.EventHandler(this.Update_NrZamowTableAnalizy);
            this.tableAnalizy.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableAnalizy);
            this.tableAnalizy.DataDostawy.eventUpdate_Data_string += new System.EventHandler(this.Update_DataDostawyTableAnalizy);
            this.tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_ZaklDostawyTableAnalizy);
            this.tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_MagDostawyTableAnalizy);
        }

        /// <summary>
        /// Removes the same seven handlers. Delegate removal compares target and method, so the new
        /// EventHandler instances here match those added in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_DostawcaTableAnalizy);
            this.tableAnalizy.RokZamow.eventUpdate_Rok -= new System.EventHandler(this.Update_RokZamowTableAnalizy);
            this.tableAnalizy.eventUpdate_NrZamow -= new System.EventHandler(this.Update_NrZamowTableAnalizy);
            this.tableAnalizy.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTableAnalizy);
            this.tableAnalizy.DataDostawy.eventUpdate_Data_string -= new System.EventHandler(this.Update_DataDostawyTableAnalizy);
            this.tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_ZaklDostawyTableAnalizy);
            this.tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_MagDostawyTableAnalizy);
        }

        #endregion

        #region Initialization methods

        /// <summary>
        /// Creates the field registry for this instance and registers all 14 fields of
        /// tableAnalizy, the 8 of the ROB record and the 3 of the view record. It runs in both
        /// constructors, before any data source exists.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterWartosc(this.reflect);
            this.tableAnalizy.RegisterRokZamow(this.reflect);
            this.tableAnalizy.RegisterNrZamow(this.reflect);
            this.tableAnalizy.RegisterSyMat(this.reflect);
            this.tableAnalizy.RegisterDataDostawy(this.reflect);
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterIloscZamow(this.reflect);
            this.tableAnalizy.RegisterStatusZamow(this.reflect);
            this.tableAnalizy.RegisterDataZamow(this.reflect);
            this.tableAnalizy.RegisterZaklDostawy(this.reflect);
            this.tableAnalizy.RegisterMagDostawy(this.reflect);
            this.tableAnalizy.RegisterBranza(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterDataDostawy(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterZaklDostawy(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterMagDostawy(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterDostawca(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterRokZamow(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterNrZamow(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterSymat(this.reflect);
            this.tableROB_Harmonogram_dostawLink15.RegisterIloscDostawy(this.reflect);
            this.viewMagicSlowKthLink26.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink26.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink26.RegisterNzSkr(this.reflect);
        }
        /// <summary>
        /// Clears the dirty state of all three records; RowLoadData calls it after every load
        /// attempt, whether or not a row was found.
        /// </summary>
        private void ResetDirty()
        {
            this.tableAnalizy.ResetDirty();
            this.tableROB_Harmonogram_dostawLink15.ResetDirty();
            this.viewMagicSlowKthLink26.ResetDirty();
        }
        /// <summary>
        /// Factory that returns a new task bound to the given parent.
        /// </summary>
        public static Utworz_ROB Provide(Harmonogram_dostaw parentControl)
        {
            return new Utworz_ROB(parentControl);
        }

        #endregion

        /// <summary>
        /// Restarts iCentr: a running instance is terminated before a new one is provided with this
        /// task and run. Run calls this after the ROB source is set and before the queries are
        /// built.
        /// </summary>
        private void TaskInitialize()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = global::Zapotrz.iCentr.iCentr.Provide(this);
            this.ProgiCentr.Run();
        }

        /// <summary>
        /// Copies the seven key fields of the analysis row into the ROB record and sets
        /// IloscDostawy to IloscZamow, replacing any quantity DataInitialize read from a found ROB
        /// row. Example: an analysis row with IloscZamow 40 and a ROB row holding IloscDostawy 25
        /// ends with IloscDostawy 40 before the writes in Run.
        /// </summary>
        private void RowInitialize()
        {
            this.tableROB_Harmonogram_dostawLink15.DataDostawy.Data_string = this.tableAnalizy.DataDostawy.Data_string;
            this.tableROB_Harmonogram_dostawLink15.ZaklDostawy.SY_zakladu_Z = this.tableAnalizy.ZaklDostawy.SY_zakladu_Z;
            this.tableROB_Harmonogram_dostawLink15.MagDostawy.SY_magazynu_Z = this.tableAnalizy.MagDostawy.SY_magazynu_Z;
            this.tableROB_Harmonogram_dostawLink15.Dostawca.Konto_anal_ = this.tableAnalizy.Dostawca.Konto_anal_;
            this.tableROB_Harmonogram_dostawLink15.RokZamow.Rok = this.tableAnalizy.RokZamow.Rok;
            this.tableROB_Harmonogram_dostawLink15.NrZamow = this.tableAnalizy.NrZamow;
            this.tableROB_Harmonogram_dostawLink15.Symat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
            this.tableROB_Harmonogram_dostawLink15.IloscDostawy = this.tableAnalizy.IloscZamow;
        }

        /// <summary>
        /// Provides and runs a new suma_dotychcz_dostaw task with this task for every row. It runs
        /// after RowInitialize has filled the ROB record and before Run writes the records.
        /// </summary>
        private void RowFinalize()
        {
            this.Tasksuma_dotychcz_dostaw = global::Zapotrz.Harmonogram_dostaw.suma_dotychcz_dostaw.Provide(this);
            this.Tasksuma_dotychcz_dostaw.Run();
        }

        /// <summary>
        /// Points the ROB table type at the file named by the parent's vPlikRob, trimmed with
        /// STrim. The call is made on the type, not on the record, and Run undoes it with
        /// ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_Harmonogram_dostaw.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.vPlikRob.Pelny_plik));
        }

        /// <summary>
        /// Builds the three queries in order. The analysis source is initialised at once; the ROB
        /// and view lookups get fields, filter and order here, and their parameters are bound per
        /// row by DataInitialize and the reload handlers.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableAnalizy.SetFields("Dostawca,Wartosc,RokZamow,NrZamow,SyMat,DataDostawy,RokAnal,NrAnalizy,IloscZamow,StatusZamow,DataZamow,ZaklDostawy,MagDostawy,Branza");
            this.tableAnalizy.CreateTable();
            // Selects analysis rows by order year, delivery date bounds, status, warehouse and
            // trade ranges. A date bound is skipped whenever its Option parameter equals 1.
            this.tableAnalizy.SetWhereFilter("(RokZamow >= @RokZamowMin) AND (RokZamow <= @RokZamowMax) AND ((@DataDostawyMinOption = 1) OR ((DataDostawy >= @DataDostawyMin))) AND ((@DataDostawyMaxOption = 1) OR ((DataDostawy <= @DataDostawyMax))) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax) AND (MagDostawy >= @MagDostawyMin) AND (MagDostawy <= @MagDostawyMax) AND (Branza >= @BranzaMin) AND (Branza <= @BranzaMax)");
            // A custom sort from executionControl takes precedence; otherwise rows come in key 6
            // order. That order fixes which analysis row each RowNumber reaches.
            this.tableAnalizy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizy.GetKey(6, true));
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            if (this.DataSourcetableAnalizy != null)
            {
                // Year range from the logged user's date: a year Y gives RokZamow from Y-1 to Y,
                // so two order years are covered.
                this.DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow((decimal)(KMPRuntime.Auth.Users.LoggedUserDate.Year - 1)));
                this.DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow((decimal)KMPRuntime.Auth.Users.LoggedUserDate.Year));
                // Dates are bound with AddOption instead of AddQuery, matching the
                // @DataDostawyMinOption and @DataDostawyMaxOption tests in the filter. Their
                // values come from the parent's period fields.
                this.DataSourcetableAnalizy.AddOption("DataDostawyMin", tableAnalizy.PrepareDataDostawy(this.parent.v_OkresOdTXT.Data_string));
                this.DataSourcetableAnalizy.AddOption("DataDostawyMax", tableAnalizy.PrepareDataDostawy(this.parent.v_OkresDoTXT.Data_string));
                // StatusZamow is limited to the range 2 through 3.
                this.DataSourcetableAnalizy.AddQuery("StatusZamowMin", tableAnalizy.PrepareStatusZamow(2));
                this.DataSourcetableAnalizy.AddQuery("StatusZamowMax", tableAnalizy.PrepareStatusZamow(3));
                // A positive warehouse in the parent narrows the range to that one value;
                // otherwise 1 to 999 is used. For example, v_Magazyn 5 gives 5..5, and v_Magazyn 0
                // gives 1..999.
                this.DataSourcetableAnalizy.AddQuery("MagDostawyMin", tableAnalizy.PrepareMagDostawy((decimal)(this.parent.v_Magazyn.SY_magazynu_Z > 0 ? this.parent.v_Magazyn.SY_magazynu_Z : 1)));
                this.DataSourcetableAnalizy.AddQuery("MagDostawyMax", tableAnalizy.PrepareMagDostawy((decimal)(this.parent.v_Magazyn.SY_magazynu_Z > 0 ? this.parent.v_Magazyn.SY_magazynu_Z : 999)));
                // Same rule for trade: v_branza 3 gives 3..3, and 0 or less gives 1..99.
                this.DataSourcetableAnalizy.AddQuery("BranzaMin", tableAnalizy.PrepareBranza((decimal)(this.parent.v_branza > 0 ? this.parent.v_branza : 1)));
                this.DataSourcetableAnalizy.AddQuery("BranzaMax", tableAnalizy.PrepareBranza((decimal)(this.parent.v_branza > 0 ? this.parent.v_branza : 99)));
                // Only the analysis source is initialised here; the two lookup sources are
                // reinitialised only after a row's keys are bound.
                this.DataSourcetableAnalizy.InitSource();
            }
            this.tableROB_Harmonogram_dostawLink15.SetFields("DataDostawy,ZaklDostawy,MagDostawy,Dostawca,RokZamow,NrZamow,Symat,IloscDostawy");
            this.tableROB_Harmonogram_dostawLink15.CreateTable();
            // Equality on all seven keys, using only the Min parameters. The order by key 1
            // decides which match is row 0 of a lookup.
            this.tableROB_Harmonogram_dostawLink15.SetWhereFilter("(DataDostawy = @DataDostawyMin) AND (ZaklDostawy = @ZaklDostawyMin) AND (MagDostawy = @MagDostawyMin) AND (Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Symat = @SymatMin)");
            this.tableROB_Harmonogram_dostawLink15.SetOrder(this.tableROB_Harmonogram_dostawLink15.GetKey(1, true));
            this.DataSource15tableROB_Harmonogram_dostaw = this.tableROB_Harmonogram_dostawLink15.GetSource();
            this.viewMagicSlowKthLink26.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKthLink26.CreateTable();
            // Two-key lookup on the parent's v_GrAnalityk and the analysis row's Konto_anal_.
            this.viewMagicSlowKthLink26.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink26.SetOrder(this.viewMagicSlowKthLink26.GetKey(1, true));
            this.DataSource26viewMagicSlowKth = this.viewMagicSlowKthLink26.GetSource();
        }

        /// <summary>
        /// Entry point, where the order of calls matters: InitDatabaseNames must precede
        /// InitDatabase, and the loop needs executionControl and the sources. After the loop,
        /// Terminate detaches everything, the control leaves the form stack and the static ROB
        /// source is reset.
        /// </summary>
        public virtual void Run()
        {
            // A new control for each run, built with mode 'M' and four true flags; its mode tests
            // drive the loop below.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before any row loads. DataInitialize detaches and reattaches
            // them for each row, and Terminate removes them.
            this.RegisterUpdateHandlers();
            // Pushed onto the global form stack for the duration of the run and removed after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            // Row numbers start at 0 and rise by one. The loop ends at the first number for which
            // RowLoadData returns false, so outside create mode it processes each analysis row
            // once, in sort order.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowFinalize();
                // The four mode checks are independent, so if more than one mode flag is set, each
                // matching block runs. The ROB record is written in every mode, while the analysis
                // table change and the view update happen in all modes but select.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableAnalizy.Insert();
                    this.tableROB_Harmonogram_dostawLink15.Write();
                    this.viewMagicSlowKthLink26.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableAnalizy.Update();
                    this.tableROB_Harmonogram_dostawLink15.Write();
                    this.viewMagicSlowKthLink26.Update();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_Harmonogram_dostawLink15.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableAnalizy.Delete();
                    this.tableROB_Harmonogram_dostawLink15.Write();
                    this.viewMagicSlowKthLink26.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the form stack and before the
            // static ROB source is reset.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            Zapotrz.Model.TableROB_Harmonogram_dostaw.ResetSource();
        }

        /// <summary>
        /// Stops the child tasks that exist, detaches the update handlers and closes forms, then
        /// drops the three sources and resets record identities. With the sources null, the reload
        /// methods query nothing, and DataInitialize returns false outside create mode.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.Tasksuma_dotychcz_dostaw != null)
            {
                this.Tasksuma_dotychcz_dostaw.Terminate();
            }
            if (this.TaskBrowse != null)
            {
                this.TaskBrowse.Terminate();
            }
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            // Handlers are removed before the sources are nulled, so no field change from here on
            // triggers a reload.
            this.UnregisterUpdateHandlers();
            // CloseForm reaches the same child tasks again, after Terminate was called on them
            // above.
            this.CloseForm();
            this.DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
            this.DataSource15tableROB_Harmonogram_dostaw = null;
            this.tableROB_Harmonogram_dostawLink15.ResetIdentity();
            this.DataSource26viewMagicSlowKth = null;
            this.viewMagicSlowKthLink26.ResetIdentity();
        }

        /// <summary>
        /// Passes CloseForm to each child task that is not null; it does nothing of its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Tasksuma_dotychcz_dostaw != null)
            {
                this.Tasksuma_dotychcz_dostaw.CloseForm();
            }
            if (this.TaskBrowse != null)
            {
                this.TaskBrowse.CloseForm();
            }
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and tells the loop in Run whether to continue. Keys are disabled for
        /// the duration of the load, and CurrentDataRow is set to RowNumber even when no row was
        /// found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool runTestAgain = false;
            if (result && !runTestAgain)
            {
                // Both exits clear the dirty state and re-enable keys; only the return value
                // differs.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /**
        * <summary>
        * Initializes data of the current row.
        * </summary>
        * <param name="RowNumber">The row number to load.</param>
        * <returns>True, if the row exists and has been loaded.</returns>
        */
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached first, so the Read and assignment calls below cannot trigger
            // the Update_ reloads on a half-loaded row. Every return path reattaches them.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the analysis source. In create mode the
            // fields are zeroed and the lookups run against those empty keys.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableAnalizy.ResetIdentity();
                this.tableROB_Harmonogram_dostawLink15.ResetIdentity();
                this.viewMagicSlowKthLink26.ResetIdentity();
                // A missing source or a RowNumber past the last row ends the loop in Run; the
                // three identities are already reset at this point.
                if (this.DataSourcetableAnalizy == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // All 14 analysis fields are read before the lookups, because both lookups bind
                // their parameters from these values.
                System.Data.DataRowView rowViewtableAnalizy = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(rowViewtableAnalizy);
                this.tableAnalizy.ReadDostawca(rowViewtableAnalizy);
                this.tableAnalizy.ReadWartosc(rowViewtableAnalizy);
                this.tableAnalizy.ReadRokZamow(rowViewtableAnalizy);
                this.tableAnalizy.ReadNrZamow(rowViewtableAnalizy);
                this.tableAnalizy.ReadSyMat(rowViewtableAnalizy);
                this.tableAnalizy.ReadDataDostawy(rowViewtableAnalizy);
                this.tableAnalizy.ReadRokAnal(rowViewtableAnalizy);
                this.tableAnalizy.ReadNrAnalizy(rowViewtableAnalizy);
                this.tableAnalizy.ReadIloscZamow(rowViewtableAnalizy);
                this.tableAnalizy.ReadStatusZamow(rowViewtableAnalizy);
                this.tableAnalizy.ReadDataZamow(rowViewtableAnalizy);
                this.tableAnalizy.ReadZaklDostawy(rowViewtableAnalizy);
                this.tableAnalizy.ReadMagDostawy(rowViewtableAnalizy);
                this.tableAnalizy.ReadBranza(rowViewtableAnalizy);
                // Same lookup as LoadTableRow15tableROB_Harmonogram_dostaw, repeated inline
                // because the handlers that would call it are detached. For example, an analysis
                // row with NrZamow 12 finds only ROB rows whose NrZamow is also 12 and whose other
                // six keys match.
                if (this.DataSource15tableROB_Harmonogram_dostaw != null)
                {
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DataDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareDataDostawy(this.tableAnalizy.DataDostawy.Data_string));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DataDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareDataDostawy(this.tableAnalizy.DataDostawy.Data_string));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("ZaklDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareZaklDostawy((decimal)this.tableAnalizy.ZaklDostawy.SY_zakladu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("ZaklDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareZaklDostawy((decimal)this.tableAnalizy.ZaklDostawy.SY_zakladu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("MagDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareMagDostawy((decimal)this.tableAnalizy.MagDostawy.SY_magazynu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("MagDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareMagDostawy((decimal)this.tableAnalizy.MagDostawy.SY_magazynu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DostawcaMin", this.tableROB_Harmonogram_dostawLink15.PrepareDostawca((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DostawcaMax", this.tableROB_Harmonogram_dostawLink15.PrepareDostawca((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("RokZamowMin", this.tableROB_Harmonogram_dostawLink15.PrepareRokZamow((decimal)this.tableAnalizy.RokZamow.Rok));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("RokZamowMax", this.tableROB_Harmonogram_dostawLink15.PrepareRokZamow((decimal)this.tableAnalizy.RokZamow.Rok));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("NrZamowMin", this.tableROB_Harmonogram_dostawLink15.PrepareNrZamow((decimal)this.tableAnalizy.NrZamow));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("NrZamowMax", this.tableROB_Harmonogram_dostawLink15.PrepareNrZamow((decimal)this.tableAnalizy.NrZamow));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("SymatMin", this.tableROB_Harmonogram_dostawLink15.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("SymatMax", this.tableROB_Harmonogram_dostawLink15.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource15tableROB_Harmonogram_dostaw.ReinitSource();
                }

                if (this.DataSource15tableROB_Harmonogram_dostaw != null)
                {
                    if (this.DataSource15tableROB_Harmonogram_dostaw.HasRow(0))
                    {
                        System.Data.DataRowView rowViewLink15 = this.DataSource15tableROB_Harmonogram_dostaw.ReadRow(0);
                        this.tableROB_Harmonogram_dostawLink15.ReadIdentity(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadDataDostawy(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadZaklDostawy(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadMagDostawy(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadDostawca(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadRokZamow(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadNrZamow(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadSymat(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadIloscDostawy(rowViewLink15);
                    }
                    else
                    {
                        // No ROB row yet: the record is seeded from the analysis keys with
                        // IloscDostawy 0, and RowInitialize later overwrites the quantity with
                        // IloscZamow.
                        this.tableROB_Harmonogram_dostawLink15.ResetIdentity();
                        this.tableROB_Harmonogram_dostawLink15.DataDostawy.Data_string = this.tableAnalizy.DataDostawy.Data_string;
                        this.tableROB_Harmonogram_dostawLink15.ZaklDostawy.SY_zakladu_Z = this.tableAnalizy.ZaklDostawy.SY_zakladu_Z;
                        this.tableROB_Harmonogram_dostawLink15.MagDostawy.SY_magazynu_Z = this.tableAnalizy.MagDostawy.SY_magazynu_Z;
                        this.tableROB_Harmonogram_dostawLink15.Dostawca.Konto_anal_ = this.tableAnalizy.Dostawca.Konto_anal_;
                        this.tableROB_Harmonogram_dostawLink15.RokZamow.Rok = this.tableAnalizy.RokZamow.Rok;
                        this.tableROB_Harmonogram_dostawLink15.NrZamow = this.tableAnalizy.NrZamow;
                        this.tableROB_Harmonogram_dostawLink15.Symat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                        this.tableROB_Harmonogram_dostawLink15.IloscDostawy = 0;
                    }
                }

                // View lookup as in LoadTableRow26viewMagicSlowKth: RdAnalityk comes from the
                // parent and Anal from this row's Konto_anal_.
                if (this.DataSource26viewMagicSlowKth != null)
                {
                    this.DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink26.PrepareRdAnalityk(this.parent.v_GrAnalityk));
                    this.DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink26.PrepareRdAnalityk(this.parent.v_GrAnalityk));
                    this.DataSource26viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink26.PrepareAnal((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource26viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink26.PrepareAnal((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource26viewMagicSlowKth.ReinitSource();
                }

                if (this.DataSource26viewMagicSlowKth != null)
                {
                    if (this.DataSource26viewMagicSlowKth.HasRow(0))
                    {
                        System.Data.DataRowView rowViewLink26 = this.DataSource26viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink26.ReadIdentity(rowViewLink26);
                        this.viewMagicSlowKthLink26.ReadRdAnalityk(rowViewLink26);
                        this.viewMagicSlowKthLink26.ReadAnal(rowViewLink26);
                        this.viewMagicSlowKthLink26.ReadNzSkr(rowViewLink26);
                    }
                    else
                    {
                        this.viewMagicSlowKthLink26.ResetIdentity();
                        this.viewMagicSlowKthLink26.RdAnalityk = "";
                        this.viewMagicSlowKthLink26.Anal = 0;
                        this.viewMagicSlowKthLink26.NzSkr = "";
                    }
                }
            }
            else
            {
                // Create mode: every analysis field is set to 0 or an empty string, so the lookups
                // below run with zero and empty keys. A ROB row is then found only if one stored
                // such keys.
                this.tableAnalizy.ResetIdentity();
                this.tableROB_Harmonogram_dostawLink15.ResetIdentity();
                this.viewMagicSlowKthLink26.ResetIdentity();
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.Wartosc.wartosc = 0;
                this.tableAnalizy.RokZamow.Rok = 0;
                this.tableAnalizy.NrZamow = 0;
                this.tableAnalizy.SyMat = "";
                this.tableAnalizy.DataDostawy.Data_string = "";
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.IloscZamow = 0;
                this.tableAnalizy.StatusZamow = 0;
                this.tableAnalizy.DataZamow.Data_string = "";
                this.tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
                this.tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
                this.tableAnalizy.Branza = 0;

                // Same ROB lookup as in the other branch, now bound to the zeroed keys.
                if (this.DataSource15tableROB_Harmonogram_dostaw != null)
                {
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DataDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareDataDostawy(this.tableAnalizy.DataDostawy.Data_string));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DataDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareDataDostawy(this.tableAnalizy.DataDostawy.Data_string));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("ZaklDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareZaklDostawy((decimal)this.tableAnalizy.ZaklDostawy.SY_zakladu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("ZaklDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareZaklDostawy((decimal)this.tableAnalizy.ZaklDostawy.SY_zakladu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("MagDostawyMin", this.tableROB_Harmonogram_dostawLink15.PrepareMagDostawy((decimal)this.tableAnalizy.MagDostawy.SY_magazynu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("MagDostawyMax", this.tableROB_Harmonogram_dostawLink15.PrepareMagDostawy((decimal)this.tableAnalizy.MagDostawy.SY_magazynu_Z));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DostawcaMin", this.tableROB_Harmonogram_dostawLink15.PrepareDostawca((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("DostawcaMax", this.tableROB_Harmonogram_dostawLink15.PrepareDostawca((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("RokZamowMin", this.tableROB_Harmonogram_dostawLink15.PrepareRokZamow((decimal)this.tableAnalizy.RokZamow.Rok));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("RokZamowMax", this.tableROB_Harmonogram_dostawLink15.PrepareRokZamow((decimal)this.tableAnalizy.RokZamow.Rok));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("NrZamowMin", this.tableROB_Harmonogram_dostawLink15.PrepareNrZamow((decimal)this.tableAnalizy.NrZamow));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("NrZamowMax", this.tableROB_Harmonogram_dostawLink15.PrepareNrZamow((decimal)this.tableAnalizy.NrZamow));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("SymatMin", this.tableROB_Harmonogram_dostawLink15.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource15tableROB_Harmonogram_dostaw.AddQuery("SymatMax", this.tableROB_Harmonogram_dostawLink15.PrepareSymat(this.tableAnalizy.SyMat));
                    this.DataSource15tableROB_Harmonogram_dostaw.ReinitSource();
                }

                if (this.DataSource15tableROB_Harmonogram_dostaw != null)
                {
                    if (this.DataSource15tableROB_Harmonogram_dostaw.HasRow(0))
                    {
                        System.Data.DataRowView rowViewLink15 = this.DataSource15tableROB_Harmonogram_dostaw.ReadRow(0);
                        this.tableROB_Harmonogram_dostawLink15.ReadIdentity(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadDataDostawy(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadZaklDostawy(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadMagDostawy(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadDostawca(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadRokZamow(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadNrZamow(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadSymat(rowViewLink15);
                        this.tableROB_Harmonogram_dostawLink15.ReadIloscDostawy(rowViewLink15);
                    }
                    else
                    {
                        this.tableROB_Harmonogram_dostawLink15.ResetIdentity();
                        this.tableROB_Harmonogram_dostawLink15.DataDostawy.Data_string = this.tableAnalizy.DataDostawy.Data_string;
                        this.tableROB_Harmonogram_dostawLink15.ZaklDostawy.SY_zakladu_Z = this.tableAnalizy.ZaklDostawy.SY_zakladu_Z;
                        this.tableROB_Harmonogram_dostawLink15.MagDostawy.SY_magazynu_Z = this.tableAnalizy.MagDostawy.SY_magazynu_Z;
                        this.tableROB_Harmonogram_dostawLink15.Dostawca.Konto_anal_ = this.tableAnalizy.Dostawca.Konto_anal_;
                        this.tableROB_Harmonogram_dostawLink15.RokZamow.Rok = this.tableAnalizy.RokZamow.Rok;
                        this.tableROB_Harmonogram_dostawLink15.NrZamow = this.tableAnalizy.NrZamow;
                        this.tableROB_Harmonogram_dostawLink15.Symat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                        this.tableROB_Harmonogram_dostawLink15.IloscDostawy = 0;
                    }
                }

                // View lookup with Anal bound to 0, because Konto_anal_ was just zeroed.
                if (this.DataSource26viewMagicSlowKth != null)
                {
                    this.DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink26.PrepareRdAnalityk(this.parent.v_GrAnalityk));
                    this.DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink26.PrepareRdAnalityk(this.parent.v_GrAnalityk));
                    this.DataSource26viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink26.PrepareAnal((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource26viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink26.PrepareAnal((decimal)this.tableAnalizy.Dostawca.Konto_anal_));
                    this.DataSource26viewMagicSlowKth.ReinitSource();
                }

                if (this.DataSource26viewMagicSlowKth != null)
                {
                    if (this.DataSource26viewMagicSlowKth.HasRow(0))
                    {
                        System.Data.DataRowView rowViewLink26 = this.DataSource26viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink26.ReadIdentity(rowViewLink26);
                        this.viewMagicSlowKthLink26.ReadRdAnalityk(rowViewLink26);
                        this.viewMagicSlowKthLink26.ReadAnal(rowViewLink26);
                        this.viewMagicSlowKthLink26.ReadNzSkr(rowViewLink26);
                    }
                    else
                    {
                        this.viewMagicSlowKthLink26.ResetIdentity();
                        this.viewMagicSlowKthLink26.RdAnalityk = "";
                        this.viewMagicSlowKthLink26.Anal = 0;
                        this.viewMagicSlowKthLink26.NzSkr = "";
                    }
                }
            }
            // Reached always in create mode, and outside it only after a row was read, so create
            // mode reports a loaded row on every call.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the keys to the suma_dotychcz_dostaw task when one exists and ignores its
        /// answer; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.Tasksuma_dotychcz_dostaw != null)
            {
                this.Tasksuma_dotychcz_dostaw.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
