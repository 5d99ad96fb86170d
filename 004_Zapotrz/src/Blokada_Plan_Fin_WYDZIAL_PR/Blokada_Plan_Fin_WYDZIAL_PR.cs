/*
 * Decides whether to lock or unlock the yearly purchase plan and the departmental financial plan
 * for one working year. The outer class first settles the year through two year procedures. It
 * then runs Czy_zablokowany_plan_zakupow, which queries both plan tables for unlocked rows of that
 * year and writes two found-flags back into the parent's properties. From those flags and the
 * answers to yes/no prompts, the outer class runs the child tasks that lock the purchase plan,
 * lock the financial plan or unlock it. Both classes share one life cycle: Run pushes an
 * ExecutionControl onto FormStack.Stack, initializes, loops on RowLoadData, then calls Terminate
 * and pops the control.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Blokada_Plan_Fin_WYDZIAL_PR
{
    /// <summary>
    /// Holds the working year, the two found-flags and the two user decisions, and drives the child
    /// tasks in TaskInitialize; children read and write its state through the parent reference
    /// passed to their Provide methods.
    /// </summary>
    public class Blokada_Plan_Fin_WYDZIAL_PR
    {
        /// <summary>
        /// Year supplied from outside; in TaskInitialize a positive value overrides the computed
        /// year, and zero triggers loading one through Wczytanie_roku_PROC.
        /// </summary>
        private Model.DataRok data_P_Rok = new Model.DataRok();
        public virtual Model.DataRok P_Rok { get { return data_P_Rok; }}

        /// <summary>
        /// Working year that TaskInitialize fills in and that Czy_zablokowany_plan_zakupow binds as
        /// the Rok and RokPlanu query parameter.
        /// </summary>
        private Model.DataRok data_v_Rok = new Model.DataRok();
        public virtual Model.DataRok v_Rok { get { return data_v_Rok; }}

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the text form of this flag; the
        /// other three flags use a format of their own with the same value.
        /// </summary>
        private const string format_v_czy_sa_niezablokowane_plan_za = "X";
        public virtual string Formatv_czy_sa_niezablokowane_plan_za { get { return format_v_czy_sa_niezablokowane_plan_za; }}

        public bool field_v_czy_sa_niezablokowane_plan_za;
        public bool isDirty_v_czy_sa_niezablokowane_plan_za;
        /// <summary>
        /// Set by Czy_zablokowany_plan_zakupow to true when a purchase plan row for v_Rok has
        /// BlokadaEC false. Assigning the value it already holds does nothing, so the dirty flag
        /// and the event fire only on a real change.
        /// </summary>
        public virtual bool v_czy_sa_niezablokowane_plan_za { get { return field_v_czy_sa_niezablokowane_plan_za; }
            set
            {
                if (field_v_czy_sa_niezablokowane_plan_za != value)
                {
                    field_v_czy_sa_niezablokowane_plan_za = value;
                    isDirty_v_czy_sa_niezablokowane_plan_za = true;
                    if (eventUpdate_v_czy_sa_niezablokowane_plan_za != null)
                    {
                        eventUpdate_v_czy_sa_niezablokowane_plan_za(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag; the setter parses through Language.ValBool and then goes through
        /// the bool setter, so dirty marking and the event still apply.
        /// </summary>
        public virtual string v_czy_sa_niezablokowane_plan_za_String
        {
            get
            { 
                return Language.Str(v_czy_sa_niezablokowane_plan_za, format_v_czy_sa_niezablokowane_plan_za);
            }
            set
            {
                v_czy_sa_niezablokowane_plan_za = Language.ValBool(value, format_v_czy_sa_niezablokowane_plan_za, null, false);
            }
        }

        private const string format_v_czy_sa_niezablokowane_plan_fi = "X";
        public virtual string Formatv_czy_sa_niezablokowane_plan_fi { get { return format_v_czy_sa_niezablokowane_plan_fi; }}

        public bool field_v_czy_sa_niezablokowane_plan_fi;
        public bool isDirty_v_czy_sa_niezablokowane_plan_fi;
        /// <summary>
        /// Set by the child query to true when a departmental financial plan row for v_Rok has
        /// Blokada false; same change-only dirty and event logic as the flag above.
        /// </summary>
        public virtual bool v_czy_sa_niezablokowane_plan_fi { get { return field_v_czy_sa_niezablokowane_plan_fi; }
            set
            {
                if (field_v_czy_sa_niezablokowane_plan_fi != value)
                {
                    field_v_czy_sa_niezablokowane_plan_fi = value;
                    isDirty_v_czy_sa_niezablokowane_plan_fi = true;
                    if (eventUpdate_v_czy_sa_niezablokowane_plan_fi != null)
                    {
                        eventUpdate_v_czy_sa_niezablokowane_plan_fi(this, null);
                    }
                }
            }
        }
        public virtual string v_czy_sa_niezablokowane_plan_fi_String
        {
            get
            { 
                return Language.Str(v_czy_sa_niezablokowane_plan_fi, format_v_czy_sa_niezablokowane_plan_fi);
            }
            set
            {
                v_czy_sa_niezablokowane_plan_fi = Language.ValBool(value, format_v_czy_sa_niezablokowane_plan_fi, null, false);
            }
        }

        private const string format_v_blokowac = "X";
        public virtual string Formatv_blokowac { get { return format_v_blokowac; }}

        public bool field_v_blokowac;
        public bool isDirty_v_blokowac;
        /// <summary>
        /// Decision to lock the purchase plan; overwritten by the answer to the first prompt in
        /// TaskInitialize, and also a trigger for locking the financial plan.
        /// </summary>
        public virtual bool v_blokowac { get { return field_v_blokowac; }
            set
            {
                if (field_v_blokowac != value)
                {
                    field_v_blokowac = value;
                    isDirty_v_blokowac = true;
                    if (eventUpdate_v_blokowac != null)
                    {
                        eventUpdate_v_blokowac(this, null);
                    }
                }
            }
        }
        public virtual string v_blokowac_String
        {
            get
            { 
                return Language.Str(v_blokowac, format_v_blokowac);
            }
            set
            {
                v_blokowac = Language.ValBool(value, format_v_blokowac, null, false);
            }
        }

        private const string format_v_odblokowac = "X";
        public virtual string Formatv_odblokowac { get { return format_v_odblokowac; }}

        public bool field_v_odblokowac;
        public bool isDirty_v_odblokowac;
        /// <summary>
        /// Decision to unlock the financial plan; taken from the second prompt, which is shown only
        /// when no unlocked financial plan row was found.
        /// </summary>
        public virtual bool v_odblokowac { get { return field_v_odblokowac; }
            set
            {
                if (field_v_odblokowac != value)
                {
                    field_v_odblokowac = value;
                    isDirty_v_odblokowac = true;
                    if (eventUpdate_v_odblokowac != null)
                    {
                        eventUpdate_v_odblokowac(this, null);
                    }
                }
            }
        }
        public virtual string v_odblokowac_String
        {
            get
            { 
                return Language.Str(v_odblokowac, format_v_odblokowac);
            }
            set
            {
                v_odblokowac = Language.ValBool(value, format_v_odblokowac, null, false);
            }
        }
        /// <summary>
        /// Each event is raised after its field and dirty flag are already updated, with this
        /// object as sender and null arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_czy_sa_niezablokowane_plan_za;
        public event EventHandler eventUpdate_v_czy_sa_niezablokowane_plan_fi;
        public event EventHandler eventUpdate_v_blokowac;
        public event EventHandler eventUpdate_v_odblokowac;
        /// <summary>
        /// Created in Run; RowLoadData dereferences it, so calling RowLoadData before Run throws a
        /// NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child tasks and procedures stay null until TaskInitialize creates them, which is why
        /// Terminate, CloseForm and ProcessKeys test each one for null.
        /// </summary>
        public Czy_zablokowany_plan_zakupow TaskCzy_zablokowany_plan_zakupow;
        public Blokuj_plan_zakupow TaskBlokuj_plan_zakupow;
        public Blokuj_plan_finansowy TaskBlokuj_plan_finansowy;
        public Zapotrz.SetRokPlanu_PROC.SetRokPlanu_PROC ProgSetRokPlanu_PROC;
        public Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Blokada_Plan_Fin_WYDZIAL_PR()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent; Provide goes through this constructor.
        /// </summary>
        public Blokada_Plan_Fin_WYDZIAL_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers every field under its display name. For each bool the lambdas give, in order,
        /// a read, a write through the property (dirty flag and event), a raw write to the backing
        /// field that skips both, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_v_Rok.Register(reflect, "v-Rok");
            reflect.Register(
                "v-czy są niezablokowane plan za",
                null,
                typeof(bool),
                () =>
                {
                    return v_czy_sa_niezablokowane_plan_za;
                },
                (val) =>
                {
                    v_czy_sa_niezablokowane_plan_za = (bool)val;
                },
                (val) =>
                {
                    field_v_czy_sa_niezablokowane_plan_za = (bool)val;
                },
                () =>
                {
                    return isDirty_v_czy_sa_niezablokowane_plan_za;
                }
            );
            reflect.Register(
                "v-czy sa niezablokowane plan fi",
                null,
                typeof(bool),
                () =>
                {
                    return v_czy_sa_niezablokowane_plan_fi;
                },
                (val) =>
                {
                    v_czy_sa_niezablokowane_plan_fi = (bool)val;
                },
                (val) =>
                {
                    field_v_czy_sa_niezablokowane_plan_fi = (bool)val;
                },
                () =>
                {
                    return isDirty_v_czy_sa_niezablokowane_plan_fi;
                }
            );
            reflect.Register(
                "v- blokować",
                null,
                typeof(bool),
                () =>
                {
                    return v_blokowac;
                },
                (val) =>
                {
                    v_blokowac = (bool)val;
                },
                (val) =>
                {
                    field_v_blokowac = (bool)val;
                },
                () =>
                {
                    return isDirty_v_blokowac;
                }
            );
            reflect.Register(
                "v -odblokować",
                null,
                typeof(bool),
                () =>
                {
                    return v_odblokowac;
                },
                (val) =>
                {
                    v_odblokowac = (bool)val;
                },
                (val) =>
                {
                    field_v_odblokowac = (bool)val;
                },
                () =>
                {
                    return isDirty_v_odblokowac;
                }
            );
        }

        /// <summary>
        /// Clears all six dirty flags, including the year flags inside P_Rok and v_Rok; RowLoadData
        /// calls it after every row load, whether or not the load succeeded.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            v_Rok.isDirty_Rok = false;
            isDirty_v_czy_sa_niezablokowane_plan_za = false;
            isDirty_v_czy_sa_niezablokowane_plan_fi = false;
            isDirty_v_blokowac = false;
            isDirty_v_odblokowac = false;
        }

        public static Blokada_Plan_Fin_WYDZIAL_PR Provide(object parentControl)
        {
            return new Blokada_Plan_Fin_WYDZIAL_PR(parentControl);
        }

        /// <summary>
        /// Runs once per Run, before the row loop, and does all the work of this class: year
        /// resolution, the lock check, the prompts and the lock or unlock tasks, in an order where
        /// each step reads flags set by the one before.
        /// </summary>
        private void TaskInitialize()
        {
            ProgSetRokPlanu_PROC = Zapotrz.SetRokPlanu_PROC.SetRokPlanu_PROC.Provide(this);
            // SetRokPlanu_PROC always runs first, and its PREt_RokPlanu year becomes the working
            // year even when P_Rok later replaces it.
            ProgSetRokPlanu_PROC.Run(v_Rok.Rok);
            v_Rok.Rok = ProgSetRokPlanu_PROC.PREt_RokPlanu.Rok;
            // Zero means no year was supplied, so the year is loaded instead; a negative P_Rok
            // matches neither branch and keeps the year from SetRokPlanu_PROC.
            if (P_Rok.Rok == 0)
            {
                // A Wczytanie_roku_PROC left from an earlier call is terminated before the field
                // is replaced with a new instance.
                if (ProgWczytanie_roku_PROC != null)
                {
                    ProgWczytanie_roku_PROC.Terminate();
                }
                ProgWczytanie_roku_PROC = Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide(this);
                ProgWczytanie_roku_PROC.Run(v_Rok.Rok);
                v_Rok.Rok = ProgWczytanie_roku_PROC.RET_Rok.Rok;
            }
            // A positive supplied year wins over the result of both procedures.
            if (P_Rok.Rok > 0)
            {
                v_Rok.Rok = P_Rok.Rok;
            }
            // Must run after the year is final, because its queries bind v_Rok, and before the
            // checks below, because it sets both found-flags.
            TaskCzy_zablokowany_plan_zakupow = Czy_zablokowany_plan_zakupow.Provide(this);
            TaskCzy_zablokowany_plan_zakupow.Run();
            // Only when unlocked rows exist in both plans is the user asked; the current
            // v_blokowac goes in with the question and the returned Odpowiedz replaces it.
            if (v_czy_sa_niezablokowane_plan_za && v_czy_sa_niezablokowane_plan_fi)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Nie cały plan zakupów jest zablokowany i będzie on teraz zablokowany . Czy kontynuować ", v_blokowac);
                v_blokowac = ProgiTN_decyzja.Odpowiedz;
            }
            // Locks the purchase plan, terminating any earlier Blokuj_plan_zakupow first.
            if (v_blokowac)
            {
                if (TaskBlokuj_plan_zakupow != null)
                {
                    TaskBlokuj_plan_zakupow.Terminate();
                }
                TaskBlokuj_plan_zakupow = Blokuj_plan_zakupow.Provide(this);
                TaskBlokuj_plan_zakupow.Run();
            }
            // No unlocked financial plan row means it is fully locked, so the user is asked
            // whether to unlock it, and the answer goes into v_odblokowac.
            if (!v_czy_sa_niezablokowane_plan_fi)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Plan finansowy wydziałowy jest zablokowany. Czy chcesz odblokować ten plań", v_odblokowac);
                v_odblokowac = ProgiTN_decyzja.Odpowiedz;
            }
            // Example flags: purchase plan fully locked (za false) with an unlocked financial row
            // (fi true) locks the financial plan without a prompt. Both true and a yes answer also
            // lock it. Both true and a no answer leave v_blokowac false, skip the unlock prompt
            // and lock nothing.
            if ((!v_czy_sa_niezablokowane_plan_za && v_czy_sa_niezablokowane_plan_fi) || v_blokowac)
            {
                TaskBlokuj_plan_finansowy = Blokuj_plan_finansowy.Provide(this);
                TaskBlokuj_plan_finansowy.Run(true);
            }
            // Runs the same Blokuj_plan_finansowy task with false instead of true, after the user
            // agreed to unlock.
            if (v_odblokowac)
            {
                TaskBlokuj_plan_finansowy = Blokuj_plan_finansowy.Provide(this);
                TaskBlokuj_plan_finansowy.Run(false);
            }
        }

        /// <summary>
        /// The 'M' control stays on FormStack.Stack from before TaskInitialize until after
        /// Terminate, so child tasks started during TaskInitialize are pushed above it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Each successful RowLoadData lets the control process application events; the loop
            // ends on the first false result.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates every child that was created, then closes their forms through CloseForm; a
        /// null child is skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskCzy_zablokowany_plan_zakupow != null)
            {
                TaskCzy_zablokowany_plan_zakupow.Terminate();
            }
            if (TaskBlokuj_plan_zakupow != null)
            {
                TaskBlokuj_plan_zakupow.Terminate();
            }
            if (TaskBlokuj_plan_finansowy != null)
            {
                TaskBlokuj_plan_finansowy.Terminate();
            }
            if (ProgSetRokPlanu_PROC != null)
            {
                ProgSetRokPlanu_PROC.Terminate();
            }
            if (ProgWczytanie_roku_PROC != null)
            {
                ProgWczytanie_roku_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Closes the forms of all six children that exist, without terminating them.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskCzy_zablokowany_plan_zakupow != null)
            {
                TaskCzy_zablokowany_plan_zakupow.CloseForm();
            }
            if (TaskBlokuj_plan_zakupow != null)
            {
                TaskBlokuj_plan_zakupow.CloseForm();
            }
            if (TaskBlokuj_plan_finansowy != null)
            {
                TaskBlokuj_plan_finansowy.CloseForm();
            }
            if (ProgSetRokPlanu_PROC != null)
            {
                ProgSetRokPlanu_PROC.CloseForm();
            }
            if (ProgWczytanie_roku_PROC != null)
            {
                ProgWczytanie_roku_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Loads one row and reports whether the caller's loop should go on. Once CurrentDataRow is
        /// not -1, the early return ends the loop. If it is -1 before the first call, row 0 loads,
        /// CurrentDataRow becomes 0 and the next call returns false, so the loop body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            bool result;
            bool reject = true;
            // reject starts true and the || leaves it true, so every call after a row has been
            // recorded takes the early return.
            reject = reject || (Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1)
            {
                if (reject)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recorded whether or not the load succeeded, so the next call sees a row as already
            // loaded.
            executionControl.CurrentDataRow = RowNumber;
            if(result)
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
        /// Has no data to load and always succeeds, so row 0 is always accepted.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key flag to four of the children; Blokuj_plan_zakupow and
        /// Wczytanie_roku_PROC are not asked. Always returns false, whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskCzy_zablokowany_plan_zakupow != null)
            {
                TaskCzy_zablokowany_plan_zakupow.ProcessKeys(sendKeyBack);
            }
            if (TaskBlokuj_plan_finansowy != null)
            {
                TaskBlokuj_plan_finansowy.ProcessKeys(sendKeyBack);
            }
            if (ProgSetRokPlanu_PROC != null)
            {
                ProgSetRokPlanu_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Checks whether the purchase plan and the departmental financial plan for the parent's v_Rok
    /// still have rows with their lock column false, and writes the two results into the parent's
    /// found-flags.
    /// </summary>
    public class Czy_zablokowany_plan_zakupow
    {
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
        /// <summary>
        /// Query source for the purchase plan table; null until InitDatabase and again after
        /// Terminate, and DataInitialize skips the table while it is null.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink5 = new TablePlanFinWydzialyMC();
        /// <summary>
        /// Query source for the financial plan table, with the same null rules as the purchase plan
        /// source.
        /// </summary>
        private DataEngine DataSource5tablePlanFinWydzialyMC;
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Typed parent whose v_Rok supplies the query year and whose two flags receive the
        /// results.
        /// </summary>
        [ParentProgram(false, true)]
        public Blokada_Plan_Fin_WYDZIAL_PR parent;

        public Czy_zablokowany_plan_zakupow()
        {
            RegisterFields();
        }

        public Czy_zablokowany_plan_zakupow(Blokada_Plan_Fin_WYDZIAL_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers only the columns that DataInitialize reads back or clears.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterBlokadaEC(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlanFinWydzialyMCLink5.RegisterRokPlanu(reflect);
            tablePlanFinWydzialyMCLink5.RegisterBlokada(reflect);
        }

        /// <summary>
        /// Delegates to each table link so both drop their dirty state after a row load.
        /// </summary>
        private void ResetDirty()
        {
            tablePlan_ZakupowLink0.ResetDirty();
            tablePlanFinWydzialyMCLink5.ResetDirty();
        }

        public static Czy_zablokowany_plan_zakupow Provide(Blokada_Plan_Fin_WYDZIAL_PR parentControl)
        {
            return new Czy_zablokowany_plan_zakupow(parentControl);
        }

        /// <summary>
        /// Clears the purchase plan flag before any query runs, so it reads false if the query
        /// never executes; the financial plan flag is not reset here.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_czy_sa_niezablokowane_plan_za = false;
        }

        /// <summary>
        /// Must run before the row loop: it builds both sources and their filters, and
        /// DataInitialize skips any table whose source is still null.
        /// </summary>
        private void InitDatabase()
        {
            tablePlan_ZakupowLink0.SetFields("Rok,BlokadaEC,Zaklad,LpZapisu");
            tablePlan_ZakupowLink0.CreateTable();
            // The filter names @RokMin and @BlokadaECMin, whose values are bound on every row in
            // DataInitialize.
            tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (BlokadaEC = @BlokadaECMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(4, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
            tablePlanFinWydzialyMCLink5.SetFields("RokPlanu,Blokada,Wydzial,NrPlanu");
            tablePlanFinWydzialyMCLink5.CreateTable();
            // Same pattern for the financial plan, keyed on RokPlanu and Blokada.
            tablePlanFinWydzialyMCLink5.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Blokada = @BlokadaMin)");
            tablePlanFinWydzialyMCLink5.SetOrder(tablePlanFinWydzialyMCLink5.GetKey(2, true));
            DataSource5tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink5.GetSource();
        }

        /// <summary>
        /// Uses a 'Q' control and, unlike the parent, opens the database between TaskInitialize and
        /// the row loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                // In create, update and delete mode alike, both table links are updated after the
                // row loads.
                if(executionControl.IsCreateMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlanFinWydzialyMCLink5.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlanFinWydzialyMCLink5.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlanFinWydzialyMCLink5.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Closes the form, then drops both sources and clears the row identities, so a later
        /// DataInitialize on this instance runs no query.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
            DataSource5tablePlanFinWydzialyMC = null;
            tablePlanFinWydzialyMCLink5.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same single-row logic as the parent: once CurrentDataRow is no longer -1, the next call
        /// ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool reject = true;
            reject = reject || (Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1)
            {
                if (reject)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(result)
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
        /// Runs both existence queries for the parent's year, stores the first matching row of each
        /// table in its link, and sets the parent's flag from whether any row matched.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears identities from any earlier row so that a missing row cannot leave stale keys
            // behind.
            tablePlan_ZakupowLink0.ResetIdentity();
            tablePlanFinWydzialyMCLink5.ResetIdentity();
            if(DataSource0tablePlan_Zakupow != null)
            {
                // Min and Max both get v_Rok, and the lock value is false, so the query matches
                // only unlocked rows of exactly that year.
                DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.v_Rok.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.v_Rok.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("BlokadaECMin", tablePlan_ZakupowLink0.PrepareBlokadaEC(false));
                DataSource0tablePlan_Zakupow.AddQuery("BlokadaECMax", tablePlan_ZakupowLink0.PrepareBlokadaEC(false));
                // Re-runs the query with the values just bound; without it HasRow would test the
                // previous result.
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if(DataSource0tablePlan_Zakupow != null)
            {
              // Only the presence of a row matters: row 0 is read and any further rows are
              // ignored.
              if (DataSource0tablePlan_Zakupow.HasRow(0))
              {
                DataRowView drv00 = DataSource0tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink0.ReadIdentity(drv00);
                tablePlan_ZakupowLink0.ReadRok(drv00);
                tablePlan_ZakupowLink0.ReadBlokadaEC(drv00);
                tablePlan_ZakupowLink0.ReadZaklad(drv00);
                // Set through the property, so the parent marks it dirty and raises its update
                // event.
                parent.v_czy_sa_niezablokowane_plan_za = true;
              }
              else
              {
                // No unlocked purchase plan rows: the link fields are zeroed and the flag is set
                // false, so the purchase plan counts as fully locked.
                tablePlan_ZakupowLink0.ResetIdentity();
                tablePlan_ZakupowLink0.Rok = 0;
                tablePlan_ZakupowLink0.BlokadaEC.Tak_Nie_P = false;
                tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                parent.v_czy_sa_niezablokowane_plan_za = false;
              }
            }
            if(DataSource5tablePlanFinWydzialyMC != null)
            {
                // Same binding for the financial plan table, with RokPlanu and Blokada false.
                DataSource5tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink5.PrepareRokPlanu(parent.v_Rok.Rok));
                DataSource5tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink5.PrepareRokPlanu(parent.v_Rok.Rok));
                DataSource5tablePlanFinWydzialyMC.AddQuery("BlokadaMin", tablePlanFinWydzialyMCLink5.PrepareBlokada(false));
                DataSource5tablePlanFinWydzialyMC.AddQuery("BlokadaMax", tablePlanFinWydzialyMCLink5.PrepareBlokada(false));
                DataSource5tablePlanFinWydzialyMC.ReinitSource();
            }
            if(DataSource5tablePlanFinWydzialyMC != null)
            {
              if (DataSource5tablePlanFinWydzialyMC.HasRow(0))
              {
                DataRowView drv50 = DataSource5tablePlanFinWydzialyMC.ReadRow(0);
                tablePlanFinWydzialyMCLink5.ReadIdentity(drv50);
                tablePlanFinWydzialyMCLink5.ReadRokPlanu(drv50);
                tablePlanFinWydzialyMCLink5.ReadBlokada(drv50);
                parent.v_czy_sa_niezablokowane_plan_fi = true;
              }
              else
              {
                // No unlocked financial plan rows: the fields are cleared and the parent flag goes
                // false, which makes the parent offer to unlock.
                tablePlanFinWydzialyMCLink5.ResetIdentity();
                tablePlanFinWydzialyMCLink5.RokPlanu.Rok = 0;
                tablePlanFinWydzialyMCLink5.Blokada = false;
                parent.v_czy_sa_niezablokowane_plan_fi = false;
              }
            }
            // Always reports success, even when neither source existed and neither query ran.
            return true;
        }

        /// <summary>
        /// Has no keys of its own to handle and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
