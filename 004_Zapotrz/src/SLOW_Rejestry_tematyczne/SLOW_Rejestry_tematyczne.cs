/*
 * Runs a lookup screen program. Run pushes an ExecutionControl onto FormStack and calls
 * TaskInitialize, which chains three sub-procedures to fill v0_Okres, v0_Rok and v_jest_kp and,
 * when asked, starts Ustaw_link. It then calls InitDatabase, which binds viewMagicAdmParamLink13
 * to its data source. The row loop alternates RowLoadData, which re-reads Firma1..Firma3, with
 * RowInitialize, which restarts the Browse task. Scalar fields keep a dirty flag and a change
 * event, and all fields are exposed by name through the FieldStack in reflect. Terminate and then
 * CloseForm shut down every child task or procedure that was created.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.Model;
using Zapotrz.WpiszDaj_domyslne_PROC;

namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    /// <remarks>
    /// <para>
    /// RET Symbol := SYMBOL ("K_Kod_ze_slownika")
    /// </para>
    /// <para>
    /// PAR Slownik := WLACZONE ("X")
    /// </para>
    /// <para>
    /// v-modyfikacja := WLACZONE ("X") {/}
    /// </para>
    /// <para>
    /// v0-Okres := NUM_CALK ("Rok")
    /// </para>
    /// <para>
    /// v0-Rok := NUM_CALK ("Rok")
    /// </para>
    /// <para>
    /// v-loc symbol := SYMBOL-SLOWNIKA ("K_Kod_ze_slownika")
    /// </para>
    /// <para>
    /// v-loc nazwa := K_NAZWA ("Nazwa_1")
    /// </para>
    /// <para>
    /// v-klucz := NUM_CALK
    /// </para>
    /// <para>
    /// v-jest kp := WLACZONE ("X")
    /// </para>
    /// <para>
    /// Nazwy wyliczane w ELSE: KluczUniq
    /// </para>
    /// </remarks>
    /// <MetaDataID>{d2cbe2cf-ea38-4332-8287-e1935730c2f5}</MetaDataID>
    public class SLOW_Rejestry_tematyczne
    {
        /// <summary>
        /// Format strings passed to Language.Str, ValBool and ValInt when converting the matching
        /// field to and from text; they are also exposed through the Format* properties.
        /// </summary>
        private const string format_PAR_Slownik = "X";
        private const string format_v_modyfikacja = "X";
        private const string format_v_klucz = "#";
        private const string format_v_jest_kp = "X";
        /// <MetaDataID>{F028C170-E4BA-4755-BD1E-E0E2B22EC1D2}</MetaDataID>
        public ExecutionControl executionControl;

        /// <MetaDataID>{DB476974-B3CF-4A0C-AC72-410C8C711443}</MetaDataID>
        public FieldStack reflect;

        /// <MetaDataID>{08DF01CC-0B84-47B0-BBA8-421C484746CC}</MetaDataID>
        public bool field_PAR_Slownik;

        /// <MetaDataID>{3B76CC6B-E9FF-4BFC-BEC7-D6F94C5729A0}</MetaDataID>
        public bool isDirty_PAR_Slownik;

        /// <MetaDataID>{95251ADD-8CFB-4509-B68A-9F115250A65C}</MetaDataID>
        public bool field_v_modyfikacja;

        /// <MetaDataID>{02F8870D-91E7-49B0-BBF4-634A5A665B41}</MetaDataID>
        public bool isDirty_v_modyfikacja;

        /// <MetaDataID>{64447D19-6A25-411C-8CB5-5ED80938FF91}</MetaDataID>
        public int field_v_klucz;

        /// <MetaDataID>{01A9FF58-08E9-4F72-8127-4E5F84142365}</MetaDataID>
        public bool isDirty_v_klucz;

        /// <MetaDataID>{24F700C4-F190-48A0-8681-5C479E7D4B09}</MetaDataID>
        public bool field_v_jest_kp;

        /// <MetaDataID>{89B03A58-4F2D-4E6C-A865-02C6AF7A3D04}</MetaDataID>
        public bool isDirty_v_jest_kp;

        /// <MetaDataID>{3ea77fd5-cddf-4d62-a153-7a865d998b12}</MetaDataID>
        [ParentProgram(true, true)]
        public object parent;

        /// <MetaDataID>{a9e12842-17cd-4fed-b7bc-1dbd61c43807}</MetaDataID>
        public ViewMagicAdmParam viewMagicAdmParamLink13 = new ViewMagicAdmParam();

        /// <summary>
        /// Data source obtained in InitDatabase and set to null in Terminate; DataInitialize skips
        /// all reads while it is null.
        /// </summary>
        private DataEngine DataSource13viewMagicAdmParam;

        /// <MetaDataID>{6b2fa248-0e1e-41ba-bc03-a0cc47e78f58}</MetaDataID>
        private DataK_Kod_ze_slownika data_RET_Symbol = new DataK_Kod_ze_slownika();

        /// <MetaDataID>{61a2deb4-261b-4c39-aeab-cb2257b6e764}</MetaDataID>
        private DataRok data_v0_Okres = new DataRok();

        /// <MetaDataID>{7034684b-3652-4a13-b121-54f58a310ecf}</MetaDataID>
        private DataRok data_v0_Rok = new DataRok();

        /// <MetaDataID>{72ceca85-29d6-4f76-8db3-645e51435823}</MetaDataID>
        private DataK_Kod_ze_slownika data_v_loc_symbol = new DataK_Kod_ze_slownika();

        /// <MetaDataID>{58a9c2bd-f586-44b5-b7e6-8e7ce8139d4c}</MetaDataID>
        private DataNazwa_1 data_v_loc_nazwa = new DataNazwa_1();

        /// <MetaDataID>{BF32D32D-D32B-4552-9AC2-CA9E142EAA20}</MetaDataID>
        public Browse TaskBrowse;

        /// <MetaDataID>{54A152A6-A4ED-489A-A918-762EA7E64FD2}</MetaDataID>
        public Ustaw_link TaskUstaw_link;


        /// <MetaDataID>{78e6b792-6e53-457c-9dd3-0e642c0f7db6}</MetaDataID>
        public SLOW_Rejestry_tematyczne()
        {
            // Fields must be registered before any caller reaches them through reflect, so both
            // constructors do this first.
            RegisterFields();
        }


        /// <MetaDataID>{54488d15-c230-4b48-826e-ba37befc76b7}</MetaDataID>
        public SLOW_Rejestry_tematyczne(object parentControl)
        {
            // Parent is stored before registration; children created later through Provide(this)
            // receive this instance as their parent.
            parent = parentControl;
            RegisterFields();
        }


        /// <MetaDataID>{CE816F4A-1001-4EE2-BF33-FF00A66067F9}</MetaDataID>
        public Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

        /// <MetaDataID>{432A4113-C389-4ADB-8E45-900333138D07}</MetaDataID>
        public Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;

        /// <MetaDataID>{145A5F3D-1A43-4270-877B-6A28A7968F89}</MetaDataID>
        public WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        /// <MetaDataID>{4cc8ef5d-9134-4d21-96eb-fc19df1d0016}</MetaDataID>
        public virtual DataK_Kod_ze_slownika RET_Symbol
        {
            get
            {
                return data_RET_Symbol;
            }
        }


        /// <MetaDataID>{b1417449-c70d-4ffc-b097-766f62a66d76}</MetaDataID>
        public virtual string FormatPAR_Slownik
        {
            get
            {
                return format_PAR_Slownik;
            }
        }


        /// <MetaDataID>{51108b0e-7f9a-4c3a-9b77-2e5cbd207df8}</MetaDataID>
        public virtual bool PAR_Slownik
        {
            get
            {
                return field_PAR_Slownik;
            }
            set
            {
                // The setter only acts on a real change, so assigning the current value neither
                // marks the field dirty nor raises eventUpdate_PAR_Slownik; the event is raised
                // with null EventArgs.
                if (field_PAR_Slownik != value)
                {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;
                    if (eventUpdate_PAR_SlownikEventDelegateSink != null)
                        eventUpdate_PAR_SlownikEventDelegateSink(this, null);
                }
            }
        }


        /// <MetaDataID>{2217c9da-4b69-4e11-9072-4e899139aec8}</MetaDataID>
        public virtual string PAR_Slownik_String
        {
            get
            {
                return Language.Str(PAR_Slownik, format_PAR_Slownik);
            }
            set
            {
                // Parsing goes through the typed setter, so a text assignment that changes the
                // value also sets the dirty flag and fires the event.
                PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
            }
        }


        /// <MetaDataID>{B6BD90B3-2B80-4A7D-B35B-61F907D9D533}</MetaDataID>
        public event EventHandler eventUpdate_PAR_Slownik
        {
            // Add and remove lock on the instance, so concurrent subscribers cannot lose updates
            // to the delegate chain.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_PAR_SlownikEventDelegateSink += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_PAR_SlownikEventDelegateSink -= value;
            }
        }

        /// <MetaDataID>{8442cbad-5925-4bb9-9e17-f1a8ec6cad76}</MetaDataID>
        public virtual string Formatv_modyfikacja
        {
            get
            {
                return format_v_modyfikacja;
            }
        }


        /// <MetaDataID>{c070d92f-85e8-46b4-8577-af14bdab1e7f}</MetaDataID>
        public virtual bool v_modyfikacja
        {
            get
            {
                return field_v_modyfikacja;
            }
            set
            {
                // Same change-only rule as PAR_Slownik: an equal value leaves
                // isDirty_v_modyfikacja untouched and raises no event. RowInitialize writes false
                // here before each Browse run.
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if (eventUpdate_v_modyfikacjaEventDelegateSink != null)
                        eventUpdate_v_modyfikacjaEventDelegateSink(this, null);
                }
            }
        }


        /// <MetaDataID>{7684cd68-5cd3-4e1d-97cc-b7747d2fadf7}</MetaDataID>
        public virtual string v_modyfikacja_String
        {
            get
            {
                return Language.Str(v_modyfikacja, format_v_modyfikacja);
            }
            set
            {
                v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
            }
        }


        /// <MetaDataID>{0AE35D7A-C3A9-44C4-BFCD-49F81C548802}</MetaDataID>
        public event EventHandler eventUpdate_v_modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_modyfikacjaEventDelegateSink += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_modyfikacjaEventDelegateSink -= value;
            }
        }

        /// <MetaDataID>{1710224b-7931-4053-8fa7-7d8e050a771f}</MetaDataID>
        public virtual DataRok v0_Okres
        {
            get
            {
                return data_v0_Okres;
            }
        }


        /// <MetaDataID>{895ae00e-d3ea-48b7-8c8f-5687bcceaae6}</MetaDataID>
        public virtual DataRok v0_Rok
        {
            get
            {
                return data_v0_Rok;
            }
        }


        /// <MetaDataID>{79863892-60ef-4f89-9030-f4576ec11be3}</MetaDataID>
        public virtual DataK_Kod_ze_slownika v_loc_symbol
        {
            get
            {
                return data_v_loc_symbol;
            }
        }


        /// <MetaDataID>{b7eee98d-29da-423c-9e63-68cf9b4ab70e}</MetaDataID>
        public virtual DataNazwa_1 v_loc_nazwa
        {
            get
            {
                return data_v_loc_nazwa;
            }
        }


        /// <MetaDataID>{bcaa843d-6d27-43d5-853f-c3d326036dcb}</MetaDataID>
        public virtual string Formatv_klucz
        {
            get
            {
                return format_v_klucz;
            }
        }


        /// <MetaDataID>{385D87C1-01B0-4F14-B2BE-61A8B169702C}</MetaDataID>
        public virtual int v_klucz
        {
            get
            {
                return field_v_klucz;
            }
            set
            {
                // Change-only setter; TaskInitialize assigning 1 over the default 0 marks the
                // field dirty and fires the event, but ResetDirty in RowLoadData clears the flag
                // before the first row.
                if (field_v_klucz != value)
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    if (eventUpdate_v_kluczEventDelegateSink != null)
                        eventUpdate_v_kluczEventDelegateSink(this, null);
                }
            }
        }


        /// <MetaDataID>{dfb528f3-91bb-4d42-8a94-607aab7fc106}</MetaDataID>
        public virtual string v_klucz_String
        {
            get
            {
                return Language.Str(v_klucz, format_v_klucz);
            }
            set
            {
                // Text is parsed with ValInt and the format_v_klucz string, then routed through
                // v_klucz so dirty tracking and the event still apply.
                v_klucz = Language.ValInt(value, format_v_klucz);
            }
        }


        /// <MetaDataID>{38E2151C-1877-4587-B58C-205F06A7E06D}</MetaDataID>
        public event EventHandler eventUpdate_v_klucz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_kluczEventDelegateSink += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_kluczEventDelegateSink -= value;
            }
        }

        /// <MetaDataID>{bebeea5c-9d4b-43b8-a6a9-92e165a08c02}</MetaDataID>
        public virtual string Formatv_jest_kp
        {
            get
            {
                return format_v_jest_kp;
            }
        }


        /// <MetaDataID>{4026ee75-b07c-4fa5-a8a2-0935c4f66688}</MetaDataID>
        public virtual bool v_jest_kp
        {
            get
            {
                return field_v_jest_kp;
            }
            set
            {
                // Change-only setter; TaskInitialize writes the value returned by
                // WpiszDaj_domyslne_PROC here.
                if (field_v_jest_kp != value)
                {
                    field_v_jest_kp = value;
                    isDirty_v_jest_kp = true;
                    if (eventUpdate_v_jest_kpEventDelegateSink != null)
                        eventUpdate_v_jest_kpEventDelegateSink(this, null);
                }
            }
        }


        /// <MetaDataID>{cccb0c8b-e77e-4e97-9c0c-1639226bc09e}</MetaDataID>
        public virtual string v_jest_kp_String
        {
            get
            {
                return Language.Str(v_jest_kp, format_v_jest_kp);
            }
            set
            {
                v_jest_kp = Language.ValBool(value, format_v_jest_kp);
            }
        }


        /// <MetaDataID>{C0A6E3F1-2045-4572-AFFA-FF1B7B2C4646}</MetaDataID>
        public event EventHandler eventUpdate_v_jest_kp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_jest_kpEventDelegateSink += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_jest_kpEventDelegateSink -= value;
            }
        }
        /// <summary>
        /// Backing delegates for the four custom events; each stays null until a handler is added,
        /// which is why every setter checks for null before invoking.
        /// </summary>
        private EventHandler eventUpdate_PAR_SlownikEventDelegateSink;
        private EventHandler eventUpdate_v_modyfikacjaEventDelegateSink;
        private EventHandler eventUpdate_v_kluczEventDelegateSink;
        private EventHandler eventUpdate_v_jest_kpEventDelegateSink;


        /// <MetaDataID>{70D51503-6074-4D8D-8615-DEDD077FF7AF}</MetaDataID>
        private void RegisterFields()
        {
            // Each scalar is registered with four delegates: a getter, a setter that goes through
            // the property (dirty flag and event), a raw setter that writes the field directly
            // with no event, and a dirty query.
            reflect = new FieldStack(this, true);

            data_RET_Symbol.Register(reflect, "RET Symbol");
            // The registered names differ from the C# property names (for example 'PAR Słownik'
            // against PAR_Slownik), so lookups through reflect must use these strings exactly.
            reflect.Register("PAR Słownik", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return PAR_Slownik;
            }), new FieldStack.SetValue(delegate(object val)
            {
                PAR_Slownik = (bool)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_PAR_Slownik = (bool)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_PAR_Slownik;
            }));
            reflect.Register("v-modyfikacja", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return v_modyfikacja;
            }), new FieldStack.SetValue(delegate(object val)
            {
                v_modyfikacja = (bool)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_modyfikacja = (bool)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_v_modyfikacja;
            }));
            data_v0_Okres.Register(reflect, "v0-Okres");
            data_v0_Rok.Register(reflect, "v0-Rok");
            data_v_loc_symbol.Register(reflect, "v-loc symbol");
            data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
            reflect.Register("v-klucz", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return v_klucz;
            }), new FieldStack.SetValue(delegate(object val)
            {
                v_klucz = (int)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_klucz = (int)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_v_klucz;
            }));
            reflect.Register("v-jest kp", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return v_jest_kp;
            }), new FieldStack.SetValue(delegate(object val)
            {
                v_jest_kp = (bool)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_jest_kp = (bool)val;
            }), new FieldStack.IsDirty(delegate()
            {
                return isDirty_v_jest_kp;
            }));
            // The three view columns are registered into the same FieldStack, so reflect covers
            // both local fields and the view-link fields.
            viewMagicAdmParamLink13.RegisterFirma1(reflect);
            viewMagicAdmParamLink13.RegisterFirma2(reflect);
            viewMagicAdmParamLink13.RegisterFirma3(reflect);
        }

        /// <MetaDataID>{2913FE75-1963-431F-95A9-6211647EC741}</MetaDataID>
        private void ResetDirty()
        {
            // Clears every dirty flag, including those on the nested data objects and the view
            // link. It runs after each row load, so assignments made while loading are not
            // reported as user changes.
            RET_Symbol.isDirty_K_Kod_ze_slownika = false;
            isDirty_PAR_Slownik = false;
            isDirty_v_modyfikacja = false;
            v0_Okres.isDirty_Rok = false;
            v0_Rok.isDirty_Rok = false;
            v_loc_symbol.isDirty_K_Kod_ze_slownika = false;
            v_loc_nazwa.isDirty_Nazwa_1 = false;
            isDirty_v_klucz = false;
            isDirty_v_jest_kp = false;
            viewMagicAdmParamLink13.ResetDirty();
        }

        /// <MetaDataID>{43F1D274-F673-4DA5-B599-44DF7E594459}</MetaDataID>
        public static SLOW_Rejestry_tematyczne Provide(object parentControl)
        {
            // Factory used by callers instead of the constructor; it sets parentControl as parent
            // before fields are registered.
            return new SLOW_Rejestry_tematyczne(parentControl);
        }

        /// <MetaDataID>{2261D11B-5045-4D67-8752-B3721931B600}</MetaDataID>
        private void TaskInitialize()
        {
            // Order matters here: Daj_Rok_PROC produces v0_Okres.Rok, which is then the input to
            // Daj_Rok_Obrotowy_PROC, and that procedure writes back both v0_Okres.Rok and
            // v0_Rok.Rok.
            ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run(v0_Okres.Rok);
            v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
            ProgDaj_Rok_Obrotowy_PROC = Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            ProgDaj_Rok_Obrotowy_PROC.Run(v0_Okres.Rok, v0_Rok.Rok);
            v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
            v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            // Ustaw_link only runs when PAR_Slownik is true and RET_Symbol is not blank after
            // trimming. For example, a symbol of "  " skips it, so TaskUstaw_link stays null and
            // every later null check passes over it.
            if (PAR_Slownik && !Strings.StrEquals(Strings.STrim(RET_Symbol.K_Kod_ze_slownika), ""))
            {
                TaskUstaw_link = Ustaw_link.Provide(this);
                TaskUstaw_link.Run();
            }
            // Runs after the two year procedures, so it receives the v0_Okres.Rok they computed,
            // together with the current v_jest_kp. The boolean it returns replaces v_jest_kp.
            ProgWpiszDaj_domyslne_PROC = WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            ProgWpiszDaj_domyslne_PROC.Run("ZP", v0_Okres.Rok, "CZY_KP", v_jest_kp);
            v_jest_kp = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            v_klucz = (1);

        }

        /// <MetaDataID>{DDCC7D59-BC8D-432D-866C-FCE83F685A7C}</MetaDataID>
        private void RowInitialize()
        {
            // v_modyfikacja is cleared before each Browse run. RowLoadData later uses it to decide
            // whether another row pass happens, so the flag has to be true again by then for the
            // loop to continue.
            v_modyfikacja = false;
            // Any earlier Browse is terminated before a new one is provided, so only one Browse
            // task is live at a time.
            if (TaskBrowse != null)
                TaskBrowse.Terminate();
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        /// <MetaDataID>{0C291F39-2B75-4B3F-9B30-8FE7725AE9F8}</MetaDataID>
        private void InitDatabase()
        {
            // Sets the columns to read, creates the table, applies an empty where filter and
            // orders by key 1. The resulting source is stored for DataInitialize. This has to run
            // before the row loop, because DataInitialize reads nothing while the source is null.
            viewMagicAdmParamLink13.SetFields("Firma1,Firma2,Firma3,KluczUniq");
            viewMagicAdmParamLink13.CreateTable();
            viewMagicAdmParamLink13.SetWhereFilter("");
            viewMagicAdmParamLink13.SetOrder(viewMagicAdmParamLink13.GetKey(1, true));
            DataSource13viewMagicAdmParam = viewMagicAdmParamLink13.GetSource();
        }

        /// <MetaDataID>{E3F48C47-2B38-4E3F-8F63-1AC8F5F0366D}</MetaDataID>
        public virtual void Run()
        {
            // The control is pushed onto FormStack before initialisation and removed after
            // Terminate, so it stays on the stack for the whole run, including the child tasks
            // started in between.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop ends on the first false from RowLoadData. Because DataInitialize returns
            // true on every path, the loop stops through the v_modyfikacja and Esc check in
            // RowLoadData, not through running out of data.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Create, update and delete mode each call Update on the view link; the mode
                // checks are separate ifs, so more than one could fire on the same pass.
                if (executionControl.IsCreateMode)
                {
                    viewMagicAdmParamLink13.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    viewMagicAdmParamLink13.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    viewMagicAdmParamLink13.Update();
                }
                // Lets the execution control process pending application events once per row pass,
                // after any update.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <MetaDataID>{F969439F-E690-417D-A51D-E2A54E730682}</MetaDataID>
        public virtual void Run(string ParamRET_Symbol, bool? ParamPAR_Slownik)
        {
            // Writes the backing fields directly, so neither parameter sets a dirty flag or raises
            // an event. A null ParamPAR_Slownik leaves PAR_Slownik at its current value.
            RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);
            if (ParamPAR_Slownik.HasValue)
                field_PAR_Slownik = ParamPAR_Slownik.Value;
            Run();
        }

        /// <MetaDataID>{67225BBE-38B5-4575-BF7A-45BC3422EA61}</MetaDataID>
        public virtual void Terminate()
        {
            // Children are terminated first. CloseForm then calls CloseForm on the same children.
            // Finally the data source reference is dropped and the view identity reset, so a later
            // Run starts from InitDatabase with a fresh source.
            if (TaskBrowse != null)
                TaskBrowse.Terminate();
            if (TaskUstaw_link != null)
                TaskUstaw_link.Terminate();
            if (ProgDaj_Rok_PROC != null)
                ProgDaj_Rok_PROC.Terminate();
            if (ProgDaj_Rok_Obrotowy_PROC != null)
                ProgDaj_Rok_Obrotowy_PROC.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.Terminate();
            CloseForm();
            DataSource13viewMagicAdmParam = null;
            viewMagicAdmParamLink13.ResetIdentity();
        }

        /// <MetaDataID>{EBE407ED-53E2-480F-BF5B-D790C924443B}</MetaDataID>
        public virtual void CloseForm()
        {
            // Each child is closed only if it was created; the Ustaw_link task, for example,
            // exists only when TaskInitialize's condition held.
            if (TaskBrowse != null)
                TaskBrowse.CloseForm();
            if (TaskUstaw_link != null)
                TaskUstaw_link.CloseForm();
            if (ProgDaj_Rok_PROC != null)
                ProgDaj_Rok_PROC.CloseForm();
            if (ProgDaj_Rok_Obrotowy_PROC != null)
                ProgDaj_Rok_Obrotowy_PROC.CloseForm();
            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.CloseForm();
        }

        /// <MetaDataID>{BD022954-729C-41C8-8D76-1D382188A061}</MetaDataID>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on each return path, including
            // the early exit.
            executionControl.DisableKeys = true;
            bool Result;
            // A stop is taken when v_modyfikacja is false or Esc is pending, but only once a row
            // has been loaded. For example, with CurrentDataRow at -1 row 0 still loads and
            // CurrentDataRow becomes 0; at RowNumber 1, if v_modyfikacja is still false, the
            // method returns false.
            if (!v_modyfikacja || Keyboard.PoolEscKey())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set to RowNumber even when DataInitialize fails, and the dirty
            // flags are cleared on both outcomes.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <MetaDataID>{6BB47C96-5BDB-4FBE-B971-416B3BD8B3C5}</MetaDataID>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is reset and the source reinitialised on each call, so every row pass
            // re-reads current data and does not reuse the previous row.
            viewMagicAdmParamLink13.ResetIdentity();
            if (DataSource13viewMagicAdmParam != null)
                DataSource13viewMagicAdmParam.ReinitSource();
            if (DataSource13viewMagicAdmParam != null)
            {
                // Only row 0 of the source is read, whatever RowNumber is. When the source has no
                // row 0, identity is reset and Firma1..Firma3 are blanked so stale values are not
                // shown.
                if (DataSource13viewMagicAdmParam.HasRow(0))
                {
                    DataRowView Row = DataSource13viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink13.ReadIdentity(Row);
                    viewMagicAdmParamLink13.ReadFirma1(Row);
                    viewMagicAdmParamLink13.ReadFirma2(Row);
                    viewMagicAdmParamLink13.ReadFirma3(Row);
                }
                else
                {
                    viewMagicAdmParamLink13.ResetIdentity();
                    viewMagicAdmParamLink13.Firma1 = "";
                    viewMagicAdmParamLink13.Firma2 = "";
                    viewMagicAdmParamLink13.Firma3 = "";
                }
            }
            // Returns true on every path, including when the data source is null and nothing was
            // read.
            return true;
        }

        /// <MetaDataID>{6042fb05-12ff-4e22-ae32-1a0f2c9db8e0}</MetaDataID>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to the Ustaw_link task and the three procedures that exist, ignores
            // their results, and returns false in all cases.
            if (TaskUstaw_link != null)
                TaskUstaw_link.ProcessKeys(sendKeyBack);
            if (ProgDaj_Rok_PROC != null)
                ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            if (ProgDaj_Rok_Obrotowy_PROC != null)
                ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
