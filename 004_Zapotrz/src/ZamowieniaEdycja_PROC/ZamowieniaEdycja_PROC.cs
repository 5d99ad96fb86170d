/*
 * Loads and edits one TableAnalizy row selected by five key values: P_Rok, P_NrZam, P_Dostawca,
 * P_RokAnalizy and P_NumerAnalizy. Callers pass these through Run(...), which stores them and then
 * starts the parameterless Run. Run pushes an ExecutionControl onto the FormStack, runs the
 * Sprw_Set subtask and configures the table filter. It then loads the row, runs a fresh Dane
 * subtask for it and calls Update on the table in create, update or delete mode. While the
 * handlers are attached, each key value's change event re-runs the same query, so the row held in
 * tableAnalizyLink10 follows the keys. Every field is also registered by name on the reflect
 * FieldStack, with getters, setters and dirty checks.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.ZamowieniaEdycja_PROC
{
/// <summary>
/// Edycja nagłówka zamówienia
/// </summary>
public class ZamowieniaEdycja_PROC
{
    /// <summary>
    /// Format strings passed to Language.Str, ValInt, ValBool and ZeroStr for the matching fields
    /// and exposed through the Format... properties; changing one changes how that field is
    /// converted and normalized.
    /// </summary>
    private const string format_P_NrZam = "########";
    private const string format_P_NumerAnalizy = "########";
    private const string format_P_Grupa_Dostawcow = "U";
    private const string format_RET_Czy_Anuluj = "X";
    private const string format_v_Sa_rekordy_REJZAP_ = "X";
    private const string format_v_symbol_Zamow = "XXX";


    /// <summary>
    /// Created anew in each Run; RowLoadData dereferences it, so RowLoadData must not be called
    /// before Run.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call, so it exists before any Run.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Run(...) and the raw-setter delegates in RegisterFields write backing fields like this one
    /// directly, skipping the dirty flag and update event; the property setter sets both.
    /// </summary>
    public int field_P_NrZam;
    public bool isDirty_P_NrZam;

    /// <summary>
    /// Nested value objects raise their own update events (eventUpdate_Rok,
    /// eventUpdate_Konto_anal_), which RegisterUpdateHandlers hooks, and carry their own dirty
    /// flags, which ResetDirty clears.
    /// </summary>
    private Zapotrz.Model.DataRok data_P_Rok = new DataRok();

    public int field_P_NumerAnalizy;
    public bool isDirty_P_NumerAnalizy;

    private Zapotrz.Model.DataRok data_P_RokAnalizy = new DataRok();

    /// <summary>
    /// Initialized through ZeroStr, so the starting value already has the normalized form that the
    /// setter compares against.
    /// </summary>
    public string field_P_Grupa_Dostawcow = Language.ZeroStr("", format_P_Grupa_Dostawcow);
    public bool isDirty_P_Grupa_Dostawcow;

    private Zapotrz.Model.DataKonto_anal_ data_P_Dostawca = new DataKonto_anal_();

    public bool field_RET_Czy_Anuluj;
    public bool isDirty_RET_Czy_Anuluj;

    public bool field_v_Sa_rekordy_REJZAP_;
    public bool isDirty_v_Sa_rekordy_REJZAP_;

    public string field_v_symbol_Zamow = Language.ZeroStr("", format_v_symbol_Zamow);
    public bool isDirty_v_symbol_Zamow;

    /// <summary>
    /// Holds the currently loaded row; its fields are filled from the query, or set to 0 and empty
    /// strings when no row matches.
    /// </summary>
    public Zapotrz.Model.TableAnalizy tableAnalizyLink10 = new Zapotrz.Model.TableAnalizy();
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Null until InitDatabase and again after Terminate; both load paths check it, so key changes
    /// outside that window run no query.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource10tableAnalizy;

    /// <summary>
    /// Sprw_Set is started once in TaskInitialize; Dane is replaced for each loaded row in
    /// RowInitialize.
    /// </summary>
    public Zapotrz.ZamowieniaEdycja_PROC.Sprw_Set TaskSprw_Set;
    public Zapotrz.ZamowieniaEdycja_PROC.Dane TaskDane;

    /////////////////////////////
    ////////// PROPERTY
    /////////////////////////////
    public virtual DataRok P_Rok
    {
        get
        {
            return data_P_Rok;
        }
    }
    public virtual string FormatP_NrZam
    {
        get
        {
            return format_P_NrZam;
        }
    }
    
    public virtual int P_NrZam
    {
        get
        {
            return field_P_NrZam;
        }
        set
        {
            // The dirty flag and event fire only on an actual change; assigning the current value
            // does nothing, so LoadTableRow10tableAnalizy is not rerun for it.
            if (field_P_NrZam != value)
            {
                field_P_NrZam = value;
                isDirty_P_NrZam = true;
                if (eventUpdate_P_NrZam != null) eventUpdate_P_NrZam(this, null);
            }
        }
    }
    /// <summary>
    /// Text form of P_NrZam through Language.Str and ValInt with format_P_NrZam; the setter goes
    /// through P_NrZam, so a parsed value equal to the current one raises no event.
    /// </summary>
    public virtual string P_NrZam_String
    {
        get
        {
            return Language.Str(P_NrZam, format_P_NrZam);
        }
        set
        {
            P_NrZam = Language.ValInt(value, format_P_NrZam, null, 0);
        }
    }
    public virtual DataRok P_RokAnalizy
    {
        get
        {
            return data_P_RokAnalizy;
        }
    }
    public virtual string FormatP_NumerAnalizy
    {
        get
        {
            return format_P_NumerAnalizy;
        }
    }
    
    public virtual int P_NumerAnalizy
    {
        get
        {
            return field_P_NumerAnalizy;
        }
        set
        {
            if (field_P_NumerAnalizy != value)
            {
                field_P_NumerAnalizy = value;
                isDirty_P_NumerAnalizy = true;
                if (eventUpdate_P_NumerAnalizy != null) eventUpdate_P_NumerAnalizy(this, null);
            }
        }
    }
    public virtual string P_NumerAnalizy_String
    {
        get
        {
            return Language.Str(P_NumerAnalizy, format_P_NumerAnalizy);
        }
        set
        {
            P_NumerAnalizy = Language.ValInt(value, format_P_NumerAnalizy, null, 0);
        }
    }
    public virtual string FormatP_Grupa_Dostawcow
    {
        get
        {
            return format_P_Grupa_Dostawcow;
        }
    }
    
    public virtual string P_Grupa_Dostawcow
    {
        get
        {
            return field_P_Grupa_Dostawcow;
        }
        set
        {
            // Both sides are compared after ZeroStr normalization, so a value that differs only in
            // what ZeroStr normalizes away raises no event and leaves the dirty flag unchanged.
            if (field_P_Grupa_Dostawcow != Language.ZeroStr(value, format_P_Grupa_Dostawcow))
            {
                field_P_Grupa_Dostawcow = Language.ZeroStr(value, format_P_Grupa_Dostawcow);
                isDirty_P_Grupa_Dostawcow = true;
                if (eventUpdate_P_Grupa_Dostawcow != null) eventUpdate_P_Grupa_Dostawcow(this, null);
            }
        }
    }
    /// <summary>
    /// Only the reference is exposed; callers change Konto_anal_ on the returned object, which
    /// raises its own event hooked by RegisterUpdateHandlers.
    /// </summary>
    public virtual DataKonto_anal_ P_Dostawca
    {
        get
        {
            return data_P_Dostawca;
        }
    }
    public virtual string FormatRET_Czy_Anuluj
    {
        get
        {
            return format_RET_Czy_Anuluj;
        }
    }
    
    public virtual bool RET_Czy_Anuluj
    {
        get
        {
            return field_RET_Czy_Anuluj;
        }
        set
        {
            if (field_RET_Czy_Anuluj != value)
            {
                field_RET_Czy_Anuluj = value;
                isDirty_RET_Czy_Anuluj = true;
                if (eventUpdate_RET_Czy_Anuluj != null) eventUpdate_RET_Czy_Anuluj(this, null);
            }
        }
    }
    public virtual string RET_Czy_Anuluj_String
    {
        get
        {
            return Language.Str((object)RET_Czy_Anuluj, format_RET_Czy_Anuluj);
        }
        set
        {
            // Goes through the RET_Czy_Anuluj property, so the dirty flag and event follow the
            // same change-only rule.
            RET_Czy_Anuluj = Language.ValBool(value, format_RET_Czy_Anuluj, null, false);
        }
    }
    public virtual string Formatv_Sa_rekordy_REJZAP_
    {
        get
        {
            return format_v_Sa_rekordy_REJZAP_;
        }
    }
    
    public virtual bool v_Sa_rekordy_REJZAP_
    {
        get
        {
            return field_v_Sa_rekordy_REJZAP_;
        }
        set
        {
            if (field_v_Sa_rekordy_REJZAP_ != value)
            {
                field_v_Sa_rekordy_REJZAP_ = value;
                isDirty_v_Sa_rekordy_REJZAP_ = true;
                if (eventUpdate_v_Sa_rekordy_REJZAP_ != null) eventUpdate_v_Sa_rekordy_REJZAP_(this, null);
            }
        }
    }
    public virtual string v_Sa_rekordy_REJZAP__String
    {
        get
        {
            return Language.Str((object)v_Sa_rekordy_REJZAP_, format_v_Sa_rekordy_REJZAP_);
        }
        set
        {
            v_Sa_rekordy_REJZAP_ = Language.ValBool(value, format_v_Sa_rekordy_REJZAP_, null, false);
        }
    }
    public virtual string Formatv_symbol_Zamow
    {
        get
        {
            return format_v_symbol_Zamow;
        }
    }
    
    public virtual string v_symbol_Zamow
    {
        get
        {
            return field_v_symbol_Zamow;
        }
        set
        {
            if (field_v_symbol_Zamow != Language.ZeroStr(value, format_v_symbol_Zamow))
            {
                field_v_symbol_Zamow = Language.ZeroStr(value, format_v_symbol_Zamow);
                isDirty_v_symbol_Zamow = true;
                if (eventUpdate_v_symbol_Zamow != null) eventUpdate_v_symbol_Zamow(this, null);
            }
        }
    }

    /////////////////////////////
    ////////// UPDATE
    /////////////////////////////
    public event System.EventHandler eventUpdate_P_NrZam;
    /// <summary>
    /// Of these events, this class listens only to eventUpdate_P_NrZam and
    /// eventUpdate_P_NumerAnalizy; changes to P_Grupa_Dostawcow, RET_Czy_Anuluj and the v_ fields
    /// do not trigger a reload.
    /// </summary>
    public event System.EventHandler eventUpdate_P_NumerAnalizy;
    public event System.EventHandler eventUpdate_P_Grupa_Dostawcow;
    public event System.EventHandler eventUpdate_RET_Czy_Anuluj;
    public event System.EventHandler eventUpdate_v_Sa_rekordy_REJZAP_;
    public event System.EventHandler eventUpdate_v_symbol_Zamow;


    /////////////////////////////
    ////////// PROGRAM
    /////////////////////////////
    public ZamowieniaEdycja_PROC()
    {
        RegisterFields();
    }

    /// <summary>
    /// Both constructors register the fields; this one also stores the owner in parent, the field
    /// marked with the ParentProgram attribute.
    /// </summary>
    public ZamowieniaEdycja_PROC(object parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// All five handlers just reload; they differ only in which key's event they are attached to.
    /// </summary>
    private void Update_P_Rok(object sender, EventArgs e)
    {
        LoadTableRow10tableAnalizy();
    }
    private void Update_P_NrZam(object sender, EventArgs e)
    {
        LoadTableRow10tableAnalizy();
    }
    private void Update_P_RokAnalizy(object sender, EventArgs e)
    {
        LoadTableRow10tableAnalizy();
    }
    private void Update_P_NumerAnalizy(object sender, EventArgs e)
    {
        LoadTableRow10tableAnalizy();
    }
    private void Update_P_Dostawca(object sender, EventArgs e)
    {
        LoadTableRow10tableAnalizy();
    }

    /// <summary>
    /// Binds the five key values as Min and Max query parameters, each pair receiving the same
    /// value, then reinitializes the source and copies row 0 into tableAnalizyLink10. Example: with
    /// P_NrZam = 15, both NrZamowMin and NrZamowMax receive PrepareNrZamow(15).
    /// </summary>
    private void LoadTableRow10tableAnalizy()
    {
        if (DataSource10tableAnalizy != null)
        {
            DataSource10tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink10.PrepareRokZamow(P_Rok.Rok));
            DataSource10tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink10.PrepareRokZamow(P_Rok.Rok));
            DataSource10tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink10.PrepareNrZamow(P_NrZam));
            DataSource10tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink10.PrepareNrZamow(P_NrZam));
            DataSource10tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink10.PrepareDostawca(P_Dostawca.Konto_anal_));
            DataSource10tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink10.PrepareDostawca(P_Dostawca.Konto_anal_));
            DataSource10tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink10.PrepareRokAnal(P_RokAnalizy.Rok));
            DataSource10tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink10.PrepareRokAnal(P_RokAnalizy.Rok));
            DataSource10tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink10.PrepareNrAnalizy(P_NumerAnalizy));
            DataSource10tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink10.PrepareNrAnalizy(P_NumerAnalizy));
            // ReinitSource runs after all ten parameters are bound, and the row is read only after
            // it.
            DataSource10tableAnalizy.ReinitSource();
        }
        if (DataSource10tableAnalizy != null)
        {
            // With no matching row, the identity is cleared and every table field is set to 0 or
            // an empty string, so values from the previous keys do not remain.
            if (DataSource10tableAnalizy.HasRow(0))
            {
                DataRowView DataRow = DataSource10tableAnalizy.ReadRow(0);
                tableAnalizyLink10.ReadIdentity(DataRow);
                tableAnalizyLink10.ReadRokZamow(DataRow);
                tableAnalizyLink10.ReadNrZamow(DataRow);
                tableAnalizyLink10.ReadDostawca(DataRow);
                tableAnalizyLink10.ReadSyMat(DataRow);
                tableAnalizyLink10.ReadRokAnal(DataRow);
                tableAnalizyLink10.ReadNrAnalizy(DataRow);
                tableAnalizyLink10.ReadDataZamow(DataRow);
                tableAnalizyLink10.ReadDataDostawy(DataRow);
                tableAnalizyLink10.ReadSposZaplaty(DataRow);
                tableAnalizyLink10.ReadTermZaplaty(DataRow);
            }
            else
            {
                tableAnalizyLink10.ResetIdentity();
                tableAnalizyLink10.RokZamow.Rok = 0;
                tableAnalizyLink10.NrZamow = 0;
                tableAnalizyLink10.Dostawca.Konto_anal_ = 0;
                tableAnalizyLink10.SyMat = "";
                tableAnalizyLink10.RokAnal.Rok = 0;
                tableAnalizyLink10.NrAnalizy = 0;
                tableAnalizyLink10.DataZamow.Data_string = "";
                tableAnalizyLink10.DataDostawy.Data_string = "";
                tableAnalizyLink10.SposZaplaty.K_Kod_ze_slownika = "";
                tableAnalizyLink10.TermZaplaty.Termin_zapl_dni = 0;
            }
        }
    }

    /// <summary>
    /// Subscribes the reload to each key's change event; called at the start of Run and at the end
    /// of every DataInitialize.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        P_Rok.eventUpdate_Rok += new System.EventHandler(Update_P_Rok);
        eventUpdate_P_NrZam += new System.EventHandler(Update_P_NrZam);
        P_RokAnalizy.eventUpdate_Rok += new System.EventHandler(Update_P_RokAnalizy);
        eventUpdate_P_NumerAnalizy += new System.EventHandler(Update_P_NumerAnalizy);
        P_Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_P_Dostawca);
    }

    /// <summary>
    /// Removal works with a new delegate instance because delegates compare by target and method;
    /// removing a handler that is not attached has no effect, so repeated calls change nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok);
        eventUpdate_P_NrZam -= new System.EventHandler(Update_P_NrZam);
        P_RokAnalizy.eventUpdate_Rok -= new System.EventHandler(Update_P_RokAnalizy);
        eventUpdate_P_NumerAnalizy -= new System.EventHandler(Update_P_NumerAnalizy);
        P_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_P_Dostawca);
    }
    
    /// <summary>
    /// Each scalar field is registered with four delegates: a getter through the property, a setter
    /// through the property (dirty flag and event), a setter that writes the backing field
    /// directly, and a dirty-flag reader. The nested objects and the table columns register
    /// themselves on the same FieldStack.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, true);
        data_P_Rok.Register(reflect, "P Rok");
        reflect.Register(
            "P NrZam",
            null,
            typeof(int),
            delegate() {
                return P_NrZam;
            },
            delegate(object val) {
                P_NrZam = (int)val;
            },
            delegate(object val) {
                field_P_NrZam = (int)val;
            },
            delegate() {
                return isDirty_P_NrZam;
            }
        );
        data_P_RokAnalizy.Register(reflect, "P RokAnalizy");
        reflect.Register(
            "P NumerAnalizy",
            null,
            typeof(int),
            delegate() {
                return P_NumerAnalizy;
            },
            delegate(object val) {
                P_NumerAnalizy = (int)val;
            },
            delegate(object val) {
                field_P_NumerAnalizy = (int)val;
            },
            delegate() {
                return isDirty_P_NumerAnalizy;
            }
        );
        reflect.Register(
            "P Grupa Dostawcow",
            null,
            typeof(string),
            delegate() {
                return P_Grupa_Dostawcow;
            },
            delegate(object val) {
                P_Grupa_Dostawcow = (string)val;
            },
            delegate(object val) {
                field_P_Grupa_Dostawcow = (string)val;
            },
            delegate() {
                return isDirty_P_Grupa_Dostawcow;
            }
        );
        data_P_Dostawca.Register(reflect, "P Dostawca");
        reflect.Register(
            "RET Czy Anuluj",
            null,
            typeof(bool),
            delegate() {
                return RET_Czy_Anuluj;
            },
            delegate(object val) {
                RET_Czy_Anuluj = (bool)val;
            },
            delegate(object val) {
                field_RET_Czy_Anuluj = (bool)val;
            },
            delegate() {
                return isDirty_RET_Czy_Anuluj;
            }
        );
        reflect.Register(
            "v-Sa rekordy REJZAP ?",
            null,
            typeof(bool),
            delegate() {
                return v_Sa_rekordy_REJZAP_;
            },
            delegate(object val) {
                v_Sa_rekordy_REJZAP_ = (bool)val;
            },
            delegate(object val) {
                field_v_Sa_rekordy_REJZAP_ = (bool)val;
            },
            delegate() {
                return isDirty_v_Sa_rekordy_REJZAP_;
            }
        );
        reflect.Register(
            "v - symbol Zamow",
            null,
            typeof(string),
            delegate() {
                return v_symbol_Zamow;
            },
            delegate(object val) {
                v_symbol_Zamow = (string)val;
            },
            delegate(object val) {
                field_v_symbol_Zamow = (string)val;
            },
            delegate() {
                return isDirty_v_symbol_Zamow;
            }
        );
        tableAnalizyLink10.RegisterRokZamow(reflect);
        tableAnalizyLink10.RegisterNrZamow(reflect);
        tableAnalizyLink10.RegisterDostawca(reflect);
        tableAnalizyLink10.RegisterSyMat(reflect);
        tableAnalizyLink10.RegisterRokAnal(reflect);
        tableAnalizyLink10.RegisterNrAnalizy(reflect);
        tableAnalizyLink10.RegisterDataZamow(reflect);
        tableAnalizyLink10.RegisterDataDostawy(reflect);
        tableAnalizyLink10.RegisterSposZaplaty(reflect);
        tableAnalizyLink10.RegisterTermZaplaty(reflect);
    }
    
    /// <summary>
    /// Clears the dirty flags on this object, on the nested key objects and on the table after each
    /// row load, so only changes made after loading count as dirty.
    /// </summary>
    private void ResetDirty()
    {
        P_Rok.isDirty_Rok = false;
        isDirty_P_NrZam = false;
        P_RokAnalizy.isDirty_Rok = false;
        isDirty_P_NumerAnalizy = false;
        isDirty_P_Grupa_Dostawcow = false;
        P_Dostawca.isDirty_Konto_anal_ = false;
        isDirty_RET_Czy_Anuluj = false;
        isDirty_v_Sa_rekordy_REJZAP_ = false;
        isDirty_v_symbol_Zamow = false;
        tableAnalizyLink10.ResetDirty();
    }

    /// <summary>
    /// Static factory matching the Provide calls this class makes on Sprw_Set and Dane.
    /// </summary>
    public static ZamowieniaEdycja_PROC Provide(object parentControl)
    {
        return new ZamowieniaEdycja_PROC(parentControl);
    }

    /// <summary>
    /// Runs before InitDatabase, so while Sprw_Set runs the data source is still null and any key
    /// change it makes skips the query. RET_Czy_Anuluj becomes true only after Sprw_Set.Run
    /// returns.
    /// </summary>
    private void TaskInitialize()
    {
        TaskSprw_Set = Sprw_Set.Provide(this);
        TaskSprw_Set.Run();
        RET_Czy_Anuluj = true;
    }

    private void RowInitialize()
    {
        // The previous Dane instance is terminated before a new one is provided for the current
        // row.
        if (TaskDane != null) TaskDane.Terminate();
        TaskDane = Dane.Provide(this);
        TaskDane.Run();
    }

    /// <summary>
    /// Sets the field list, creates the table, then sets the filter and order before GetSource
    /// returns the source that both load methods query.
    /// </summary>
    private void InitDatabase()
    {
        tableAnalizyLink10.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy,DataZamow,DataDostawy,SposZaplaty,TermZaplaty");
        tableAnalizyLink10.CreateTable();
        // Each key appears as an equality on its Min parameter; the Max parameters bound in the
        // load methods are not referenced in this filter, and only row 0 of the result is read.
        tableAnalizyLink10.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
        tableAnalizyLink10.SetOrder(tableAnalizyLink10.GetKey(6, true));
        DataSource10tableAnalizy = tableAnalizyLink10.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl(
            'Q',
            true,
            true,
            true,
            true);
        // Handlers are attached before TaskInitialize, so key changes made there already call
        // LoadTableRow10tableAnalizy, which runs no query until InitDatabase has set the source.
        RegisterUpdateHandlers();
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();

        // RowLoadData returns false once CurrentDataRow is not -1, and the first load sets it to
        // 0; if CurrentDataRow starts at -1, the body therefore runs once.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowInitialize();
            // All three modes call the same Update, so the table is written in any of them.
            if (executionControl.IsCreateMode) tableAnalizyLink10.Update();
            if (executionControl.IsUpdateMode) tableAnalizyLink10.Update();
            if (executionControl.IsDeleteMode) tableAnalizyLink10.Update();
            executionControl.ApplicationEvents();
        }
        // Terminate runs before the control is removed from the FormStack.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Parameters are written to backing fields, not properties, so no dirty flag or update event
    /// fires, and a null argument keeps the current value. Example: Run(null, 15, null, null, g,
    /// null) changes only P_NrZam and P_Grupa_Dostawcow.
    /// </summary>
    public virtual void Run(
        int? ParamP_Rok,
        int? ParamP_NrZam,
        int? ParamP_RokAnalizy,
        int? ParamP_NumerAnalizy,
        string ParamP_Grupa_Dostawcow,
        int? ParamP_Dostawca)
    {
        if (ParamP_Rok != null) P_Rok.field_Rok = (int)ParamP_Rok;
        if (ParamP_NrZam != null) field_P_NrZam = (int)ParamP_NrZam;
        if (ParamP_RokAnalizy != null) P_RokAnalizy.field_Rok = (int)ParamP_RokAnalizy;
        if (ParamP_NumerAnalizy != null) field_P_NumerAnalizy = (int)ParamP_NumerAnalizy;
        // Unlike the other parameters, this one has no null check; the field is always replaced by
        // the ZeroStr-normalized argument.
        field_P_Grupa_Dostawcow = Language.ZeroStr(ParamP_Grupa_Dostawcow, FormatP_Grupa_Dostawcow);
        if (ParamP_Dostawca != null) P_Dostawca.field_Konto_anal_ = (int)ParamP_Dostawca;
        Run();
    }

    /// <summary>
    /// The data source is nulled after the handlers are unhooked, so later key changes run no
    /// query; the TaskSprw_Set and TaskDane fields keep their references.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskSprw_Set != null) TaskSprw_Set.Terminate();
        if (TaskDane != null) TaskDane.Terminate();
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource10tableAnalizy = null;
        tableAnalizyLink10.ResetIdentity();
    }

    /// <summary>
    /// Forwards to whichever subtasks exist; Terminate calls it after terminating them.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskSprw_Set != null) TaskSprw_Set.CloseForm();
        if (TaskDane != null) TaskDane.CloseForm();
    }

    /// <summary>
    /// Keys stay disabled while the row loads and are enabled again on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool rv;
        bool internExit = true;
        // internExit starts as true, so the || short-circuits, PoolEscKey is not evaluated and
        // internExit stays true.
        internExit = internExit || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // When CurrentDataRow is -1 the load proceeds; otherwise the method returns false without
        // loading.
        if (executionControl.CurrentDataRow != -1)
        {
            if (internExit)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        rv = DataInitialize(RowNumber);
        // Set whatever DataInitialize returned, which makes the next call stop at the check above.
        executionControl.CurrentDataRow = RowNumber;
        if (rv)
        {
            // Dirty flags are cleared after loading, so values just read from the table do not
            // count as edits.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Runs the same query and read as LoadTableRow10tableAnalizy, preceded by ResetIdentity. It
    /// returns true whether or not a row was found, so RowLoadData's result depends only on its
    /// CurrentDataRow check.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Wyłączyć zdarzenia zmiany danych, żeby uniknąć rekurencji.
        UnregisterUpdateHandlers();
        // Cleared first so that, when the data source is null, the table carries no identity from
        // an earlier row.
        tableAnalizyLink10.ResetIdentity();
        if (DataSource10tableAnalizy != null)
        {
            DataSource10tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink10.PrepareRokZamow(P_Rok.Rok));
            DataSource10tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink10.PrepareRokZamow(P_Rok.Rok));
            DataSource10tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink10.PrepareNrZamow(P_NrZam));
            DataSource10tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink10.PrepareNrZamow(P_NrZam));
            DataSource10tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink10.PrepareDostawca(P_Dostawca.Konto_anal_));
            DataSource10tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink10.PrepareDostawca(P_Dostawca.Konto_anal_));
            DataSource10tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink10.PrepareRokAnal(P_RokAnalizy.Rok));
            DataSource10tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink10.PrepareRokAnal(P_RokAnalizy.Rok));
            DataSource10tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink10.PrepareNrAnalizy(P_NumerAnalizy));
            DataSource10tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink10.PrepareNrAnalizy(P_NumerAnalizy));
            DataSource10tableAnalizy.ReinitSource();
        }
        if (DataSource10tableAnalizy != null)
        {
            if (DataSource10tableAnalizy.HasRow(0))
            {
                DataRowView DataRow = DataSource10tableAnalizy.ReadRow(0);
                tableAnalizyLink10.ReadIdentity(DataRow);
                tableAnalizyLink10.ReadRokZamow(DataRow);
                tableAnalizyLink10.ReadNrZamow(DataRow);
                tableAnalizyLink10.ReadDostawca(DataRow);
                tableAnalizyLink10.ReadSyMat(DataRow);
                tableAnalizyLink10.ReadRokAnal(DataRow);
                tableAnalizyLink10.ReadNrAnalizy(DataRow);
                tableAnalizyLink10.ReadDataZamow(DataRow);
                tableAnalizyLink10.ReadDataDostawy(DataRow);
                tableAnalizyLink10.ReadSposZaplaty(DataRow);
                tableAnalizyLink10.ReadTermZaplaty(DataRow);
            }
            else
            {
                tableAnalizyLink10.ResetIdentity();
                tableAnalizyLink10.RokZamow.Rok = 0;
                tableAnalizyLink10.NrZamow = 0;
                tableAnalizyLink10.Dostawca.Konto_anal_ = 0;
                tableAnalizyLink10.SyMat = "";
                tableAnalizyLink10.RokAnal.Rok = 0;
                tableAnalizyLink10.NrAnalizy = 0;
                tableAnalizyLink10.DataZamow.Data_string = "";
                tableAnalizyLink10.DataDostawy.Data_string = "";
                tableAnalizyLink10.SposZaplaty.K_Kod_ze_slownika = "";
                tableAnalizyLink10.TermZaplaty.Termin_zapl_dni = 0;
            }
        }
        // Załadowanie danych skończone, włączyć zdarzenia na nowo.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Forwards to Sprw_Set only and discards its result; this method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskSprw_Set != null) TaskSprw_Set.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
