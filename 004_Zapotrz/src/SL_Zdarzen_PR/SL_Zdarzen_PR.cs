/*
 * Runs a dictionary program for one event-group record: the caller's group symbol (P_RD_Grz)
 * selects a single GR_zdarzen row, whose symbol and symbol length are loaded into
 * tableGR_zdarzenLink5. Run pushes an ExecutionControl onto FormStack and runs the start
 * menu-position program. When no group symbol was passed, it also runs the Dane subtask, then sets
 * up the table source and enters the row loop. Each pass reloads the record and, for a non-blank
 * symbol, starts Obsl_Slownika; after the first pass the loop goes on only while v_Modyfikacja is
 * true again and no Esc is pooled. On exit the stop menu-position program runs, subtasks are
 * terminated and the control is removed from FormStack.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Zapotrz.Model;
using Zapotrz.Const;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPAuth = KMPRuntime.Auth.Users;
using Zapotrz.iZapisz_START_pozycja_menu_PR;
using Zapotrz.iZapisz_STOP_pozycja_menu_PR;

namespace Zapotrz.SL_Zdarzen_PR
{
/*PROGRAM SL_Zdarzen_PR - Słownik znaków zdarzeń*/
public class SL_Zdarzen_PR
{
    /// <summary>
    /// Format handed to Language.Str and Language.ValBool for the matching bool item; all three
    /// bool items use the same format.
    /// </summary>
    private const string format_P_Czy_obs_slownika = "X";
    private const string format_v_Modyfikacja = "X";
    private const string format_v_Czy_MONITOR = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Each bool item is a field plus an isDirty flag: the property setter sets the flag only on a
    /// real change, the FieldStack raw setter and Run(params) write the field without touching it,
    /// and ResetDirty clears it after each row load.
    /// </summary>
    public bool field_P_Czy_obs_slownika;
    public bool isDirty_P_Czy_obs_slownika;

    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;

    public bool field_v_Czy_MONITOR;
    public bool isDirty_v_Czy_MONITOR;

    /// <summary>
    /// Caller program, set only by the one-argument constructor and null otherwise.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /* links for database tables */

    private DataEngine DataSource5tableGR_zdarzen;
    /// <summary>
    /// Record buffer for the single GR_zdarzen row, filled by both LoadTableRow5tableGR_zdarzen and
    /// DataInitialize. Its source stays null until InitDatabase runs and is nulled again by
    /// Terminate, and both loaders skip the query while it is null.
    /// </summary>
    public TableGR_zdarzen tableGR_zdarzenLink5 = new TableGR_zdarzen();

    /* paragon data item and parameter methods */

    DataSymb_GRZ data_P_RD_Grz = new DataSymb_GRZ();

    /// <summary>
    /// Return item; TaskInitialize copies its symbol into POCZ_SL_Zdarzen at start.
    /// </summary>
    DataSYMB_Zdarzenia data_RET_SL_Zdarzenia = new DataSYMB_Zdarzenia();

    /* subprocedures and task programs fields */

    public Obsl_Slownika TaskObsl_Slownika;

    /// <summary>
    /// Dane is started only from TaskInitialize, and Obsl_Slownika only from RowInitialize; each
    /// first terminates any earlier instance held in its field.
    /// </summary>
    public Dane TaskDane;

    public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

    public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

    /* item methods */

    DataSYMB_Zdarzenia data_POCZ_SL_Zdarzen = new DataSYMB_Zdarzenia();


    /// <summary>
    /// Both constructors register every item with the FieldStack before anything else can touch
    /// them.
    /// </summary>
    public SL_Zdarzen_PR()
    {
        RegisterFields();
    }

    public SL_Zdarzen_PR(object parentControl)
    {
        parent = parentControl;

        RegisterFields();
    }

    // ---------- P RD Grz
    public virtual DataSymb_GRZ P_RD_Grz
    {
        get { return data_P_RD_Grz; }
    }

    // ---------- RET SL Zdarzenia
    public virtual DataSYMB_Zdarzenia RET_SL_Zdarzenia
    {
        get { return data_RET_SL_Zdarzenia; }
    }

    public virtual string FormatP_Czy_obs_slownika
    {
        get { return format_P_Czy_obs_slownika; }
    }

    public virtual bool P_Czy_obs_slownika
    {
        get { return field_P_Czy_obs_slownika; }
        set
        {
            // Assigning the current value does nothing: no dirty flag and no event, so handlers
            // see only real changes.
            if (field_P_Czy_obs_slownika != value)
            {
                field_P_Czy_obs_slownika = value;
                isDirty_P_Czy_obs_slownika = true;
                if (eventUpdate_P_Czy_obs_slownika != null) eventUpdate_P_Czy_obs_slownika(this, null);
            }
        }
    }

