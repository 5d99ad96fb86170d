/*
 * Runs one of two child tasks to pick values for this task's parameter and return fields, then
 * copies the child's results back into those fields. The parameterised Run writes its inputs
 * straight into the backing fields and calls the parameterless Run. That Run registers an
 * ExecutionControl on FormStack.Stack, calls TaskInitialize, drives RowLoadData, calls Terminate
 * and unregisters the control. TaskInitialize picks the child from Par_Czy_Fenteren and, when that
 * flag is true, from whether P_Nrplanu_Fin is blank after trimming. Each scalar field has a typed
 * property that sets a dirty flag and raises its update event only when the stored value changes,
 * and RegisterFields exposes every field through the FieldStack kept in reflect.
 */
namespace Zapotrz.Plan_Zakupow_F5_Zapotrzeb
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;


    /// <summary>
    /// This task fills a demand line either from the goods catalogue or from a purchase-plan entry,
    /// depending on Par_Czy_Fenteren. Its Ret_ fields carry the chosen plan entry back to the
    /// caller.
    /// </summary>
    public class Plan_Zakupow_F5_Zapotrzeb
    {
        /// <summary>
        /// Created anew by each parameterless Run and kept on FormStack.Stack only while that Run
        /// is executing. It is null until the first Run, and RowLoadData dereferences it, so
        /// RowLoadData must only be reached from Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields, which both constructors call. Each entry pairs the property
        /// getter and setter with a raw setter that writes the backing field without touching the
        /// dirty flag or event, plus a reader for the dirty flag.
        /// </summary>
        public FieldStack reflect;


        ///**********************
        public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
        public Zapotrz.Plan_zakupow_F5_PlanFin.Plan_zakupow_F5_PlanFin ProgPlan_zakupow_F5_PlanFin;

        /// <summary>
        /// Set only by the constructor that takes parentControl, which Provide uses; the default
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        ///**********************
        private const string format_Par_Czy_Fenteren = "X";
        /// <summary>
        /// Public backing field: writing it directly, as the parameterised Run does, sets no dirty
        /// flag and raises no update event.
        /// </summary>
        public bool field_Par_Czy_Fenteren;
        public bool isDirty_Par_Czy_Fenteren;
        /// <summary>
        /// Invoked only from the property setter; handlers are attached through
        /// eventUpdate_Par_Czy_Fenteren further down.
        /// </summary>
        private EventHandler onUpdate_Par_Czy_Fenteren;

        public virtual string FormatPar_Czy_Fenteren { get { return format_Par_Czy_Fenteren; } }

        public virtual bool Par_Czy_Fenteren
        {
            get
            {
                return field_Par_Czy_Fenteren;
            }
            set
            {
                // Only a real change marks the field dirty and notifies, so assigning the same
                // value twice raises the event at most once.
                if (field_Par_Czy_Fenteren != value)
                {
                    field_Par_Czy_Fenteren = value;
                    isDirty_Par_Czy_Fenteren = true;
                    if (onUpdate_Par_Czy_Fenteren != null) onUpdate_Par_Czy_Fenteren(this, null);
                }
            }
        }

        /// <summary>
        /// Lets callers read and write the flag as text formatted with format_Par_Czy_Fenteren.
        /// </summary>
        public virtual string Par_Czy_Fenteren_String //legacy brick input interface
        {
            get { return Language.Str(Par_Czy_Fenteren, format_Par_Czy_Fenteren); }
            // Parsing goes through the typed setter, so text that parses to the stored value
            // changes neither the dirty flag nor fires the event; false is passed to ValBool as
            // its last argument.
            set { Par_Czy_Fenteren = Language.ValBool(value, format_Par_Czy_Fenteren, null, false); }
        }

        ///**********************
        private const string format_PR_symbol_Indeksu = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts from ZeroStr of an empty string, so the initial value has the same normalised
        /// form the setter stores.
        /// </summary>
        public string field_PR_symbol_Indeksu = Language.ZeroStr("", format_PR_symbol_Indeksu);
        public bool isDirty_PR_symbol_Indeksu;
        private EventHandler onUpdate_PR_symbol_Indeksu;

        public virtual string FormatPR_symbol_Indeksu { get { return format_PR_symbol_Indeksu; } }

        public virtual string PR_symbol_Indeksu
        {
            get
            {
                return field_PR_symbol_Indeksu;
            }
            set
            {
                // The test compares the stored string with the normalised incoming one, so a value
                // that ZeroStr maps onto the current content counts as unchanged and leaves the
                // dirty flag alone.
                if (field_PR_symbol_Indeksu != Language.ZeroStr(value, format_PR_symbol_Indeksu))
                {
                    field_PR_symbol_Indeksu = Language.ZeroStr(value, format_PR_symbol_Indeksu);
                    isDirty_PR_symbol_Indeksu = true;
                    if (onUpdate_PR_symbol_Indeksu != null) onUpdate_PR_symbol_Indeksu(this, null);
                }
            }
        }

        ///**********************
        private const string format_P_Rok = "####";
        public int field_P_Rok;
        public bool isDirty_P_Rok;
        private EventHandler onUpdate_P_Rok;

        public virtual string FormatP_Rok { get { return format_P_Rok; } }

        /// <summary>
        /// Sent to the plan child and overwritten from its P_Rok.Rok when Par_Czy_Fenteren is
        /// false; the catalogue branches neither read nor change it.
        /// </summary>
        public virtual int P_Rok
        {
            get
            {
                return field_P_Rok;
            }
            set
            {
                if (field_P_Rok != value)
                {
                    field_P_Rok = value;
                    isDirty_P_Rok = true;
                    if (onUpdate_P_Rok != null) onUpdate_P_Rok(this, null);
                }
            }
        }

        public virtual string P_Rok_String //legacy brick input interface
        {
            get { return Language.Str(P_Rok, format_P_Rok); }
            // Parses with ValInt using the field format and 0 as the last argument, then assigns
            // through the setter so the dirty flag and event apply.
            set { P_Rok = Language.ValInt(value, format_P_Rok, null, 0); }
        }

        ///**********************
        private const string format_P_Wydzial = "XXXXXXX";
        public string field_P_Wydzial = Language.ZeroStr("", format_P_Wydzial);
        public bool isDirty_P_Wydzial;
        private EventHandler onUpdate_P_Wydzial;

        public virtual string FormatP_Wydzial { get { return format_P_Wydzial; } }

        /// <summary>
        /// Updated only by the plan child's result (P_Wydzial.K_Kod_ze_slownika); the catalogue
        /// branches never pass or change it.
        /// </summary>
        public virtual string P_Wydzial
        {
            get
            {
                return field_P_Wydzial;
            }
            set
            {
                if (field_P_Wydzial != Language.ZeroStr(value, format_P_Wydzial))
                {
                    field_P_Wydzial = Language.ZeroStr(value, format_P_Wydzial);
                    isDirty_P_Wydzial = true;
                    if (onUpdate_P_Wydzial != null) onUpdate_P_Wydzial(this, null);
                }
            }
        }

        ///**********************
        private const string format_P_grupa_asort = "XXXXXX";
        public string field_P_grupa_asort = Language.ZeroStr("", format_P_grupa_asort);
        public bool isDirty_P_grupa_asort;
        private EventHandler onUpdate_P_grupa_asort;

        public virtual string FormatP_grupa_asort { get { return format_P_grupa_asort; } }

        /// <summary>
        /// Passed into whichever child runs and overwritten from that child's group value
        /// afterwards, so it is the one field every branch of TaskInitialize both reads and writes
        /// back.
        /// </summary>
        public virtual string P_grupa_asort
        {
            get
            {
                return field_P_grupa_asort;
            }
            set
            {
                if (field_P_grupa_asort != Language.ZeroStr(value, format_P_grupa_asort))
                {
                    field_P_grupa_asort = Language.ZeroStr(value, format_P_grupa_asort);
                    isDirty_P_grupa_asort = true;
                    if (onUpdate_P_grupa_asort != null) onUpdate_P_grupa_asort(this, null);
                }
            }
        }

        ///**********************
        private const string format_P_Nrplanu_Fin = "XXXXXXX";
        public string field_P_Nrplanu_Fin = Language.ZeroStr("", format_P_Nrplanu_Fin);
        public bool isDirty_P_Nrplanu_Fin;
        private EventHandler onUpdate_P_Nrplanu_Fin;

        public virtual string FormatP_Nrplanu_Fin { get { return format_P_Nrplanu_Fin; } }

        /// <summary>
        /// Within the Par_Czy_Fenteren true path, whether this is blank after STrim decides the
        /// third argument given to the catalogue child; the plan child receives it and returns a
        /// new value via P_NrPlanFin.
        /// </summary>
        public virtual string P_Nrplanu_Fin
        {
            get
            {
                return field_P_Nrplanu_Fin;
            }
            set
            {
                if (field_P_Nrplanu_Fin != Language.ZeroStr(value, format_P_Nrplanu_Fin))
                {
                    field_P_Nrplanu_Fin = Language.ZeroStr(value, format_P_Nrplanu_Fin);
                    isDirty_P_Nrplanu_Fin = true;
                    if (onUpdate_P_Nrplanu_Fin != null) onUpdate_P_Nrplanu_Fin(this, null);
                }
            }
        }

        ///**********************
        private const string format_Ret_LpozPlanu_zakupow = "##########";
        /// <summary>
        /// Filled from the plan child's Ret_LpZapisuPlanZakupow when Par_Czy_Fenteren is false;
        /// both catalogue branches leave it as it was.
        /// </summary>
        public long field_Ret_LpozPlanu_zakupow;
        public bool isDirty_Ret_LpozPlanu_zakupow;
        private EventHandler onUpdate_Ret_LpozPlanu_zakupow;

        public virtual string FormatRet_LpozPlanu_zakupow { get { return format_Ret_LpozPlanu_zakupow; } }

        public virtual long Ret_LpozPlanu_zakupow
        {
            get
            {
                return field_Ret_LpozPlanu_zakupow;
            }
            set
            {
                if (field_Ret_LpozPlanu_zakupow != value)
                {
                    field_Ret_LpozPlanu_zakupow = value;
                    isDirty_Ret_LpozPlanu_zakupow = true;
                    if (onUpdate_Ret_LpozPlanu_zakupow != null) onUpdate_Ret_LpozPlanu_zakupow(this, null);
                }
            }
        }

        public virtual string Ret_LpozPlanu_zakupow_String //legacy brick input interface
        {
            get { return Language.Str(Ret_LpozPlanu_zakupow, format_Ret_LpozPlanu_zakupow); }
            // Parses with ValLong, 0L as the last argument, and assigns through the setter.
            set { Ret_LpozPlanu_zakupow = Language.ValLong(value, format_Ret_LpozPlanu_zakupow, null, 0L); }
        }

        ///**********************
        private DataData data_Ret_Data_realizacji = new DataData();
        /// <summary>
        /// Wrapper created once per instance and never replaced; Run(parameters) writes its
        /// field_Data and ResetDirty clears its isDirty_Data directly.
        /// </summary>
        public virtual DataData Ret_Data_realizacji { get { return data_Ret_Data_realizacji; } }

        ///**********************
        private Datailosc data_Ret_Ilosc = new Datailosc();
        /// <summary>
        /// Same arrangement as the date wrappers: the quantity lives in Datailosc.ilosc, written
        /// raw by the parameterised Run and through ilosc when copied back from the plan child.
        /// </summary>
        public virtual Datailosc Ret_Ilosc { get { return data_Ret_Ilosc; } }

        ///**********************
        private const string format_Ret_Cena = "N############.##";
        public decimal field_Ret_Cena;
        public bool isDirty_Ret_Cena;
        private EventHandler onUpdate_Ret_Cena;

        public virtual string FormatRet_Cena { get { return format_Ret_Cena; } }

        public virtual decimal Ret_Cena
        {
            get
            {
                return field_Ret_Cena;
            }
            set
            {
                // Rounds before comparing, so with 12.34 stored, assigning 12.344 rounds to 12.34
                // and counts as no change, with no dirty flag and no event.
                if (field_Ret_Cena != Numbers.Round(value, 2))
                {
                    field_Ret_Cena = Numbers.Round(value, 2);
                    isDirty_Ret_Cena = true;
                    if (onUpdate_Ret_Cena != null) onUpdate_Ret_Cena(this, null);
                }
            }
        }

        public virtual string Ret_Cena_String //legacy brick input interface
        {
            get { return Language.Str(Ret_Cena, format_Ret_Cena); }
            // Parses with ValDec, 0m as the fallback argument, then goes through the rounding
            // setter above.
            set { Ret_Cena = Language.ValDec(value, format_Ret_Cena, 0m); }
        }

        ///**********************
        private DataData data_Ret_DataCeny = new DataData();
        /// <summary>
        /// Only written when Par_Czy_Fenteren is false, from the plan child's Ret_DataCeny.Data.
        /// </summary>
        public virtual DataData Ret_DataCeny { get { return data_Ret_DataCeny; } }


        /// <summary>
        /// Explicit add and remove accessors combine into the private delegate fields read by the
        /// setters; the eight events cover only the scalar fields, and the three wrapper objects
        /// have none here.
        /// </summary>
        public event EventHandler eventUpdate_Par_Czy_Fenteren { add { onUpdate_Par_Czy_Fenteren = (EventHandler)Delegate.Combine(onUpdate_Par_Czy_Fenteren, value); } remove { onUpdate_Par_Czy_Fenteren = (EventHandler)Delegate.Remove(onUpdate_Par_Czy_Fenteren, value); } }
        public event EventHandler eventUpdate_PR_symbol_Indeksu { add { onUpdate_PR_symbol_Indeksu = (EventHandler)Delegate.Combine(onUpdate_PR_symbol_Indeksu, value); } remove { onUpdate_PR_symbol_Indeksu = (EventHandler)Delegate.Remove(onUpdate_PR_symbol_Indeksu, value); } }
        public event EventHandler eventUpdate_P_Rok { add { onUpdate_P_Rok = (EventHandler)Delegate.Combine(onUpdate_P_Rok, value); } remove { onUpdate_P_Rok = (EventHandler)Delegate.Remove(onUpdate_P_Rok, value); } }
        public event EventHandler eventUpdate_P_Wydzial { add { onUpdate_P_Wydzial = (EventHandler)Delegate.Combine(onUpdate_P_Wydzial, value); } remove { onUpdate_P_Wydzial = (EventHandler)Delegate.Remove(onUpdate_P_Wydzial, value); } }
        public event EventHandler eventUpdate_P_grupa_asort { add { onUpdate_P_grupa_asort = (EventHandler)Delegate.Combine(onUpdate_P_grupa_asort, value); } remove { onUpdate_P_grupa_asort = (EventHandler)Delegate.Remove(onUpdate_P_grupa_asort, value); } }
        public event EventHandler eventUpdate_P_Nrplanu_Fin { add { onUpdate_P_Nrplanu_Fin = (EventHandler)Delegate.Combine(onUpdate_P_Nrplanu_Fin, value); } remove { onUpdate_P_Nrplanu_Fin = (EventHandler)Delegate.Remove(onUpdate_P_Nrplanu_Fin, value); } }
        public event EventHandler eventUpdate_Ret_LpozPlanu_zakupow { add { onUpdate_Ret_LpozPlanu_zakupow = (EventHandler)Delegate.Combine(onUpdate_Ret_LpozPlanu_zakupow, value); } remove { onUpdate_Ret_LpozPlanu_zakupow = (EventHandler)Delegate.Remove(onUpdate_Ret_LpozPlanu_zakupow, value); } }
        public event EventHandler eventUpdate_Ret_Cena { add { onUpdate_Ret_Cena = (EventHandler)Delegate.Combine(onUpdate_Ret_Cena, value); } remove { onUpdate_Ret_Cena = (EventHandler)Delegate.Remove(onUpdate_Ret_Cena, value); } }
        ///**********************


        ///**********************

        // register fields for easier reflection handling
        private void RegisterFields()
        {
            // Replaces any earlier FieldStack; each Register call gives a display name, the type,
            // the property getter, the property setter, a raw field setter and the dirty-flag
            // reader.
            reflect = new FieldStack(this, true);
            reflect.Register("Par Czy Fenteren", null, typeof(bool), delegate() { return Par_Czy_Fenteren; }, delegate(object val) { Par_Czy_Fenteren = (bool)val; }, delegate(object val) { field_Par_Czy_Fenteren = (bool)val; }, delegate() { return isDirty_Par_Czy_Fenteren; });
            reflect.Register("P/R  symbol Indeksu", null, typeof(string), delegate() { return PR_symbol_Indeksu; }, delegate(object val) { PR_symbol_Indeksu = (string)val; }, delegate(object val) { field_PR_symbol_Indeksu = (string)val; }, delegate() { return isDirty_PR_symbol_Indeksu; });
            reflect.Register("P Rok", null, typeof(int), delegate() { return P_Rok; }, delegate(object val) { P_Rok = (int)val; }, delegate(object val) { field_P_Rok = (int)val; }, delegate() { return isDirty_P_Rok; });
            reflect.Register("P Wydzial", null, typeof(string), delegate() { return P_Wydzial; }, delegate(object val) { P_Wydzial = (string)val; }, delegate(object val) { field_P_Wydzial = (string)val; }, delegate() { return isDirty_P_Wydzial; });
            reflect.Register("P grupa asort", null, typeof(string), delegate() { return P_grupa_asort; }, delegate(object val) { P_grupa_asort = (string)val; }, delegate(object val) { field_P_grupa_asort = (string)val; }, delegate() { return isDirty_P_grupa_asort; });
            reflect.Register("P Nrplanu Fin", null, typeof(string), delegate() { return P_Nrplanu_Fin; }, delegate(object val) { P_Nrplanu_Fin = (string)val; }, delegate(object val) { field_P_Nrplanu_Fin = (string)val; }, delegate() { return isDirty_P_Nrplanu_Fin; });
            reflect.Register("Ret LpozPlanu zakupow", null, typeof(long), delegate() { return Ret_LpozPlanu_zakupow; }, delegate(object val) { Ret_LpozPlanu_zakupow = (long)val; }, delegate(object val) { field_Ret_LpozPlanu_zakupow = (long)val; }, delegate() { return isDirty_Ret_LpozPlanu_zakupow; });
            // Wrapper objects register their own entries under the given name instead of passing
            // delegates here.
            data_Ret_Data_realizacji.Register(reflect, "Ret Data realizacji");
            data_Ret_Ilosc.Register(reflect, "Ret Ilosc");
            reflect.Register("Ret Cena", null, typeof(decimal), delegate() { return Ret_Cena; }, delegate(object val) { Ret_Cena = (decimal)val; }, delegate(object val) { field_Ret_Cena = (decimal)val; }, delegate() { return isDirty_Ret_Cena; });
            data_Ret_DataCeny.Register(reflect, "Ret DataCeny");
        }

        /// <summary>default constructor without any links to the parent window</summary>
        public Plan_Zakupow_F5_Zapotrzeb()
        {
            // Registration must run in every constructor so reflect is set before anything reads
            // fields by name.
            RegisterFields();
        }

        /// <summary>constructor with links to the parent window</summary>
        /// <param name="parentControl">parent control window</param>
        public Plan_Zakupow_F5_Zapotrzeb(object parentControl)
        {
            parent = parentControl;
            // Parent is stored before registration so the FieldStack is built on a fully linked
            // instance.
            RegisterFields();
        }

        /// <summary>marks all data fields as unmodified</summary>
        private void ResetDirty()
        {
            // Clears all eleven flags, including the three held inside the DataData and Datailosc
            // wrappers, so the next row starts with nothing marked modified.
            isDirty_Par_Czy_Fenteren = false;
            isDirty_PR_symbol_Indeksu = false;
            isDirty_P_Rok = false;
            isDirty_P_Wydzial = false;
            isDirty_P_grupa_asort = false;
            isDirty_P_Nrplanu_Fin = false;
            isDirty_Ret_LpozPlanu_zakupow = false;
            Ret_Data_realizacji.isDirty_Data = false;
            Ret_Ilosc.isDirty_ilosc = false;
            isDirty_Ret_Cena = false;
            Ret_DataCeny.isDirty_Data = false;
        }

        /// <summary>
        /// Factory used by callers; this task creates its own children the same way with
        /// Provide(this), making itself their parent.
        /// </summary>
        public static Plan_Zakupow_F5_Zapotrzeb Provide(object parentControl)
        {
            return new Plan_Zakupow_F5_Zapotrzeb(parentControl);
        }

        private void TaskInitialize()
        {
            // Branches are chosen by the flag and the trimmed plan number: true with blank number
            // runs the first block, true with a number runs the second, false runs the third.
            if (Par_Czy_Fenteren && (Strings.StrEquals(Strings.STrim(P_Nrplanu_Fin), "")))
            {
                // A new child is created each time this block runs and held in the field so
                // Terminate can reach it.
                ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
                // Passes the current symbol and group, with false as the third argument because
                // the plan number is blank in this branch.
                ProgSLOW_Asortymenty_MELVONIA.Run(PR_symbol_Indeksu, P_grupa_asort, false);
                // Results are read from the child's members after its Run returns and assigned
                // through the setters, so dirty flags and events fire only for values that
                // changed.
                PR_symbol_Indeksu = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
                P_grupa_asort = ProgSLOW_Asortymenty_MELVONIA.P_Grupa.SY_GR_asortymentu_Z;
            }

            // Neither catalogue block changes P_Nrplanu_Fin, so this test is the exact complement
            // of the one above and at most one of the two runs; with the false-flag block, exactly
            // one of the three runs per call.
            if (Par_Czy_Fenteren && (!Strings.StrEquals(Strings.STrim(P_Nrplanu_Fin), "")))
            {
                ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
                // Same call as the blank-number branch except the third argument is true.
                ProgSLOW_Asortymenty_MELVONIA.Run(PR_symbol_Indeksu, P_grupa_asort, true);
                PR_symbol_Indeksu = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
                P_grupa_asort = ProgSLOW_Asortymenty_MELVONIA.P_Grupa.SY_GR_asortymentu_Z;
            }

            // Only path that touches the Ret_ fields, the year and the department.
            if (!Par_Czy_Fenteren)
            {
                ProgPlan_zakupow_F5_PlanFin = Zapotrz.Plan_zakupow_F5_PlanFin.Plan_zakupow_F5_PlanFin.Provide(this);
                // All ten current values go in, including the Ret_ fields, so the child starts
                // from whatever the caller supplied to Run(parameters).
                ProgPlan_zakupow_F5_PlanFin.Run(P_Rok, P_grupa_asort, P_Wydzial, P_Nrplanu_Fin, PR_symbol_Indeksu, Ret_LpozPlanu_zakupow, Ret_Data_realizacji.Data, Ret_Ilosc.ilosc, Ret_Cena, Ret_DataCeny.Data);
                // Every value is copied back through the setters, reading nested members of the
                // child such as Rok, K_Kod_ze_slownika and SY_asortymentu_Z.
                P_Rok = ProgPlan_zakupow_F5_PlanFin.P_Rok.Rok;
                P_grupa_asort = ProgPlan_zakupow_F5_PlanFin.P_Grupa_asort;
                P_Wydzial = ProgPlan_zakupow_F5_PlanFin.P_Wydzial.K_Kod_ze_slownika;
                P_Nrplanu_Fin = ProgPlan_zakupow_F5_PlanFin.P_NrPlanFin;
                PR_symbol_Indeksu = ProgPlan_zakupow_F5_PlanFin.RET_Indeks.SY_asortymentu_Z;
                Ret_LpozPlanu_zakupow = ProgPlan_zakupow_F5_PlanFin.Ret_LpZapisuPlanZakupow;
                Ret_Data_realizacji.Data = ProgPlan_zakupow_F5_PlanFin.RET_Termin_realiz.Data;
                Ret_Ilosc.ilosc = ProgPlan_zakupow_F5_PlanFin.Ret_Ilosc.ilosc;
                Ret_Cena = ProgPlan_zakupow_F5_PlanFin.Ret_Cena;
                Ret_DataCeny.Data = ProgPlan_zakupow_F5_PlanFin.Ret_DataCeny.Data;
            }
            return;
        }

        /// <summary>task execution method</summary>
        public virtual void Run() // method signature for contracted variant of task execution
        {
            // execution control object
            executionControl = new ExecutionControl('M', true, true, true, true);

            // register executed task object
            FormStack.Stack.Add(executionControl);

            // any required processing before calling the browsable data rows
            TaskInitialize();

            // calling browsing table data
            for (int row = 0; RowLoadData(row); row++)
            {
                // call application events from time to time
                executionControl.ApplicationEvents();
            }

            // task termination processing
           Terminate();

            // unregister executed task object
            FormStack.Stack.Remove(executionControl);
            // By here the control object is off FormStack.Stack but executionControl still
            // references it, and the child tasks remain held in their fields.
            return;
        }

        /// <summary>task variant execution method taking input parameters</summary>
        public virtual void Run(bool? ParamPar_Czy_Fenteren, string ParamPR_symbol_Indeksu, int? ParamP_Rok, string ParamP_Wydzial, string ParamP_grupa_asort, string ParamP_Nrplanu_Fin, long? ParamRet_LpozPlanu_zakupow, DateTime? ParamRet_Data_realizacji, decimal? ParamRet_Ilosc, decimal? ParamRet_Cena, DateTime? ParamRet_DataCeny)
        {
            // assign input variables variables
            if (ParamPar_Czy_Fenteren.HasValue) field_Par_Czy_Fenteren = ParamPar_Czy_Fenteren.Value;
            // String parameters have no HasValue test, so each is always run through ZeroStr and
            // stored, whereas a null nullable parameter keeps the field's current value.
            field_PR_symbol_Indeksu = Language.ZeroStr(ParamPR_symbol_Indeksu, FormatPR_symbol_Indeksu);
            if (ParamP_Rok.HasValue) field_P_Rok = ParamP_Rok.Value;
            field_P_Wydzial = Language.ZeroStr(ParamP_Wydzial, FormatP_Wydzial);
            field_P_grupa_asort = Language.ZeroStr(ParamP_grupa_asort, FormatP_grupa_asort);
            field_P_Nrplanu_Fin = Language.ZeroStr(ParamP_Nrplanu_Fin, FormatP_Nrplanu_Fin);
            if (ParamRet_LpozPlanu_zakupow.HasValue) field_Ret_LpozPlanu_zakupow = ParamRet_LpozPlanu_zakupow.Value;
            // Dates and quantity are written into the wrappers' raw fields, bypassing their dirty
            // handling like the scalar fields above.
            if (ParamRet_Data_realizacji.HasValue) Ret_Data_realizacji.field_Data = ParamRet_Data_realizacji.Value;
            if (ParamRet_Ilosc.HasValue) Ret_Ilosc.field_ilosc = ParamRet_Ilosc.Value;
            // Stored as given, without the two-place rounding the Ret_Cena setter applies.
            if (ParamRet_Cena.HasValue) field_Ret_Cena = ParamRet_Cena.Value;
            if (ParamRet_DataCeny.HasValue) Ret_DataCeny.field_Data = ParamRet_DataCeny.Value;

            // call the contracted task execution method as in Run()
            Run();

            return;
        }

        /// <summary>task termination method</summary>
        public virtual void Terminate()
        {
            // close opened additional tasks
            if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.Terminate();
            // Children are terminated first; CloseForm below then calls CloseForm on the same
            // children.
            if (ProgPlan_zakupow_F5_PlanFin != null) ProgPlan_zakupow_F5_PlanFin.Terminate();
            CloseForm();
            return;
        }

        /// <summary>legacy form closing method</summary>
        public virtual void CloseForm()
        {
            // Closes whichever children exist; called from Terminate after the children's own
            // Terminate.
            if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.CloseForm();
            if (ProgPlan_zakupow_F5_PlanFin != null) ProgPlan_zakupow_F5_PlanFin.CloseForm();
            return;
        }

        /// <summary>loads data for single program data row</summary>
        /// <param name="RowNumber">program execution cycle number (0 - first)</param>
        /// <returns>true - successfully loaded data, false - unable to load data (skip row)</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // disallow keyboard keys, if set by the calling task
            executionControl.DisableKeys = true;

            // DataInitialize always returns true, so DataLoaded is always true.
            bool DataLoaded = DataInitialize(RowNumber);

            // take up the executed data row number
            executionControl.CurrentDataRow = RowNumber;

            // defining output fields
            bool RowLoaded = true;

            // interrupt task execution on pressing escape key
            RowLoaded = RowLoaded || Keyboard.PoolEscKey();

            // RowLoaded is set to true, so the || short-circuits and PoolEscKey is not evaluated;
            // this condition is then false and the else path returns false, so Run's loop stops
            // after row 0 without calling ApplicationEvents.
            if (DataLoaded && !RowLoaded)
            {
                // reset dirty flags
                ResetDirty();

                // reallow keyboard keys, if disallowed previously
                executionControl.DisableKeys = false;

                return true;
            }
            else
            {
                // reset dirty flags
                ResetDirty();

                // reallow keyboard keys, if disallowed previously
                executionControl.DisableKeys = false;

                // Both paths clear dirty flags and re-enable keys; they differ only in the
                // returned value.
                return false; // interrupt browsing table data if error occurred
            }
        }

        /// <summary>
        /// Does no per-row loading and accepts every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>processes program form input keys where escape key has been ignored</summary>
        /// <param name="sendKeyBack">
        ///     <para>should explicit keyboard keys (escape, arrow keys, etc.) be sent back to an active window,</para>
        ///     <para>needed for keymonitoring solutions since the keystrokes are cleared to prevent KB driver form from interpreting them</para>
        ///     <para>sends the key back only if it is the last keyboard input testing function called in the current loop,</para>
        ///     <para>if not the key is simply lost and has no impact on the executed program</para>
        /// </param>
        /// <returns>true - break processing events, false - continue</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // keys handled by embedded tasks
            if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
            // Each existing child gets the keys, but their return values are ignored.
            if (ProgPlan_zakupow_F5_PlanFin != null) ProgPlan_zakupow_F5_PlanFin.ProcessKeys(sendKeyBack);
            // Always false, so this task never asks the caller to stop processing events.
            return false;
        }
    }
}
