/*
 * Looks up the single PlanFinansowy row whose year and plan number match the P_Rok and P_NrPlanFin
 * parameters, then starts a RejZap child task with this object as its parent. Run(...) copies the
 * caller's arguments into the parameter fields and calls Run(). Run() registers update handlers,
 * pushes its ExecutionControl onto FormStack, prepares the query source, and then loops while
 * RowLoadData returns true. The same lookup runs in DataInitialize for each pass and in
 * LoadTableRow10tablePlanFinansowy whenever P_Rok or P_NrPlanFin fires its update event. Terminate
 * and the FormStack removal close the run, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.OgolemWykonWydzGrPlanFin_PROC
{
    public class OgolemWykonWydzGrPlanFin_PROC
    {
        #region Fields & Properties

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Query source for the plan table. It is null until InitDatabase runs and is set back to
        /// null by Terminate; while it is null, both lookup paths skip the query and leave the
        /// table link untouched.
        /// </summary>
        private DataEngine DataSource10tablePlanFinansowy;

        /// <summary>
        /// Child task started by RowInitialize. It is terminated before a replacement is created,
        /// and again in Terminate.
        /// </summary>
        public RejZap TaskRejZap;

        [ParentProgram(true,true)]
        public Object parent;
        private DataRok data_P_Rok = new DataRok();
        private CalreVik_GR_asortymentu_Z data_P_Grupa = new CalreVik_GR_asortymentu_Z();
        private DataK_Kod_ze_slownika data_P_WYDZIAL = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_P_NrPlanFin = new DataK_Kod_ze_slownika();
        private DataMiesiac data_P_Miesiac = new DataMiesiac();
        private Datawartosc data_RetWykonaniePlan = new Datawartosc();
        private Datawartosc data_RetWykonaniePozost = new Datawartosc();
        private CalreVik_asortymentu_Z data_v_IndeksPozostale = new CalreVik_asortymentu_Z();

        public virtual DataRok P_Rok { get { return data_P_Rok; } }
        public virtual CalreVik_GR_asortymentu_Z P_Grupa { get { return data_P_Grupa; } }
        public virtual DataK_Kod_ze_slownika P_WYDZIAL { get { return data_P_WYDZIAL; } }
        public virtual DataK_Kod_ze_slownika P_NrPlanFin { get { return data_P_NrPlanFin; } }
        public virtual DataMiesiac P_Miesiac { get { return data_P_Miesiac; } }
        public virtual Datawartosc RetWykonaniePlan { get { return data_RetWykonaniePlan; } }
        public virtual Datawartosc RetWykonaniePozost { get { return data_RetWykonaniePozost; } }
        public virtual CalreVik_asortymentu_Z v_IndeksPozostale { get { return data_v_IndeksPozostale; } }
        /// <summary>
        /// Holds the plan row found by the last lookup, or zero and empty values when no row
        /// matched.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowyLink10 = new TablePlanFinansowy();

        #endregion

        #region ParentFilesUpdates

        private void Update_P_Rok(object sender, EventArgs e)
        {
            LoadTableRow10tablePlanFinansowy();
        }

        private void Update_P_NrPlanFin(object sender, EventArgs e)
        {
            LoadTableRow10tablePlanFinansowy();
        }

        /// <summary>
        /// Runs when P_Rok or P_NrPlanFin raises its update event. Each Min/Max pair gets the same
        /// prepared value, and the filter set in InitDatabase uses only the Min names, so the query
        /// is an exact match on year and plan number. Only row 0 is read, so the first row in the
        /// order chosen by InitDatabase wins.
        /// </summary>
        private void LoadTableRow10tablePlanFinansowy()
        {
            if(DataSource10tablePlanFinansowy != null)
            {
                DataSource10tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink10.PrepareRok(P_Rok.Rok));
                DataSource10tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink10.PrepareRok(P_Rok.Rok));
                DataSource10tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink10.PrepareNrPlanu(P_NrPlanFin.K_Kod_ze_slownika));
                DataSource10tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink10.PrepareNrPlanu(P_NrPlanFin.K_Kod_ze_slownika));
                DataSource10tablePlanFinansowy.ReinitSource();
            }
            if(DataSource10tablePlanFinansowy != null)
            {
                if(DataSource10tablePlanFinansowy.HasRow(0))
                {
                    var row10tablePlanFinansowy = DataSource10tablePlanFinansowy.ReadRow(0);

                    tablePlanFinansowyLink10.ReadIdentity(row10tablePlanFinansowy);
                    tablePlanFinansowyLink10.ReadRok(row10tablePlanFinansowy);
                    tablePlanFinansowyLink10.ReadNrPlanu(row10tablePlanFinansowy);
                    tablePlanFinansowyLink10.ReadRodzajPlanu(row10tablePlanFinansowy);
                }
                else
                {
                    tablePlanFinansowyLink10.ResetIdentity();
                    tablePlanFinansowyLink10.Rok.Rok = 0;
                    tablePlanFinansowyLink10.NrPlanu = "";
                    tablePlanFinansowyLink10.RodzajPlanu = "";
                }
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// Subscribes both handlers. Each call to this must be paired with
        /// UnregisterUpdateHandlers, or one update would trigger the lookup several times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
            P_NrPlanFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_NrPlanFin);
        }

        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
            P_NrPlanFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_NrPlanFin);
        }

        /// <summary>
        /// Creates the FieldStack and registers each parameter, return value, the local
        /// v-IndeksPozostałe, and the three table columns under their display names. Both
        /// constructors call this, so every field is registered before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, @"P Rok");
            data_P_Grupa.Register(reflect, @"P Grupa");
            data_P_WYDZIAL.Register(reflect, @"P WYDZIAL");
            data_P_NrPlanFin.Register(reflect, @"P NrPlanFin");
            data_P_Miesiac.Register(reflect, @"P Miesiac");
            data_RetWykonaniePlan.Register(reflect, @"RetWykonaniePlan");
            data_RetWykonaniePozost.Register(reflect, @"RetWykonaniePozost");
            data_v_IndeksPozostale.Register(reflect, @"v-IndeksPozostałe");
            tablePlanFinansowyLink10.RegisterRok(reflect);
            tablePlanFinansowyLink10.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink10.RegisterRodzajPlanu(reflect);
        }

        /// <summary>
        /// Clears the dirty flag on every registered field and on the table link. RowLoadData calls
        /// this after each load, so changes made by the load itself are not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            P_WYDZIAL.isDirty_K_Kod_ze_slownika = false;
            P_NrPlanFin.isDirty_K_Kod_ze_slownika = false;
            P_Miesiac.isDirty_Miesiac = false;
            RetWykonaniePlan.isDirty_wartosc = false;
            RetWykonaniePozost.isDirty_wartosc = false;
            v_IndeksPozostale.isDirty_SY_asortymentu_Z = false;
            tablePlanFinansowyLink10.ResetDirty();
        }

        #endregion

        #region Constructors

        public OgolemWykonWydzGrPlanFin_PROC()
        {
            RegisterFields();
        }

        public OgolemWykonWydzGrPlanFin_PROC(Object parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }
        #endregion

        #region Task

        public static OgolemWykonWydzGrPlanFin_PROC Provide(Object parentControl)
        {
            return new OgolemWykonWydzGrPlanFin_PROC(parentControl);
        }

        /// <summary>
        /// Sets the local index to a string of twenty '9' characters before any row is processed.
        /// </summary>
        private void TaskInitialize()
        {
            v_IndeksPozostale.SY_asortymentu_Z = Strings.Repeat("9", 20);
        }

        /// <summary>
        /// Ends any RejZap instance still alive from an earlier pass before providing and running a
        /// fresh one with this object as parent.
        /// </summary>
        private void RowInitialize()
        {
            if (TaskRejZap != null)
            {
                TaskRejZap.Terminate();
            }

            TaskRejZap = RejZap.Provide(this);
            TaskRejZap.Run();
        }

        private void InitDatabase()
        {
            tablePlanFinansowyLink10.SetFields(@"Rok,NrPlanu,RodzajPlanu,LpZapisu");
            tablePlanFinansowyLink10.CreateTable();
            tablePlanFinansowyLink10.SetWhereFilter(@"(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink10.SetOrder(tablePlanFinansowyLink10.GetKey(2, true));
            DataSource10tablePlanFinansowy = tablePlanFinansowyLink10.GetSource();
        }

        public virtual void Run()
        {
            // The handlers are attached before InitDatabase. An update arriving in between finds a
            // null source and loads nothing.
            executionControl = new ExecutionControl('Q',true,true,true,true);

            //Registering update callbacks
            RegisterUpdateHandlers();

            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            int rowNumber = 0;

            // After the first pass CurrentDataRow holds 0, so the next RowLoadData call returns
            // false and the body runs at most once.
            while(RowLoadData(rowNumber))
            {
                RowInitialize();
                // All three mode checks make the same Update call and are independent of one
                // another.
                if(executionControl.IsCreateMode)
                {
                    tablePlanFinansowyLink10.Update();
                }

                if(executionControl.IsUpdateMode)
                {
                    tablePlanFinansowyLink10.Update();
                }

                if(executionControl.IsDeleteMode)
                {
                    tablePlanFinansowyLink10.Update();
                }

                executionControl.ApplicationEvents();
                rowNumber++;
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A parameter without a value leaves the current field value as it is. The three string
        /// parameters are passed through Language.ZeroStr with each field's format. The values go
        /// straight into the field_ members before Run() begins.
        /// </summary>
        public virtual void Run(Nullable<int> ParamP_Rok, String ParamP_Grupa, String ParamP_WYDZIAL, String ParamP_NrPlanFin, Nullable<int> ParamP_Miesiac, Nullable<decimal> ParamRetWykonaniePlan, Nullable<decimal> ParamRetWykonaniePozost)
        {
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            P_Grupa.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamP_Grupa, P_Grupa.FormatSY_GR_asortymentu_Z);
            P_WYDZIAL.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_WYDZIAL, P_WYDZIAL.FormatK_Kod_ze_slownika);
            P_NrPlanFin.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanFin, P_NrPlanFin.FormatK_Kod_ze_slownika);
            if (ParamP_Miesiac.HasValue)
            {
                P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
            }
            if (ParamRetWykonaniePlan.HasValue)
            {
                RetWykonaniePlan.field_wartosc = ParamRetWykonaniePlan.Value;
            }
            if (ParamRetWykonaniePozost.HasValue)
            {
                RetWykonaniePozost.field_wartosc = ParamRetWykonaniePozost.Value;
            }

            Run();
        }

        #endregion

        #region Clean Up

        /// <summary>
        /// Stops the child task, detaches handlers, closes the child's form, and drops the query
        /// source. A later Run() therefore has to go through InitDatabase again before any lookup
        /// can query.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskRejZap != null)
            {
                TaskRejZap.Terminate();
            }

            UnregisterUpdateHandlers();
            CloseForm();
            DataSource10tablePlanFinansowy = null;
            tablePlanFinansowyLink10.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskRejZap != null)
            {
                TaskRejZap.CloseForm();
            }
        }

        #endregion

        #region Data Access

        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. EndOfData is
        /// already true before the || is evaluated, so the early return depends only on
        /// CurrentDataRow. Example: on the first call with CurrentDataRow at -1 the row loads and
        /// CurrentDataRow becomes 0; on the second call 0 != -1, so the method returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool EndOfData = true;

            executionControl.DisableKeys = true;

            EndOfData = EndOfData || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && EndOfData)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            bool dataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // DataInitialize always returns true, so the else branch is not reached through the
            // code shown.
            if (dataInitialized)
            {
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
        /// Performs the same parameterised lookup as LoadTableRow10tablePlanFinansowy, after first
        /// resetting the link identity. The handlers are detached for the duration and reattached
        /// at the end. After this returns, later changes to P_Rok or P_NrPlanFin re-run the lookup
        /// through the handlers.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            tablePlanFinansowyLink10.ResetIdentity();
            if(DataSource10tablePlanFinansowy != null)
            {
                DataSource10tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink10.PrepareRok(P_Rok.Rok));
                DataSource10tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink10.PrepareRok(P_Rok.Rok));
                DataSource10tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink10.PrepareNrPlanu(P_NrPlanFin.K_Kod_ze_slownika));
                DataSource10tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink10.PrepareNrPlanu(P_NrPlanFin.K_Kod_ze_slownika));
                DataSource10tablePlanFinansowy.ReinitSource();
            }
            if(DataSource10tablePlanFinansowy != null)
            {
                if(DataSource10tablePlanFinansowy.HasRow(0))
                {
                    var row10tablePlanFinansowy = DataSource10tablePlanFinansowy.ReadRow(0);

                    tablePlanFinansowyLink10.ReadIdentity(row10tablePlanFinansowy);
                    tablePlanFinansowyLink10.ReadRok(row10tablePlanFinansowy);
                    tablePlanFinansowyLink10.ReadNrPlanu(row10tablePlanFinansowy);
                    tablePlanFinansowyLink10.ReadRodzajPlanu(row10tablePlanFinansowy);
                }
                else
                {
                    tablePlanFinansowyLink10.ResetIdentity();
                    tablePlanFinansowyLink10.Rok.Rok = 0;
                    tablePlanFinansowyLink10.NrPlanu = "";
                    tablePlanFinansowyLink10.RodzajPlanu = "";
                }
            }

            RegisterUpdateHandlers();

            return true;
        }

        #endregion

        #region ProcessKeys

        /// <summary>
        /// Always reports that no key was handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion
    }
}
