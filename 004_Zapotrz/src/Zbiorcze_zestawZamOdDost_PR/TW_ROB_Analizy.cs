/*
 * Walks the Analizy rows for the parent's selected supplier and order-year range. For each row it
 * looks up the material's Fenteren record, then a supplier contract that matches the parent's
 * analyst group, supplier and contract number and the material's group. Run pushes an
 * ExecutionControl onto the form stack, starts the iCentr subtask, binds the Analizy source to the
 * parent's values and loads rows one at a time through RowLoadData until none is left or Esc is
 * polled. The contract lookup sets v_Jest_Umowa_Grupy, which decides whether RowInitialize starts
 * a RejZap subtask. After that, the three tables are inserted, updated or deleted according to the
 * current mode.
 */
#pragma warning disable 109

namespace Zapotrz.Zbiorcze_zestawZamOdDost_PR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Drawing.Imaging;
    using Zapotrz.Model;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    #region abbreviations

    using _ = KMPRuntime.Lang.Language;

    #endregion
    /// <summary>
    /// Holds the row buffers, data sources and subtask handles for one run. Calls must follow the
    /// order in Run: the data sources and executionControl stay null until Run has built them.
    /// </summary>
    public class TW_ROB_Analizy
    {
        // Data source: Analizy
        // ---------------------
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// One format string is used both to render the flag as text and to parse it back, so the
        /// two directions agree.
        /// </summary>
        private const string format_v_Jest_Umowa_Grupy = "X";

        /// <summary>
        /// Created anew on every Run. RowLoadData and InitDatabase dereference it, so they must not
        /// be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors. It exposes the table fields and the flag
        /// to the runtime by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing store of v_Jest_Umowa_Grupy. Writing it directly, as the third lambda in
        /// RegisterFields does, skips both the dirty mark and the update event.
        /// </summary>
        public bool field_v_Jest_Umowa_Grupy;
        /// <summary>
        /// Set only by the property setter when the value really changes. ResetDirty clears it on
        /// every row load.
        /// </summary>
        public bool isDirty_v_Jest_Umowa_Grupy;
        /// <summary>
        /// Supplies the supplier, date range, analyst group, contract number and OZT file name. It
        /// is null when the parameterless constructor is used, so such an instance needs parent
        /// assigned before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zbiorcze_zestawZamOdDost_PR parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize returns
        /// false and the row loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;
        // Data source: Fenteren
        // ------------------
        public Zapotrz.Model.TableFenteren tableFenterenLink10 = new Zapotrz.Model.TableFenteren();
        /// <summary>
        /// Receives only a filter and an order in InitDatabase, never InitSource. It is queried per
        /// row through AddQuery plus ReinitSource.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource10tableFenteren;
        // Data source: UmowyDostawcy
        // ---------------------------
        private KMPRuntime.Database.DataEngine DataSource17tableUmowyDostawcy;
        public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcyLink17 = new Zapotrz.Model.TableUmowyDostawcy();
        #region task declarations

        /// <summary>
        /// Replaced each time a row passes RowInitialize's test, so Terminate, CloseForm and
        /// ProcessKeys reach only the latest instance.
        /// </summary>
        public RejZap TaskRejZap;
        /// <summary>
        /// Started once per Run by TaskInitialize, which first terminates any instance left from
        /// before.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        #endregion

        /// <summary>
        /// Leaves parent null. Only the field registration is done.
        /// </summary>
        public TW_ROB_Analizy()
        {
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call RegisterFields, so every instance has its reflect stack ready
        /// before Run.
        /// </summary>
        public TW_ROB_Analizy(Zbiorcze_zestawZamOdDost_PR parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Virtual, so a subclass can change the text format, and both the string getter and setter
        /// of the flag follow it.
        /// </summary>
        public virtual string Formatv_Jest_Umowa_Grupy
        {
            get
            {
                return format_v_Jest_Umowa_Grupy;
            }
        }

        /// <summary>
        /// True when the last contract lookup found a row. RowInitialize reads it to decide whether
        /// to start RejZap.
        /// </summary>
        public virtual bool v_Jest_Umowa_Grupy
        {
            get
            {
                return field_v_Jest_Umowa_Grupy;
            }
            set
            {
                // Writing the same value again is a no-op: the field is not marked dirty and no
                // event is raised.
                if (field_v_Jest_Umowa_Grupy != value)
                {
                    field_v_Jest_Umowa_Grupy = value;
                    isDirty_v_Jest_Umowa_Grupy = true;
                    if (eventUpdate_v_Jest_Umowa_Grupy != null)
                    {
                        eventUpdate_v_Jest_Umowa_Grupy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag. Reading converts it with the format, and writing parses the text
        /// and assigns through the bool property, so the equality check and event still apply.
        /// </summary>
        public virtual string v_Jest_Umowa_Grupy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_Umowa_Grupy, Formatv_Jest_Umowa_Grupy);
            }
            set
            {
                this.v_Jest_Umowa_Grupy = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_Umowa_Grupy, null, false);
            }
        }

        /// <summary>
        /// Raised with this as sender and null event arguments, once per real change of the flag.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_Umowa_Grupy;

        /// <summary>
        /// Attached to the SyMat change of tableAnalizy. A new material makes the Fenteren buffer
        /// reload for it.
        /// </summary>
        private void Update_SyMatTableAnalizy(object sender, System.EventArgs e)
        {
            LoadTableRow10tableFenteren();
        }

        /// <summary>
        /// Attached to the Fenteren group field. A changed group re-runs the contract lookup, which
        /// can flip v_Jest_Umowa_Grupy.
        /// </summary>
        private void Update_SyGrupTableFenterenLink10(object sender, System.EventArgs e)
        {
            LoadTableRow17tableUmowyDostawcy();
        }

        /// <summary>
        /// Reloads the material row for the current SyMat. The Min and Max parameters get the same
        /// value because the filter in InitDatabase only uses SyMatMin, so the lookup is an exact
        /// match. Only row 0 of the result is read; if there is no row, every Fenteren field is blanked
        /// so no value carries over from the previous item.
        /// </summary>
        private void LoadTableRow10tableFenteren()
        {
            if (this.DataSource10tableFenteren != null)
            {
                this.DataSource10tableFenteren.AddQuery("SyMatMin", tableFenterenLink10.PrepareSyMat(tableAnalizy.SyMat));
                this.DataSource10tableFenteren.AddQuery("SyMatMax", tableFenterenLink10.PrepareSyMat(tableAnalizy.SyMat));
                this.DataSource10tableFenteren.ReinitSource();
            }
            if (this.DataSource10tableFenteren != null)
            {
                if (this.DataSource10tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView data = this.DataSource10tableFenteren.ReadRow(0);
                    tableFenterenLink10.ReadIdentity(data);
                    tableFenterenLink10.ReadSyMat(data);
                    tableFenterenLink10.ReadWyrCen(data);
                    tableFenterenLink10.ReadSyGrup(data);
                    tableFenterenLink10.ReadSyKth(data);
                    tableFenterenLink10.ReadNaMat(data);
                }
                else
                {
                    tableFenterenLink10.ResetIdentity();
                    tableFenterenLink10.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink10.SyKth.Konto_anal_ = 0;
                    tableFenterenLink10.NaMat.NZ_asortymentu = "";
                }
            }
        }

        /// <summary>
        /// Finds the supplier contract for the current row and mirrors its existence into
        /// v_Jest_Umowa_Grupy. It must run after the Fenteren row is loaded, because the group key
        /// comes from that buffer.
        /// </summary>
        private void LoadTableRow17tableUmowyDostawcy()
        {
            if (this.DataSource17tableUmowyDostawcy != null)
            {
                // All four keys must be present, since the filter ANDs them as equalities; a
                // material without a Fenteren row queries with an empty group and normally finds no
                // contract.
                this.DataSource17tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink17.PrepareGrAnalityk(parent.v_Grupa_SLP.RD_analityk_P));
                this.DataSource17tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink17.PrepareGrAnalityk(parent.v_Grupa_SLP.RD_analityk_P));
                this.DataSource17tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink17.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                this.DataSource17tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink17.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                // Both the contract number and the group are trimmed before binding. Padded values
                // from the parent or the Fenteren row therefore still match the stored key under
                // the equality filter.
                this.DataSource17tableUmowyDostawcy.AddQuery("NrUmowyMin", tableUmowyDostawcyLink17.PrepareNrUmowy(KMPRuntime.Lang.Strings.STrim(parent.v_Nr_Umowy)));
                this.DataSource17tableUmowyDostawcy.AddQuery("NrUmowyMax", tableUmowyDostawcyLink17.PrepareNrUmowy(KMPRuntime.Lang.Strings.STrim(parent.v_Nr_Umowy)));
                this.DataSource17tableUmowyDostawcy.AddQuery("SyGrAsortMin", tableUmowyDostawcyLink17.PrepareSyGrAsort(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z)));
                this.DataSource17tableUmowyDostawcy.AddQuery("SyGrAsortMax", tableUmowyDostawcyLink17.PrepareSyGrAsort(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z)));
                // Re-runs the query with the parameters just set. Without this call, row 0 would
                // still be the result for the previous material.
                this.DataSource17tableUmowyDostawcy.ReinitSource();
            }
            if (this.DataSource17tableUmowyDostawcy != null)
            {
                if (this.DataSource17tableUmowyDostawcy.HasRow(0))
                {
                    System.Data.DataRowView data = this.DataSource17tableUmowyDostawcy.ReadRow(0);
                    tableUmowyDostawcyLink17.ReadIdentity(data);
                    tableUmowyDostawcyLink17.ReadGrAnalityk(data);
                    tableUmowyDostawcyLink17.ReadDostawca(data);
                    tableUmowyDostawcyLink17.ReadNrUmowy(data);
                    tableUmowyDostawcyLink17.ReadSyGrAsort(data);
                    // A found contract sets the flag to true. Through the property, this raises
                    // eventUpdate_v_Jest_Umowa_Grupy only when the flag was false before.
                    this.v_Jest_Umowa_Grupy = true;
                }
                else
                {
                    // With no match, every contract field is blanked and the flag cleared, so
                    // RowInitialize does not act on a contract left over from the last row.
                    tableUmowyDostawcyLink17.ResetIdentity();
                    tableUmowyDostawcyLink17.GrAnalityk = "";
                    tableUmowyDostawcyLink17.Dostawca.Konto_anal_ = 0;
                    tableUmowyDostawcyLink17.NrUmowy = "";
                    tableUmowyDostawcyLink17.SyGrAsort.SY_GR_asortymentu_Z = "";
                    this.v_Jest_Umowa_Grupy = false;
                }
            }
        }

        /// <summary>
        /// Run attaches these once, and DataInitialize always detaches them before attaching again.
        /// The subscription count therefore stays at one and a change never fires a lookup twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAnalizy.eventUpdate_SyMat += this.Update_SyMatTableAnalizy;
            tableFenterenLink10.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.Update_SyGrupTableFenterenLink10;
        }

        /// <summary>
        /// Removes exactly the two handlers added by RegisterUpdateHandlers. Terminate calls it so
        /// that no table event reaches this instance after the run.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAnalizy.eventUpdate_SyMat -= this.Update_SyMatTableAnalizy;
            tableFenterenLink10.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.Update_SyGrupTableFenterenLink10;
        }

        /// <summary>
        /// Registers the fields of all three tables plus the flag on a fresh FieldStack. This gives
        /// the runtime one named view of the row state.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableAnalizy.RegisterDostawca(this.reflect);
            tableAnalizy.RegisterRokZamow(this.reflect);
            tableAnalizy.RegisterDataZamow(this.reflect);
            tableAnalizy.RegisterNrZamow(this.reflect);
            tableAnalizy.RegisterDataDostawy(this.reflect);
            tableAnalizy.RegisterRokAnal(this.reflect);
            tableAnalizy.RegisterNrAnalizy(this.reflect);
            tableAnalizy.RegisterSyMat(this.reflect);
            tableFenterenLink10.RegisterSyMat(this.reflect);
            tableFenterenLink10.RegisterWyrCen(this.reflect);
            tableFenterenLink10.RegisterSyGrup(this.reflect);
            tableFenterenLink10.RegisterSyKth(this.reflect);
            tableFenterenLink10.RegisterNaMat(this.reflect);
            tableUmowyDostawcyLink17.RegisterGrAnalityk(this.reflect);
            tableUmowyDostawcyLink17.RegisterDostawca(this.reflect);
            tableUmowyDostawcyLink17.RegisterNrUmowy(this.reflect);
            tableUmowyDostawcyLink17.RegisterSyGrAsort(this.reflect);
            // The three lambdas are, in order: the getter, a setter through the property (dirty
            // mark plus event), a raw setter on the backing field (neither), and the dirty query.
            this.reflect.Register("v-Jest Umowa Grupy", null, typeof(bool), () => this.v_Jest_Umowa_Grupy, val => this.v_Jest_Umowa_Grupy = (bool)val, val => this.field_v_Jest_Umowa_Grupy = (bool)val, () => this.isDirty_v_Jest_Umowa_Grupy);
        }

        /// <summary>
        /// Clears the dirty marks of the flag and all three buffers. RowLoadData calls it after
        /// each load, so a freshly read row does not count as changed.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_Umowa_Grupy = false;
            tableAnalizy.ResetDirty();
            tableFenterenLink10.ResetDirty();
            tableUmowyDostawcyLink17.ResetDirty();
        }

        /// <summary>
        /// Factory used instead of new. It binds the new task to the given parent.
        /// </summary>
        public static TW_ROB_Analizy Provide(Zbiorcze_zestawZamOdDost_PR parentControl)
        {
            return new TW_ROB_Analizy(parentControl);
        }

        /// <summary>
        /// Terminates any previous iCentr before providing a new one, so repeated calls do not
        /// leave two instances running.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null) ProgiCentr.Terminate();
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
        }

        /// <summary>
        /// Starts RejZap for the row only when a contract was found and the account test below
        /// passes. Otherwise the row is left as is.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Jest_Umowa_Grupy)
            {
                // The requirement is registered when the material's account, formatted with
                // "#7P0Z0", equals the seven characters of KluczDod starting at index 2, or equals
                // the selected supplier's account, or is zero. A material with no Fenteren row also
                // passes, because its account was reset to 0 on load.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Language.Str(tableFenterenLink10.SyKth.Konto_anal_, "#7P0Z0"), KMPRuntime.Lang.Strings.SSubstring(parent.viewMagicSlowKthLink7.KluczDod, 2, 7)) || tableFenterenLink10.SyKth.Konto_anal_ == parent.v_Dostawca.Konto_anal_ || tableFenterenLink10.SyKth.Konto_anal_ == 0)
                {
                    // A new RejZap is provided and run for every row that passes. It is
                    // synchronous with the row loop, since Run continues only after it returns.
                    TaskRejZap = RejZap.Provide(this);
                    TaskRejZap.Run();
                }
            }
        }

        /// <summary>
        /// Points the ROB_OZT table at the trimmed file name from the parent. Run does this before
        /// TaskInitialize and resets it after Terminate, so the source is set while the subtasks
        /// run.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_OZT_Plik.Pelny_plik));
        }

        /// <summary>
        /// Defines the fields, filters and order of the three sources. Only Analizy is opened here,
        /// with parameters from the parent. The Fenteren and contract sources get their parameters
        /// per row.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the sources are built. The create, update and
            // delete checks in Run and DataInitialize read that mode.
            executionControl.RestoreCurrentMode();
            //
            // Data source: Analizy
            // ---------------------
            tableAnalizy.SetFields("Dostawca,RokZamow,DataZamow,NrZamow,DataDostawy,RokAnal,NrAnalizy,SyMat");
            tableAnalizy.CreateTable();
            // Supplier is an exact match on DostawcaMin, and RokZamow is an inclusive year range.
            // Each date bound is skipped when its Option parameter equals 1.
            tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow >= @RokZamowMin) AND (RokZamow <= @RokZamowMax) AND ((@DataZamowMinOption = 1) OR ((DataZamow >= @DataZamowMin))) AND ((@DataZamowMaxOption = 1) OR ((DataZamow <= @DataZamowMax)))");
            // A custom sort chosen on the execution control takes precedence over the table's key
            // 7.
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                // The year bounds come from the two parent dates. With both dates in the same
                // year, only that one order year qualifies.
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.v_Data_OD.Data.Year));
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.v_Data_DO.Data.Year));
                // The lower date bound is the first day of v_Data_OD's year, not v_Data_OD itself,
                // so a mid-year start date still admits orders from earlier in that year. Both
                // bounds are passed as YYYYMMDD strings.
                DataSourcetableAnalizy.AddOption("DataZamowMin", tableAnalizy.PrepareDataZamow(KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Dates.BeginOfYear(parent.v_Data_OD.Data), "YYYYMMDD")));
                DataSourcetableAnalizy.AddOption("DataZamowMax", tableAnalizy.PrepareDataZamow(KMPRuntime.Lang.Dates.DateToString(parent.v_Data_DO.Data, "YYYYMMDD")));
                // InitSource is used here, while the per-row lookups use ReinitSource after their
                // parameters change.
                DataSourcetableAnalizy.InitSource();
            }
            //
            // Data source: Fenteren
            // ------------------
            tableFenterenLink10.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat");
            tableFenterenLink10.CreateTable();
            // Only SyMatMin appears in the filter, so the SyMatMax parameter set during the
            // lookups does not narrow the result.
            tableFenterenLink10.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2, true));
            DataSource10tableFenteren = tableFenterenLink10.GetSource();
            //
            // Data source: UmowyDostawcy
            // ---------------------------
            tableUmowyDostawcyLink17.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort");
            tableUmowyDostawcyLink17.CreateTable();
            // All four Min parameters must match exactly. The Max parameters bound in the lookups
            // are not used by this filter.
            tableUmowyDostawcyLink17.SetWhereFilter("(GrAnalityk = @GrAnalitykMin) AND (Dostawca = @DostawcaMin) AND (NrUmowy = @NrUmowyMin) AND (SyGrAsort = @SyGrAsortMin)");
            tableUmowyDostawcyLink17.SetOrder(tableUmowyDostawcyLink17.GetKey(1, true));
            DataSource17tableUmowyDostawcy = tableUmowyDostawcyLink17.GetSource();
        }
        #region run task body

        /// <summary>
        /// Task entry point. The order below matters: the control must exist before the lookups and
        /// the loop, and the OZT source must be set before iCentr starts.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Handlers are attached before the first row. DataInitialize detaches and re-attaches
            // them around each load.
            RegisterUpdateHandlers();
            // The control stays on the form stack until the loop ends and Terminate has run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads the row and decides whether to continue. It returns false
            // when no row is left or Esc was polled.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // These are three separate ifs, not an else chain, so each mode reported as active
                // runs its own write step for the same row.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizy.Insert();
                    // The Fenteren and contract tables are always written with Update, even in create
                    // or delete mode, because only the Analizy row is owned by this task.
                    tableFenterenLink10.Update();
                    tableUmowyDostawcyLink17.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizy.Update();
                    tableFenterenLink10.Update();
                    tableUmowyDostawcyLink17.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizy.Delete();
                    tableFenterenLink10.Update();
                    tableUmowyDostawcyLink17.Update();
                }
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the stack and before the OZT
            // source is reset, so the subtasks close while both are still in place.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }
        #endregion

        /// <summary>
        /// Stops both subtasks and detaches the update handlers. It then drops the data sources and
        /// resets the row identities, so no buffer keeps a row after the task ends.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskRejZap != null) TaskRejZap.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            UnregisterUpdateHandlers();
            this.CloseForm();
            // With the sources null, a later RowLoadData sees no Analizy rows and the lookups skip
            // their queries.
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
            DataSource10tableFenteren = null;
            tableFenterenLink10.ResetIdentity();
            DataSource17tableUmowyDostawcy = null;
            tableUmowyDostawcyLink17.ResetIdentity();
        }

        /// <summary>
        /// Closes the subtask forms only. This task has no form of its own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskRejZap != null) TaskRejZap.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
        }

        /// <summary>
        /// Returns true only when the row was loaded and Esc was not pressed. In create mode
        /// DataInitialize always succeeds, so only Esc ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling is disabled while the row is read. It is re-enabled on both return
            // paths.
            executionControl.DisableKeys = true;
            bool LoadData = DataInitialize(RowNumber);
            // The row number is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            bool LoadKeys = false;
            // Esc is polled once per row. Pressing it stops the loop after the current row.
            LoadKeys = LoadKeys || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (LoadData && !LoadKeys)
            {
                // Dirty marks are cleared on both paths, so the values just read count as
                // unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the three buffers for one row. Outside create mode it reads Analizy row RowNumber
        /// and fails when there is none. In create mode it blanks the Analizy fields and runs the
        /// lookups with an empty material.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Cascade handlers are detached while the row is loaded so that setting SyMat and
            // SY_GR_asortymentu_Z here does not fire LoadTableRow10tableFenteren and
            // LoadTableRow17tableUmowyDostawcy a second time; each early return and the normal
            // exit re-attach them.
            UnregisterUpdateHandlers();
            // Identities are reset first, so a missing Fenteren or contract row cannot leave the
            // previous row's identity behind.
            if (!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                tableFenterenLink10.ResetIdentity();
                tableUmowyDostawcyLink17.ResetIdentity();
                if (this.DataSourcetableAnalizy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The Analizy row is read through the same data view, one field at a time, before
                // the material-based lookups use SyMat.
                System.Data.DataRowView data = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(data);
                tableAnalizy.ReadDostawca(data);
                tableAnalizy.ReadRokZamow(data);
                tableAnalizy.ReadDataZamow(data);
                tableAnalizy.ReadNrZamow(data);
                tableAnalizy.ReadDataDostawy(data);
                tableAnalizy.ReadRokAnal(data);
                tableAnalizy.ReadNrAnalizy(data);
                tableAnalizy.ReadSyMat(data);
                // This repeats LoadTableRow10tableFenteren inline because the update handlers are
                // detached at this point and would not run it.
                if (this.DataSource10tableFenteren != null)
                {
                    this.DataSource10tableFenteren.AddQuery("SyMatMin", tableFenterenLink10.PrepareSyMat(tableAnalizy.SyMat));
                    this.DataSource10tableFenteren.AddQuery("SyMatMax", tableFenterenLink10.PrepareSyMat(tableAnalizy.SyMat));
                    this.DataSource10tableFenteren.ReinitSource();
                }
                if (this.DataSource10tableFenteren != null)
                {
                    if (this.DataSource10tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView data2 = this.DataSource10tableFenteren.ReadRow(0);
                        tableFenterenLink10.ReadIdentity(data2);
                        tableFenterenLink10.ReadSyMat(data2);
                        tableFenterenLink10.ReadWyrCen(data2);
                        tableFenterenLink10.ReadSyGrup(data2);
                        tableFenterenLink10.ReadSyKth(data2);
                        tableFenterenLink10.ReadNaMat(data2);
                    }
                    else
                    {
                        tableFenterenLink10.ResetIdentity();
                        tableFenterenLink10.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink10.SyKth.Konto_anal_ = 0;
                        tableFenterenLink10.NaMat.NZ_asortymentu = "";
                    }
                }
                // The contract lookup must follow the Fenteren load, since it uses the group that was
                // just read.
                if (this.DataSource17tableUmowyDostawcy != null)
                {
                    this.DataSource17tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink17.PrepareGrAnalityk(parent.v_Grupa_SLP.RD_analityk_P));
                    this.DataSource17tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink17.PrepareGrAnalityk(parent.v_Grupa_SLP.RD_analityk_P));
                    this.DataSource17tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink17.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                    this.DataSource17tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink17.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                    this.DataSource17tableUmowyDostawcy.AddQuery("NrUmowyMin", tableUmowyDostawcyLink17.PrepareNrUmowy(KMPRuntime.Lang.Strings.STrim(parent.v_Nr_Umowy)));
                    this.DataSource17tableUmowyDostawcy.AddQuery("NrUmowyMax", tableUmowyDostawcyLink17.PrepareNrUmowy(KMPRuntime.Lang.Strings.STrim(parent.v_Nr_Umowy)));
                    this.DataSource17tableUmowyDostawcy.AddQuery("SyGrAsortMin", tableUmowyDostawcyLink17.PrepareSyGrAsort(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z)));
                    this.DataSource17tableUmowyDostawcy.AddQuery("SyGrAsortMax", tableUmowyDostawcyLink17.PrepareSyGrAsort(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z)));
                    this.DataSource17tableUmowyDostawcy.ReinitSource();
                }
                if (this.DataSource17tableUmowyDostawcy != null)
                {
                    if (this.DataSource17tableUmowyDostawcy.HasRow(0))
                    {
                        System.Data.DataRowView data3 = this.DataSource17tableUmowyDostawcy.ReadRow(0);
                        tableUmowyDostawcyLink17.ReadIdentity(data3);
                        tableUmowyDostawcyLink17.ReadGrAnalityk(data3);
                        tableUmowyDostawcyLink17.ReadDostawca(data3);
                        tableUmowyDostawcyLink17.ReadNrUmowy(data3);
                        tableUmowyDostawcyLink17.ReadSyGrAsort(data3);
                        this.v_Jest_Umowa_Grupy = true;
                    }
                    else
                    {
                        tableUmowyDostawcyLink17.ResetIdentity();
                        tableUmowyDostawcyLink17.GrAnalityk = "";
                        tableUmowyDostawcyLink17.Dostawca.Konto_anal_ = 0;
                        tableUmowyDostawcyLink17.NrUmowy = "";
                        tableUmowyDostawcyLink17.SyGrAsort.SY_GR_asortymentu_Z = "";
                        this.v_Jest_Umowa_Grupy = false;
                    }
                }
            }
            else
            {
                // Create mode starts from a blank row. Every Analizy field is zeroed or emptied
                // instead of being read.
                tableAnalizy.ResetIdentity();
                tableFenterenLink10.ResetIdentity();
                tableUmowyDostawcyLink17.ResetIdentity();
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.DataZamow.Data_string = "";
                tableAnalizy.NrZamow = 0;
                tableAnalizy.DataDostawy.Data_string = "";
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.SyMat = "";
                // With SyMat empty, the Fenteren query normally finds nothing. The group then
                // stays empty, and the contract lookup usually leaves the flag false.
                if (this.DataSource10tableFenteren != null)
                {
                    this.DataSource10tableFenteren.AddQuery("SyMatMin", tableFenterenLink10.PrepareSyMat(tableAnalizy.SyMat));
                    this.DataSource10tableFenteren.AddQuery("SyMatMax", tableFenterenLink10.PrepareSyMat(tableAnalizy.SyMat));
                    this.DataSource10tableFenteren.ReinitSource();
                }
                if (this.DataSource10tableFenteren != null)
                {
                    if (this.DataSource10tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView data4 = this.DataSource10tableFenteren.ReadRow(0);
                        tableFenterenLink10.ReadIdentity(data4);
                        tableFenterenLink10.ReadSyMat(data4);
                        tableFenterenLink10.ReadWyrCen(data4);
                        tableFenterenLink10.ReadSyGrup(data4);
                        tableFenterenLink10.ReadSyKth(data4);
                        tableFenterenLink10.ReadNaMat(data4);
                    }
                    else
                    {
                        tableFenterenLink10.ResetIdentity();
                        tableFenterenLink10.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink10.SyKth.Konto_anal_ = 0;
                        tableFenterenLink10.NaMat.NZ_asortymentu = "";
                    }
                }
                if (this.DataSource17tableUmowyDostawcy != null)
                {
                    this.DataSource17tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink17.PrepareGrAnalityk(parent.v_Grupa_SLP.RD_analityk_P));
                    this.DataSource17tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink17.PrepareGrAnalityk(parent.v_Grupa_SLP.RD_analityk_P));
                    this.DataSource17tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink17.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                    this.DataSource17tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink17.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                    this.DataSource17tableUmowyDostawcy.AddQuery("NrUmowyMin", tableUmowyDostawcyLink17.PrepareNrUmowy(KMPRuntime.Lang.Strings.STrim(parent.v_Nr_Umowy)));
                    this.DataSource17tableUmowyDostawcy.AddQuery("NrUmowyMax", tableUmowyDostawcyLink17.PrepareNrUmowy(KMPRuntime.Lang.Strings.STrim(parent.v_Nr_Umowy)));
                    this.DataSource17tableUmowyDostawcy.AddQuery("SyGrAsortMin", tableUmowyDostawcyLink17.PrepareSyGrAsort(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z)));
                    this.DataSource17tableUmowyDostawcy.AddQuery("SyGrAsortMax", tableUmowyDostawcyLink17.PrepareSyGrAsort(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z)));
                    this.DataSource17tableUmowyDostawcy.ReinitSource();
                }
                if (this.DataSource17tableUmowyDostawcy != null)
                {
                    if (this.DataSource17tableUmowyDostawcy.HasRow(0))
                    {
                        System.Data.DataRowView data5 = this.DataSource17tableUmowyDostawcy.ReadRow(0);
                        tableUmowyDostawcyLink17.ReadIdentity(data5);
                        tableUmowyDostawcyLink17.ReadGrAnalityk(data5);
                        tableUmowyDostawcyLink17.ReadDostawca(data5);
                        tableUmowyDostawcyLink17.ReadNrUmowy(data5);
                        tableUmowyDostawcyLink17.ReadSyGrAsort(data5);
                        this.v_Jest_Umowa_Grupy = true;
                    }
                    else
                    {
                        tableUmowyDostawcyLink17.ResetIdentity();
                        tableUmowyDostawcyLink17.GrAnalityk = "";
                        tableUmowyDostawcyLink17.Dostawca.Konto_anal_ = 0;
                        tableUmowyDostawcyLink17.NrUmowy = "";
                        tableUmowyDostawcyLink17.SyGrAsort.SY_GR_asortymentu_Z = "";
                        this.v_Jest_Umowa_Grupy = false;
                    }
                }
            }
            // Handlers are re-attached on this success path as well as on the two early returns,
            // so every exit leaves them subscribed exactly once.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes keys on to the current RejZap, if any, and always reports them as not handled by
        /// this task.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskRejZap != null) TaskRejZap.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