    public virtual string P_Czy_obs_slownika_String
    {
        // The string form goes through Language with the item's format; the setter goes through
        // the property, so a differing parsed value marks the item dirty and raises its event.
        get { return Language.Str(P_Czy_obs_slownika, format_P_Czy_obs_slownika); }
        set { P_Czy_obs_slownika = Language.ValBool(value, format_P_Czy_obs_slownika, null, false); }
    }

    public event EventHandler eventUpdate_P_Czy_obs_slownika;

    public virtual string Formatv_Modyfikacja
    {
        get { return format_v_Modyfikacja; }
    }

    public virtual bool v_Modyfikacja
    {
        get { return field_v_Modyfikacja; }
        set
        {
            if (field_v_Modyfikacja != value)
            {
                field_v_Modyfikacja = value;
                isDirty_v_Modyfikacja = true;
                if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
            }
        }
    }

    public virtual string v_Modyfikacja_String
    {
        get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
        set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
    }

    public event EventHandler eventUpdate_v_Modyfikacja;

    // ---------- POCZ SL Zdarzen
    public virtual DataSYMB_Zdarzenia POCZ_SL_Zdarzen
    {
        get { return data_POCZ_SL_Zdarzen; }
    }

    public virtual string Formatv_Czy_MONITOR
    {
        get { return format_v_Czy_MONITOR; }
    }

    public virtual bool v_Czy_MONITOR
    {
        get { return field_v_Czy_MONITOR; }
        set
        {
            if (field_v_Czy_MONITOR != value)
            {
                field_v_Czy_MONITOR = value;
                isDirty_v_Czy_MONITOR = true;
                if (eventUpdate_v_Czy_MONITOR != null) eventUpdate_v_Czy_MONITOR(this, null);
            }
        }
    }

    public virtual string v_Czy_MONITOR_String
    {
        get { return Language.Str(v_Czy_MONITOR, format_v_Czy_MONITOR); }
        set { v_Czy_MONITOR = Language.ValBool(value, format_v_Czy_MONITOR, null, false); }
    }

    public event EventHandler eventUpdate_v_Czy_MONITOR;

    /// <summary>
    /// Ustawia bieżący rekord wyniku na podstawie GR_zdarzen.
    /// </summary>
    private void Update_P_RD_Grz(object sender, EventArgs e)
    {
        // Attached to P_RD_Grz.eventUpdate_Symb_GRZ, so a new group symbol reloads the matching
        // GR_zdarzen row at once instead of waiting for the next row pass.
        LoadTableRow5tableGR_zdarzen();
    }

