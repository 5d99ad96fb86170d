/*
 * Prepares a list of visible groups and two monitor flags, then starts the Grupy_analityk_obs
 * child task once per row for as long as v_Modyfik stays set. Run pushes an ExecutionControl onto
 * FormStack.Stack and calls TaskInitialize. It then alternates RowLoadData and RowInitialize, and
 * finally calls TaskFinalize and Terminate before removing the control. Each bool and string value
 * has a backing field, a dirty flag, a format constant, a property and a FieldStack registration;
 * the property's setter marks the value dirty and raises its update event only when the value
 * changes. The Run overloads write their parameters straight into backing fields, so a run starts
 * with no dirty flags set and no events raised.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Grupy_analityk_PRF5
{
    public class Grupy_analityk_PRF5
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        public bool field_P_Czy_F5_;
        public bool isDirty_P_Czy_F5_;
        const string format_P_Czy_F5_ = "X";

        /// <summary>
        /// Record exposed read-only through RET_RD_anal; every Run overload with parameters writes
        /// its field_RD_analityk_P from the first argument, and RegisterFields registers the
        /// record's own members under its label.
        /// </summary>
        DataRD_analityk_P data_RET_RD_anal = new DataRD_analityk_P();
        /// <summary>
        /// Starts as the result of ZeroStr with the 60-character format, the same call the setter
        /// and the three-argument Run apply, so the setter's compare sees values that went through
        /// the same call.
        /// </summary>
        public string field_P_WykazWidocznych_grup = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P_WykazWidocznych_grup;
        const string format_P_WykazWidocznych_grup = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool field_v_Modyfik;
        public bool isDirty_v_Modyfik;
        const string format_v_Modyfik = "X";

        /// <summary>
        /// Second record of the same type, readable only through POCZ_Rd_grupy; in this class only
        /// its dirty flag is touched, in ResetDirty.
        /// </summary>
        DataRD_analityk_P data_POCZ_Rd_grupy = new DataRD_analityk_P();
        public bool field_v_Czy_MONITOR;
        public bool isDirty_v_Czy_MONITOR;
        const string format_v_Czy_MONITOR = "X";

        public bool field_v_Czy_MONITOR_1;
        public bool isDirty_v_Czy_MONITOR_1;
        const string format_v_Czy_MONITOR_1 = "X";

        /// <summary>
        /// Object passed to the one-argument constructor or Provide; it stays null with the
        /// parameterless constructor.
        /// </summary>
        [ParentProgram(true, true)] public object parent;
        /// <summary>
        /// Replaced for every row by RowInitialize; Terminate and CloseForm reach it when it is
        /// set.
        /// </summary>
        public global::Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs TaskGrupy_analityk_obs;
        public global::Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public global::Zapotrz.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC ProgCzy_MONITOR_FKB_PROC;
        public global::Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        public Grupy_analityk_PRF5()
        {
            RegisterFields();
        }

        public Grupy_analityk_PRF5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataRD_analityk_P RET_RD_anal
        {
            get
            {
                return this.data_RET_RD_anal;
            }
        }

        public virtual string FormatP_Czy_F5_
        {
            get
            {
                return format_P_Czy_F5_;
            }
        }

        public virtual bool P_Czy_F5_
        {
            get
            {
                return this.field_P_Czy_F5_;
            }
            set
            {
                // Writing an equal value does nothing, so handlers never see a no-op write; the
                // raw setter registered in RegisterFields writes the field without dirtying it or
                // raising the event.
                if (this.field_P_Czy_F5_ != value)
                {
                    field_P_Czy_F5_ = value;
                    isDirty_P_Czy_F5_ = true;
                    if (eventUpdate_P_Czy_F5_ != null)
                        eventUpdate_P_Czy_F5_(this, null);
                }
            }
        }

        /// <summary>
        /// The string view converts through Str and ValBool with the one-character format, so a
        /// string write still passes the change check in P_Czy_F5_.
        /// </summary>
        public virtual string P_Czy_F5__String
        {
            get
            {
                return P_Czy_F5_.Str(format_P_Czy_F5_);
            }
            set
            {
                P_Czy_F5_ = value.ValBool(format_P_Czy_F5_);
            }
        }

        public virtual string FormatP_WykazWidocznych_grup
        {
            get
            {
                return format_P_WykazWidocznych_grup;
            }
        }

        public virtual string P_WykazWidocznych_grup
        {
            get
            {
                return this.field_P_WykazWidocznych_grup;
            }
            set
            {
                // The incoming value goes through ZeroStr before the compare, so a value that
                // equals the stored one after that call counts as no change and leaves the flag
                // and event alone.
                if (this.field_P_WykazWidocznych_grup != value.ZeroStr(format_P_WykazWidocznych_grup))
                {
                    field_P_WykazWidocznych_grup = value.ZeroStr(format_P_WykazWidocznych_grup);
                    isDirty_P_WykazWidocznych_grup = true;
                    if (eventUpdate_P_WykazWidocznych_grup != null)
                        eventUpdate_P_WykazWidocznych_grup(this, null);
                }
            }
        }

        public virtual string Formatv_Modyfik
        {
            get
            {
                return format_v_Modyfik;
            }
        }

        /// <summary>
        /// Controls the row loop: TaskInitialize sets it true, RowInitialize sets it false, and
        /// RowLoadData ends the loop when it is false after a row number has been recorded.
        /// </summary>
        public virtual bool v_Modyfik
        {
            get
            {
                return this.field_v_Modyfik;
            }
            set
            {
                if (this.field_v_Modyfik != value)
                {
                    field_v_Modyfik = value;
                    isDirty_v_Modyfik = true;
                    if (eventUpdate_v_Modyfik != null)
                        eventUpdate_v_Modyfik(this, null);
                }
            }
        }

        public virtual string v_Modyfik_String
        {
            get
            {
                return v_Modyfik.Str(format_v_Modyfik);
            }
            set
            {
                v_Modyfik = value.ValBool(format_v_Modyfik);
            }
        }

        public virtual DataRD_analityk_P POCZ_Rd_grupy
        {
            get
            {
                return this.data_POCZ_Rd_grupy;
            }
        }

        public virtual string Formatv_Czy_MONITOR
        {
            get
            {
                return format_v_Czy_MONITOR;
            }
        }

        public virtual bool v_Czy_MONITOR
        {
            get
            {
                return this.field_v_Czy_MONITOR;
            }
            set
            {
                if (this.field_v_Czy_MONITOR != value)
                {
                    field_v_Czy_MONITOR = value;
                    isDirty_v_Czy_MONITOR = true;
                    if (eventUpdate_v_Czy_MONITOR != null)
                        eventUpdate_v_Czy_MONITOR(this, null);
                }
            }
        }

        public virtual string v_Czy_MONITOR_String
        {
            get
            {
                return v_Czy_MONITOR.Str(format_v_Czy_MONITOR);
            }
            set
            {
                v_Czy_MONITOR = value.ValBool(format_v_Czy_MONITOR);
            }
        }

        public virtual string Formatv_Czy_MONITOR_1
        {
            get
            {
                return format_v_Czy_MONITOR_1;
            }
        }

        public virtual bool v_Czy_MONITOR_1
        {
            get
            {
                return this.field_v_Czy_MONITOR_1;
            }
            set
            {
                if (this.field_v_Czy_MONITOR_1 != value)
                {
                    field_v_Czy_MONITOR_1 = value;
                    isDirty_v_Czy_MONITOR_1 = true;
                    if (eventUpdate_v_Czy_MONITOR_1 != null)
                        eventUpdate_v_Czy_MONITOR_1(this, null);
                }
            }
        }

        public virtual string v_Czy_MONITOR_1_String
        {
            get
            {
                return v_Czy_MONITOR_1.Str(format_v_Czy_MONITOR_1);
            }
            set
            {
                v_Czy_MONITOR_1 = value.ValBool(format_v_Czy_MONITOR_1);
            }
        }


        public event EventHandler eventUpdate_P_Czy_F5_;

        public event EventHandler eventUpdate_P_WykazWidocznych_grup;

        public event EventHandler eventUpdate_v_Modyfik;

        public event EventHandler eventUpdate_v_Czy_MONITOR;

        public event EventHandler eventUpdate_v_Czy_MONITOR_1;


        /// <summary>
        /// Each entry gets a getter, a property setter that tracks dirtiness and events, a raw
        /// setter that writes only the backing field, and the dirty-flag getter. Both records
        /// register their members on the same stack, so the stack must exist first; both
        /// constructors call this.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_RET_RD_anal.Register(reflect, "RET RD anal");
            reflect.Register("P-Czy F5 ?", null, typeof(System.Boolean), delegate { return P_Czy_F5_; }, delegate (object val) { P_Czy_F5_ = (bool)val; }, delegate (object val) { field_P_Czy_F5_ = (bool)val; }, delegate { return isDirty_P_Czy_F5_; });
            reflect.Register("[P WykazWidocznych grup]", null, typeof(System.String), delegate { return P_WykazWidocznych_grup; }, delegate (object val) { P_WykazWidocznych_grup = (string)val; }, delegate (object val) { field_P_WykazWidocznych_grup = (string)val; }, delegate { return isDirty_P_WykazWidocznych_grup; });
            reflect.Register("v-Modyfik", null, typeof(System.Boolean), delegate { return v_Modyfik; }, delegate (object val) { v_Modyfik = (bool)val; }, delegate (object val) { field_v_Modyfik = (bool)val; }, delegate { return isDirty_v_Modyfik; });
            data_POCZ_Rd_grupy.Register(reflect, "POCZ Rd grupy");
            reflect.Register("v-Czy MONITOR", null, typeof(System.Boolean), delegate { return v_Czy_MONITOR; }, delegate (object val) { v_Czy_MONITOR = (bool)val; }, delegate (object val) { field_v_Czy_MONITOR = (bool)val; }, delegate { return isDirty_v_Czy_MONITOR; });
            reflect.Register("v-Czy MONITOR 1", null, typeof(System.Boolean), delegate { return v_Czy_MONITOR_1; }, delegate (object val) { v_Czy_MONITOR_1 = (bool)val; }, delegate (object val) { field_v_Czy_MONITOR_1 = (bool)val; }, delegate { return isDirty_v_Czy_MONITOR_1; });
        }

        /// <summary>
        /// Called after every row load in RowLoadData, including both records' flags, so a dirty
        /// flag only reflects changes made since the current row was loaded.
        /// </summary>
        void ResetDirty()
        {
            RET_RD_anal.isDirty_RD_analityk_P = false;
            isDirty_P_Czy_F5_ = false;
            isDirty_P_WykazWidocznych_grup = false;
            isDirty_v_Modyfik = false;
            POCZ_Rd_grupy.isDirty_RD_analityk_P = false;
            isDirty_v_Czy_MONITOR = false;
            isDirty_v_Czy_MONITOR_1 = false;
        }

        public static Grupy_analityk_PRF5 Provide(object parentControl)
        {
            return new Grupy_analityk_PRF5(parentControl);
        }

        /// <summary>
        /// Order matters: the START program runs first, the default list is filled in next, the
        /// optional message then shows the final list, and the monitor check comes last.
        /// </summary>
        void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = global::Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();

            // Default list when the list is empty after STrim: every letter and digit when
            // P_Czy_F5_ is false, "AB" when it is true. The two tests exclude each other. Example:
            // Run(x, true, "") ends with "AB", while a list that is not empty after STrim is kept.
            if (P_WykazWidocznych_grup.STrim().SLength() == 0 && !P_Czy_F5_) P_WykazWidocznych_grup = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            if (P_WykazWidocznych_grup.STrim().SLength() == 0 && P_Czy_F5_) P_WykazWidocznych_grup = "AB";

            // Only when User(0), upper-cased, equals this fixed account name is the list shown
            // through the message program; otherwise ProgiKomunikat_Plus_zabezp_ stays null, and
            // Terminate, CloseForm and ProcessKeys skip it.
            if (KMPRuntime.Auth.Users.User(0).ToUpper().StrEquals("INFRA"))
            {
                ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Wykaz grup=" + P_WykazWidocznych_grup.STrim());
            }

            // Set before the row loop so that the first RowLoadData call does not end the task.
            v_Modyfik = true;
            ProgCzy_MONITOR_FKB_PROC = global::Zapotrz.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.Provide(this);
            // Passes the current values of both flags in and reads the results back from the
            // program's RET_ properties.
            ProgCzy_MONITOR_FKB_PROC.Run(v_Czy_MONITOR, true, v_Czy_MONITOR_1);
            v_Czy_MONITOR = ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_;
            v_Czy_MONITOR_1 = ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_1_;
            // After this block v_Czy_MONITOR is true whatever the check returned; v_Czy_MONITOR_1
            // keeps the returned value.
            if (!v_Czy_MONITOR)
            {
                v_Czy_MONITOR = true;
            }
        }

        /// <summary>
        /// The STOP program is created only here, after the row loop, so it is null during the
        /// rows; the null checks in Terminate, CloseForm and ProcessKeys cover that.
        /// </summary>
        void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = global::Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Repeats the default-list step so that it also holds for every row after the first.
        /// </summary>
        void RowInitialize()
        {
            if (P_WykazWidocznych_grup.STrim().SLength() == 0 && !P_Czy_F5_) P_WykazWidocznych_grup = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            if (P_WykazWidocznych_grup.STrim().SLength() == 0 && P_Czy_F5_) P_WykazWidocznych_grup = "AB";

            // Cleared before the child runs, so the next RowLoadData ends the loop unless
            // v_Modyfik is true again by then.
            v_Modyfik = false;
            // Any child left from the previous row is terminated before the reference is replaced,
            // so only one instance is held at a time.
            if (TaskGrupy_analityk_obs != null)
            {
                TaskGrupy_analityk_obs.Terminate();
            }
            TaskGrupy_analityk_obs = global::Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.Provide(this);
            TaskGrupy_analityk_obs.Run();
        }

        /// <summary>
        /// Trace: TaskInitialize leaves v_Modyfik true, so row 0 loads and RowInitialize runs the
        /// child. RowInitialize leaves v_Modyfik false, so the check for row 1 returns false unless
        /// it was set true again, and TaskFinalize follows.
        /// </summary>
        public virtual void Run()
        {
            // The control stays on FormStack.Stack for the whole run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamRET_RD_anal)
        {
            // Only the record's raw field is set, through ZeroStr with the record's own format;
            // P_Czy_F5_ and the list keep their current values.
            RET_RD_anal.field_RD_analityk_P = ParamRET_RD_anal.ZeroStr(RET_RD_anal.FormatRD_analityk_P);

            Run();
        }

        public virtual void Run(string ParamRET_RD_anal, bool? ParamP_Czy_F5_)
        {
            RET_RD_anal.field_RD_analityk_P = ParamRET_RD_anal.ZeroStr(RET_RD_anal.FormatRD_analityk_P);
            // A null argument leaves P_Czy_F5_ unchanged; writing the backing field skips the
            // dirty flag and the event.
            if (ParamP_Czy_F5_.HasValue) field_P_Czy_F5_ = ParamP_Czy_F5_.Value;

            Run();
        }

        public virtual void Run(string ParamRET_RD_anal, bool? ParamP_Czy_F5_, string ParamP_WykazWidocznych_grup)
        {
            RET_RD_anal.field_RD_analityk_P = ParamRET_RD_anal.ZeroStr(RET_RD_anal.FormatRD_analityk_P);
            if (ParamP_Czy_F5_.HasValue) field_P_Czy_F5_ = ParamP_Czy_F5_.Value;
            // The list is always replaced, so an argument that is empty after STrim lets
            // TaskInitialize fill in the default.
            field_P_WykazWidocznych_grup = ParamP_WykazWidocznych_grup.ZeroStr(FormatP_WykazWidocznych_grup);

            Run();
        }

        /// <summary>
        /// Terminates each called program that was created, then CloseForm closes the same ones;
        /// the references stay set afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskGrupy_analityk_obs != null) TaskGrupy_analityk_obs.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgCzy_MONITOR_FKB_PROC != null) ProgCzy_MONITOR_FKB_PROC.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskGrupy_analityk_obs != null) TaskGrupy_analityk_obs.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgCzy_MONITOR_FKB_PROC != null) ProgCzy_MONITOR_FKB_PROC.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. The end test
        /// applies only once CurrentDataRow is no longer -1; before that, a row is always loaded.
        /// An Esc polled through Keyboard.PoolEscKey also ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool PullNextRow;
            bool EndOfData = (!v_Modyfik);

            EndOfData = EndOfData || Keyboard.PoolEscKey();

            //- Check if last record has been read already
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndOfData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //- Read data per our RowNumber
            PullNextRow = DataInitialize(RowNumber);

            //- Record proper data row number
            executionControl.CurrentDataRow = RowNumber;

            if (PullNextRow)
            {
                // Dirty flags are cleared whether or not a row was pulled, so later flags count
                // only from this load.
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
        /// Reads no data and returns true for any row number, so only the v_Modyfik and Esc tests
        /// in RowLoadData stop the loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes the key to each created START, message, monitor and STOP program in turn, ignores
        /// their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgCzy_MONITOR_FKB_PROC != null) ProgCzy_MONITOR_FKB_PROC.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
