/*
 * Looks up one supplier order by year, order number and supplier account, and returns its delivery
 * address and its fax and mail flags. When no order row matches, the address comes from the first
 * delivery-place dictionary row whose TYP is "M". A Run overload first writes the inputs straight
 * into backing fields, then calls the parameterless Run. That Run hooks the change handlers, opens
 * both table sources in InitDatabase and makes one pass. In that pass DataInitialize reads both
 * rows, RowInitialize fills the RET fields and the mode checks call Update on both tables. Later
 * changes to the year, number or supplier re-query the order row until Terminate unhooks the
 * handlers and drops both sources.
 */
using Zapotrz.Model;

namespace Zapotrz.GET_AdresDostawy_PROC
{
    public class GET_AdresDostawy_PROC
    {
        /// <summary>
        /// Mask passed to Language.Str and Language.ValInt when the order number is shown or parsed
        /// as text through P_NrZamowienia_String.
        /// </summary>
        private const string format_P_NrZamowienia = "#######";
        /// <summary>
        /// Mask given to Language.ZeroStr every time the address is stored, including the field
        /// initializer below and both Run overloads.
        /// </summary>
        private const string format_RET_Adres_lub_default = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Ret_CzyFaxem = "X";
        private const string format_Ret_CzyMalem = "X";
        private const string format_v_Jest = "X";
        /// <summary>
        /// Created fresh in each call to Run. RowLoadData, the mode checks and ApplicationEvents
        /// all use it, so none of them may run before Run has set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. Each constructor calls RegisterFields, so the
        /// registry exists as soon as the object does.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        private DataRok data_P_Rok = new DataRok();
        public int field_P_NrZamowienia;
        private DataKonto_anal_ data_P_Dostawca = new DataKonto_anal_();
        public string field_RET_Adres_lub_default = KMPRuntime.Lang.Language.ZeroStr("", format_RET_Adres_lub_default);
        public bool field_Ret_CzyFaxem;
        public bool field_Ret_CzyMalem;
        public bool field_v_Jest;
        /// <summary>
        /// Each dirty flag is set only by its property setter, and only when the value actually
        /// changes. ResetDirty clears all of them after every row load.
        /// </summary>
        public bool isDirty_P_NrZamowienia;
        public bool isDirty_RET_Adres_lub_default;
        public bool isDirty_Ret_CzyFaxem;
        public bool isDirty_Ret_CzyMalem;
        public bool isDirty_v_Jest;
        /// <summary>
        /// Holds the columns of the matched order row. After a failed lookup it holds the zeroed
        /// values written by the not-found branch.
        /// </summary>
        public TableZamowieniaDostawcy tableZamowieniaDostawcyLink7 = new TableZamowieniaDostawcy();
        /// <summary>
        /// Holds the dictionary row that RowInitialize uses for the fallback address.
        /// </summary>
        public TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawyLink17 = new TableSL_DOD_Miejsca_dostawy();
        /// <summary>
        /// Set only by the constructor that takes a parent control, and by Provide. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate.
        /// LoadTableRow7tableZamowieniaDostawcy and DataInitialize check for null, so a lookup
        /// outside Run skips the query and leaves the linked row as it is.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableZamowieniaDostawcy;
        private KMPRuntime.Database.DataEngine DataSource17tableSL_DOD_Miejsca_dostawy;

        public GET_AdresDostawy_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields. The registry therefore sees the same object
        /// whether it is built here or by Provide.
        /// </summary>
        public GET_AdresDostawy_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public event System.EventHandler eventUpdate_P_NrZamowienia;
        public event System.EventHandler eventUpdate_RET_Adres_lub_default;
        public event System.EventHandler eventUpdate_Ret_CzyFaxem;
        public event System.EventHandler eventUpdate_Ret_CzyMalem;
        public event System.EventHandler eventUpdate_v_Jest;

