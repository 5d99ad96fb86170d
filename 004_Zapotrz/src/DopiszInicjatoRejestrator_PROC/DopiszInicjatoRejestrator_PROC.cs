/*
 * Checks whether an Uprawnienia_OPERATORA row already exists for an operator, Zaklad and
 * RalviNixzt combination, and runs Dopisz to add one when it does not. The three values live in
 * P_Operator, P_Zaklad and P_RalviNixzt, filled by Run's parameters. DataInitialize queries Link4
 * with all three and sets v_Juz_jest to true or false. Run's single row pass then calls
 * RowInitialize, which starts Dopisz only when v_Juz_jest is false, and Dopisz reads the same P_
 * properties back through its parent field. While handlers are registered, a change to any of the
 * three values reruns the lookup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.DopiszInicjatoRejestrator_PROC
{
    /// <summary>
    /// Created through Provide with any object as parent and started with one of the Run overloads.
    /// </summary>
    public class DopiszInicjatoRejestrator_PROC
    {
        /// <summary>
        /// Created anew at the start of Run; RowLoadData reads and sets its CurrentDataRow and
        /// DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #region Program Data Fields
        /// <summary>
        /// Created with the instance and never reassigned here, so the handlers attached in
        /// RegisterUpdateHandlers stay on the same objects that Dopisz reads through the getters
        /// below.
        /// </summary>
        private    DataOperator data_P_Operator = new DataOperator();
        private    CalreVik_zakladu_Z data_P_Zaklad = new CalreVik_zakladu_Z();
        private    DataKonto_anal_ data_P_RalviNixzt = new DataKonto_anal_();
        #endregion
        #region Public Program Data Getters
        /// <summary>
        /// Returns the same object on every call, so Run, the update handlers and Dopisz all share
        /// one value holder.
        /// </summary>
        public virtual DataOperator P_Operator {
            get {
                return data_P_Operator;
            }
        }
        public virtual CalreVik_zakladu_Z P_Zaklad {
            get {
                return data_P_Zaklad;
            }
        }
        public virtual DataKonto_anal_ P_RalviNixzt {
            get {
                return data_P_RalviNixzt;
            }
        }
        #endregion
        #region Program Variables
        /// <summary>
        /// True after a load or reload found a matching Link4 row, false otherwise; RowInitialize
        /// uses it to decide whether Dopisz runs.
        /// </summary>
        public bool field_v_Juz_jest;
        /// <summary>
        /// Set by the v_Juz_jest setter on a real change and cleared by ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_Juz_jest;
        private const string format_v_Juz_jest = "X";
        #endregion
        #region Program Variable Getters And Setters
        public virtual string Formatv_Juz_jest {
            get {
                return format_v_Juz_jest;
            }
        }
        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it marks the variable
        /// dirty and raises eventUpdate_v_Juz_jest. Writing field_v_Juz_jest directly, as the raw
        /// setter registered in RegisterFields does, skips both.
        /// </summary>
        public virtual bool v_Juz_jest {
            get {
                return field_v_Juz_jest;
            }
            set {
                if (field_v_Juz_jest != value) {
                    field_v_Juz_jest = value;
                    isDirty_v_Juz_jest = true;
                    if (_eventUpdate_v_Juz_jest != null) {
                        _eventUpdate_v_Juz_jest(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Converts with format_v_Juz_jest in both directions; setting it goes through the
        /// v_Juz_jest setter, so the change rules above apply.
        /// </summary>
        public virtual string v_Juz_jest_String {
            get {
                return Language.Str(v_Juz_jest, format_v_Juz_jest);
            }
            set {
                v_Juz_jest = Language.ValBool(value, format_v_Juz_jest);
            }
        }
        private EventHandler _eventUpdate_v_Juz_jest;
        /// <summary>
        /// Subscribers are kept in _eventUpdate_v_Juz_jest, which the setter invokes only when it
        /// is not null.
        /// </summary>
        public event EventHandler eventUpdate_v_Juz_jest {
            add {
                _eventUpdate_v_Juz_jest += value;
            }
            remove {
                _eventUpdate_v_Juz_jest -= value;
            }
        }
        #endregion
        #region Program Variable Handlers
        #endregion
        #region Program Update Methods
        /// <summary>
        /// All three update handlers do the same thing: a change to any search value reruns the
        /// Link4 lookup, so v_Juz_jest matches the current combination.
        /// </summary>
        private void Update_P_Operator(object sender, EventArgs e)
        {
            LoadTableRow4tableUprawnienia_OPERATORA();
        }
        private void Update_P_Zaklad(object sender, EventArgs e)
        {
            LoadTableRow4tableUprawnienia_OPERATORA();
        }
        private void Update_P_RalviNixzt(object sender, EventArgs e)
        {
            LoadTableRow4tableUprawnienia_OPERATORA();
        }
        #endregion
        #region Load Row Data
        /// <summary>
        /// Same query as in DataInitialize, but run from an update handler, so handlers stay
        /// attached while it runs. With no data source, before InitDatabase or after Terminate,
        /// v_Juz_jest is left as it was.
        /// </summary>
        private void LoadTableRow4tableUprawnienia_OPERATORA()
        {
            if (DataSource4tableUprawnienia_OPERATORA != null) {
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink4.PrepareOperator(P_Operator.Operator));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink4.PrepareOperator(P_Operator.Operator));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink4.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink4.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink4.PrepareRalviNixzt(P_RalviNixzt.Konto_anal_));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink4.PrepareRalviNixzt(P_RalviNixzt.Konto_anal_));
                DataSource4tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource4tableUprawnienia_OPERATORA != null) {
                if (DataSource4tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView data = DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink4.ReadIdentity(data);
                    tableUprawnienia_OPERATORALink4.ReadOperator(data);
                    tableUprawnienia_OPERATORALink4.ReadZaklad(data);
                    tableUprawnienia_OPERATORALink4.ReadRalviNixzt(data);
                    // Assigning through the property raises eventUpdate_v_Juz_jest when the value
                    // changes, for example from false to true when the combination now has a row.
                    v_Juz_jest = true;
                }
                else {
                    tableUprawnienia_OPERATORALink4.ResetIdentity();
                    tableUprawnienia_OPERATORALink4.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink4.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink4.RalviNixzt.Konto_anal_ = 0;
                    v_Juz_jest = false;
                }
            }
        }
        #endregion
        #region Materialize Handlers
        /// <summary>
        /// Attaches to the change events of the three P_ objects; it is balanced by
        /// UnregisterUpdateHandlers in DataInitialize and Terminate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Operator.eventUpdate_Operator += new EventHandler(Update_P_Operator);
            P_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_Zaklad);
            P_RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_P_RalviNixzt);
        }
        private void UnregisterUpdateHandlers()
        {
            P_Operator.eventUpdate_Operator -= new EventHandler(Update_P_Operator);
            P_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_Zaklad);
            P_RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_RalviNixzt);
        }
        #endregion
        #region Reflection Support Methods
        /// <summary>
        /// Called from both constructors after field initializers have created the P_ objects and
        /// Link4. The "v-Juz jest" entry supplies a getter, a setter through the property that
        /// raises the update event, a raw-field setter that does not, and a reader for the dirty
        /// flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Operator.Register(reflect, "P Operator");
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_RalviNixzt.Register(reflect, "P RalviNixzt");
            tableUprawnienia_OPERATORALink4.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink4.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink4.RegisterRalviNixzt(reflect);
            reflect.Register("v-Juz jest", null, typeof(Boolean), () => v_Juz_jest, val => { v_Juz_jest = (Boolean)val; }, val => { field_v_Juz_jest = (Boolean)val; }, () => isDirty_v_Juz_jest);
        }
        /// <summary>
        /// Called after each load in RowLoadData, so values read or set during the load do not
        /// count as changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Operator.isDirty_Operator = false;
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_RalviNixzt.isDirty_Konto_anal_ = false;
            isDirty_v_Juz_jest = false;
            tableUprawnienia_OPERATORALink4.ResetDirty();
        }
        #endregion
        #region Parent Stack Data
        [ParentProgram(true, true)]
        public object parent;
        #endregion
        /// <summary>
        /// Null until RowInitialize runs Dopisz, and it stays null when a matching row already
        /// existed. Afterwards it is kept so that Terminate, CloseForm and ProcessKeys can reach
        /// the finished child.
        /// </summary>
        public Dopisz TaskDopisz;
        #region Data Sources
        /// <summary>
        /// Null until InitDatabase and again after Terminate; the load steps skip their query while
        /// it is null.
        /// </summary>
        private    DataEngine DataSource4tableUprawnienia_OPERATORA;
        #endregion

        public DopiszInicjatoRejestrator_PROC() : base() {
            RegisterFields();
        }

        public DopiszInicjatoRejestrator_PROC(object parentControl) : base() {
            parent = parentControl;
            RegisterFields();
        }

        #region Entry Method [Provide]
        public static DopiszInicjatoRejestrator_PROC Provide(object parentControl)
        {
            return new DopiszInicjatoRejestrator_PROC(parentControl);
        }
        #endregion

        #region Prepare Row [RowInitialize]
        /// <summary>
        /// v_Juz_jest false means no row matched the three values, so Dopisz is created with this
        /// instance as parent and run to completion before Run's mode checks continue. Dopisz's Run
        /// has already called its own Terminate when it returns.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Juz_jest == false) {
                TaskDopisz = Dopisz.Provide(this);
                TaskDopisz.Run();
            }
        }
        #endregion
        #region Table Links
        public  TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink4 = new TableUprawnienia_OPERATORA();
        #endregion
        #region Init Database
        private void InitDatabase()
        {
            tableUprawnienia_OPERATORALink4.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORALink4.CreateTable();
            // A row counts as found only when all three columns match; only the Min parameters
            // appear in the filter.
            tableUprawnienia_OPERATORALink4.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
            tableUprawnienia_OPERATORALink4.SetOrder(tableUprawnienia_OPERATORALink4.GetKey(2, true));
            DataSource4tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink4.GetSource();
        }
        #endregion
        #region Run
        /// <summary>
        /// Uses whatever the P_ objects already hold; the overload below fills them first.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            /* Materialize Handlers */
            RegisterUpdateHandlers();
            /* Register the execution group. */
            FormStack.Stack.Add(executionControl);
            /* Initialize the database. */
            InitDatabase();
            /* Main Row Loop */
            for (int RecordNumber = 0;RowLoadData(RecordNumber);RecordNumber++) {
                // RowLoadData allows at most one pass (see there), so the existence check and any
                // Dopisz run happen once per Run.
                RowInitialize();
                // Each mode flag that is set leads to its own Update of Link4; there is no branch
                // for select mode here.
                if (executionControl.IsCreateMode) {
                    tableUprawnienia_OPERATORALink4.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableUprawnienia_OPERATORALink4.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableUprawnienia_OPERATORALink4.Update();
                }
                /* Handle the end of an application event. */
                executionControl.ApplicationEvents();
            }
            /* Terminate Program */
            Terminate();
            /* Unregister the execution group. */
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Writes the parameters into the field_ members of the P_ objects before Run registers any
        /// handlers. A null Zaklad or RalviNixzt keeps the current value, so Run(op, null, 5)
        /// leaves Zaklad unchanged but sets RalviNixzt to 5. The operator passes through
        /// Language.ZeroStr with the operator's format.
        /// </summary>
        public virtual void Run(string ParamP_Operator, int? ParamP_Zaklad, int? ParamP_RalviNixzt)
        {
            P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
            if (ParamP_Zaklad != null) {
                P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            }
            if (ParamP_RalviNixzt != null) {
                P_RalviNixzt.field_Konto_anal_ = ParamP_RalviNixzt.Value;
            }
            Run();
        }
        #endregion
        #region Terminate
        /// <summary>
        /// Ends the child first, which repeats the Terminate that Dopisz already ran at the end of
        /// its own Run. It then detaches the handlers and drops the source.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskDopisz != null) {
                TaskDopisz.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink4.ResetIdentity();
        }
        #endregion
        #region CloseForm
        public virtual void CloseForm()
        {
            if (TaskDopisz != null) {
                TaskDopisz.CloseForm();
            }
        }
        #endregion
        #region Load All Program Data
        /// <summary>
        /// Same termination rule as in Dopisz: mustTerminate starts true, so Keyboard.PoolEscKey is
        /// never reached, and any call made once CurrentDataRow is no longer -1 returns false.
        /// Starting from -1, the first call loads and the second ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            /* Disable user keyboard input. */
            executionControl.DisableKeys = true;
            /* Check for termination. */
            bool mustTerminate = true;
            mustTerminate = mustTerminate || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (mustTerminate == true) {
                    /* Enable user keyboard input. */
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /* Load Data From File */
            bool fileOk;
            fileOk = DataInitialize(RowNumber);
            /* Update the data pointer variable. */
            executionControl.CurrentDataRow = RowNumber;
            /* Check if end of file. */
            if (fileOk == true) {
                ResetDirty();
                /* Enable user keyboard input. */
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                /* Enable user keyboard input. */
                executionControl.DisableKeys = false;
                return false;
            }
        }
        #endregion
        #region Data Initializer
        /// <summary>
        /// Detaches the handlers while it queries, sets v_Juz_jest from whether Link4 has a row for
        /// the current three values, then reattaches them; it always returns true. For example, if
        /// a row with the same operator, Zaklad 3 and RalviNixzt 12 exists, v_Juz_jest becomes true
        /// and Dopisz is not run.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            /* Unregister variable handlers. */
            UnregisterUpdateHandlers();
            tableUprawnienia_OPERATORALink4.ResetIdentity();
            if (DataSource4tableUprawnienia_OPERATORA != null) {
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink4.PrepareOperator(P_Operator.Operator));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink4.PrepareOperator(P_Operator.Operator));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink4.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink4.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink4.PrepareRalviNixzt(P_RalviNixzt.Konto_anal_));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink4.PrepareRalviNixzt(P_RalviNixzt.Konto_anal_));
                DataSource4tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource4tableUprawnienia_OPERATORA != null) {
                if (DataSource4tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView data = DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink4.ReadIdentity(data);
                    tableUprawnienia_OPERATORALink4.ReadOperator(data);
                    tableUprawnienia_OPERATORALink4.ReadZaklad(data);
                    tableUprawnienia_OPERATORALink4.ReadRalviNixzt(data);
                    v_Juz_jest = true;
                }
                else {
                    // No match: Link4 is blanked and v_Juz_jest set to false, which makes
                    // RowInitialize run Dopisz to add the row.
                    tableUprawnienia_OPERATORALink4.ResetIdentity();
                    tableUprawnienia_OPERATORALink4.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink4.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink4.RalviNixzt.Konto_anal_ = 0;
                    v_Juz_jest = false;
                }
            }
            /* Register variable handlers. */
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
        #region Keyboard Event Handler
        /// <summary>
        /// Passes the call to the child when one exists, ignores its answer and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDopisz != null) {
                TaskDopisz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
