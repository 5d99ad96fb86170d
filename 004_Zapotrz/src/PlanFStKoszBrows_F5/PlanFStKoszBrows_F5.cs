/*
 * Runs one pass that brackets two child tasks with a working-table name and a type number.
 * TaskInitialize asks OZT_NazwaROBDajTyp_Og_PROC for the name and a free type, which are kept in
 * v_OZT_PLIK_Rob and v_OZT_Typ. The row loop then runs TW_Rob and PlanFStKoszBrows_MILATRO.
 * TaskFinalize hands the same name and type to OZT_Kasuj_TypROB_Og_PROC. The order inside Run
 * matters: the children start only after the name and type exist, and the second procedure runs
 * before Terminate shuts every child down. Run's overload seeds plant, cost position, plan year
 * and plan number into backing fields before the pass starts.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.PlanFStKoszBrows_F5
{
    public class PlanFStKoszBrows_F5
    {
        /// <summary>
        /// Numeric picture used both to format v_OZT_Typ as text and to parse it back in
        /// v_OZT_Typ_String.
        /// </summary>
        private const string format_v_OZT_Typ = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public long field_v_OZT_Typ;
        /// <summary>
        /// Set only by the v_OZT_Typ setter when the value really changes, cleared by ResetDirty
        /// after each row load, and read by FieldStack through the delegate given in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_v_OZT_Typ;
        [ParentProgram(true, true)]
        public Object parent;
        private CalreVik_zakladu_Z data_P_Zaklad = new CalreVik_zakladu_Z();
        private DataKonto_anal_ data_P_StanowiskoKosztow = new DataKonto_anal_();
        private DataRok data_RET_RokPlanu = new DataRok();
        private DataK_Kod_ze_slownika data_RET_NrPlanuFin = new DataK_Kod_ze_slownika();
        private DataPelny_plik data_v_OZT_PLIK_Rob = new DataPelny_plik();
        public TW_Rob TaskTW_Rob;
        public PlanFStKoszBrows_MILATRO TaskPlanFStKoszBrows_MILATRO;
        public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
        public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
        /// <summary>
        /// Subscribers added through eventUpdate_v_OZT_Typ; invoked with null event args whenever
        /// v_OZT_Typ changes.
        /// </summary>
        private EventHandler cbdd;

        public PlanFStKoszBrows_F5()
        {
            RegisterFields();
        }

        public PlanFStKoszBrows_F5(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual CalreVik_zakladu_Z P_Zaklad
        {
            get { return data_P_Zaklad; }
        }

        public virtual DataKonto_anal_ P_StanowiskoKosztow
        {
            get { return data_P_StanowiskoKosztow; }
        }

        public virtual DataRok RET_RokPlanu
        {
            get { return data_RET_RokPlanu; }
        }

        public virtual DataK_Kod_ze_slownika RET_NrPlanuFin
        {
            get { return data_RET_NrPlanuFin; }
        }

        public virtual DataPelny_plik v_OZT_PLIK_Rob
        {
            get { return data_v_OZT_PLIK_Rob; }
        }

        public virtual string Formatv_OZT_Typ
        {
            get { return format_v_OZT_Typ; }
        }

        public virtual long v_OZT_Typ
        {
            get { return field_v_OZT_Typ; }
            set
            {
                // Equal values are ignored, so assigning 5 twice marks the field dirty and raises
                // the event only once.
                if (field_v_OZT_Typ != value)
                {
                    field_v_OZT_Typ = value;
                    isDirty_v_OZT_Typ = true;
                    if (cbdd != null)
                        cbdd(this, null);
                }
            }
        }

        public virtual string v_OZT_Typ_String
        {
            get { return Language.Str(v_OZT_Typ, format_v_OZT_Typ); }
            // Parses with the same picture and assigns through the property, so a parsed change
            // still sets the dirty flag and fires the event.
            set { v_OZT_Typ = Language.ValLong(value, format_v_OZT_Typ, null, 0); }
        }

        public event EventHandler eventUpdate_v_OZT_Typ
        {
            add { cbdd += value; }
            remove { cbdd -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_StanowiskoKosztow.Register(reflect, "P StanowiskoKosztow");
            data_RET_RokPlanu.Register(reflect, "RET RokPlanu");
            data_RET_NrPlanuFin.Register(reflect, "RET NrPlanuFin");
            data_v_OZT_PLIK_Rob.Register(reflect, "v-OZT PLIK Rob");
            // The last three delegates give FieldStack a setter through the property (dirty flag
            // and event), a raw setter that writes field_v_OZT_Typ without either, and a reader
            // for the dirty flag.
            reflect.Register("v-OZT Typ", null, typeof(System.Int64), delegate { return v_OZT_Typ; }, delegate(object val) { v_OZT_Typ = (System.Int64)val; }, delegate(object val) { field_v_OZT_Typ = (System.Int64)val; }, delegate { return isDirty_v_OZT_Typ; });
        }

        /// <summary>
        /// Clears every dirty flag this task owns, including those inside the data wrappers, so a
        /// flag seen later reflects only changes made after the latest row load.
        /// </summary>
        private void ResetDirty()
        {
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_StanowiskoKosztow.isDirty_Konto_anal_ = false;
            RET_RokPlanu.isDirty_Rok = false;
            RET_NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
            v_OZT_PLIK_Rob.isDirty_Pelny_plik = false;
            isDirty_v_OZT_Typ = false;
        }

        public static PlanFStKoszBrows_F5 Provide(Object parentControl)
        {
            return new PlanFStKoszBrows_F5(parentControl);
        }

        private void TaskInitialize()
        {
            // A new procedure instance is created on each call and kept in the field so Terminate
            // and CloseForm can reach it.
            ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
            // The procedure receives the current name and type as input; its RET_ results then
            // overwrite both, so everything after TaskInitialize works with the name and type it
            // returned.
            ProgOZT_NazwaROBDajTyp_Og_PROC.Run(v_OZT_PLIK_Rob.Pelny_plik, v_OZT_Typ);
            v_OZT_PLIK_Rob.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
            v_OZT_Typ = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
        }

        private void TaskFinalize()
        {
            ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
            // Uses the name and type obtained in TaskInitialize; its parameter values are copied
            // back afterwards, so any change the procedure makes to them is visible here.
            ProgOZT_Kasuj_TypROB_Og_PROC.Run(v_OZT_PLIK_Rob.Pelny_plik, v_OZT_Typ);
            v_OZT_PLIK_Rob.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
            v_OZT_Typ = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
        }

        private void RowInitialize()
        {
            TaskTW_Rob = TW_Rob.Provide(this);
            TaskTW_Rob.Run();
            // A MILATRO task that already exists is terminated before it is replaced, so a
            // repeated row initialisation does not leave the earlier instance running.
            if (TaskPlanFStKoszBrows_MILATRO != null)
                TaskPlanFStKoszBrows_MILATRO.Terminate();
            TaskPlanFStKoszBrows_MILATRO = PlanFStKoszBrows_MILATRO.Provide(this);
            TaskPlanFStKoszBrows_MILATRO.Run();
        }

        public virtual void Run()
        {
            // The control object stays on FormStack.Stack for the whole pass and is removed only
            // after Terminate.
            executionControl = new ExecutionControl((Char)'Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData alone decides how many times the body runs; DataInitialize always
            // succeeds, so the escape check in RowLoadData is what ends the loop.
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Nullable arguments without a value leave their member unchanged, while the plan number
        /// is written on every call after passing through Language.ZeroStr with its field's format.
        /// All values go straight into backing fields rather than through properties.
        /// </summary>
        public virtual void Run(Nullable<Int32> ParamP_Zaklad, Nullable<Int32> ParamP_StanowiskoKosztow, Nullable<Int32> ParamRET_RokPlanu, String ParamRET_NrPlanuFin)
        {
            if (ParamP_Zaklad.HasValue)
                P_Zaklad.field_SY_zakladu_Z = (Int32)ParamP_Zaklad.Value;
            if (ParamP_StanowiskoKosztow.HasValue)
                P_StanowiskoKosztow.field_Konto_anal_ = (Int32)ParamP_StanowiskoKosztow.Value;
            if (ParamRET_RokPlanu.HasValue)
                RET_RokPlanu.field_Rok = (Int32)ParamRET_RokPlanu.Value;
            RET_NrPlanuFin.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_NrPlanuFin, RET_NrPlanuFin.FormatK_Kod_ze_slownika);
            Run();
        }

        /// <summary>
        /// Shuts down each child that has been created, then closes forms through CloseForm; the
        /// null checks cover children that were never created, for example when the row loop did
        /// not run.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskTW_Rob != null)
                TaskTW_Rob.Terminate();
            if (TaskPlanFStKoszBrows_MILATRO != null)
                TaskPlanFStKoszBrows_MILATRO.Terminate();
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
                ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
                ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskTW_Rob != null)
                TaskTW_Rob.CloseForm();
            if (TaskPlanFStKoszBrows_MILATRO != null)
                TaskPlanFStKoszBrows_MILATRO.CloseForm();
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
                ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
                ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean ThereData;
            bool pressedEscape = true;
            // pressedEscape starts as true, so the || short-circuits and Keyboard.PoolEscKey is
            // not called; the flag is always true here.
            pressedEscape = pressedEscape || Keyboard.PoolEscKey();

            // Trace: if CurrentDataRow is -1, call 0 skips this block, DataInitialize returns
            // true, CurrentDataRow becomes 0 and true is returned; call 1 then sees 0 and returns
            // false here, so Run's loop body executes once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (pressedEscape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ThereData = DataInitialize(RowNumber);
            // CurrentDataRow is updated whether or not data was found, which is what makes the
            // next call take the escape branch.
            executionControl.CurrentDataRow = RowNumber;
            if (ThereData)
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
        /// There is no data source, so every row number reports data and ending the loop is left to
        /// RowLoadData.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            return true;
        }

        /// <summary>
        /// TaskPlanFStKoszBrows_MILATRO is not given the key, unlike the other children.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (TaskTW_Rob != null)
                TaskTW_Rob.ProcessKeys(sendKeyBack);
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
                ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
                ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
            // The children's ProcessKeys results are ignored and this task always reports false.
            return false;
        }
    }

}