        public virtual DataRok P_Rok
        {
            get { return data_P_Rok; }
        }
        public virtual string FormatP_NrZamowienia
        {
            get { return format_P_NrZamowienia; }
        }
        public virtual int P_NrZamowienia
        {
            get { return field_P_NrZamowienia; }
            set
            {
                // The comparison stops the dirty flag and the update event when the same number is
                // assigned again. Once handlers are registered, a real change re-queries the order
                // row through Update_P_NrZamowienia.
                if (field_P_NrZamowienia != value)
                {
                    field_P_NrZamowienia = value;
                    isDirty_P_NrZamowienia = true;
                    if (eventUpdate_P_NrZamowienia != null)
                    {
                        eventUpdate_P_NrZamowienia(this, null);
                    }
                }
            }
        }
        public virtual string P_NrZamowienia_String
        {
            get { return KMPRuntime.Lang.Language.Str(P_NrZamowienia, format_P_NrZamowienia); }
            // Parses the text with the seven-digit mask, with 0 given as the default argument. The
            // result goes through the P_NrZamowienia setter, so it can fire the update event.
            set { P_NrZamowienia = KMPRuntime.Lang.Language.ValInt(value, format_P_NrZamowienia, null, 0); }
        }
        public virtual DataKonto_anal_ P_Dostawca
        {
            get { return data_P_Dostawca; }
        }
        public virtual string FormatRET_Adres_lub_default
        {
            get { return format_RET_Adres_lub_default; }
        }
        public virtual string RET_Adres_lub_default
        {
            get { return field_RET_Adres_lub_default; }
            set
            {
                // Compares after normalising with ZeroStr, so the comparison and the stored value
                // both use the masked form. A value that normalises to the current one leaves the
                // dirty flag and event untouched.
                if (field_RET_Adres_lub_default != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Adres_lub_default))
                {
                    field_RET_Adres_lub_default = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Adres_lub_default);
                    isDirty_RET_Adres_lub_default = true;
                    if (eventUpdate_RET_Adres_lub_default != null)
                    {
                        eventUpdate_RET_Adres_lub_default(this, null);
                    }
                }
            }
        }
        public virtual string FormatRet_CzyFaxem
        {
            get { return format_Ret_CzyFaxem; }
        }
        public virtual bool Ret_CzyFaxem
        {
            get { return field_Ret_CzyFaxem; }
            set
            {
                if (field_Ret_CzyFaxem != value)
                {
                    field_Ret_CzyFaxem = value;
                    isDirty_Ret_CzyFaxem = true;
                    if (eventUpdate_Ret_CzyFaxem != null)
                    {
                        eventUpdate_Ret_CzyFaxem(this, null);
                    }
                }
            }
        }
        public virtual string Ret_CzyFaxem_String
        {
            get { return KMPRuntime.Lang.Language.Str(Ret_CzyFaxem, format_Ret_CzyFaxem); }
            // Parses through ValBool with false given as the default. The ValBool setters for
            // Ret_CzyMalem and v_Jest below work the same way.
            set { Ret_CzyFaxem = KMPRuntime.Lang.Language.ValBool(value, format_Ret_CzyFaxem, null, false); }
        }
        public virtual string FormatRet_CzyMalem
        {
            get { return format_Ret_CzyMalem; }
        }
        public virtual bool Ret_CzyMalem
        {
            get { return field_Ret_CzyMalem; }
            set
            {
                if (field_Ret_CzyMalem != value)
                {
                    field_Ret_CzyMalem = value;
                    isDirty_Ret_CzyMalem = true;
                    if (eventUpdate_Ret_CzyMalem != null)
                    {
                        eventUpdate_Ret_CzyMalem(this, null);
                    }
                }
            }
        }
        public virtual string Ret_CzyMalem_String
        {
            get { return KMPRuntime.Lang.Language.Str(Ret_CzyMalem, format_Ret_CzyMalem); }
            set { Ret_CzyMalem = KMPRuntime.Lang.Language.ValBool(value, format_Ret_CzyMalem, null, false); }
        }
        public virtual string Formatv_Jest
        {
            get { return format_v_Jest; }
        }
        public virtual bool v_Jest
        {
            get { return field_v_Jest; }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                    {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Jest, format_v_Jest); }
            set { v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest, null, false); }
        }
        /// <summary>
        /// All three input handlers do the same thing, so a change to any one key part re-runs the
        /// whole order lookup with the current values of all three.
        /// </summary>
        private void Update_P_Rok(object sender, System.EventArgs e)
        {
            LoadTableRow7tableZamowieniaDostawcy();
        }
        private void Update_P_NrZamowienia(object sender, System.EventArgs e)
        {
            LoadTableRow7tableZamowieniaDostawcy();
        }
        private void Update_P_Dostawca(object sender, System.EventArgs e)
        {
            LoadTableRow7tableZamowieniaDostawcy();
        }
        /// <summary>
        /// Re-queries the order table with the current year, order number and supplier, then copies
        /// the first row into the linked table. If no row matches, it zeroes the fields instead. It
        /// repeats the order half of DataInitialize but does not touch the dictionary row.
        /// </summary>
        private void LoadTableRow7tableZamowieniaDostawcy()
        {
            if (DataSource7tableZamowieniaDostawcy != null)
            {
                // Min and Max receive the same prepared value. The filter set in InitDatabase
                // tests each column for equality against its Min parameter.
                DataSource7tableZamowieniaDostawcy.AddQuery("RokZamMin", tableZamowieniaDostawcyLink7.PrepareRokZam(P_Rok.Rok));
                DataSource7tableZamowieniaDostawcy.AddQuery("RokZamMax", tableZamowieniaDostawcyLink7.PrepareRokZam(P_Rok.Rok));
                DataSource7tableZamowieniaDostawcy.AddQuery("NrZamMin", tableZamowieniaDostawcyLink7.PrepareNrZam(P_NrZamowienia));
                DataSource7tableZamowieniaDostawcy.AddQuery("NrZamMax", tableZamowieniaDostawcyLink7.PrepareNrZam(P_NrZamowienia));
                DataSource7tableZamowieniaDostawcy.AddQuery("DostawcaMin", tableZamowieniaDostawcyLink7.PrepareDostawca(P_Dostawca.Konto_anal_));
                DataSource7tableZamowieniaDostawcy.AddQuery("DostawcaMax", tableZamowieniaDostawcyLink7.PrepareDostawca(P_Dostawca.Konto_anal_));
                DataSource7tableZamowieniaDostawcy.ReinitSource();
            }
            // A second null check follows ReinitSource, so the read is skipped whenever the source
            // was not opened.
            if (DataSource7tableZamowieniaDostawcy != null)
            {
                // Only row 0 is read. If several orders matched the filter, the first one in the
                // order from GetKey(1, true) wins.
                if (DataSource7tableZamowieniaDostawcy.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource7tableZamowieniaDostawcy.ReadRow(0);
                    tableZamowieniaDostawcyLink7.ReadIdentity(r);
                    tableZamowieniaDostawcyLink7.ReadRokZam(r);
                    tableZamowieniaDostawcyLink7.ReadNrZam(r);
                    tableZamowieniaDostawcyLink7.ReadDostawca(r);
                    tableZamowieniaDostawcyLink7.ReadMiejsce_dostawy_adres(r);
                    tableZamowieniaDostawcyLink7.ReadCzy_faxem(r);
                    tableZamowieniaDostawcyLink7.ReadCzy_mailem(r);
                    v_Jest = true;
                }
                else
                {
                    // Not-found branch. Every copied column is set back to 0, an empty string or
                    // false, so RowInitialize sees no address and both flags as false. Example:
                    // year 2023, number 15 and supplier 400 with no such order give v_Jest false.
                    tableZamowieniaDostawcyLink7.ResetIdentity();
                    tableZamowieniaDostawcyLink7.RokZam.Rok = 0;
                    tableZamowieniaDostawcyLink7.NrZam = 0;
                    tableZamowieniaDostawcyLink7.Dostawca.Konto_anal_ = 0;
                    tableZamowieniaDostawcyLink7.Miejsce_dostawy_adres = "";
                    tableZamowieniaDostawcyLink7.Czy_faxem.Tak_Nie_P = false;
                    tableZamowieniaDostawcyLink7.Czy_mailem.Tak_Nie_P = false;
                    v_Jest = false;
                }
            }
        }
        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers. Subscribing twice would run the order
        /// lookup twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += Update_P_Rok;
            eventUpdate_P_NrZamowienia += Update_P_NrZamowienia;
            P_Dostawca.eventUpdate_Konto_anal_ += Update_P_Dostawca;
        }
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= Update_P_Rok;
            eventUpdate_P_NrZamowienia -= Update_P_NrZamowienia;
            P_Dostawca.eventUpdate_Konto_anal_ -= Update_P_Dostawca;
        }
        /// <summary>
        /// Registers each field with a display name, its type, a getter, a setter through the
        /// property, a setter that writes the backing field directly, and a dirty check. The direct
        /// setter changes the value without raising the update event.
        /// </summary>
        private void RegisterFields()
        {
            // Creating a new FieldStack here replaces any earlier registry, so this method is
            // meant to run once per instance, from the constructors.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("P NrZamowienia", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return P_NrZamowienia; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { P_NrZamowienia = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_P_NrZamowienia = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_P_NrZamowienia; }));
            data_P_Dostawca.Register(reflect, "P Dostawca");
            reflect.Register("RET Adres lub default", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return RET_Adres_lub_default; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { RET_Adres_lub_default = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_RET_Adres_lub_default = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_RET_Adres_lub_default; }));
            reflect.Register("Ret CzyFaxem", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return Ret_CzyFaxem; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { Ret_CzyFaxem = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_Ret_CzyFaxem = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_Ret_CzyFaxem; }));
            reflect.Register("Ret CzyMalem", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return Ret_CzyMalem; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { Ret_CzyMalem = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_Ret_CzyMalem = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_Ret_CzyMalem; }));
            // The linked order columns are registered into the same registry, so they can be
            // reached by name next to the procedure's own fields.
            tableZamowieniaDostawcyLink7.RegisterRokZam(reflect);
            tableZamowieniaDostawcyLink7.RegisterNrZam(reflect);
            tableZamowieniaDostawcyLink7.RegisterDostawca(reflect);
            tableZamowieniaDostawcyLink7.RegisterMiejsce_dostawy_adres(reflect);
            tableZamowieniaDostawcyLink7.RegisterCzy_faxem(reflect);
            tableZamowieniaDostawcyLink7.RegisterCzy_mailem(reflect);
            reflect.Register("v-Jest", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_Jest; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Jest = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_Jest = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Jest; }));
            // The dictionary row's TYP, Recno and address are registered the same way. Its id_num
            // field is not registered.
            tableSL_DOD_Miejsca_dostawyLink17.RegisterTYP(reflect);
            tableSL_DOD_Miejsca_dostawyLink17.RegisterRecno(reflect);
            tableSL_DOD_Miejsca_dostawyLink17.RegisterMiejsce_dostawy(reflect);
        }
        /// <summary>
        /// Clears the procedure's own flags, the flags inside P_Rok and P_Dostawca, and those of
        /// both linked tables. Values loaded by DataInitialize therefore do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            isDirty_P_NrZamowienia = false;
            P_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_RET_Adres_lub_default = false;
            isDirty_Ret_CzyFaxem = false;
            isDirty_Ret_CzyMalem = false;
            isDirty_v_Jest = false;
            tableZamowieniaDostawcyLink7.ResetDirty();
            tableSL_DOD_Miejsca_dostawyLink17.ResetDirty();
        }

        /// <summary>
        /// Static factory that matches the constructor taking a parent control.
        /// </summary>
        public static GET_AdresDostawy_PROC Provide(object parentControl)
        {
            return new GET_AdresDostawy_PROC(parentControl);
        }
        /// <summary>
        /// Computes the outputs from the rows loaded by DataInitialize, so it must run after
        /// RowLoadData has returned true.
        /// </summary>
        private void RowInitialize()
        {
            // If the order was found, its own address is used even when it is blank. Otherwise the
            // first "M" dictionary address is used, which is empty when the dictionary has no such
            // row either.
            RET_Adres_lub_default = v_Jest ? tableZamowieniaDostawcyLink7.Miejsce_dostawy_adres : tableSL_DOD_Miejsca_dostawyLink17.Miejsce_dostawy;
            // The flags always come from the order row. In the not-found case the zeroing branch
            // has set both to false.
            Ret_CzyFaxem = tableZamowieniaDostawcyLink7.Czy_faxem.Tak_Nie_P;
            Ret_CzyMalem = tableZamowieniaDostawcyLink7.Czy_mailem.Tak_Nie_P;
        }

        /// <summary>
        /// Sets the column lists, WHERE filters and sort keys, then takes a data source for each
        /// table. Both lookups depend on these sources, so this must run before the first
        /// DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            tableZamowieniaDostawcyLink7.SetFields("id_num,RokZam,NrZam,Dostawca,Miejsce_dostawy_adres,Czy_faxem,Czy_mailem");
            tableZamowieniaDostawcyLink7.CreateTable();
            tableZamowieniaDostawcyLink7.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Dostawca = @DostawcaMin)");
            // Rows are sorted by key 1, ascending by its flag. That order decides which row is row
            // 0 when more than one row matches.
            tableZamowieniaDostawcyLink7.SetOrder(tableZamowieniaDostawcyLink7.GetKey(1, true));
            DataSource7tableZamowieniaDostawcy = tableZamowieniaDostawcyLink7.GetSource();
            tableSL_DOD_Miejsca_dostawyLink17.SetFields("id_num,TYP,Recno,Miejsce_dostawy");
            tableSL_DOD_Miejsca_dostawyLink17.CreateTable();
            tableSL_DOD_Miejsca_dostawyLink17.SetWhereFilter("(TYP = @TYPMin)");
            // The dictionary is sorted by key 3. Together with the TYP filter, this decides which
            // "M" entry becomes the fallback address.
            tableSL_DOD_Miejsca_dostawyLink17.SetOrder(tableSL_DOD_Miejsca_dostawyLink17.GetKey(3, true));
            DataSource17tableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawyLink17.GetSource();
        }

        /// <summary>
        /// Single pass over the inputs. It sets up control, hooks handlers, opens the sources,
        /// loads the rows, computes the outputs, runs the mode-dependent updates, then tears
        /// everything down.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Handlers are hooked before the loop. DataInitialize unhooks and rehooks them, so the
            // loop still ends with exactly one subscription.
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false as soon as CurrentDataRow is not -1. After the first pass
            // sets it to 0, the next call returns false, so the body runs at most once.
            for (int ___thisloop = 0; RowLoadData(___thisloop); ___thisloop++)
            {
                RowInitialize();
                // All three modes call Update on both linked tables in the same way. Which one
                // runs depends only on the flags of executionControl.
                if (executionControl.IsCreateMode)
                {
                    tableZamowieniaDostawcyLink7.Update();
                    tableSL_DOD_Miejsca_dostawyLink17.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableZamowieniaDostawcyLink7.Update();
                    tableSL_DOD_Miejsca_dostawyLink17.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableZamowieniaDostawcyLink7.Update();
                    tableSL_DOD_Miejsca_dostawyLink17.Update();
                }
                // Lets the execution control process pending application events before the loop
                // condition is checked again.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the form stack, so CloseForm can
            // still see it.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, so no dirty flag is set and no handler fires. Null
        /// inputs keep their current values. The address is always overwritten, passed through
        /// ZeroStr with its mask.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_NrZamowienia, int? ParamP_Dostawca, string ParamRET_Adres_lub_default)
        {
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_NrZamowienia.HasValue)
            {
                field_P_NrZamowienia = ParamP_NrZamowienia.Value;
            }
            if (ParamP_Dostawca.HasValue)
            {
                P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            }
            field_RET_Adres_lub_default = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Adres_lub_default, FormatRET_Adres_lub_default);
            Run();
        }

        /// <summary>
        /// Same as the four-argument overload, and also presets both flags when they are given.
        /// RowInitialize then overwrites both flags during the run.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_NrZamowienia, int? ParamP_Dostawca, string ParamRET_Adres_lub_default, bool? ParamRet_CzyFaxem, bool? ParamRet_CzyMalem)
        {
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_NrZamowienia.HasValue)
            {
                field_P_NrZamowienia = ParamP_NrZamowienia.Value;
            }
            if (ParamP_Dostawca.HasValue)
            {
                P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            }
            field_RET_Adres_lub_default = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Adres_lub_default, FormatRET_Adres_lub_default);
            if (ParamRet_CzyFaxem.HasValue)
            {
                field_Ret_CzyFaxem = ParamRet_CzyFaxem.Value;
            }
            if (ParamRet_CzyMalem.HasValue)
            {
                field_Ret_CzyMalem = ParamRet_CzyMalem.Value;
            }
            Run();
        }

        /// <summary>
        /// Unhooks the handlers first, so clearing the sources cannot trigger a lookup. With the
        /// sources null, later key changes load nothing.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource7tableZamowieniaDostawcy = null;
            tableZamowieniaDostawcyLink7.ResetIdentity();
            DataSource17tableSL_DOD_Miejsca_dostawy = null;
            tableSL_DOD_Miejsca_dostawyLink17.ResetIdentity();
        }

        /// <summary>
        /// Empty and virtual, so the call from Terminate does nothing unless a subclass overrides
        /// it.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while loading and are re-enabled on every return path. The row number
        /// is recorded before the result is checked, so even a failed load ends the Run loop on the
        /// next call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool bRet;
            // A row is already loaded, so nothing is read. This check is what ends the loop in
            // Run.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bRet = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags. They differ only in the value returned.
            if (bRet)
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
        /// Loads the order row and the dictionary row for the current inputs. It always returns
        /// true, so the first RowLoadData call always lets the loop body run.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Unhooked during the load so that nothing set here can start a second lookup.
            // Rehooked at the end.
            UnregisterUpdateHandlers();
            // Both linked rows lose their identity before the queries, so a stale identity cannot
            // survive if a source is null and its read is skipped.
            tableZamowieniaDostawcyLink7.ResetIdentity();
            tableSL_DOD_Miejsca_dostawyLink17.ResetIdentity();
            if (DataSource7tableZamowieniaDostawcy != null)
            {
                DataSource7tableZamowieniaDostawcy.AddQuery("RokZamMin", tableZamowieniaDostawcyLink7.PrepareRokZam(P_Rok.Rok));
                DataSource7tableZamowieniaDostawcy.AddQuery("RokZamMax", tableZamowieniaDostawcyLink7.PrepareRokZam(P_Rok.Rok));
                DataSource7tableZamowieniaDostawcy.AddQuery("NrZamMin", tableZamowieniaDostawcyLink7.PrepareNrZam(P_NrZamowienia));
                DataSource7tableZamowieniaDostawcy.AddQuery("NrZamMax", tableZamowieniaDostawcyLink7.PrepareNrZam(P_NrZamowienia));
                DataSource7tableZamowieniaDostawcy.AddQuery("DostawcaMin", tableZamowieniaDostawcyLink7.PrepareDostawca(P_Dostawca.Konto_anal_));
                DataSource7tableZamowieniaDostawcy.AddQuery("DostawcaMax", tableZamowieniaDostawcyLink7.PrepareDostawca(P_Dostawca.Konto_anal_));
                DataSource7tableZamowieniaDostawcy.ReinitSource();
            }
            if (DataSource7tableZamowieniaDostawcy != null)
            {
                if (DataSource7tableZamowieniaDostawcy.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource7tableZamowieniaDostawcy.ReadRow(0);
                    tableZamowieniaDostawcyLink7.ReadIdentity(r);
                    tableZamowieniaDostawcyLink7.ReadRokZam(r);
                    tableZamowieniaDostawcyLink7.ReadNrZam(r);
                    tableZamowieniaDostawcyLink7.ReadDostawca(r);
                    tableZamowieniaDostawcyLink7.ReadMiejsce_dostawy_adres(r);
                    tableZamowieniaDostawcyLink7.ReadCzy_faxem(r);
                    tableZamowieniaDostawcyLink7.ReadCzy_mailem(r);
                    v_Jest = true;
                }
                else
                {
                    tableZamowieniaDostawcyLink7.ResetIdentity();
                    tableZamowieniaDostawcyLink7.RokZam.Rok = 0;
                    tableZamowieniaDostawcyLink7.NrZam = 0;
                    tableZamowieniaDostawcyLink7.Dostawca.Konto_anal_ = 0;
                    tableZamowieniaDostawcyLink7.Miejsce_dostawy_adres = "";
                    tableZamowieniaDostawcyLink7.Czy_faxem.Tak_Nie_P = false;
                    tableZamowieniaDostawcyLink7.Czy_mailem.Tak_Nie_P = false;
                    v_Jest = false;
                }
            }
            if (DataSource17tableSL_DOD_Miejsca_dostawy != null)
            {
                // The dictionary lookup is fixed to TYP "M" and does not depend on any input. Its
                // fallback address is the same for every order.
                DataSource17tableSL_DOD_Miejsca_dostawy.AddQuery("TYPMin", tableSL_DOD_Miejsca_dostawyLink17.PrepareTYP("M"));
                DataSource17tableSL_DOD_Miejsca_dostawy.AddQuery("TYPMax", tableSL_DOD_Miejsca_dostawyLink17.PrepareTYP("M"));
                DataSource17tableSL_DOD_Miejsca_dostawy.ReinitSource();
            }
            if (DataSource17tableSL_DOD_Miejsca_dostawy != null)
            {
                // Only the first matching dictionary row is read. Its address is used only when
                // v_Jest is false.
                if (DataSource17tableSL_DOD_Miejsca_dostawy.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource17tableSL_DOD_Miejsca_dostawy.ReadRow(0);
                    tableSL_DOD_Miejsca_dostawyLink17.ReadIdentity(r);
                    tableSL_DOD_Miejsca_dostawyLink17.ReadTYP(r);
                    tableSL_DOD_Miejsca_dostawyLink17.ReadRecno(r);
                    tableSL_DOD_Miejsca_dostawyLink17.ReadMiejsce_dostawy(r);
                }
                else
                {
                    // No "M" entry exists, so the fallback address is an empty string and Recno is
                    // 0.
                    tableSL_DOD_Miejsca_dostawyLink17.ResetIdentity();
                    tableSL_DOD_Miejsca_dostawyLink17.TYP = "";
                    tableSL_DOD_Miejsca_dostawyLink17.Recno = 0L;
                    tableSL_DOD_Miejsca_dostawyLink17.Miejsce_dostawy = "";
                }
            }
            // Rehooks the handlers so that later key changes, while the instance is still running,
            // re-query the order row.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false, so this procedure never handles a key itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
