/*
 * Asks a yes/no question about the current record of the parent's tableRejestr_zapotrzebowan and,
 * on a yes, sends notifications, writes values back into that record and runs STOP_99 to rewrite
 * the status columns of the matching database row. Rezygnacja drives the dialog and notification
 * child programs. STOP_99 builds its query from the same record, which it reaches through
 * parent.parent. Each class creates an ExecutionControl, keeps it on FormStack for the length of
 * Run, and steps through RowLoadData. Terminate and CloseForm are passed on to whichever child
 * programs were created.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przyj_do_realizacji_PROCPR {
//  ////////////////////////////////////////////////////////////
//  //  (TASK) .PROCESS Rezygnacja
//  ////////////////////////////////////////////////////////////
  public class Rezygnacja {
//   declare variables
    private const string format_v_odp = "X";

//   declare controllers
    public ExecutionControl executionControl = null;
    /// <summary>
    /// Field stack that exposes v_odp to the runtime under the name "v odp". Both constructors
    /// build it through RegisterFields.
    /// </summary>
    public FieldStack reflect = null;
    public Boolean field_v_odp = false;
    /// <summary>
    /// Set by the v_odp setter only when the value actually changes. ResetDirty clears it on every
    /// RowLoadData step.
    /// </summary>
    public Boolean isDirty_v_odp = false;
    [ParentProgram(false, true)]
    public RejZap parent = null;
    /// <summary>
    /// The three child programs stay null until TaskInitialize creates them. Terminate, CloseForm
    /// and ProcessKeys therefore null-check each one.
    /// </summary>
    public STOP_99 TaskSTOP_99 = null;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;
    public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc = null;

//  ////////////////////////////////////////////////////////////
//  //  CONSTRUCTORS, PROVIDER
//  ////////////////////////////////////////////////////////////
    public Rezygnacja() {
      RegisterFields();
    }
    // Custom constructor to support parent controls
    public Rezygnacja(RejZap parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual String Formatv_odp {
      get { return format_v_odp; }
    }
    public virtual Boolean v_odp {
      get {
        return field_v_odp;
      }
      set {
        // Assigning the value the field already holds is a no-op. Only a real change marks the
        // field dirty and raises eventUpdate_v_odp, with null EventArgs.
        if (field_v_odp != value) {
          field_v_odp = value;
          isDirty_v_odp = true;
          if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of v_odp, converted through Language with format_v_odp in both directions. Because
    /// the setter goes through v_odp, it also triggers the dirty flag and the event.
    /// </summary>
    public virtual String v_odp_String {
      get { return Language.Str(v_odp, format_v_odp); }
      set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
    }

//   field change event handler
    public event System.EventHandler eventUpdate_v_odp;

//  ////////////////////////////////////////////////////////////
//  //  Property fields, setup, and reset
//  ////////////////////////////////////////////////////////////
    void RegisterFields() {
//     create field stack
      reflect = new FieldStack(this, false);

//     create program fields
      reflect.Register("v odp", null, typeof(Boolean),
        delegate() { return this.v_odp; },
        delegate(Object val) { this.v_odp = (Boolean)val; },
        delegate(Object val) { this.field_v_odp = (Boolean)val; },
        delegate() { return this.isDirty_v_odp; }
      );
    }
    /// <summary>
    /// Called on every exit path of RowLoadData, so the dirty state restarts at each step.
    /// </summary>
    void ResetDirty() {
      isDirty_v_odp = false;
    }

//  ////////////////////////////////////////////////////////////
//  //  External access to methods for program execution
//  ////////////////////////////////////////////////////////////
    public static Rezygnacja Provide(RejZap parentControl) {
      // Factory used by callers, so the new instance is always bound to its RejZap parent.
      return new Rezygnacja(parentControl);
    }

//  ////////////////////////////////////////////////////////////
//  //  TASK LOGIC
//  ////////////////////////////////////////////////////////////
    void TaskInitialize() {
      // The current v_odp is passed as the starting answer. Odpowiedz is then copied back through
      // the property, which raises eventUpdate_v_odp if the answer differs.
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy na pewno chcesz zrezygnować z realizacji indeksu " + parent.tableRejestr_zapotrzebowan.SyMat, v_odp);
      v_odp = ProgiTN_decyzja.Odpowiedz;
      // On a no answer, nothing is sent and STOP_99 never runs, so the database row stays
      // untouched.
      if (v_odp == true) {
        ProgPowiadomOper_Typ_Tyt_Tresc =
          Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
        // First notification, type "99", goes to the operator stored in OperRej. The message
        // embeds Rok, NrZap and the trimmed SyMat.
        ProgPowiadomOper_Typ_Tyt_Tresc.Run(
          parent.tableRejestr_zapotrzebowan.OperRej,
          "99",
          "Pozycja wniosku " + Language.Str(parent.tableRejestr_zapotrzebowan.Rok, 
            "####") +
           "/" + Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, 
            "######") +
           " została odrzucona (" + Strings.STrim(
            parent.tableRejestr_zapotrzebowan.SyMat) +
           ")",
          "Konieczny kontakt z :" + Strings.STrim(Users.User(1).ToUpper()),
          parent.tableRejestr_zapotrzebowan.Rok,
          parent.tableRejestr_zapotrzebowan.NrZap
        );
        // The notification program's parameters are copied back into the parent record. The
        // comparison below and the STOP_99 query both read these updated values.
        parent.tableRejestr_zapotrzebowan.OperRej = 
          ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
        parent.tableRejestr_zapotrzebowan.Rok = 
          ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
        parent.tableRejestr_zapotrzebowan.NrZap = 
          ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
        // Both sides are trimmed before comparing. For example, "ABC " and "ABC" count as equal,
        // and then the second notification is skipped.
        if (Strings.StrEquals(
          Strings.STrim(parent.tableRejestr_zapotrzebowan.OperAkcept.Operator), 
            Strings.STrim(parent.tableRejestr_zapotrzebowan.OperRej)) == false) {
          // The new instance replaces the reference to the first one. Terminate and CloseForm
          // therefore reach only this second instance.
          ProgPowiadomOper_Typ_Tyt_Tresc =
            Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
          // The last two arguments are Rok and NrZap, as in the first call.
          ProgPowiadomOper_Typ_Tyt_Tresc.Run(
            parent.tableRejestr_zapotrzebowan.OperAkcept.Operator,
            "99",
            "Pozycja wniosku " + Language.Str(parent.tableRejestr_zapotrzebowan.Rok, 
            "####") +
           "/" + Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, 
            "######") +
           " została odrzucona (" + Strings.STrim(
            parent.tableRejestr_zapotrzebowan.SyMat) +
           ")",
            "Konieczny kontakt z :" + Strings.STrim(Users.User(1).ToUpper()),
            parent.tableRejestr_zapotrzebowan.Rok,
            parent.tableRejestr_zapotrzebowan.NrZap
          );
          // Write-back for the accepting operator, mirroring the one after the first call.
          parent.tableRejestr_zapotrzebowan.OperAkcept.Operator = 
            ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
          // This stores P_RokZap.Rok into Rok and P_NrZap into NrZap. This matches the argument
          // order of the call above.
          parent.tableRejestr_zapotrzebowan.Rok = 
            ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
          parent.tableRejestr_zapotrzebowan.NrZap = 
            ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
        }

        // Runs after all notifications, so STOP_99's query keys Rok and NrZap are the values
        // written back above.
        TaskSTOP_99 = STOP_99.Provide(this);
        TaskSTOP_99.Run();
      }
    }

    void TaskFinalize() {
      // Queues EventViewRefresh through Keyboard.KeyPut once the task's work is done.
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }

//   Top level process execution
    public virtual void Run() {
      // Registered on FormStack before any child runs. It is removed only after Terminate has shut
      // the children down.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

//     initialize fields and database
      TaskInitialize();
      // Driven by RowLoadData, which lets the body run at most once. When CurrentDataRow starts at
      // -1, step 0 runs and step 1 stops.
      for (Int32 _obstep = 0; RowLoadData(_obstep); _obstep++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();

//     terminate and close form
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Terminates every child that exists, then calls CloseForm.
    /// </summary>
    public virtual void Terminate() {
      if (TaskSTOP_99 != null) TaskSTOP_99.Terminate();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      if (ProgPowiadomOper_Typ_Tyt_Tresc != null) ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
      CloseForm();
    }
    public virtual void CloseForm() {
      if (TaskSTOP_99 != null) TaskSTOP_99.CloseForm();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      if (ProgPowiadomOper_Typ_Tyt_Tresc != null) ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
    }
    /// <summary>
    /// Trace: at step 0 with CurrentDataRow -1, DataInitialize succeeds, CurrentDataRow becomes 0
    /// and true is returned. At step 1 the row is no longer -1, so false is returned. DisableKeys
    /// is true only while loading and is cleared on every return path.
    /// </summary>
    public virtual Boolean RowLoadData(Int32 RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1) {
        // the task runs a single step only
        executionControl.DisableKeys = false;
        return false;
      }
      Boolean _success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (_success) {
        // initialize the row execution
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // data not available, abort the step loop
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Has no data to read, so it always reports success.
    /// </summary>
    Boolean DataInitialize(Int32 RowNumber) { 
      return true;
    }

    /// <summary>
    /// Forwards the key flag to each existing child and ignores their results. This method always
    /// returns false.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      if (TaskSTOP_99 != null) TaskSTOP_99.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if (ProgPowiadomOper_Typ_Tyt_Tresc != null) ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
      return false;
    }
  }

  ////////////////////////////////////////////////////////////
  //  (TASK SQL TABLE) .PROCESS STOP_99
  ////////////////////////////////////////////////////////////
  public class STOP_99 {
    // declare controllers
    public ExecutionControl executionControl = null;
    /// <summary>
    /// Registers the nine table columns that InitDatabase also lists in SetFields.
    /// </summary>
    public FieldStack reflect = null;
    [ParentProgram(false, true)]
    public Rezygnacja parent = null;

    // declare database fields
    public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan = null;
    /// <summary>
    /// Holds one row's values. DataInitialize fills it, RowInitialize rewrites it, and Insert,
    /// Update or Delete writes it back.
    /// </summary>
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

    // Standard constructor
    public STOP_99() {
      RegisterFields();
    }
    // Custom constructor to support parent controls
    public STOP_99(Rezygnacja parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    // Property fields, setup, and reset
    void RegisterFields() {
      // create field stack
      reflect = new FieldStack(this, false);

      // create table fields
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
      tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
      tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
      tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
    }
    /// <summary>
    /// Clears the table's dirty state before each row is processed.
    /// </summary>
    void ResetDirty() {
      tableRejestr_zapotrzebowan.ResetDirty();
    }

    // External access to methods for program execution
    public static STOP_99 Provide(Rezygnacja parentControl) {
      return new STOP_99(parentControl);
    }

    // Intercept events around update/create/delete
    void RowInitialize() {
      // Order matters here: Status receives the old Status_R as text via "##" before Status_R is
      // overwritten with 99. If the two lines were swapped, Status would hold 99 instead. DataBlok
      // gets today's date as YYYYMMDD, OperBlok gets the upper-cased user from Users.User(0), and
      // both Branz fields are cleared.
      tableRejestr_zapotrzebowan.Status = Language.Str(
        tableRejestr_zapotrzebowan.Status_R, "##");
      tableRejestr_zapotrzebowan.Status_R = 99;
      tableRejestr_zapotrzebowan.DataBlok.Data_string = Dates.DateToString(DateTime.Now, 
        "YYYYMMDD");
      tableRejestr_zapotrzebowan.OperBlok.Operator = 
        Users.User(0).ToUpper();
      tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
      tableRejestr_zapotrzebowan.OperBranz.Operator = "";
    }

    // Program and database initialization
    void InitDatabase() { 
      // Restores the mode before anything below, or DataInitialize, checks IsCreateMode.
      executionControl.RestoreCurrentMode();

      // setup fields for database operations
      tableRejestr_zapotrzebowan.SetFields(
        "Rok,NrZap,LpZap,Status,Status_R,DataBlok,OperBlok,DataBranz,OperBranz"
      );

      // Follows SetFields, so the table is created with exactly those nine columns.
      tableRejestr_zapotrzebowan.CreateTable();

      // setup query
      tableRejestr_zapotrzebowan.SetWhereFilter(
        "(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)"
      );
      // A custom sort takes precedence over the table's key 1.
      tableRejestr_zapotrzebowan.SetOrder(
        executionControl.IsCustomSort ? 
          executionControl.CustomSort : 
          tableRejestr_zapotrzebowan.GetKey(1, true)
      );

      // create data source for data engine
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

      // setup database query
      if (DataSourcetableRejestr_zapotrzebowan != null) {
        // Parameter names match the @RokMin, @NrZapMin and @LpZapMin placeholders of the filter.
        // The values come from the grandparent RejZap record and are converted through the Prepare
        // methods. If GetSource returns null, the query is never set up, and in non-create mode
        // the loop ends at once.
        DataSourcetableRejestr_zapotrzebowan.AddQuery(
          "RokMin", tableRejestr_zapotrzebowan.PrepareRok(
            parent.parent.tableRejestr_zapotrzebowan.Rok)
        );
        DataSourcetableRejestr_zapotrzebowan.AddQuery(
          "RokMax", tableRejestr_zapotrzebowan.PrepareRok(
          parent.parent.tableRejestr_zapotrzebowan.Rok)
        );
        DataSourcetableRejestr_zapotrzebowan.AddQuery(
          "NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(
          parent.parent.tableRejestr_zapotrzebowan.NrZap)
        );
        DataSourcetableRejestr_zapotrzebowan.AddQuery(
          "NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(
          parent.parent.tableRejestr_zapotrzebowan.NrZap)
        );
        DataSourcetableRejestr_zapotrzebowan.AddQuery(
          "LpZapMin", tableRejestr_zapotrzebowan.PrepareLpZap(
          parent.parent.tableRejestr_zapotrzebowan.LpZap)
        );
        DataSourcetableRejestr_zapotrzebowan.AddQuery(
          "LpZapMax", tableRejestr_zapotrzebowan.PrepareLpZap(
          parent.parent.tableRejestr_zapotrzebowan.LpZap)
        );
        // Called only after all parameters are added.
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
    }

    // Top level process execution
    public virtual void Run() {
      // Registered on FormStack for the whole row loop and removed after Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // Every loaded row is rewritten by RowInitialize first. The three mode checks are
      // independent, and each flag that is set performs its own database operation.
      for (Int32 _obstep = 0; RowLoadData(_obstep); _obstep++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableRejestr_zapotrzebowan.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableRejestr_zapotrzebowan.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableRejestr_zapotrzebowan.Delete();
        }
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Drops the data source and the row identity, so a later Run starts from InitDatabase again.
    /// </summary>
    public virtual void Terminate() { 
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
    }
    public virtual void CloseForm() {
    }
    /// <summary>
    /// Escape is polled after the row is read. A row loaded while Esc is pressed is therefore not
    /// written, and the loop ends.
    /// </summary>
    public virtual Boolean RowLoadData(Int32 RowNumber) {
      executionControl.DisableKeys = true;
      Boolean _success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // check for escape if new database row is not available
      Boolean _pool_escape = false;
      if (Keyboard.PoolEscKey()) _pool_escape = true;
      if (_success && (_pool_escape == false)) {
        // initialize the row execution
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // data not available, abort the step loop
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    Boolean DataInitialize(Int32 RowNumber) { 
      // read database row at offset
      if (executionControl.IsCreateMode == false) {
        // Clears the previous row's identity before reading, so a failed read leaves none behind.
        tableRejestr_zapotrzebowan.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null)
          return false;
        // Offsets past the last matching row end the loop. With a unique Rok, NrZap and LpZap,
        // only step 0 finds a row.
        if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)
          return false;
        DataRowView _r =
          DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        // Reads the identity first, followed by each column that RegisterFields registered.
        tableRejestr_zapotrzebowan.ReadIdentity(_r);
        tableRejestr_zapotrzebowan.ReadRok(_r);
        tableRejestr_zapotrzebowan.ReadNrZap(_r);
        tableRejestr_zapotrzebowan.ReadLpZap(_r);
        tableRejestr_zapotrzebowan.ReadStatus(_r);
        tableRejestr_zapotrzebowan.ReadStatus_R(_r);
        tableRejestr_zapotrzebowan.ReadDataBlok(_r);
        tableRejestr_zapotrzebowan.ReadOperBlok(_r);
        tableRejestr_zapotrzebowan.ReadDataBranz(_r);
        tableRejestr_zapotrzebowan.ReadOperBranz(_r);
      }
      else {
        // In create mode every field starts zeroed and this method always returns true. Only the
        // Esc poll in RowLoadData then stops the loop.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.NrZap = 0;
        tableRejestr_zapotrzebowan.LpZap = 0;
        tableRejestr_zapotrzebowan.Status = "";
        tableRejestr_zapotrzebowan.Status_R = 0;
        tableRejestr_zapotrzebowan.DataBlok.Data_string = "";
        tableRejestr_zapotrzebowan.OperBlok.Operator = "";
        tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
        tableRejestr_zapotrzebowan.OperBranz.Operator = "";
      }
      return true;
    }

    /// <summary>
    /// No key handling of its own. This method always returns false.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      return false;
    }
  }
}
