/*
 * Adds, updates or deletes one XSlKth record for the account number held by the parent program,
 * and hands the resulting number back through parent.RET_NowyNrAnalitki. Run opens an execution
 * context, may start a message program, prepares one main data source and two single-row lookup
 * sources, then loads at most one row. For that row, DataInitialize either reads the main record
 * or blanks it for creation, then probes both lookups, whose hits set vJestNrKthWXSlKth and
 * vJestNrKthWXSlKthWgLitery. RowInitialize picks the number from those two flags and runs the Link
 * subtask, and Run then writes the tables according to the current mode.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using FS_Premium = Zapotrz.Przepisz_kontrah_do_SLP_PROC;
using Zapotrz.Model;

namespace Zapotrz.Przepisz_kontrah_do_SLP_PROC
{
  public class Dopisz_do_XSlKth
  {
    /// <summary>
    /// Created fresh in Run and pushed on FormStack.Stack for the length of the run; every other
    /// method that touches it assumes Run has set it, so calling RowLoadData or InitDatabase first
    /// would dereference null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Filled in RegisterFields, where each table column and each local variable is registered so
    /// the runtime can read and write them by name.
    /// </summary>
    public FieldStack reflect;    // for fields access by name
    
    /// <summary>
    /// Main record buffer: its columns are what Run inserts, updates or deletes for the current
    /// row.
    /// </summary>
    public Zapotrz.Model.TableXSlKth tableXSlKth = new Zapotrz.Model.TableXSlKth();
    /// <summary>
    /// Backing field; DataInitialize sets it through the property, true when the Link30 lookup
    /// found a row.
    /// </summary>
    public bool field_vJestNrKthWXSlKth;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_vJestNrKthWXSlKth;
    public virtual string FormatvJestNrKthWXSlKth { get { return format_vJestNrKthWXSlKth; } }
    private const string format_vJestNrKthWXSlKth = "X";
    /// <summary>
    /// The setter acts only on a change: writing the current value leaves the dirty flag and the
    /// event untouched.
    /// </summary>
    public virtual bool vJestNrKthWXSlKth {
      get { return field_vJestNrKthWXSlKth; }
      set {
        if (field_vJestNrKthWXSlKth != value) {
          field_vJestNrKthWXSlKth = value;
          isDirty_vJestNrKthWXSlKth = true;

          // Handlers receive null as EventArgs.
          if (eventUpdate_vJestNrKthWXSlKth != null)
            eventUpdate_vJestNrKthWXSlKth(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_vJestNrKthWXSlKth;
    /// <summary>
    /// Text view of the flag, formatted and parsed with the "X" format; writes go through the bool
    /// setter and its change check.
    /// </summary>
    public virtual string vJestNrKthWXSlKth_String { get { return Language.Str(vJestNrKthWXSlKth, format_vJestNrKthWXSlKth); } set { vJestNrKthWXSlKth = Language.ValBool(value, format_vJestNrKthWXSlKth); } }
    /// <summary>
    /// Lookup buffer for SySlow "KZ" with SyKth built from Konto_anal_ with the "#######P0Z0"
    /// format; only SySlow and SyKth are loaded into it.
    /// </summary>
    public Zapotrz.Model.TableXSlKth tableXSlKthLink30 = new Zapotrz.Model.TableXSlKth();
    /// <summary>
    /// True when the Link36 lookup, keyed by the "001"/"003" prefix plus Konto_anal_, found a row.
    /// </summary>
    public bool field_vJestNrKthWXSlKthWgLitery;
    public bool isDirty_vJestNrKthWXSlKthWgLitery;
    public virtual string FormatvJestNrKthWXSlKthWgLitery { get { return format_vJestNrKthWXSlKthWgLitery; } }
    private const string format_vJestNrKthWXSlKthWgLitery = "X";
    public virtual bool vJestNrKthWXSlKthWgLitery {
      get { return field_vJestNrKthWXSlKthWgLitery; }
      set {
        if (field_vJestNrKthWXSlKthWgLitery != value) {
          field_vJestNrKthWXSlKthWgLitery = value;
          isDirty_vJestNrKthWXSlKthWgLitery = true;

          if (eventUpdate_vJestNrKthWXSlKthWgLitery != null)
            eventUpdate_vJestNrKthWXSlKthWgLitery(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_vJestNrKthWXSlKthWgLitery;
    public virtual string vJestNrKthWXSlKthWgLitery_String { get { return Language.Str(vJestNrKthWXSlKthWgLitery, format_vJestNrKthWXSlKthWgLitery); } set { vJestNrKthWXSlKthWgLitery = Language.ValBool(value, format_vJestNrKthWXSlKthWgLitery); } }
    /// <summary>
    /// Lookup buffer for SySlow "KZ" with SyKth set to the prefix followed by Konto_anal_ formatted
    /// with "0000".
    /// </summary>
    public Zapotrz.Model.TableXSlKth tableXSlKthLink36 = new Zapotrz.Model.TableXSlKth();
    /// <summary>
    /// Starts as the empty string passed through Language.ZeroStr with the 15-character format, so
    /// the setter compares values in the same form.
    /// </summary>
    public string field_vNowyNr = Language.ZeroStr("", format_vNowyNr);
    public bool isDirty_vNowyNr;
    public virtual string FormatvNowyNr { get { return format_vNowyNr; } }
    private const string format_vNowyNr = "XXXXXXXXXXXXXXX";
    public virtual string vNowyNr {
      get { return field_vNowyNr; }
      set {
        // Compares the normalized value, not the raw one, so text that normalizes to the current
        // value raises no event and leaves the dirty flag alone.
        if (field_vNowyNr != Language.ZeroStr(value, format_vNowyNr)) {
          field_vNowyNr = Language.ZeroStr(value, format_vNowyNr);
          isDirty_vNowyNr = true;

          if (eventUpdate_vNowyNr != null)
            eventUpdate_vNowyNr(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_vNowyNr;
    
    /// <summary>
    /// Supplies P_Analityka and P_RdAnalityk and receives RET_NowyNrAnalitki; it must be set before
    /// Run, since InitDatabase, DataInitialize and RowInitialize all dereference it.
    /// </summary>
    [ParentProgram(false, true)]
    public Przepisz_kontrah_do_SLP_PROC parent;
    /// <summary>
    /// Main source, filtered by SySlow and SyKth in InitDatabase; when null, DataInitialize returns
    /// false outside create mode.
    /// </summary>
    public DataEngine DataSourcetableXSlKth;
    /// <summary>
    /// The two lookup sources get their filter values per row in DataInitialize, not in
    /// InitDatabase.
    /// </summary>
    DataEngine DataSource30tableXSlKth;
    DataEngine DataSource36tableXSlKth;
    
    /// <summary>
    /// Subtasks are created on demand: TaskLink in every RowInitialize, TaskDaj_ostatni_nr_XSlKth
    /// only when both lookup flags are true, the message program only for one user in
    /// TaskInitialize; Terminate, CloseForm and ProcessKeys null-check each one.
    /// </summary>
    public Link TaskLink;
    public Daj_ostatni_nr_XSlKth TaskDaj_ostatni_nr_XSlKth;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    #region MAIN
    /// <summary>
    /// Leaves parent null, so the caller must assign it before Run.
    /// </summary>
    public Dopisz_do_XSlKth()
    {
      RegisterFields();
    }
    
    public Dopisz_do_XSlKth(Przepisz_kontrah_do_SLP_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    #endregion MAIN

    #region Inicjalizacja
    
    /// <summary>
    /// Builds the FieldStack for this instance, registers all 28 main table columns, then the three
    /// local variables interleaved with the SySlow and SyKth columns of the two lookup buffers.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      #region Uzupelnij ciag pol w zmiennych dopisz kontrahenta
      tableXSlKth.RegisterSySlow(reflect);
      tableXSlKth.RegisterSyKth(reflect);
      tableXSlKth.RegisterTypKth(reflect);
      tableXSlKth.RegisterSyKraj(reflect);
      tableXSlKth.RegisterNaSkrKth(reflect);
      tableXSlKth.RegisterNaKth1(reflect);
      tableXSlKth.RegisterNaKth2(reflect);
      tableXSlKth.RegisterNaKth3(reflect);
      tableXSlKth.RegisterNaKth4(reflect);
      tableXSlKth.RegisterNaKth5(reflect);
      tableXSlKth.RegisterNaKth6(reflect);
      tableXSlKth.RegisterKodPoczt(reflect);
      tableXSlKth.RegisterIdPocztaMiejsc(reflect);
      tableXSlKth.RegisterIdMiejscowosc(reflect);
      tableXSlKth.RegisterUlica(reflect);
      tableXSlKth.RegisterNrDomu(reflect);
      tableXSlKth.RegisterNrLokalu(reflect);
      tableXSlKth.RegisterSyFormyPraw(reflect);
      tableXSlKth.RegisterPlaciVAT(reflect);
      tableXSlKth.RegisterNIP(reflect);
      tableXSlKth.RegisterNIPKlucz(reflect);
      tableXSlKth.RegisterNIPUE(reflect);
      tableXSlKth.RegisterPesel(reflect);
      tableXSlKth.RegisterRegon(reflect);
      tableXSlKth.RegisterOperOtw(reflect);
      tableXSlKth.RegisterDataOtw(reflect);
      tableXSlKth.RegisterOper(reflect);
      tableXSlKth.RegisterDataCzas(reflect);
      #endregion Uzupelnij ciag pol w zmiennych dopisz kontrahenta

      #region Uzupelnij ciag pol w zmiennych identyfikacyjnych
            // The lambdas are, in order: a getter, a setter through the property (change check,
            // dirty flag, event), a raw setter that writes the backing field with no dirty flag or
            // event, and a dirty-flag getter.
            reflect.Register("vJestNrKthWXSlKth", null,      typeof(bool),
                        () => { return this.vJestNrKthWXSlKth; }, 
                        val => { this.vJestNrKthWXSlKth = (bool)val; }, 
                        val => { this.field_vJestNrKthWXSlKth = (bool)val; }, 
                        () => { return isDirty_vJestNrKthWXSlKth; }
                        );
            tableXSlKthLink30.RegisterSySlow(reflect);
            tableXSlKthLink30.RegisterSyKth(reflect);
            reflect.Register("vJestNrKthWXSlKthWgLitery", null,      typeof(bool),
                        () => { return this.vJestNrKthWXSlKthWgLitery; }, 
                        val => { this.vJestNrKthWXSlKthWgLitery = (bool)val; }, 
                        val => { this.field_vJestNrKthWXSlKthWgLitery = (bool)val; }, 
                        () => { return isDirty_vJestNrKthWXSlKthWgLitery; }
                        );
            tableXSlKthLink36.RegisterSySlow(reflect);
            tableXSlKthLink36.RegisterSyKth(reflect);
            reflect.Register("vNowyNr", null,      typeof(string),
                        () => { return this.vNowyNr; }, 
                        val => { this.vNowyNr = (string)val; }, 
                        val => { this.field_vNowyNr = (string)val; }, 
                        () => { return isDirty_vNowyNr; }
                        );
      #endregion Uzupelnij ciag pol w zmiennych identyfikacyjnych
    }

    /// <summary>
    /// Clears the dirty flags of the three variables and the three buffers; RowLoadData calls it
    /// after each DataInitialize, found row or not, so values set while loading do not count as
    /// changes.
    /// </summary>
    void ResetDirty()
    {
      isDirty_vJestNrKthWXSlKth = false;
      isDirty_vJestNrKthWXSlKthWgLitery = false;
      isDirty_vNowyNr = false;

      tableXSlKth.ResetDirty();
      tableXSlKthLink30.ResetDirty();
      tableXSlKthLink36.ResetDirty();
    }
    #endregion Inicjalizacja

    /// <summary>
    /// Static factory, equivalent to the constructor that takes the parent.
    /// </summary>
    public static Dopisz_do_XSlKth Provide(Przepisz_kontrah_do_SLP_PROC parentControl)
    {
      return new Dopisz_do_XSlKth(parentControl);
    }

    /// <summary>
    /// Runs before InitDatabase: when Users.User(0), upper-cased, equals "INFRA", it starts the
    /// message program with the text "Nowe dopisanie" and keeps it for Terminate.
    /// </summary>
    void TaskInitialize()
    {
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "INFRA"))
      {
        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Nowe dopisanie");
      }
    }

    /// <summary>
    /// Chooses vNowyNr from the two flags set by DataInitialize; the three conditions cover every
    /// flag combination, so exactly one branch applies.
    /// </summary>
    void RowInitialize()
    {
      #region Generowanie numeru
      if (!vJestNrKthWXSlKth)
      {
        // No row in Link30: the number is Konto_anal_ in the same "#######P0Z0" format that keys
        // the Link30 lookup and the main source.
        vNowyNr = Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0");
      }
      if (vJestNrKthWXSlKth && !vJestNrKthWXSlKthWgLitery)
      {
        // Example: RD_analityk_P "A" gives prefix "001", any other value gives "003", followed by
        // Konto_anal_ formatted with "0000"; this is the same key that Link36 probes.
        vNowyNr = (Strings.StrEquals(parent.P_RdAnalityk.RD_analityk_P, "A") ? "001" : "003") + Language.Str(parent.P_Analityka.Konto_anal_, "0000");
      }
      if (vJestNrKthWXSlKth && vJestNrKthWXSlKthWgLitery)
      {
        // Both lookups hit: neither formula applies and vNowyNr is not assigned here; the
        // Daj_ostatni_nr_XSlKth subtask runs with this instance as its parent.
        TaskDaj_ostatni_nr_XSlKth = Daj_ostatni_nr_XSlKth.Provide(this);
        TaskDaj_ostatni_nr_XSlKth.Run();
      }
      #endregion Generowanie numeru

      // A new Link subtask is created for each row, after the number is chosen.
      TaskLink = Link.Provide(this);
      TaskLink.Run();

      // Hands the number back to the parent: vNowyNr is parsed with the "#######" format and cast
      // to int, after TaskLink has run.
      parent.RET_NowyNrAnalitki.Konto_anal_ = (int)Language.Val(vNowyNr, "#######");
    }

    /// <summary>
    /// Restores the execution mode first, then configures the three sources; only the main source
    /// gets its filter values and InitSource here.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      #region DataSourcetableXSlKth
      tableXSlKth.SetFields("SySlow,SyKth,TypKth,SyKraj,NaSkrKth,NaKth1,NaKth2,NaKth3,NaKth4,NaKth5,NaKth6,KodPoczt,IdPocztaMiejsc,IdMiejscowosc,Ulica,NrDomu,NrLokalu,SyFormyPraw,PlaciVAT,NIP,NIPKlucz,NIPUE,Pesel,Regon,OperOtw,DataOtw,Oper,DataCzas");
      tableXSlKth.CreateTable();
      // Only the Min parameters appear in the filter; the Max options below are set alongside with
      // the same values.
      tableXSlKth.SetWhereFilter("((@SySlowMinOption = 1) OR ((SySlow = @SySlowMin))) AND ((@SyKthMinOption = 1) OR ((SyKth = @SyKthMin)))");

      // Uses the execution control's custom sort when one is active, otherwise key 1 with flag
      // true, while the lookups pass false.
      tableXSlKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXSlKth.GetKey(1, true));

      DataSourcetableXSlKth = tableXSlKth.GetSource();

      if (DataSourcetableXSlKth != null)
      {
        // SySlow is "K" followed by RD_analityk_P, e.g. "KA" for "A"; SyKth uses the same
        // formatted Konto_anal_ as the Link30 probe.
        DataSourcetableXSlKth.AddOption("SySlowMin", tableXSlKth.PrepareSySlow("K" + parent.P_RdAnalityk.RD_analityk_P));
        DataSourcetableXSlKth.AddOption("SySlowMax", tableXSlKth.PrepareSySlow("K" + parent.P_RdAnalityk.RD_analityk_P));
        DataSourcetableXSlKth.AddOption("SyKthMin", tableXSlKth.PrepareSyKth(Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
        DataSourcetableXSlKth.AddOption("SyKthMax", tableXSlKth.PrepareSyKth(Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
        DataSourcetableXSlKth.InitSource();
      }
      #endregion DataSourcetableXSlKth

      #region DataSource30tableXSlKth
      tableXSlKthLink30.SetFields("SySlow,SyKth");
      tableXSlKthLink30.CreateTable();
      tableXSlKthLink30.SetWhereFilter("((@SySlowMinOption = 1) OR ((SySlow = @SySlowMin))) AND ((@SyKthMinOption = 1) OR ((SyKth = @SyKthMin)))");

      // Ordered by key 1; only row 0 is ever read from this source.
      tableXSlKthLink30.SetOrder(tableXSlKthLink30.GetKey(1, false));

      DataSource30tableXSlKth = tableXSlKthLink30.GetSource();
      #endregion DataSource30tableXSlKth

      #region DataSource36tableXSlKth
      tableXSlKthLink36.SetFields("SySlow,SyKth");
      tableXSlKthLink36.CreateTable();
      tableXSlKthLink36.SetWhereFilter("((@SySlowMinOption = 1) OR ((SySlow = @SySlowMin))) AND ((@SyKthMinOption = 1) OR ((SyKth = @SyKthMin)))");

      tableXSlKthLink36.SetOrder(tableXSlKthLink36.GetKey(1, false));

      DataSource36tableXSlKth = tableXSlKthLink36.GetSource();
      #endregion DataSource36tableXSlKth
    }

    public virtual void Run()
    {
      // Must exist before TaskInitialize and InitDatabase, which use it; it leaves FormStack.Stack
      // only after Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      TaskInitialize();

      InitDatabase();

      // RowLoadData both loads the row and decides whether to go on; it stops once CurrentDataRow
      // is no longer -1, so at most one row is processed per Run.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();

        if (executionControl.IsCreateMode == true)
        {
          // Create mode inserts the main record; in every mode the two lookup buffers are only
          // updated, never inserted or deleted.
          tableXSlKth.Insert();
          tableXSlKthLink30.Update();
          tableXSlKthLink36.Update();
        }

        if (executionControl.IsUpdateMode == true)
        {
          tableXSlKth.Update();
          tableXSlKthLink30.Update();
          tableXSlKthLink36.Update();
        }

        if (executionControl.IsDeleteMode == true)
        {
          tableXSlKth.Delete();
          tableXSlKthLink30.Update();
          tableXSlKthLink36.Update();
        }

        // Lets the runtime process pending application events between rows.
        executionControl.ApplicationEvents();
      }

      // Subtasks are terminated before the execution control leaves the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Only subtasks that were actually created are terminated; their references stay set
    /// afterwards.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskLink != null)
        TaskLink.Terminate();
      if (TaskDaj_ostatni_nr_XSlKth != null)
        TaskDaj_ostatni_nr_XSlKth.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
    }

    /// <summary>
    /// Forwarded only to subtasks that exist.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLink != null)
        TaskLink.CloseForm();
      if (TaskDaj_ostatni_nr_XSlKth != null)
        TaskDaj_ostatni_nr_XSlKth.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    /// <summary>
    /// Returns true only when DataInitialize succeeded; keys are disabled while loading and
    /// re-enabled on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool res;
      // Starting at true makes the OR true without consulting Keyboard.PoolEscKey, so any call
      // made while CurrentDataRow is not -1 returns false.
      bool CancelKey = true;
      CancelKey = CancelKey || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
      {
        if (CancelKey)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      res = DataInitialize(RowNumber);

      // Recorded even when loading failed, so the next call returns false at once.
      executionControl.CurrentDataRow = RowNumber;

      if (res == true)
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
    /// Outside create mode it reads row RowNumber of the main source, returning false if the source
    /// is null or lacks that row; in create mode it blanks the buffer instead. Both paths then
    /// rerun the two lookups, set the flags and return true.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Identities are reset before the early returns, so a failed read leaves no stale identity
        // in any buffer.
        tableXSlKth.ResetIdentity();
        tableXSlKthLink30.ResetIdentity();
        tableXSlKthLink36.ResetIdentity();

        if (DataSourcetableXSlKth == null)
          return false;

        if (!DataSourcetableXSlKth.HasRow(RowNumber))
          return false;

        DataRowView rowView = DataSourcetableXSlKth.ReadRow(RowNumber);

        tableXSlKth.ReadIdentity(rowView);
        tableXSlKth.ReadSySlow(rowView);
        tableXSlKth.ReadSyKth(rowView);
        tableXSlKth.ReadTypKth(rowView);
        tableXSlKth.ReadSyKraj(rowView);
        tableXSlKth.ReadNaSkrKth(rowView);
        tableXSlKth.ReadNaKth1(rowView);
        tableXSlKth.ReadNaKth2(rowView);
        tableXSlKth.ReadNaKth3(rowView);
        tableXSlKth.ReadNaKth4(rowView);
        tableXSlKth.ReadNaKth5(rowView);
        tableXSlKth.ReadNaKth6(rowView);
        tableXSlKth.ReadKodPoczt(rowView);
        tableXSlKth.ReadIdPocztaMiejsc(rowView);
        tableXSlKth.ReadIdMiejscowosc(rowView);
        tableXSlKth.ReadUlica(rowView);
        tableXSlKth.ReadNrDomu(rowView);
        tableXSlKth.ReadNrLokalu(rowView);
        tableXSlKth.ReadSyFormyPraw(rowView);
        tableXSlKth.ReadPlaciVAT(rowView);
        tableXSlKth.ReadNIP(rowView);
        tableXSlKth.ReadNIPKlucz(rowView);
        tableXSlKth.ReadNIPUE(rowView);
        tableXSlKth.ReadPesel(rowView);
        tableXSlKth.ReadRegon(rowView);
        tableXSlKth.ReadOperOtw(rowView);
        tableXSlKth.ReadDataOtw(rowView);
        tableXSlKth.ReadOper(rowView);
        tableXSlKth.ReadDataCzas(rowView);

        #region DataSource30tableXSlKth
        {
          // Lookup values are rebuilt each row from the parent's current fields and the source is
          // reinitialized, so the probe reflects the current Konto_anal_.
          if (DataSource30tableXSlKth != null)
          {
            DataSource30tableXSlKth.AddOption("SySlowMin", tableXSlKthLink30.PrepareSySlow("KZ"));
            DataSource30tableXSlKth.AddOption("SySlowMax", tableXSlKthLink30.PrepareSySlow("KZ"));
            DataSource30tableXSlKth.AddOption("SyKthMin", tableXSlKthLink30.PrepareSyKth(Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
            DataSource30tableXSlKth.AddOption("SyKthMax", tableXSlKthLink30.PrepareSyKth(Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
            DataSource30tableXSlKth.ReinitSource();
          }

          if (DataSource30tableXSlKth != null)
          {
            if (DataSource30tableXSlKth.HasRow(0))
            {
              DataRowView rowView30 = DataSource30tableXSlKth.ReadRow(0);
              tableXSlKthLink30.ReadIdentity(rowView30);
              tableXSlKthLink30.ReadSySlow(rowView30);
              tableXSlKthLink30.ReadSyKth(rowView30);

              // Set through the property, so a change raises eventUpdate_vJestNrKthWXSlKth;
              // RowLoadData's ResetDirty clears the dirty flag afterwards.
              vJestNrKthWXSlKth = true;
            }
            else
            {
              // On a miss the buffer's identity and key columns are blanked, so an earlier hit
              // does not linger.
              tableXSlKthLink30.ResetIdentity();
              tableXSlKthLink30.SySlow = "";
              tableXSlKthLink30.SyKth = "";

              vJestNrKthWXSlKth = false;
            }
          }
        }
        #endregion DataSource30tableXSlKth

        #region DataSource36tableXSlKth
        {
          if (DataSource36tableXSlKth != null)
          {
            DataSource36tableXSlKth.AddOption("SySlowMin", tableXSlKthLink36.PrepareSySlow("KZ"));
            DataSource36tableXSlKth.AddOption("SySlowMax", tableXSlKthLink36.PrepareSySlow("KZ"));
            // Same key formula as RowInitialize's second branch; a change to one must be matched
            // in the other.
            DataSource36tableXSlKth.AddOption("SyKthMin", tableXSlKthLink36.PrepareSyKth((Strings.StrEquals(parent.P_RdAnalityk.RD_analityk_P, "A") ? "001" : "003") + Language.Str(parent.P_Analityka.Konto_anal_, "0000")));
            DataSource36tableXSlKth.AddOption("SyKthMax", tableXSlKthLink36.PrepareSyKth((Strings.StrEquals(parent.P_RdAnalityk.RD_analityk_P, "A") ? "001" : "003") + Language.Str(parent.P_Analityka.Konto_anal_, "0000")));
            DataSource36tableXSlKth.ReinitSource();
          }

          if (DataSource36tableXSlKth != null)
          {
            if (DataSource36tableXSlKth.HasRow(0))
            {
              DataRowView rowView36 = DataSource36tableXSlKth.ReadRow(0);
              tableXSlKthLink36.ReadIdentity(rowView36);
              tableXSlKthLink36.ReadSySlow(rowView36);
              tableXSlKthLink36.ReadSyKth(rowView36);

              vJestNrKthWXSlKthWgLitery = true;
            }
            else
            {
              tableXSlKthLink36.ResetIdentity();
              tableXSlKthLink36.SySlow = "";
              tableXSlKthLink36.SyKth = "";

              vJestNrKthWXSlKthWgLitery = false;
            }
          }
        }
        #endregion DataSource36tableXSlKth
      }
      else
      {
        // Create mode: every main column gets a default of empty string, zero id, PlaciVAT false
        // or Dates.InitialDate, with TypKth "1" as the one non-empty text.
        tableXSlKth.ResetIdentity();
        tableXSlKthLink30.ResetIdentity();
        tableXSlKthLink36.ResetIdentity();

        tableXSlKth.SySlow = "";
        tableXSlKth.SyKth = "";
        tableXSlKth.TypKth = "1";
        tableXSlKth.SyKraj = "";
        tableXSlKth.NaSkrKth = "";
        tableXSlKth.NaKth1 = "";
        tableXSlKth.NaKth2 = "";
        tableXSlKth.NaKth3 = "";
        tableXSlKth.NaKth4 = "";
        tableXSlKth.NaKth5 = "";
        tableXSlKth.NaKth6 = "";
        tableXSlKth.KodPoczt = "";
        tableXSlKth.IdPocztaMiejsc = 0;
        tableXSlKth.IdMiejscowosc = 0;
        tableXSlKth.Ulica = "";
        tableXSlKth.NrDomu = "";
        tableXSlKth.NrLokalu = "";
        tableXSlKth.SyFormyPraw = "";
        tableXSlKth.PlaciVAT = false;
        tableXSlKth.NIP = "";
        tableXSlKth.NIPKlucz = "";
        tableXSlKth.NIPUE = "";
        tableXSlKth.Pesel = "";
        tableXSlKth.Regon = "";
        tableXSlKth.OperOtw = "";
        tableXSlKth.DataOtw = Dates.InitialDate;
        tableXSlKth.Oper = "";
        tableXSlKth.DataCzas = Dates.InitialDate;

        #region DataSource30tableXSlKth
        {
          if (DataSource30tableXSlKth != null)
          {
            // Same lookups as in the read branch, so in create mode the flags still come from the
            // database and RowInitialize picks the number the same way.
            DataSource30tableXSlKth.AddOption("SySlowMin", tableXSlKthLink30.PrepareSySlow("KZ"));
            DataSource30tableXSlKth.AddOption("SySlowMax", tableXSlKthLink30.PrepareSySlow("KZ"));
            DataSource30tableXSlKth.AddOption("SyKthMin", tableXSlKthLink30.PrepareSyKth(Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
            DataSource30tableXSlKth.AddOption("SyKthMax", tableXSlKthLink30.PrepareSyKth(Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
            DataSource30tableXSlKth.ReinitSource();
          }

          if (DataSource30tableXSlKth != null)
          {
            if (DataSource30tableXSlKth.HasRow(0))
            {
              DataRowView rowView30 = DataSource30tableXSlKth.ReadRow(0);
              tableXSlKthLink30.ReadIdentity(rowView30);
              tableXSlKthLink30.ReadSySlow(rowView30);
              tableXSlKthLink30.ReadSyKth(rowView30);

              vJestNrKthWXSlKth = true;
            }
            else
            {
              tableXSlKthLink30.ResetIdentity();
              tableXSlKthLink30.SySlow = "";
              tableXSlKthLink30.SyKth = "";

              vJestNrKthWXSlKth = false;
            }
          }
        }
        #endregion DataSource30tableXSlKth

        #region DataSource36tableXSlKth
        {
          if (DataSource36tableXSlKth != null)
          {
            DataSource36tableXSlKth.AddOption("SySlowMin", tableXSlKthLink36.PrepareSySlow("KZ"));
            DataSource36tableXSlKth.AddOption("SySlowMax", tableXSlKthLink36.PrepareSySlow("KZ"));
            DataSource36tableXSlKth.AddOption("SyKthMin", tableXSlKthLink36.PrepareSyKth((Strings.StrEquals(parent.P_RdAnalityk.RD_analityk_P, "A") ? "001" : "003") + Language.Str(parent.P_Analityka.Konto_anal_, "0000")));
            DataSource36tableXSlKth.AddOption("SyKthMax", tableXSlKthLink36.PrepareSyKth((Strings.StrEquals(parent.P_RdAnalityk.RD_analityk_P, "A") ? "001" : "003") + Language.Str(parent.P_Analityka.Konto_anal_, "0000")));
            DataSource36tableXSlKth.ReinitSource();
          }

          if (DataSource36tableXSlKth != null)
          {
            if (DataSource36tableXSlKth.HasRow(0))
            {
              DataRowView rowView36 = DataSource36tableXSlKth.ReadRow(0);
              tableXSlKthLink36.ReadIdentity(rowView36);
              tableXSlKthLink36.ReadSySlow(rowView36);
              tableXSlKthLink36.ReadSyKth(rowView36);

              vJestNrKthWXSlKthWgLitery = true;
            }
            else
            {
              tableXSlKthLink36.ResetIdentity();
              tableXSlKthLink36.SySlow = "";
              tableXSlKthLink36.SyKth = "";

              vJestNrKthWXSlKthWgLitery = false;
            }
          }
        }
        #endregion DataSource36tableXSlKth
      }

      // Reached from both branches; only the read branch can return false.
      return true;
    }

    /// <summary>
    /// Forwards the key to each existing subtask, ignores their results, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskLink != null)
        TaskLink.ProcessKeys(sendKeyBack);
      if (TaskDaj_ostatni_nr_XSlKth != null)
        TaskDaj_ostatni_nr_XSlKth.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

      return false;
    }

  }
}
