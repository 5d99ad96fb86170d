/*
 * Establishes a default plant and cost position and counts both, returning the results through
 * PRET_Zaklad, PRET_SyStan, RET_Ilosc_Zakladow and RET_Ilosc_SyStanWramachZaklad. Its row step
 * runs Ile_Zakladow_w_slowniku and then Ile_Wydzialow_w_Zakladzie, and both children write into
 * these members through their parent reference. The order matters: the first child may set
 * PRET_Zaklad, and the second uses it to filter positions and may set PRET_SyStan. Run's overload
 * seeds the members before the pass, so non-zero plant and position values from the caller are
 * kept.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.ZakladSystan_DEFAUL_PROC
{
    public class ZakladSystan_DEFAUL_PROC
    {
        /// <summary>
        /// Numeric pictures used to format the two counts as text and to parse them back.
        /// </summary>
        private const string format_RET_Ilosc_Zakladow = "##########";
        private const string format_RET_Ilosc_SyStanWramachZaklad = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing fields of the two counts; the paired dirty flags are set only by the property
        /// setters on a real change and are cleared by ResetDirty.
        /// </summary>
        public long field_RET_Ilosc_Zakladow;
        public bool isDirty_RET_Ilosc_Zakladow;
        public long field_RET_Ilosc_SyStanWramachZaklad;
        public bool isDirty_RET_Ilosc_SyStanWramachZaklad;
        [ParentProgram(true, true)]
        public Object parent;
        public Ile_Zakladow_w_slowniku TaskIle_Zakladow_w_slowniku;
        public Ile_Wydzialow_w_Zakladzie TaskIle_Wydzialow_w_Zakladzie;
        private CalreVik_zakladu_Z data_PRET_Zaklad = new CalreVik_zakladu_Z();
        private DataKonto_anal_ data_PRET_SyStan = new DataKonto_anal_();
        /// <summary>
        /// Update callbacks for the plant count (cbct) and the position count (cbcu), invoked with
        /// null event args on each change.
        /// </summary>
        private EventHandler cbct;
        private EventHandler cbcu;

        public ZakladSystan_DEFAUL_PROC()
        {
            RegisterFields();
        }

        public ZakladSystan_DEFAUL_PROC(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual CalreVik_zakladu_Z PRET_Zaklad
        {
            get { return data_PRET_Zaklad; }
        }

        public virtual DataKonto_anal_ PRET_SyStan
        {
            get { return data_PRET_SyStan; }
        }

        public virtual string FormatRET_Ilosc_Zakladow
        {
            get { return format_RET_Ilosc_Zakladow; }
        }

        public virtual long RET_Ilosc_Zakladow
        {
            get { return field_RET_Ilosc_Zakladow; }
            set
            {
                // Assigning the same value does nothing; a change marks the count dirty and
                // notifies cbct, once per increment made by the child.
                if (field_RET_Ilosc_Zakladow != value)
                {
                    field_RET_Ilosc_Zakladow = value;
                    isDirty_RET_Ilosc_Zakladow = true;
                    if (cbct != null)
                        cbct(this, null);
                }
            }
        }

        public virtual string RET_Ilosc_Zakladow_String
        {
            get { return Language.Str(RET_Ilosc_Zakladow, format_RET_Ilosc_Zakladow); }
            set { RET_Ilosc_Zakladow = Language.ValLong(value, format_RET_Ilosc_Zakladow, null, 0); }
        }

        public event EventHandler eventUpdate_RET_Ilosc_Zakladow
        {
            add { cbct += value; }
            remove { cbct -= value; }
        }

        public virtual string FormatRET_Ilosc_SyStanWramachZaklad
        {
            get { return format_RET_Ilosc_SyStanWramachZaklad; }
        }

        public virtual long RET_Ilosc_SyStanWramachZaklad
        {
            get { return field_RET_Ilosc_SyStanWramachZaklad; }
            set
            {
                // Same rule as the plant count, but the notification goes to cbcu.
                if (field_RET_Ilosc_SyStanWramachZaklad != value)
                {
                    field_RET_Ilosc_SyStanWramachZaklad = value;
                    isDirty_RET_Ilosc_SyStanWramachZaklad = true;
                    if (cbcu != null)
                        cbcu(this, null);
                }
            }
        }

        public virtual string RET_Ilosc_SyStanWramachZaklad_String
        {
            get { return Language.Str(RET_Ilosc_SyStanWramachZaklad, format_RET_Ilosc_SyStanWramachZaklad); }
            set { RET_Ilosc_SyStanWramachZaklad = Language.ValLong(value, format_RET_Ilosc_SyStanWramachZaklad, null, 0); }
        }

        public event EventHandler eventUpdate_RET_Ilosc_SyStanWramachZaklad
        {
            add { cbcu += value; }
            remove { cbcu -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PRET_Zaklad.Register(reflect, "P/RET Zaklad");
            data_PRET_SyStan.Register(reflect, "P/RET SyStan");
            // Each registration gives FieldStack a setter through the property, which marks dirty
            // and notifies, and a raw setter that writes only the backing field.
            reflect.Register("RET Ilosc Zakladow", null, typeof(System.Int64), delegate { return RET_Ilosc_Zakladow; }, delegate(object val) { RET_Ilosc_Zakladow = (System.Int64)val; }, delegate(object val) { field_RET_Ilosc_Zakladow = (System.Int64)val; }, delegate { return isDirty_RET_Ilosc_Zakladow; });
            reflect.Register("RET Ilosc SyStanWramachZaklad", null, typeof(System.Int64), delegate { return RET_Ilosc_SyStanWramachZaklad; }, delegate(object val) { RET_Ilosc_SyStanWramachZaklad = (System.Int64)val; }, delegate(object val) { field_RET_Ilosc_SyStanWramachZaklad = (System.Int64)val; }, delegate { return isDirty_RET_Ilosc_SyStanWramachZaklad; });
        }

        /// <summary>
        /// Runs after a row load. Because RowLoadData's second call returns before reaching
        /// ResetDirty, flags set by the children during the pass are still set when Run returns.
        /// </summary>
        private void ResetDirty()
        {
            PRET_Zaklad.isDirty_SY_zakladu_Z = false;
            PRET_SyStan.isDirty_Konto_anal_ = false;
            isDirty_RET_Ilosc_Zakladow = false;
            isDirty_RET_Ilosc_SyStanWramachZaklad = false;
        }

        public static ZakladSystan_DEFAUL_PROC Provide(Object parentControl)
        {
            return new ZakladSystan_DEFAUL_PROC(parentControl);
        }

        /// <summary>
        /// New child instances are created on every call, replacing references to earlier ones; the
        /// plant counter must run first because the second child filters on PRET_Zaklad.
        /// </summary>
        private void RowInitialize()
        {
            TaskIle_Zakladow_w_slowniku = Ile_Zakladow_w_slowniku.Provide(this);
            TaskIle_Zakladow_w_slowniku.Run();
            TaskIle_Wydzialow_w_Zakladzie = Ile_Wydzialow_w_Zakladzie.Provide(this);
            TaskIle_Wydzialow_w_Zakladzie.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl((Char)'Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Nullable inputs without a value leave their member unchanged. Values go into backing
        /// fields, so they raise no dirty flag or event; the two count inputs are later reset to 0
        /// by the children.
        /// </summary>
        public virtual void Run(Nullable<Int32> ParamPRET_Zaklad, Nullable<Int32> ParamPRET_SyStan, Nullable<Int64> ParamRET_Ilosc_Zakladow, Nullable<Int64> ParamRET_Ilosc_SyStanWramachZaklad)
        {
            if (ParamPRET_Zaklad.HasValue)
                PRET_Zaklad.field_SY_zakladu_Z = (Int32)ParamPRET_Zaklad.Value;
            if (ParamPRET_SyStan.HasValue)
                PRET_SyStan.field_Konto_anal_ = (Int32)ParamPRET_SyStan.Value;
            if (ParamRET_Ilosc_Zakladow.HasValue)
                field_RET_Ilosc_Zakladow = (System.Int64)ParamRET_Ilosc_Zakladow.Value;
            if (ParamRET_Ilosc_SyStanWramachZaklad.HasValue)
                field_RET_Ilosc_SyStanWramachZaklad = (System.Int64)ParamRET_Ilosc_SyStanWramachZaklad.Value;
            Run();
        }

        /// <summary>
        /// Stops whichever children exist, then closes forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskIle_Zakladow_w_slowniku != null)
                TaskIle_Zakladow_w_slowniku.Terminate();
            if (TaskIle_Wydzialow_w_Zakladzie != null)
                TaskIle_Wydzialow_w_Zakladzie.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskIle_Zakladow_w_slowniku != null)
                TaskIle_Zakladow_w_slowniku.CloseForm();
            if (TaskIle_Wydzialow_w_Zakladzie != null)
                TaskIle_Wydzialow_w_Zakladzie.CloseForm();
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean ThereData;
            bool pressedEscape = true;
            // pressedEscape begins as true, so Keyboard.PoolEscKey is not called, and once
            // CurrentDataRow is not -1 the call returns false.
            pressedEscape = pressedEscape || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (pressedEscape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Trace: with CurrentDataRow at -1, call 0 gets true from DataInitialize, sets
            // CurrentDataRow to 0 and returns true; call 1 returns false at the escape check, so
            // RowInitialize runs once.
            ThereData = DataInitialize(RowNumber);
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
        /// There is no data source, so this always reports a row.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            return true;
        }

        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (TaskIle_Zakladow_w_slowniku != null)
                TaskIle_Zakladow_w_slowniku.ProcessKeys(sendKeyBack);
            if (TaskIle_Wydzialow_w_Zakladzie != null)
                TaskIle_Wydzialow_w_Zakladzie.ProcessKeys(sendKeyBack);
            // Forwards the key to each existing child, ignores their answers and returns false.
            return false;
        }
    }

}
