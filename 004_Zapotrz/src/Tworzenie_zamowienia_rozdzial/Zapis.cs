/*
 * Turns rows of tableAnalizy into order lines after a bool answer from ProgiTN_decyzja. The rows
 * used have Zatwierdz true and no order yet, for the analysis year, number and supplier held by
 * parent.parent. Run calls TaskInitialize (answer, order year, next number from Ostatni_NR_ZAMOW),
 * then InitDatabase, then loops RowLoadData and RowInitialize and inserts, updates or deletes each
 * row by the executionControl mode. It ends with TaskFinalize and Terminate. Each loaded row also
 * fetches its first matching tableAnalizyDostawcy row, whose CenaDostPL becomes the order price.
 * v_odp gates the loop and the final steps, and the final sub-programs overwrite parent.parent
 * values.
 */
using System;
using System.Data;
using System.Timers;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
  /// <summary>
  /// Needs a BROWSE parent that has its own parent before Run, because every query and TaskFinalize
  /// read and write parent.parent fields.
  /// </summary>
  public class Zapis {
    // Fields
    public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
    /// <summary>
    /// Format handed to Language.Str and Language.ValInt for the text view of v_nr_zamowienia.
    /// </summary>
    private const string format_v_nr_zamowienia = "######";
    /// <summary>
    /// Format handed to Language.Str and Language.ValBool for the text view of v_odp.
    /// </summary>
    private const string format_v_odp = "X";
    /// <summary>
    /// Created anew in each Run; supplies the mode checks, the current row number and the key
    /// blocking used while a row loads.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry built in RegisterFields that exposes the table columns and the local variables by
    /// name, with getters, setters and dirty checks.
    /// </summary>
    public FieldStack reflect;
    public int field_v_nr_zamowienia;
    /// <summary>
    /// Set by the v_nr_zamowienia setter only on an actual change, and cleared by ResetDirty after
    /// each row load.
    /// </summary>
    public bool isDirty_v_nr_zamowienia;
    /// <summary>
    /// Answer read from ProgiTN_decyzja; false stops the row loop before the first row is written
    /// and skips the printout and the refresh event.
    /// </summary>
    public bool field_v_odp;
    public bool isDirty_v_odp;
    [ParentProgram(false, true)]
    public BROWSE parent;
    // Database data sources
    public DataEngine DataSourcetableAnalizy;
    // Table links
    public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink21 = new Zapotrz.Model.TableAnalizyDostawcy();
    /// <summary>
    /// Null until InitDatabase assigns it; every lookup checks it, so a lookup before InitDatabase
    /// leaves the linked row as it is.
    /// </summary>
    private DataEngine DataSource21tableAnalizyDostawcy;
    /// <summary>
    /// Order year; TaskInitialize copies the analysis year into it and RowInitialize writes it into
    /// each row.
    /// </summary>
    private Zapotrz.Model.DataRok data_v_rok_zamowienia = new Zapotrz.Model.DataRok();
    // Process - tasks
    public petla_REJZAP Taskpetla_REJZAP;
    public Ostatni_NR_ZAMOW TaskOstatni_NR_ZAMOW;
    public Link_Zamow_Dost TaskLink_Zamow_Dost;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Zapotrz.Wydruk_zamowienia_PROC.Wydruk_zamowienia_PROC ProgWydruk_zamowienia_PROC;
    public Zapotrz.Status_Z_z_9_na_0.Status_Z_z_9_na_0 ProgStatus_Z_z_9_na_0;
    public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
    // Events
    private EventHandler updateHandler_v_nr_zamowienia;
    private EventHandler updateHandler_v_odp;
    // Constructors
    public Zapis() {
      RegisterFields();
    }
    public Zapis(BROWSE parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    // Properties
    public virtual Zapotrz.Model.DataRok v_rok_zamowienia {
      get {
        return data_v_rok_zamowienia;
      }
    }
    public virtual string Formatv_nr_zamowienia {
      get {
        return format_v_nr_zamowienia;
      }
    }
    /// <summary>
    /// Assigning an equal value does nothing: no dirty flag and no event. Assigning 5 over 4 stores
    /// 5, marks it dirty and raises eventUpdate_v_nr_zamowienia once.
    /// </summary>
    public virtual int v_nr_zamowienia {
      get {
        return field_v_nr_zamowienia;
      }
      set {
        if (field_v_nr_zamowienia != value) {
          field_v_nr_zamowienia = value;
          isDirty_v_nr_zamowienia = true;
          if (updateHandler_v_nr_zamowienia != null) {
            updateHandler_v_nr_zamowienia(this, null);
          }
        }
      }
    }
    /// <summary>
    /// The setter parses with Language.ValInt and then goes through the int setter, so dirty
    /// marking and the update event still apply.
    /// </summary>
    public virtual string v_nr_zamowienia_String {
      get {
        return Language.Str(v_nr_zamowienia, format_v_nr_zamowienia);
      }
      set {
        v_nr_zamowienia = Language.ValInt(value, format_v_nr_zamowienia);
      }
    }
    public virtual string Formatv_odp {
      get {
        return format_v_odp;
      }
    }
    /// <summary>
    /// Same change-only rule as v_nr_zamowienia: assigning true over true neither marks dirty nor
    /// raises eventUpdate_v_odp.
    /// </summary>
    public virtual bool v_odp {
      get {
        return field_v_odp;
      }
      set {
        if (field_v_odp != value) {
          field_v_odp = value;
          isDirty_v_odp = true;
          if (updateHandler_v_odp != null) {
            updateHandler_v_odp(this, null);
          }
        }
      }
    }
    /// <summary>
    /// The setter parses with Language.ValBool and then passes through the bool setter, so the
    /// event and dirty flag still follow the change-only rule.
    /// </summary>
    public virtual string v_odp_String {
      get {
        return Language.Str(v_odp, format_v_odp);
      }
      set {
        v_odp = Language.ValBool(value, format_v_odp);
      }
    }
    // Events
    public event EventHandler eventUpdate_v_nr_zamowienia {
      // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe calls
      // cannot lose a handler.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_nr_zamowienia += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_nr_zamowienia -= value;
      }
    }
    public event EventHandler eventUpdate_v_odp {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_odp += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_odp -= value;
      }
    }
    // Data handlers
    private void Update_SyMatTableAnalizy(object sender, EventArgs e) {
      LoadTableRow21tableAnalizyDostawcy();
    }
    /// <summary>
    /// Binds the parent's analysis year, number and supplier plus tableAnalizy.SyMat, re-runs the
    /// source and copies row 0 into the link. With no match every link field is zeroed or emptied,
    /// so no earlier price carries over. DataInitialize repeats these steps inline.
    /// </summary>
    private void LoadTableRow21tableAnalizyDostawcy() {
      if (DataSource21tableAnalizyDostawcy != null) {
        // Min and Max get the same value, and the where filter set in InitDatabase reads only the
        // Min parameters, so each one is an exact match.
        DataSource21tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink21.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSource21tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink21.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSource21tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink21.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSource21tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink21.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSource21tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink21.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
        DataSource21tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink21.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
        DataSource21tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink21.PrepareSymat(tableAnalizy.SyMat));
        DataSource21tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink21.PrepareSymat(tableAnalizy.SyMat));
        DataSource21tableAnalizyDostawcy.ReinitSource();
      }
      if (DataSource21tableAnalizyDostawcy != null) {
        // Only the first matching row is used; any further matches are ignored.
        if (DataSource21tableAnalizyDostawcy.HasRow(0)) {
          DataRowView row = DataSource21tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink21.ReadIdentity(row);
          tableAnalizyDostawcyLink21.ReadRokAnalizy(row);
          tableAnalizyDostawcyLink21.ReadNrAnalizy(row);
          tableAnalizyDostawcyLink21.ReadDostawca(row);
          tableAnalizyDostawcyLink21.ReadSymat(row);
          tableAnalizyDostawcyLink21.ReadCenaDostPL(row);
          tableAnalizyDostawcyLink21.ReadAlpha_22(row);
          tableAnalizyDostawcyLink21.Readlog2(row);
          tableAnalizyDostawcyLink21.Readlog1(row);
        } else {
          tableAnalizyDostawcyLink21.ResetIdentity();
          tableAnalizyDostawcyLink21.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink21.NrAnalizy = 0;
          tableAnalizyDostawcyLink21.Dostawca.Konto_anal_ = 0;
          tableAnalizyDostawcyLink21.Symat.SY_asortymentu_Z = "";
          tableAnalizyDostawcyLink21.CenaDostPL.wartosc = 0M;
          tableAnalizyDostawcyLink21.Alpha_22 = "";
          tableAnalizyDostawcyLink21.log2 = false;
          tableAnalizyDostawcyLink21.log1 = false;
        }
      }
    }

    /// <summary>
    /// Ties SyMat changes to the linked lookup; Run attaches it and Terminate detaches it, and
    /// DataInitialize detaches it around each row load.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableAnalizy.eventUpdate_SyMat += new EventHandler( Update_SyMatTableAnalizy );
    }
    private void UnregisterUpdateHandlers() {
      tableAnalizy.eventUpdate_SyMat -= new EventHandler( Update_SyMatTableAnalizy );
    }
    /// <summary>
    /// Called from both constructors, so the registry exists before Run. Each local variable gets
    /// four delegates: a getter, a setter through the property (dirty flag and event), a raw setter
    /// that writes the field with neither, and a dirty check.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableAnalizy.RegisterRokAnal(reflect);
      tableAnalizy.RegisterNrAnalizy(reflect);
      tableAnalizy.RegisterDostawca(reflect);
      tableAnalizy.RegisterSyMat(reflect);
      tableAnalizy.RegisterBranza(reflect);
      tableAnalizy.RegisterIloscOferta(reflect);
      tableAnalizy.RegisterZatwierdz(reflect);
      tableAnalizy.RegisterRokZamow(reflect);
      tableAnalizy.RegisterNrZamow(reflect);
      tableAnalizy.RegisterDataZamow(reflect);
      tableAnalizy.RegisterStatusZamow(reflect);
      tableAnalizy.RegisterIloscZamow(reflect);
      tableAnalizy.RegisterCenaZamow(reflect);
      tableAnalizy.RegisterDataDostawy(reflect);
      tableAnalizy.RegisterSposDostawy(reflect);
      tableAnalizy.RegisterZaklDostawy(reflect);
      tableAnalizy.RegisterMagDostawy(reflect);
      tableAnalizy.RegisterSposZaplaty(reflect);
      tableAnalizy.RegisterIloscZap(reflect);
      tableAnalizy.RegisterIloscStan(reflect);
      tableAnalizyDostawcyLink21.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcyLink21.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcyLink21.RegisterDostawca(reflect);
      tableAnalizyDostawcyLink21.RegisterSymat(reflect);
      tableAnalizyDostawcyLink21.RegisterCenaDostPL(reflect);
      tableAnalizyDostawcyLink21.RegisterAlpha_22(reflect);
      tableAnalizyDostawcyLink21.Registerlog2(reflect);
      tableAnalizyDostawcyLink21.Registerlog1(reflect);
      data_v_rok_zamowienia.Register(reflect, "v rok zamowienia");
      reflect.Register("v nr zamowienia", null, typeof(int),
        delegate() { return v_nr_zamowienia; },
        delegate(object val) { v_nr_zamowienia = (int)val; },
        delegate(object val) { field_v_nr_zamowienia = (int)val; },
        delegate() { return isDirty_v_nr_zamowienia; });
      reflect.Register("v odp", null, typeof(bool),
        delegate() { return v_odp; },
        delegate(object val) { v_odp = (bool)val; },
        delegate(object val) { field_v_odp = (bool)val; },
        delegate() { return isDirty_v_odp; });
    }
    /// <summary>
    /// Clears dirty state for the locals and both tables; RowLoadData calls it after loading, so
    /// only changes made later, such as those in RowInitialize, count as dirty.
    /// </summary>
    private void ResetDirty() {
      v_rok_zamowienia.isDirty_Rok = false;
      isDirty_v_nr_zamowienia = false;
      isDirty_v_odp = false;
      tableAnalizy.ResetDirty();
      tableAnalizyDostawcyLink21.ResetDirty();
    }
    /// <summary>
    /// Factory that callers use to build an instance bound to its BROWSE parent.
    /// </summary>
    public static Zapis Provide(BROWSE parentControl) {
      return new Zapis(parentControl);
    }
    /// <summary>
    /// Must run before InitDatabase and the loop: v_odp decides whether any row is processed, and
    /// the order year and number set here are stamped into every row.
    /// </summary>
    private void TaskInitialize() {
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      // The current v_odp is passed in, and the answer is read back from Odpowiedz after Run
      // returns.
      ProgiTN_decyzja.Run("Czy zapisać zamówienie ?", v_odp, false, true);
      v_odp = ProgiTN_decyzja.Odpowiedz;
      if (v_odp) {
        v_rok_zamowienia.Rok = parent.parent.v_rok_analizy.Rok;
        // The next number is fetched only on a positive answer; otherwise v_nr_zamowienia keeps
        // its previous value.
        TaskOstatni_NR_ZAMOW = Ostatni_NR_ZAMOW.Provide(this);
        TaskOstatni_NR_ZAMOW.Run(v_nr_zamowienia);
        v_nr_zamowienia = TaskOstatni_NR_ZAMOW.RET_Nast_Nr_Zam;
      }
    }
    /// <summary>
    /// Runs after the loop whatever the answer: Link_Zamow_Dost and Status_Z_z_9_na_0 always run,
    /// while the printout and the view refresh need v_odp.
    /// </summary>
    private void TaskFinalize() {
      TaskLink_Zamow_Dost = Link_Zamow_Dost.Provide(this);
      TaskLink_Zamow_Dost.Run();
      if (v_odp) {
        ProgWydruk_zamowienia_PROC = Zapotrz.Wydruk_zamowienia_PROC.Wydruk_zamowienia_PROC.Provide(this);
        ProgWydruk_zamowienia_PROC.Run(v_rok_zamowienia.Rok, v_nr_zamowienia, parent.parent.v_dostawca.Konto_anal_);
        // The print program's output values are copied back, so v_nr_zamowienia takes
        // v_P_Miesiac_Zamowienia and the parent's supplier can change.
        v_rok_zamowienia.Rok = ProgWydruk_zamowienia_PROC.v_P_Rok_Zamowienia.Rok;
        v_nr_zamowienia = ProgWydruk_zamowienia_PROC.v_P_Miesiac_Zamowienia;
        parent.parent.v_dostawca.Konto_anal_ = ProgWydruk_zamowienia_PROC.v_P_Dostawca.Konto_anal_;
      }
      ProgStatus_Z_z_9_na_0 = Zapotrz.Status_Z_z_9_na_0.Status_Z_z_9_na_0.Provide(this);
      // Its outputs overwrite the parent's analysis year, number and supplier, and the parent sees
      // those values after this program returns.
      ProgStatus_Z_z_9_na_0.Run(parent.parent.v_rok_analizy.Rok, parent.parent.v_nr_analizy, parent.parent.v_dostawca.Konto_anal_);
      parent.parent.v_rok_analizy.Rok = ProgStatus_Z_z_9_na_0.v_P_ROK_ANAL;
      parent.parent.v_nr_analizy = ProgStatus_Z_z_9_na_0.v_P_NR_ANAL;
      parent.parent.v_dostawca.Konto_anal_ = ProgStatus_Z_z_9_na_0.v_P_DOSTAWCA.Konto_anal_;
      if (v_odp) {
        // Puts EventViewRefresh into the keyboard queue, so a refresh is handled later; this
        // happens only on a positive answer.
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }
    /// <summary>
    /// Fills the order columns of the loaded row before Run writes it. It needs the order number
    /// from TaskInitialize and the linked row that DataInitialize loaded for the price.
    /// </summary>
    private void RowInitialize() {
      tableAnalizy.RokZamow.Rok = v_rok_zamowienia.Rok;
      tableAnalizy.NrZamow = v_nr_zamowienia;
      ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
      // Passes the logged user's date and the current date text, and stores the WY_Par_TXT output
      // as the row's order date text.
      ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, tableAnalizy.DataZamow.Data_string);
      tableAnalizy.DataZamow.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
      // Processed rows get status 1, so once saved they no longer match the StatusZamow = 0 filter
      // of InitDatabase.
      tableAnalizy.StatusZamow = 1;
      // IloscZap minus IloscStan: 10 and 4 give 6. The result is not clamped, so 3 and 5 give -2.
      tableAnalizy.IloscZamow = tableAnalizy.IloscZap-tableAnalizy.IloscStan;
      // Price comes from the linked tableAnalizyDostawcy row; with no linked row it is 0, because
      // the lookup zeroed CenaDostPL.
      tableAnalizy.CenaZamow.wartosc = tableAnalizyDostawcyLink21.CenaDostPL.wartosc;
      // A product below 1 means at least one value is zero or negative, and then both are replaced
      // together. ZaklDostawy 2 with MagDostawy 0 gives 0, so both take the parent's values and
      // the 2 is dropped.
      if (tableAnalizy.ZaklDostawy.SY_zakladu_Z * tableAnalizy.MagDostawy.SY_magazynu_Z < 1) {
        tableAnalizy.ZaklDostawy.SY_zakladu_Z = parent.parent.v_zaklad_dostawy.SY_zakladu_Z;
        tableAnalizy.MagDostawy.SY_magazynu_Z = parent.parent.v_magazyn_dostawy.SY_magazynu_Z;
      }
      // A new petla_REJZAP is created and run for every row after the columns are set; Terminate
      // sees only the last instance.
      Taskpetla_REJZAP = petla_REJZAP.Provide(this);
      Taskpetla_REJZAP.Run();
    }
    /// <summary>
    /// Needs the executionControl created by Run. Builds and runs the tableAnalizy query, and
    /// prepares the linked source without running it, because DataInitialize binds that one per
    /// row.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,Branza,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,IloscZap,IloscStan");
      tableAnalizy.CreateTable();
      // Selects the parent's analysis and supplier rows with Zatwierdz true and with NrZamow and
      // StatusZamow still 0.
      tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Zatwierdz = @ZatwierdzMin) AND (NrZamow = @NrZamowMin) AND (StatusZamow = @StatusZamowMin)");
      // A custom sort held by executionControl takes precedence over the table key.
      tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(5, true));
      DataSourcetableAnalizy = tableAnalizy.GetSource();
      if (DataSourcetableAnalizy != null) {
        DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
        DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
        DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
        DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
        DataSourcetableAnalizy.AddQuery("ZatwierdzMin", tableAnalizy.PrepareZatwierdz(true));
        DataSourcetableAnalizy.AddQuery("ZatwierdzMax", tableAnalizy.PrepareZatwierdz(true));
        // The order number and status are bound as the decimal 0M, matching the filter's check for
        // rows without an order.
        DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(0M));
        DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(0M));
        DataSourcetableAnalizy.AddQuery("StatusZamowMin", tableAnalizy.PrepareStatusZamow(0M));
        DataSourcetableAnalizy.AddQuery("StatusZamowMax", tableAnalizy.PrepareStatusZamow(0M));
        // The main source runs once here; the linked source runs again through ReinitSource each
        // time its parameters change.
        DataSourcetableAnalizy.InitSource();
      }
      tableAnalizyDostawcyLink21.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDostPL,Alpha_22,log2,log1");
      tableAnalizyDostawcyLink21.CreateTable();
      tableAnalizyDostawcyLink21.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Symat = @SymatMin)");
      tableAnalizyDostawcyLink21.SetOrder(tableAnalizyDostawcyLink21.GetKey(2, true));
      // The linked source is kept without parameters; DataInitialize and
      // LoadTableRow21tableAnalizyDostawcy add them and run it again.
      DataSource21tableAnalizyDostawcy = tableAnalizyDostawcyLink21.GetSource();
    }
    /// <summary>
    /// Pushes executionControl onto FormStack for the whole run and removes it after Terminate.
    /// Each pass loads row RowCount, stamps it, writes it by the current mode, then runs
    /// ApplicationEvents before the next row.
    /// </summary>
    public virtual void Run() {
      // A fresh control per Run means the mode and row position do not carry over from an earlier
      // run.
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends when RowLoadData returns false: no further result row, or v_odp is false.
      for (int RowCount = 0; RowLoadData(RowCount); RowCount++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableAnalizy.Insert();
          // The linked row is written back with Update in every mode, delete included.
          tableAnalizyDostawcyLink21.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableAnalizy.Update();
          tableAnalizyDostawcyLink21.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableAnalizy.Delete();
          tableAnalizyDostawcyLink21.Update();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Terminates only the sub-tasks that were created, detaches the SyMat handler, closes forms,
    /// then drops both data sources and resets both row identities.
    /// </summary>
    public virtual void Terminate() {
      if (Taskpetla_REJZAP != null) {
        Taskpetla_REJZAP.Terminate();
      }
      if (TaskOstatni_NR_ZAMOW != null) {
        TaskOstatni_NR_ZAMOW.Terminate();
      }
      if (TaskLink_Zamow_Dost != null) {
        TaskLink_Zamow_Dost.Terminate();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgWydruk_zamowienia_PROC != null) {
        ProgWydruk_zamowienia_PROC.Terminate();
      }
      if (ProgStatus_Z_z_9_na_0 != null) {
        ProgStatus_Z_z_9_na_0.Terminate();
      }
      if (ProgZmien_z_DATE_na_TXT != null) {
        ProgZmien_z_DATE_na_TXT.Terminate();
      }
      UnregisterUpdateHandlers();
      // Runs after the sub-tasks' own Terminate calls, so their forms close last.
      CloseForm();
      DataSourcetableAnalizy = null;
      tableAnalizy.ResetIdentity();
      DataSource21tableAnalizyDostawcy = null;
      tableAnalizyDostawcyLink21.ResetIdentity();
    }
    /// <summary>
    /// Closes the form of each created sub-task; sub-tasks that were never created are skipped.
    /// </summary>
    public virtual void CloseForm() {
      if (Taskpetla_REJZAP != null) {
        Taskpetla_REJZAP.CloseForm();
      }
      if (TaskOstatni_NR_ZAMOW != null) {
        TaskOstatni_NR_ZAMOW.CloseForm();
      }
      if (TaskLink_Zamow_Dost != null) {
        TaskLink_Zamow_Dost.CloseForm();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgWydruk_zamowienia_PROC != null) {
        ProgWydruk_zamowienia_PROC.CloseForm();
      }
      if (ProgStatus_Z_z_9_na_0 != null) {
        ProgStatus_Z_z_9_na_0.CloseForm();
      }
      if (ProgZmien_z_DATE_na_TXT != null) {
        ProgZmien_z_DATE_na_TXT.CloseForm();
      }
    }
    /// <summary>
    /// Returns true only when a row was loaded and v_odp is true. Keys stay blocked during the
    /// load. In both outcomes the row is loaded first, CurrentDataRow is set, dirty flags are reset
    /// and keys are re-enabled.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool recordLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // With v_odp false the first call returns false, so no row is written.
      bool closeCondition = !v_odp;
      if (recordLoaded && !closeCondition) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Handlers are detached during the load so that reading SyMat cannot trigger a second lookup,
    /// and every exit path attaches them again. Outside create mode it reads row RowNumber and
    /// returns false when the source is null or the row is missing. In create mode it blanks every
    /// column and returns true for any row number.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableAnalizy.ResetIdentity();
        tableAnalizyDostawcyLink21.ResetIdentity();
        if (DataSourcetableAnalizy == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
        tableAnalizy.ReadIdentity(row);
        tableAnalizy.ReadRokAnal(row);
        tableAnalizy.ReadNrAnalizy(row);
        tableAnalizy.ReadDostawca(row);
        tableAnalizy.ReadSyMat(row);
        tableAnalizy.ReadBranza(row);
        tableAnalizy.ReadIloscOferta(row);
        tableAnalizy.ReadZatwierdz(row);
        tableAnalizy.ReadRokZamow(row);
        tableAnalizy.ReadNrZamow(row);
        tableAnalizy.ReadDataZamow(row);
        tableAnalizy.ReadStatusZamow(row);
        tableAnalizy.ReadIloscZamow(row);
        tableAnalizy.ReadCenaZamow(row);
        tableAnalizy.ReadDataDostawy(row);
        tableAnalizy.ReadSposDostawy(row);
        tableAnalizy.ReadZaklDostawy(row);
        tableAnalizy.ReadMagDostawy(row);
        tableAnalizy.ReadSposZaplaty(row);
        tableAnalizy.ReadIloscZap(row);
        tableAnalizy.ReadIloscStan(row);
        // The lookup uses the SyMat just read, so each row gets the tableAnalizyDostawcy entry for
        // its own SyMat value.
        if (DataSource21tableAnalizyDostawcy != null) {
          DataSource21tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink21.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
          DataSource21tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink21.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
          DataSource21tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink21.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource21tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink21.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource21tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink21.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
          DataSource21tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink21.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
          DataSource21tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink21.PrepareSymat(tableAnalizy.SyMat));
          DataSource21tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink21.PrepareSymat(tableAnalizy.SyMat));
          DataSource21tableAnalizyDostawcy.ReinitSource();
        }
        if (DataSource21tableAnalizyDostawcy != null) {
          if (DataSource21tableAnalizyDostawcy.HasRow(0)) {
            DataRowView data21Row = DataSource21tableAnalizyDostawcy.ReadRow(0);
            tableAnalizyDostawcyLink21.ReadIdentity(data21Row);
            tableAnalizyDostawcyLink21.ReadRokAnalizy(data21Row);
            tableAnalizyDostawcyLink21.ReadNrAnalizy(data21Row);
            tableAnalizyDostawcyLink21.ReadDostawca(data21Row);
            tableAnalizyDostawcyLink21.ReadSymat(data21Row);
            tableAnalizyDostawcyLink21.ReadCenaDostPL(data21Row);
            tableAnalizyDostawcyLink21.ReadAlpha_22(data21Row);
            tableAnalizyDostawcyLink21.Readlog2(data21Row);
            tableAnalizyDostawcyLink21.Readlog1(data21Row);
          } else {
            tableAnalizyDostawcyLink21.ResetIdentity();
            tableAnalizyDostawcyLink21.RokAnalizy.Rok = 0;
            tableAnalizyDostawcyLink21.NrAnalizy = 0;
            tableAnalizyDostawcyLink21.Dostawca.Konto_anal_ = 0;
            tableAnalizyDostawcyLink21.Symat.SY_asortymentu_Z = "";
            tableAnalizyDostawcyLink21.CenaDostPL.wartosc = 0M;
            tableAnalizyDostawcyLink21.Alpha_22 = "";
            tableAnalizyDostawcyLink21.log2 = false;
            tableAnalizyDostawcyLink21.log1 = false;
          }
        }
      } else {
        tableAnalizy.ResetIdentity();
        tableAnalizyDostawcyLink21.ResetIdentity();
        tableAnalizy.RokAnal.Rok = 0;
        tableAnalizy.NrAnalizy = 0;
        tableAnalizy.Dostawca.Konto_anal_ = 0;
        tableAnalizy.SyMat = "";
        tableAnalizy.Branza = 0;
        tableAnalizy.IloscOferta = 0M;
        tableAnalizy.Zatwierdz = false;
        tableAnalizy.RokZamow.Rok = 0;
        tableAnalizy.NrZamow = 0;
        tableAnalizy.DataZamow.Data_string = "";
        tableAnalizy.StatusZamow = 0;
        tableAnalizy.IloscZamow = 0M;
        tableAnalizy.CenaZamow.wartosc = 0M;
        tableAnalizy.DataDostawy.Data_string = "";
        tableAnalizy.SposDostawy.K_Kod_ze_slownika = "";
        tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
        tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
        tableAnalizy.SposZaplaty.K_Kod_ze_slownika = "";
        tableAnalizy.IloscZap = 0M;
        tableAnalizy.IloscStan = 0M;
        if (DataSource21tableAnalizyDostawcy != null) {
          DataSource21tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink21.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
          DataSource21tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink21.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
          DataSource21tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink21.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource21tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink21.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource21tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink21.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
          DataSource21tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink21.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
          DataSource21tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink21.PrepareSymat(tableAnalizy.SyMat));
          DataSource21tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink21.PrepareSymat(tableAnalizy.SyMat));
          DataSource21tableAnalizyDostawcy.ReinitSource();
        }
        if (DataSource21tableAnalizyDostawcy != null) {
          if (DataSource21tableAnalizyDostawcy.HasRow(0)) {
            DataRowView data21Row = DataSource21tableAnalizyDostawcy.ReadRow(0);
            tableAnalizyDostawcyLink21.ReadIdentity(data21Row);
            tableAnalizyDostawcyLink21.ReadRokAnalizy(data21Row);
            tableAnalizyDostawcyLink21.ReadNrAnalizy(data21Row);
            tableAnalizyDostawcyLink21.ReadDostawca(data21Row);
            tableAnalizyDostawcyLink21.ReadSymat(data21Row);
            tableAnalizyDostawcyLink21.ReadCenaDostPL(data21Row);
            tableAnalizyDostawcyLink21.ReadAlpha_22(data21Row);
            tableAnalizyDostawcyLink21.Readlog2(data21Row);
            tableAnalizyDostawcyLink21.Readlog1(data21Row);
          } else {
            tableAnalizyDostawcyLink21.ResetIdentity();
            tableAnalizyDostawcyLink21.RokAnalizy.Rok = 0;
            tableAnalizyDostawcyLink21.NrAnalizy = 0;
            tableAnalizyDostawcyLink21.Dostawca.Konto_anal_ = 0;
            tableAnalizyDostawcyLink21.Symat.SY_asortymentu_Z = "";
            tableAnalizyDostawcyLink21.CenaDostPL.wartosc = 0M;
            tableAnalizyDostawcyLink21.Alpha_22 = "";
            tableAnalizyDostawcyLink21.log2 = false;
            tableAnalizyDostawcyLink21.log1 = false;
          }
        }
      }
      // Attached again after the load, so later SyMat changes re-run the lookup through
      // Update_SyMatTableAnalizy.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Forwards the sendKeyBack flag to each created sub-task, ignores their results and always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (Taskpetla_REJZAP != null) {
        Taskpetla_REJZAP.ProcessKeys(sendKeyBack);
      }
      if (TaskOstatni_NR_ZAMOW != null) {
        TaskOstatni_NR_ZAMOW.ProcessKeys(sendKeyBack);
      }
      if (TaskLink_Zamow_Dost != null) {
        TaskLink_Zamow_Dost.ProcessKeys(sendKeyBack);
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if (ProgWydruk_zamowienia_PROC != null) {
        ProgWydruk_zamowienia_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgStatus_Z_z_9_na_0 != null) {
        ProgStatus_Z_z_9_na_0.ProcessKeys(sendKeyBack);
      }
      if (ProgZmien_z_DATE_na_TXT != null) {
        ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