    /// <summary>
    /// Wypełnia dane rekordu na podstawie GR_zdarzen.
    /// </summary>
    private void LoadTableRow5tableGR_zdarzen()
    {
        // While the source is null (during TaskInitialize, which Run calls before InitDatabase, or
        // after Terminate), nothing is queried and the buffer keeps its contents.
        if(DataSource5tableGR_zdarzen != null)
        {
            // Min and Max both get the same prepared symbol, so the lookup targets exactly one
            // symbol; ReinitSource re-runs the query with these values.
            DataSource5tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink5.PrepareSymb_GRZ(P_RD_Grz.Symb_GRZ));
            DataSource5tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink5.PrepareSymb_GRZ(P_RD_Grz.Symb_GRZ));
            DataSource5tableGR_zdarzen.ReinitSource();
        }
        if(DataSource5tableGR_zdarzen != null)
        {
            // Only row 0 is read; with no matching row the buffer is cleared, so an unknown symbol
            // gives an empty Symb_GRZ and Dl_symbolu_zdarzen of 0.
            if (DataSource5tableGR_zdarzen.HasRow(0))
            {
                DataRowView DataRow5tableGR_zdarzen = DataSource5tableGR_zdarzen.ReadRow(0);
                tableGR_zdarzenLink5.ReadIdentity(DataRow5tableGR_zdarzen);
                tableGR_zdarzenLink5.ReadSymb_GRZ(DataRow5tableGR_zdarzen);
                tableGR_zdarzenLink5.ReadDl_symbolu_zdarzen(DataRow5tableGR_zdarzen);
            }
            else
            {
                tableGR_zdarzenLink5.ResetIdentity();
                tableGR_zdarzenLink5.Symb_GRZ.Symb_GRZ = "";
                tableGR_zdarzenLink5.Dl_symbolu_zdarzen = 0;
            }
        }
    }

    private void RegisterUpdateHandlers()
    {
        // Only the group symbol is watched; DataInitialize detaches this handler while it loads
        // data.
        P_RD_Grz.eventUpdate_Symb_GRZ += Update_P_RD_Grz;
    }

    private void UnregisterUpdateHandlers()
    {
        P_RD_Grz.eventUpdate_Symb_GRZ -= Update_P_RD_Grz;
    }

    private void RegisterFields()
    {
        // For each item the runtime gets a getter, a setter through the property (dirty flag and
        // event), a raw setter that bypasses both, and a dirty check; the registration order
        // follows the item numbers in the trailing comments.
        reflect = new FieldStack(this, true);

        /* register paragon variables and constants */

        data_P_RD_Grz.Register(reflect, "P RD Grz");
        data_RET_SL_Zdarzenia.Register(reflect, "RET SL Zdarzenia");
        reflect.Register("P-Czy obs. słownika?", null, typeof(bool), // 3. P-Czy obs. słownika?
            () => { return P_Czy_obs_slownika; },
            (val) => { P_Czy_obs_slownika = (bool)val; },
            (val) => { field_P_Czy_obs_slownika = (bool)val; },
            () => { return isDirty_P_Czy_obs_slownika; }
        );
        reflect.Register("v-Modyfikacja", null, typeof(bool), // 4. v-Modyfikacja
            () => { return v_Modyfikacja; },
            (val) => { v_Modyfikacja = (bool)val; },
            (val) => { field_v_Modyfikacja = (bool)val; },
            () => { return isDirty_v_Modyfikacja; }
        );
        tableGR_zdarzenLink5.RegisterSymb_GRZ(reflect);
        tableGR_zdarzenLink5.RegisterDl_symbolu_zdarzen(reflect);
        data_POCZ_SL_Zdarzen.Register(reflect, "POCZ SL Zdarzen");
        reflect.Register("v-Czy MONITOR", null, typeof(bool), // 7. v-Czy MONITOR
            () => { return v_Czy_MONITOR; },
            (val) => { v_Czy_MONITOR = (bool)val; },
            (val) => { field_v_Czy_MONITOR = (bool)val; },
            () => { return isDirty_v_Czy_MONITOR; }
        );
    }

    private void ResetDirty()
    {
        // Runs after every row load, so the flags then reflect only edits made during that row.
        P_RD_Grz.isDirty_Symb_GRZ = false;
        RET_SL_Zdarzenia.isDirty_SYMB_Zdarzenia = false;
        isDirty_P_Czy_obs_slownika = false;
        isDirty_v_Modyfikacja = false;
        POCZ_SL_Zdarzen.isDirty_SYMB_Zdarzenia = false;
        isDirty_v_Czy_MONITOR = false;
        tableGR_zdarzenLink5.ResetDirty();
    }

    /* program methods */

    public static SL_Zdarzen_PR Provide(object parentControl)
    {
        // Factory equivalent to the constructor that takes a parent.
        return new SL_Zdarzen_PR(parentControl);
    }

    /* task section USR.class program methods : 31-70 */

    private void TaskInitialize()
    {
       /* wypełnienie progów zapisu początku menu */ 
       ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
       // Runs before InitDatabase, so if this program or Dane changes P_RD_Grz, the update handler
       // finds a null source and loads nothing; the first DataInitialize loads the row instead.
       ProgiZapisz_START_pozycja_menu_PR.Run();

       // Recomputed from the current user's right on every Run, replacing any earlier value.
       v_Czy_MONITOR = KMPAuth.HasRight(AccessRights.FKM_DODURZ);

       /* ustawienie data wskaźnika zdarzenia głównego na SL 
          Zdarzeń - wskaźnik pierwszego zdarzenia */ 
       POCZ_SL_Zdarzen.SYMB_Zdarzenia = RET_SL_Zdarzenia.SYMB_Zdarzenia ;

       /* sprawdzenie czy program wywołany z poziomu głównego lub 
          sekcji USR.KEY */ 
       if(Strings.StrEquals(Strings.STrim(P_RD_Grz.Symb_GRZ),""))
       {
           /* sprawdzenie czy dostępne dodatkowe uruchomienia poza 
              GR_zdarzenia-Run-w DB */ 
           if(TaskDane != null) TaskDane.Terminate();

           /* DO NORMALNEGO PRZEKAZANIA GR. ZDARZENIA Z DB - !!! NIE 
              USUWAĆ !!! */ 
            TaskDane = Dane.Provide(this);

            /* sprawdzenie czy dostępne dodatkowe uruchomienia poza 
               GR_zdarzenia-Run-w DB */ 
            TaskDane.Run();
       }
    }

    private void TaskFinalize()
    {
        /* utworzenie danych do zapisu końca menu */ 
        ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
        // Runs before Run calls Terminate, which later terminates this program along with the
        // other subtasks.
        ProgiZapisz_STOP_pozycja_menu_PR.Run();

        /* brak obsługi słownika - zwrócenie wartości 06-nowy rekord 
           dodaj -do obsługi w grupie zdarzeń */ 
        if(!P_Czy_obs_slownika)
        {
            // When the caller asked for no dictionary handling, the query-records event is left in
            // the keyboard queue after this program ends.
            Keyboard.KeyPut(EventDefs.EventQueryRecords);
        }
    }

    /// <summary>
    /// Clears v_Modyfikacja at the start of each row, so the master loop continues only if
    /// something sets it true during the row. For a non-blank group symbol, a fresh Obsl_Slownika
    /// replaces any earlier one and runs within the row.
    /// </summary>
    private void RowInitialize()
    {
        /* ustawienie stanu wiersza - bez modyfikacji */ 
        v_Modyfikacja = false;

        /* sprawdzenie czy indywidualny update przed rozpoczęciem 
           programu - Run */ 
        if(!Strings.StrEquals(Strings.STrim(P_RD_Grz.Symb_GRZ),""))
        {
            /* sprawdzenie czy dostępne obsługi oddzielnego słownika */ 
            if(TaskObsl_Slownika != null) TaskObsl_Slownika.Terminate();

            /* DO NORMALNEGO PRZEKAZANIA GR-zdarzenia-Run-w Slownik- 
               !!! NIE USUWAĆ !!! */ 
            TaskObsl_Slownika = Obsl_Slownika.Provide(this);

            /* sprawdzenie czy dostępne obsługi oddzielnego slownika */ 
            TaskObsl_Slownika.Run();
        }
    }

    // ---------- Config

    /// <summary>
    /// Ustawia filtry i konfigurację SQL po załadowaniu bazy danych (Load_DB).
    /// </summary>
    private void InitDatabase()
    {
        // Selects only the symbol and length columns; the where filter uses the @SymbGRZMin
        // parameter that both loaders fill. This must run before the first RowLoadData because it
        // creates DataSource5tableGR_zdarzen.
        tableGR_zdarzenLink5.SetFields("SymbGRZ,Dlsymboluzdarzen");
        tableGR_zdarzenLink5.CreateTable();
        tableGR_zdarzenLink5.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
        // Orders by key 1; with an exact-symbol filter only row 0 is ever read.
        tableGR_zdarzenLink5.SetOrder(tableGR_zdarzenLink5.GetKey(1, true));
        DataSource5tableGR_zdarzen = tableGR_zdarzenLink5.GetSource();
    }

    // ---------- Flow

    public virtual void Run()
    {
        // A new control is made on every Run; the update handler is attached before
        // TaskInitialize, and the control stays on FormStack until after Terminate.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase(); // "Load DB"

        // 8. Run POM (master loop)
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            // Whichever create, update or delete flag is set on the control, the record buffer is
            // written back through Update.
            if(executionControl.IsCreateMode) tableGR_zdarzenLink5.Update();
            if(executionControl.IsUpdateMode) tableGR_zdarzenLink5.Update();
            if(executionControl.IsDeleteMode) tableGR_zdarzenLink5.Update();
            // ApplicationEvents gets a turn after every row, before the next RowLoadData check.
            executionControl.ApplicationEvents();
        }
        TaskFinalize();

        // Terminate runs before the control is removed, so subtasks are closed while this program
        // is still on FormStack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Ustawia parametry wejściowe i wystartowuje program po wywołaniu programu.
    /// </summary>
    public virtual void Run(string ParamP_RD_Grz, string ParamRET_SL_Zdarzenia, bool? ParamP_Czy_obs_slownika)
    {
        /* register non-parameter parameters */

        P_RD_Grz.field_Symb_GRZ = Language.ZeroStr(ParamP_RD_Grz, P_RD_Grz.FormatSymb_GRZ); // 1. P RD Grz
        // Parameters go straight to the raw fields, so no dirty flag is set and no update event
        // fires. A null bool leaves P_Czy_obs_slownika unchanged, which is false on a new
        // instance.
        RET_SL_Zdarzenia.field_SYMB_Zdarzenia = Language.ZeroStr(ParamRET_SL_Zdarzenia, RET_SL_Zdarzenia.FormatSYMB_Zdarzenia); // 2. RET SL Zdarzenia
        if(ParamP_Czy_obs_slownika != null) field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value; // 3. P-Czy obs. słownika?
        this.Run();
    }

    /// <summary>
    /// Kończy program.
    /// </summary>
    public virtual void Terminate()
    {
        // Subtasks are terminated, handlers detached and forms closed; then the source is dropped,
        // so a later load finds it null until InitDatabase runs again.
        if (TaskObsl_Slownika != null) TaskObsl_Slownika.Terminate();
        if (TaskDane != null) TaskDane.Terminate();
        if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
        if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource5tableGR_zdarzen = null;
        tableGR_zdarzenLink5.ResetIdentity();
    }

    /// <summary>
    /// Zamyka bieżący formularz programu.
    /// </summary>
    public virtual void CloseForm()
    {
        /* close any open subtask form */

        if (TaskObsl_Slownika != null) TaskObsl_Slownika.CloseForm();
        // Only subtask forms are closed, and a subtask that never started is skipped because its
        // field is null.
        if (TaskDane != null) TaskDane.CloseForm();
        if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
        if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
    }

    /* util methods */

    /// <summary>
    /// Aktualizuje dane przy zmianie rekordu.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        /* inhibit keyboard handling within subordinate tasks */

        executionControl.DisableKeys = true;

        /* program mode check */

        bool DataSuccess;

        // negResult is true when no modification was flagged or Esc is pooled. For example, after
        // a row that left v_Modyfikacja false, the next call sees CurrentDataRow 0 and negResult
        // true, so it ends the loop.
        bool negResult = !v_Modyfikacja;
        negResult = negResult || Keyboard.PoolEscKey();
        // The stop check is skipped while CurrentDataRow is -1; after any pass it holds that
        // pass's RowNumber, so the check always applies from the second call on.
        if (executionControl.CurrentDataRow != -1)
        {
            if (negResult)
            {
                // Keys are disabled on entry, so every exit path re-enables them.
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /* initialize current record data */

        DataSuccess = DataInitialize(RowNumber);

        /* update current data row */

        executionControl.CurrentDataRow = RowNumber;

        // As written, DataInitialize always returns true, so this branch ends each load; both
        // exits clear the dirty flags and re-enable keys.
        if(DataSuccess)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /* end of record navigation */

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    public virtual bool DataInitialize(int RowNumber)
    {
        // Handlers are detached first, so nothing changed during the load triggers the reload
        // handler; they are attached again just before returning.
        UnregisterUpdateHandlers();

        /* initialize variables before model data item processing */

        tableGR_zdarzenLink5.ResetIdentity();

        /* refresh source data before processing */

        if(DataSource5tableGR_zdarzen != null)
        {
            // Same exact-symbol query as LoadTableRow5tableGR_zdarzen, re-run for every row with
            // the current P_RD_Grz symbol.
            DataSource5tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink5.PrepareSymb_GRZ(P_RD_Grz.Symb_GRZ));
            DataSource5tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink5.PrepareSymb_GRZ(P_RD_Grz.Symb_GRZ));
            DataSource5tableGR_zdarzen.ReinitSource();
        }

        /* process &DATAITEM */

        if(DataSource5tableGR_zdarzen != null)
        {
            if (DataSource5tableGR_zdarzen.HasRow(0))
            {
                DataRowView DataRow5tableGR_zdarzen = DataSource5tableGR_zdarzen.ReadRow(0);
                tableGR_zdarzenLink5.ReadIdentity(DataRow5tableGR_zdarzen);
                tableGR_zdarzenLink5.ReadSymb_GRZ(DataRow5tableGR_zdarzen);
                tableGR_zdarzenLink5.ReadDl_symbolu_zdarzen(DataRow5tableGR_zdarzen);
            }
            else
            {
                tableGR_zdarzenLink5.ResetIdentity();
                tableGR_zdarzenLink5.Symb_GRZ.Symb_GRZ = "";
                tableGR_zdarzenLink5.Dl_symbolu_zdarzen = 0;
            }
        }

        /* update register - after condition */

        RegisterUpdateHandlers();

        // Always reports success; the loop is stopped by RowLoadData's modification and Esc check
        // instead.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        /* process keys for all levels */

        if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        // Keys are passed only to the start and stop menu programs; Dane and Obsl_Slownika get
        // none, and false means this level handled nothing.
        if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);

        /* process key for master level */

        return false;
    }
}
}
