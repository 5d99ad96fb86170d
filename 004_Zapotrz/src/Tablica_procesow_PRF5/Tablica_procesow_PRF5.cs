/*
 * Drives a process-table screen built from two tasks. The outer task holds six variables, each
 * with a format mask, a backing field, a dirty flag and a change event, all registered with a
 * FieldStack so the runtime can read and write them by name. TaskInitialize sets the process type
 * and runs Set_Init, which queries TableTablicaProcesowUser for that type and runs
 * TabAkcjiInstall_TYP1_PROC twice when no process number is found. The outer row loop then runs a
 * fresh Brows task for each row, continuing only while v_Modyfikacja is set back to true. Each
 * task keeps its ExecutionControl on FormStack.Stack during Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.TabAkcjiInstall_TYP1_PROC;

namespace Zapotrz.Tablica_procesow_PRF5
{
    /// <summary>
    /// The main task keeps its six values in public backing fields so that child tasks and the
    /// FieldStack can reach them; the properties add change tracking on top.
    /// </summary>
    public class Tablica_procesow_PRF5
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Format masks that the matching _String property passes to Language.Str and to
        /// Language.ValInt or ValBool. Numeric fields use "#####" and boolean fields use "X".
        /// </summary>
        const string format_PRET_Nr_procesu = "#####";
        public int field_PRET_Nr_procesu;
        /// <summary>
        /// Set to true only by the property setter when the value actually changes. ResetDirty
        /// clears all six flags after each row load, and the FieldStack reads this flag through the
        /// IsDirty delegate.
        /// </summary>
        public bool isDirty_PRET_Nr_procesu = false;
        const string format_RET_Czy_wg_planu = "X";
        public bool field_RET_Czy_wg_planu;
        public bool isDirty_RET_Czy_wg_planu = false;
        const string format_P_Czy_slownik_ = "X";
        public bool field_P_Czy_slownik_;
        public bool isDirty_P_Czy_slownik_ = false;
        const string format_v_Modyfikacja = "X";
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja = false;
        const string format_v_TYP_PROCESU = "#####";
        public int field_v_TYP_PROCESU;
        public bool isDirty_v_TYP_PROCESU = false;
        const string format_v_POCZ_NrProcesu = "#####";
        public int field_v_POCZ_NrProcesu;
        public bool isDirty_v_POCZ_NrProcesu = false;
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Child tasks created in TaskInitialize and RowInitialize. They stay null until then, so
        /// Terminate, CloseForm and ProcessKeys test them for null first.
        /// </summary>
        public Set_Init TaskSet_Init;
        public Brows TaskBrows;

        public Tablica_procesow_PRF5()
            : base()
        {
            RegisterFields();
        }
        public Tablica_procesow_PRF5(Object parentControl)
            : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatPRET_Nr_procesu
        {
            get
            {
                return format_PRET_Nr_procesu;
            }
        }
        public virtual int PRET_Nr_procesu
        {
            get
            {
                return field_PRET_Nr_procesu;
            }
            set
            {
                // Assigning the same value does nothing: no dirty flag is set and no event is
                // raised. Only a real change marks the field dirty and notifies subscribers of
                // eventUpdate_PRET_Nr_procesu, with null event args. The other five properties
                // follow the same pattern.
                if (field_PRET_Nr_procesu != value)
                {
                    field_PRET_Nr_procesu = value;
                    isDirty_PRET_Nr_procesu = true;
                    if (eventUpdate_PRET_Nr_procesu != null)
                    {
                        eventUpdate_PRET_Nr_procesu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the number as text formatted with the "#####" mask. Assigning text parses it
        /// with the same mask and goes through the PRET_Nr_procesu setter, so change tracking and
        /// the event still apply.
        /// </summary>
        public virtual string PRET_Nr_procesu_String
        {
            get
            {
                return Language.Str(PRET_Nr_procesu, format_PRET_Nr_procesu);
            }
            set
            {
                PRET_Nr_procesu = Language.ValInt(value, format_PRET_Nr_procesu);
            }
        }
        public virtual string FormatRET_Czy_wg_planu
        {
            get
            {
                return format_RET_Czy_wg_planu;
            }
        }
        public virtual bool RET_Czy_wg_planu
        {
            get
            {
                return field_RET_Czy_wg_planu;
            }
            set
            {
                if (field_RET_Czy_wg_planu != value)
                {
                    field_RET_Czy_wg_planu = value;
                    isDirty_RET_Czy_wg_planu = true;
                    if (eventUpdate_RET_Czy_wg_planu != null)
                    {
                        eventUpdate_RET_Czy_wg_planu(this, null);
                    }
                }
            }
        }
        public virtual string RET_Czy_wg_planu_String
        {
            get
            {
                return Language.Str(RET_Czy_wg_planu, format_RET_Czy_wg_planu);
            }
            set
            {
                RET_Czy_wg_planu = Language.ValBool(value, format_RET_Czy_wg_planu);
            }
        }
        public virtual string FormatP_Czy_slownik_
        {
            get
            {
                return format_P_Czy_slownik_;
            }
        }
        public virtual bool P_Czy_slownik_
        {
            get
            {
                return field_P_Czy_slownik_;
            }
            set
            {
                if (field_P_Czy_slownik_ != value)
                {
                    field_P_Czy_slownik_ = value;
                    isDirty_P_Czy_slownik_ = true;
                    if (eventUpdate_P_Czy_slownik_ != null)
                    {
                        eventUpdate_P_Czy_slownik_(this, null);
                    }
                }
            }
        }
        public virtual string P_Czy_slownik__String
        {
            get
            {
                return Language.Str(P_Czy_slownik_, format_P_Czy_slownik_);
            }
            set
            {
                P_Czy_slownik_ = Language.ValBool(value, format_P_Czy_slownik_);
            }
        }
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                    {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        public virtual string Formatv_TYP_PROCESU
        {
            get
            {
                return format_v_TYP_PROCESU;
            }
        }
        public virtual int v_TYP_PROCESU
        {
            get
            {
                return field_v_TYP_PROCESU;
            }
            set
            {
                if (field_v_TYP_PROCESU != value)
                {
                    field_v_TYP_PROCESU = value;
                    isDirty_v_TYP_PROCESU = true;
                    if (eventUpdate_v_TYP_PROCESU != null)
                    {
                        eventUpdate_v_TYP_PROCESU(this, null);
                    }
                }
            }
        }
        public virtual string v_TYP_PROCESU_String
        {
            get
            {
                return Language.Str(v_TYP_PROCESU, format_v_TYP_PROCESU);
            }
            set
            {
                v_TYP_PROCESU = Language.ValInt(value, format_v_TYP_PROCESU);
            }
        }
        public virtual string Formatv_POCZ_NrProcesu
        {
            get
            {
                return format_v_POCZ_NrProcesu;
            }
        }
        public virtual int v_POCZ_NrProcesu
        {
            get
            {
                return field_v_POCZ_NrProcesu;
            }
            set
            {
                if (field_v_POCZ_NrProcesu != value)
                {
                    field_v_POCZ_NrProcesu = value;
                    isDirty_v_POCZ_NrProcesu = true;
                    if (eventUpdate_v_POCZ_NrProcesu != null)
                    {
                        eventUpdate_v_POCZ_NrProcesu(this, null);
                    }
                }
            }
        }
        public virtual string v_POCZ_NrProcesu_String
        {
            get
            {
                return Language.Str(v_POCZ_NrProcesu, format_v_POCZ_NrProcesu);
            }
            set
            {
                v_POCZ_NrProcesu = Language.ValInt(value, format_v_POCZ_NrProcesu);
            }
        }
        /// <summary>
        /// Registers each variable with the FieldStack under its display name and type, with four
        /// delegates. These are a getter, a setter that goes through the property (dirty flag and
        /// event), a raw setter that writes the backing field directly, and a dirty-flag reader.
        /// This task passes true to the FieldStack constructor, while Set_Init passes false.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P/RET Nr procesu", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return PRET_Nr_procesu;
            }), new FieldStack.SetValue(delegate(object val)
            {
                PRET_Nr_procesu = (int)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                field_PRET_Nr_procesu = (int)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_PRET_Nr_procesu;
            }));
            reflect.Register("RET Czy wg planu", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return RET_Czy_wg_planu;
            }), new FieldStack.SetValue(delegate(object val)
            {
                RET_Czy_wg_planu = (bool)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                field_RET_Czy_wg_planu = (bool)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_RET_Czy_wg_planu;
            }));
            reflect.Register("P Czy słownik ?", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return P_Czy_slownik_;
            }), new FieldStack.SetValue(delegate(object val)
            {
                P_Czy_slownik_ = (bool)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                field_P_Czy_slownik_ = (bool)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_P_Czy_slownik_;
            }));
            reflect.Register("v-Modyfikacja", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return v_Modyfikacja;
            }), new FieldStack.SetValue(delegate(object val)
            {
                v_Modyfikacja = (bool)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                field_v_Modyfikacja = (bool)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_v_Modyfikacja;
            }));
            reflect.Register("v-TYP PROCESU", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return v_TYP_PROCESU;
            }), new FieldStack.SetValue(delegate(object val)
            {
                v_TYP_PROCESU = (int)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                field_v_TYP_PROCESU = (int)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_v_TYP_PROCESU;
            }));
            reflect.Register("v-POCZ NrProcesu", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return v_POCZ_NrProcesu;
            }), new FieldStack.SetValue(delegate(object val)
            {
                v_POCZ_NrProcesu = (int)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                field_v_POCZ_NrProcesu = (int)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_v_POCZ_NrProcesu;
            }));
        }
        /// <summary>
        /// RowLoadData calls this after every load, whatever DataInitialize returned, so the dirty
        /// flags reflect only changes made during the current row.
        /// </summary>
        void ResetDirty()
        {
            isDirty_PRET_Nr_procesu = false;
            isDirty_RET_Czy_wg_planu = false;
            isDirty_P_Czy_slownik_ = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_TYP_PROCESU = false;
            isDirty_v_POCZ_NrProcesu = false;
        }
        public static Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 Provide(Object parentControl)
        {
            return new Tablica_procesow_PRF5(parentControl);
        }
        /// <summary>
        /// Raised only from the property setters. The raw FieldStack setter and the Run overload
        /// that takes parameters write the fields without raising these events.
        /// </summary>
        public event EventHandler eventUpdate_PRET_Nr_procesu;
        public event EventHandler eventUpdate_RET_Czy_wg_planu;
        public event EventHandler eventUpdate_P_Czy_slownik_;
        public event EventHandler eventUpdate_v_Modyfikacja;
        public event EventHandler eventUpdate_v_TYP_PROCESU;
        public event EventHandler eventUpdate_v_POCZ_NrProcesu;
        /// <summary>
        /// The order matters. v_TYP_PROCESU must be set before Set_Init runs, because Set_Init's
        /// DataInitialize filters the table by parent.v_TYP_PROCESU. v_Modyfikacja is set to true
        /// so that the first exit test in RowLoadData does not stop the main loop. Set_Init.Run
        /// executes synchronously, so its lookup and any TabAkcjiInstall_TYP1_PROC runs finish
        /// before the first row.
        /// </summary>
        void TaskInitialize()
        {
            {
                v_TYP_PROCESU = 1;
            }
            {
                v_Modyfikacja = true;
            }
            TaskSet_Init = Set_Init.Provide(this);
            TaskSet_Init.Run();
        }
        /// <summary>
        /// Clears v_Modyfikacja before the browse runs, so the main loop ends after this row unless
        /// something during the row sets it back to true. Any previous Brows task is terminated
        /// before a new one replaces it.
        /// </summary>
        void RowInitialize()
        {
            {
                v_Modyfikacja = false;
            }
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }
        /// <summary>
        /// The ExecutionControl stays on FormStack for the whole task: TaskInitialize, the row loop
        /// and Terminate all run while it is on the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Each non-null argument is written straight into the backing field, bypassing the
        /// setters, so no dirty flag or event results; a null argument keeps the current value. For
        /// example, Run(5, null, true) sets PRET_Nr_procesu to 5 and P_Czy_slownik_ to true, and
        /// leaves RET_Czy_wg_planu unchanged.
        /// </summary>
        public virtual void Run(int? ParamPRET_Nr_procesu, bool? ParamRET_Czy_wg_planu, bool? ParamP_Czy_slownik_)
        {
            if (ParamPRET_Nr_procesu != null)
            {
                field_PRET_Nr_procesu = ParamPRET_Nr_procesu.Value;
            }
            if (ParamRET_Czy_wg_planu != null)
            {
                field_RET_Czy_wg_planu = ParamRET_Czy_wg_planu.Value;
            }
            if (ParamP_Czy_slownik_ != null)
            {
                field_P_Czy_slownik_ = ParamP_Czy_slownik_.Value;
            }
            Run();
        }
        public virtual void Terminate()
        {
            if (TaskSet_Init != null)
            {
                TaskSet_Init.Terminate();
            }
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }
            CloseForm();
        }
        /// <summary>
        /// Forwards the close to each child task that has been created.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSet_Init != null)
            {
                TaskSet_Init.CloseForm();
            }
            if (TaskBrows != null)
            {
                TaskBrows.CloseForm();
            }
        }
        /// <summary>
        /// The row loop stops when v_Modyfikacja is false or Esc is pending, but the test only
        /// applies once CurrentDataRow is not -1. On the first call after TaskInitialize,
        /// v_Modyfikacja is true, so without Esc the row loads, CurrentDataRow becomes 0 and the
        /// method returns true. RowInitialize then clears v_Modyfikacja, so the second call returns
        /// false unless it was set back to true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool exitCondition = false;
            exitCondition = !v_Modyfikacja;
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so once the exit test passes the method
            // returns true.
            bool ResultValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ResultValue)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards keys only to Set_Init and ignores its result. Brows is not consulted, and the
        /// method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            {
                if (TaskSet_Init != null)
                {
                    TaskSet_Init.ProcessKeys(sendKeyBack);
                }
            }
            return false;
        }
    }
    /// <summary>
    /// A subtask that reads the TableTablicaProcesowUser row for the parent's process type. When
    /// that row's process number is 0, it runs TabAkcjiInstall_TYP1_PROC twice, once with each of
    /// two descriptions.
    /// </summary>
    public class Set_Init
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 parent;
        /// <summary>
        /// Built in InitDatabase and set to null in Terminate. DataInitialize queries it only while
        /// it is non-null.
        /// </summary>
        private DataEngine DataSource0tableTablicaProcesowUser;
        public Zapotrz.TabAkcjiInstall_TYP1_PROC.TabAkcjiInstall_TYP1_PROC ProgTabAkcjiInstall_TYP1_PROC;
        /// <summary>
        /// Holds the current row's identity and its TYPProcesu, NrProcesu and NrAkcjiUser values.
        /// These three columns are registered with this task's FieldStack.
        /// </summary>
        public TableTablicaProcesowUser tableTablicaProcesowUserLink0 = new TableTablicaProcesowUser();

        public Set_Init()
            : base()
        {
            RegisterFields();
        }
        public Set_Init(Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 parentControl)
            : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTablicaProcesowUserLink0.RegisterTYPProcesu(reflect);
            tableTablicaProcesowUserLink0.RegisterNrProcesu(reflect);
            tableTablicaProcesowUserLink0.RegisterNrAkcjiUser(reflect);
        }
        void ResetDirty()
        {
            tableTablicaProcesowUserLink0.ResetDirty();
        }
        public static Zapotrz.Tablica_procesow_PRF5.Set_Init Provide(Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 parentControl)
        {
            return new Set_Init(parentControl);
        }
        /// <summary>
        /// NrProcesu is 0 either when the stored row holds 0 or when no row matched, because
        /// DataInitialize zeroes the fields in that case. Each call creates a new
        /// TabAkcjiInstall_TYP1_PROC and runs it to completion. The field keeps only the second
        /// instance, so Terminate and CloseForm reach only that one.
        /// </summary>
        void RowInitialize()
        {
            if (tableTablicaProcesowUserLink0.NrProcesu == 0)
            {
                ProgTabAkcjiInstall_TYP1_PROC = Zapotrz.TabAkcjiInstall_TYP1_PROC.TabAkcjiInstall_TYP1_PROC.Provide(this);
                ProgTabAkcjiInstall_TYP1_PROC.Run("Tworzenie zapotrzebowania wg planu budżetu", true);
                ProgTabAkcjiInstall_TYP1_PROC = Zapotrz.TabAkcjiInstall_TYP1_PROC.TabAkcjiInstall_TYP1_PROC.Provide(this);
                ProgTabAkcjiInstall_TYP1_PROC.Run("Tworzenie zapotrzebowania poza budżetem", false);
            }
        }
        /// <summary>
        /// Must run before the first RowLoadData. It selects the three columns, creates the table
        /// object, applies the TYPProcesu filter and the order from key 1, and only then obtains
        /// the data source that DataInitialize queries.
        /// </summary>
        void InitDatabase()
        {
            tableTablicaProcesowUserLink0.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
            tableTablicaProcesowUserLink0.CreateTable();
            // DataInitialize supplies the @TYPProcesuMin parameter for each row from
            // parent.v_TYP_PROCESU.
            tableTablicaProcesowUserLink0.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
            tableTablicaProcesowUserLink0.SetOrder(tableTablicaProcesowUserLink0.GetKey(1, false));
            DataSource0tableTablicaProcesowUser = tableTablicaProcesowUserLink0.GetSource();
        }
        /// <summary>
        /// Each row pass loads the row, runs RowInitialize, writes the row back with Update if the
        /// control is in create, update or delete mode, then processes application events.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // All three modes issue the same Update call.
                if (executionControl.IsCreateMode)
                {
                    tableTablicaProcesowUserLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTablicaProcesowUserLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTablicaProcesowUserLink0.Update();
                }
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates the child program and closes forms. It then drops the data source and clears
        /// the row identity, so a later DataInitialize starts with no row loaded.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgTabAkcjiInstall_TYP1_PROC != null)
            {
                ProgTabAkcjiInstall_TYP1_PROC.Terminate();
            }
            CloseForm();
            DataSource0tableTablicaProcesowUser = null;
            tableTablicaProcesowUserLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgTabAkcjiInstall_TYP1_PROC != null)
            {
                ProgTabAkcjiInstall_TYP1_PROC.CloseForm();
            }
        }
        /// <summary>
        /// exitCondition is always true, and the || short-circuits without polling Esc, so whenever
        /// CurrentDataRow is not -1 the call returns false at once. After a load sets
        /// CurrentDataRow to the row number, for example 0, the next call ends the loop, so the
        /// body runs at most once per Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool exitCondition = true;
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool ResultValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ResultValue)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Re-runs the query for each row. The identity is cleared, TYPProcesuMin and TYPProcesuMax
        /// are both bound to the parent's v_TYP_PROCESU through PrepareTYPProcesu, and the source
        /// is reinitialised. Only row 0 of the result is read, in the order set by InitDatabase.
        /// With v_TYP_PROCESU = 1 from the parent's TaskInitialize, the first row with TYPProcesu 1
        /// fills the link fields.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            {
                tableTablicaProcesowUserLink0.ResetIdentity();
                if (DataSource0tableTablicaProcesowUser != null)
                {
                    DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink0.PrepareTYPProcesu(parent.v_TYP_PROCESU));
                    DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink0.PrepareTYPProcesu(parent.v_TYP_PROCESU));
                    DataSource0tableTablicaProcesowUser.ReinitSource();
                }
                if (DataSource0tableTablicaProcesowUser != null)
                {
                    if (DataSource0tableTablicaProcesowUser.HasRow(0))
                    {
                        DataRowView dr = DataSource0tableTablicaProcesowUser.ReadRow(0);
                        tableTablicaProcesowUserLink0.ReadIdentity(dr);
                        tableTablicaProcesowUserLink0.ReadTYPProcesu(dr);
                        tableTablicaProcesowUserLink0.ReadNrProcesu(dr);
                        tableTablicaProcesowUserLink0.ReadNrAkcjiUser(dr);
                    }
                    else
                    {
                        tableTablicaProcesowUserLink0.ResetIdentity();
                        tableTablicaProcesowUserLink0.TYPProcesu = 0;
                        tableTablicaProcesowUserLink0.NrProcesu = 0;
                        tableTablicaProcesowUserLink0.NrAkcjiUser = 0;
                    }
                }
            }
            // Always true, even when no row matched, so the empty case still gets a pass through
            // RowInitialize.
            return true;
        }
        /// <summary>
        /// Forwards keys to the child program when one exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            {
                if (ProgTabAkcjiInstall_TYP1_PROC != null)
                {
                    ProgTabAkcjiInstall_TYP1_PROC.ProcessKeys(sendKeyBack);
                }
            }
            return false;
        }
    }
}
