/*
 * Deletes the assortment-group record selected in the parent browse after asking the user to
 * confirm. Run pushes an ExecutionControl. TaskInitialize then shows a warning when the parent
 * says the group is in the plan, and stores the yes/no answer in v_Kasowac_. InitDatabase queries
 * the group table by the parent's year and group. For the loaded row, the loop looks up matching
 * purchase-plan rows to set v_Jest_plan_dla_grupy, then inserts, updates or deletes according to
 * the execution mode. TaskFinalize posts a view refresh only when deletion was chosen, and
 * Terminate releases the child prompts and data sources before the control is popped.
 */
namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5 {
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;

  /// <summary>
  /// Holds two boolean working fields and two table models. Each working field has a backing field,
  /// a change-tracking property, a string view, an update event and a dirty flag.
  /// </summary>
  public class Kasuj {
    public Kasuj() {
      RegisterFields();
    }

    /// <summary>
    /// TaskInitialize, InitDatabase and DataInitialize read the parent's current row, so they need
    /// parent set; the parameterless constructor leaves it null.
    /// </summary>
    public Kasuj(Brows parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Created anew in Run; its create, update or delete mode decides what the row loop writes.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    private const string format_v_Kasowac_ = "X";
    public bool field_v_Kasowac_;

    public virtual string Formatv_Kasowac_ {
      get {
        return format_v_Kasowac_;
      }
    }

    /// <summary>
    /// The setter marks the field dirty and raises eventUpdate_v_Kasowac_ only when the value
    /// changes; assigning the same value does nothing.
    /// </summary>
    public virtual bool v_Kasowac_ {
      get {
        return field_v_Kasowac_;
      }

      set {
        if (field_v_Kasowac_ != value) {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if (eventUpdate_v_Kasowac_ != null) eventUpdate_v_Kasowac_(this, null);
        }
      }
    }

    /// <summary>
    /// Converts between the bool and its text through the same format constant in both directions.
    /// </summary>
    public virtual string v_Kasowac__String {
      get {
        return Language.Str(v_Kasowac_, format_v_Kasowac_);
      }

      set {
        v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
      }
    }

    private const string format_v_Jest_plan_dla_grupy = "X";
    public bool field_v_Jest_plan_dla_grupy;

    public virtual string Formatv_Jest_plan_dla_grupy {
      get {
        return format_v_Jest_plan_dla_grupy;
      }
    }

    /// <summary>
    /// DataInitialize sets this for each loaded row, which marks it dirty; RowLoadData clears that
    /// with ResetDirty afterwards.
    /// </summary>
    public virtual bool v_Jest_plan_dla_grupy {
      get {
        return field_v_Jest_plan_dla_grupy;
      }

      set {
        if (field_v_Jest_plan_dla_grupy != value) {
          field_v_Jest_plan_dla_grupy = value;
          isDirty_v_Jest_plan_dla_grupy = true;
          if (eventUpdate_v_Jest_plan_dla_grupy != null) eventUpdate_v_Jest_plan_dla_grupy(this, null);
        }
      }
    }

    public virtual string v_Jest_plan_dla_grupy_String {
      get {
        return Language.Str(v_Jest_plan_dla_grupy, format_v_Jest_plan_dla_grupy);
      }

      set {
        v_Jest_plan_dla_grupy = Language.ValBool(value, format_v_Jest_plan_dla_grupy);
      }
    }

    public event EventHandler eventUpdate_v_Kasowac_;
    public event EventHandler eventUpdate_v_Jest_plan_dla_grupy;

    public bool isDirty_v_Kasowac_;
    public bool isDirty_v_Jest_plan_dla_grupy;

    [ParentProgram(false, true)]
    public Brows parent;

    /// <summary>
    /// Model for the group row being deleted; InitDatabase builds its data engine.
    /// </summary>
    public Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new Model.TableGrupaASortCechyPlanu();
    public DataEngine DataSourcetableGrupaASortCechyPlanu;
    /// <summary>
    /// Plan rows for the parent's year and group, looked up per row to tell whether the group is
    /// used in the plan.
    /// </summary>
    public Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Model.TablePlan_Zakupow();
    private DataEngine DataSource6tablePlan_Zakupow;

    public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

    /// <summary>
    /// Each Register call supplies a getter, a setter through the property (dirty flag and event),
    /// a raw setter that writes the backing field directly, and a dirty check. This lets the field
    /// stack read or restore values with or without change tracking.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableGrupaASortCechyPlanu.RegisterRok(reflect);
      tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(reflect);
      reflect.Register(
        "v-Kasowac ?",
        null,
        typeof(bool),
        () => {
          return v_Kasowac_;
        },
        val => {
          v_Kasowac_ = (bool)val;
        },
        val => {
          field_v_Kasowac_ = (bool)val;
        },
        () => {
          return isDirty_v_Kasowac_;
        }
        );
      reflect.Register(
        "v_Jest plan dla grupy",
        null,
        typeof(bool),
        () => {
          return v_Jest_plan_dla_grupy;
        },
        val => {
          v_Jest_plan_dla_grupy = (bool)val;
        },
        val => {
          field_v_Jest_plan_dla_grupy = (bool)val;
        },
        () => {
          return isDirty_v_Jest_plan_dla_grupy;
        }
        );
      tablePlan_ZakupowLink6.RegisterRok(reflect);
      tablePlan_ZakupowLink6.RegisterGrAsort(reflect);
      tablePlan_ZakupowLink6.RegisterSyMat(reflect);
      tablePlan_ZakupowLink6.RegisterWYDZIAL(reflect);
    }

    /// <summary>
    /// Called after every row load so values read from the database are not counted as user edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Kasowac_ = false;
      isDirty_v_Jest_plan_dla_grupy = false;
      tableGrupaASortCechyPlanu.ResetDirty();
      tablePlan_ZakupowLink6.ResetDirty();
    }

    public static Kasuj Provide(Brows parentControl) {
      return new Kasuj(parentControl);
    }

    /// <summary>
    /// The warning comes before the question, so the user sees it first. The prompt's default is
    /// the current v_Kasowac_, and its answer overwrites v_Kasowac_ for the rest of the run.
    /// </summary>
    private void TaskInitialize() {
      if (parent.v_Jest_w_planie) {
        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("W planie zakupów występuje taka pzycja główna !!!");
      }

      ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy mam usunąć tą grupę ?", v_Kasowac_);
      v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// Puts a view-refresh event into the keyboard queue only when deletion was confirmed.
    /// </summary>
    private void TaskFinalize() {
      if (v_Kasowac_) {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }

    private void RowInitialize() {
      // The default answer is the opposite of the plan check, so a group used by plan entries is
      // kept; it applies only when no delete prompt has given an answer.
      if (ProgiTN_decyzja == null) {
        v_Kasowac_ = !v_Jest_plan_dla_grupy;
      }
    }

    /// <summary>
    /// Both queries take their values from the parent's current row, so this task works on the
    /// record selected there.
    /// </summary>
    private void InitDatabase() {
      tableGrupaASortCechyPlanu.SetFields("id_num,Rok,Grupa_asortymentu");
      tableGrupaASortCechyPlanu.CreateTable();
      // When @Grupa_asortymentuMinOption equals 1 the group condition is bypassed and every group
      // of the year matches; otherwise only the parent's group matches.
      tableGrupaASortCechyPlanu.SetWhereFilter("(Rok = @RokMin) AND ((@Grupa_asortymentuMinOption = 1) OR ((Grupa_asortymentu = @Grupa_asortymentuMin)))");
      // A custom sort set on the execution control takes precedence over the table's first key.
      tableGrupaASortCechyPlanu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupaASortCechyPlanu.GetKey(1, true));
      DataSourcetableGrupaASortCechyPlanu = tableGrupaASortCechyPlanu.GetSource();
      // If no source is returned, DataInitialize returns false outside create mode and the row
      // loop ends without touching any row.
      if (DataSourcetableGrupaASortCechyPlanu != null) {
        DataSourcetableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanu.PrepareRok(parent.tableGrupaASortCechyPlanu.Rok));
        DataSourcetableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanu.PrepareRok(parent.tableGrupaASortCechyPlanu.Rok));
        DataSourcetableGrupaASortCechyPlanu.AddOption("Grupa_asortymentuMin", tableGrupaASortCechyPlanu.PrepareGrupa_asortymentu(parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
        DataSourcetableGrupaASortCechyPlanu.AddOption("Grupa_asortymentuMax", tableGrupaASortCechyPlanu.PrepareGrupa_asortymentu(parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
        DataSourcetableGrupaASortCechyPlanu.InitSource();
      }

      // Only the query shape is set here; DataInitialize supplies its parameters and re-runs it
      // for each row.
      tablePlan_ZakupowLink6.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpZapisu");
      tablePlan_ZakupowLink6.CreateTable();
      tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin)");
      tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(5, true));
      DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();
    }

    public virtual void Run() {
      // TaskInitialize runs before InitDatabase, so the confirmation is asked before any query is
      // built.
      executionControl = new ExecutionControl('M', true, false, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();

      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableGrupaASortCechyPlanu.Insert();
          tablePlan_ZakupowLink6.Update();
        }

        // In update mode the row is written back first and then deleted only if the user
        // confirmed.
        if (executionControl.IsUpdateMode) {
          tableGrupaASortCechyPlanu.Update();
          tablePlan_ZakupowLink6.Update();
          if (v_Kasowac_) {
            tableGrupaASortCechyPlanu.Delete();
          }
        }

        if (executionControl.IsDeleteMode) {
          tableGrupaASortCechyPlanu.Delete();
          tablePlan_ZakupowLink6.Update();
        }

        // Lets the runtime handle pending UI events between rows.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      // Terminate runs while the execution control is still on the form stack; it is removed only
      // afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Shuts down whichever child prompts were created and closes their forms. It then drops both
    /// data sources and clears the table identities.
    /// </summary>
    public virtual void Terminate() {
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
      DataSourcetableGrupaASortCechyPlanu = null;
      tableGrupaASortCechyPlanu.ResetIdentity();
      DataSource6tablePlan_Zakupow = null;
      tablePlan_ZakupowLink6.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      // With a true left operand, the || short-circuits: PoolEscKey is never called and
      // breakControlBreak is always true. So once CurrentDataRow holds a row number, the next call
      // returns false. Example: RowLoadData(0) loads row 0 and sets CurrentDataRow to 0, then
      // RowLoadData(1) ends the loop, so Run handles at most one row.
      bool breakControlBreak = true || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (breakControlBreak) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      result = DataInitialize(RowNumber);
      // Set even when loading failed, so it records the last row attempted.
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode it reads the group row at RowNumber, returning false if the source is
    /// missing or has no such row. In create mode it blanks the group fields and always returns
    /// true. Both branches then look up the plan table.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableGrupaASortCechyPlanu.ResetIdentity();
        tablePlan_ZakupowLink6.ResetIdentity();
        if (DataSourcetableGrupaASortCechyPlanu == null) {
          return false;
        }

        if (!DataSourcetableGrupaASortCechyPlanu.HasRow(RowNumber)) {
          return false;
        }

        System.Data.DataRowView refreshGrupaASortCechyPlanu = DataSourcetableGrupaASortCechyPlanu.ReadRow(RowNumber);
        tableGrupaASortCechyPlanu.ReadIdentity(refreshGrupaASortCechyPlanu);
        tableGrupaASortCechyPlanu.ReadRok(refreshGrupaASortCechyPlanu);
        tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(refreshGrupaASortCechyPlanu);
        // The plan lookup uses the parent's year and group, not the row just read, and re-runs the
        // query with them.
        if (DataSource6tablePlan_Zakupow != null) {
          DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(parent.tableGrupaASortCechyPlanu.Rok));
          DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(parent.tableGrupaASortCechyPlanu.Rok));
          DataSource6tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink6.PrepareGrAsort(parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
          DataSource6tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink6.PrepareGrAsort(parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
          DataSource6tablePlan_Zakupow.ReinitSource();
        }

        if (DataSource6tablePlan_Zakupow != null) {
          // Only the first matching plan row is read; that any row exists is enough to set
          // v_Jest_plan_dla_grupy to true.
          if (DataSource6tablePlan_Zakupow.HasRow(0)) {
            System.Data.DataRowView refreshPlan_Zakupow = DataSource6tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink6.ReadIdentity(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadRok(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadGrAsort(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadSyMat(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadWYDZIAL(refreshPlan_Zakupow);
            v_Jest_plan_dla_grupy = true;
          }
          else {
            // With no plan row, the plan fields are set to zero and empty strings so values from
            // an earlier lookup do not remain.
            tablePlan_ZakupowLink6.ResetIdentity();
            tablePlan_ZakupowLink6.Rok = 0;
            tablePlan_ZakupowLink6.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_ZakupowLink6.SyMat = "";
            tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
            v_Jest_plan_dla_grupy = false;
          }

        }
      }
      else {
        // Create mode starts from an empty group record: year 0 and an empty group code.
        tableGrupaASortCechyPlanu.ResetIdentity();
        tablePlan_ZakupowLink6.ResetIdentity();
        tableGrupaASortCechyPlanu.Rok = 0;
        tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = "";

        if (DataSource6tablePlan_Zakupow != null) {
          DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(parent.tableGrupaASortCechyPlanu.Rok));
          DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(parent.tableGrupaASortCechyPlanu.Rok));
          DataSource6tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink6.PrepareGrAsort(parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
          DataSource6tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink6.PrepareGrAsort(parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
          DataSource6tablePlan_Zakupow.ReinitSource();
        }

        if (DataSource6tablePlan_Zakupow != null) {
          if (DataSource6tablePlan_Zakupow.HasRow(0)) {
            System.Data.DataRowView refreshPlan_Zakupow = DataSource6tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink6.ReadIdentity(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadRok(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadGrAsort(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadSyMat(refreshPlan_Zakupow);
            tablePlan_ZakupowLink6.ReadWYDZIAL(refreshPlan_Zakupow);
            v_Jest_plan_dla_grupy = true;
          }
          else {
            tablePlan_ZakupowLink6.ResetIdentity();
            tablePlan_ZakupowLink6.Rok = 0;
            tablePlan_ZakupowLink6.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_ZakupowLink6.SyMat = "";
            tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
            v_Jest_plan_dla_grupy = false;
          }

        }
      }

      return true;
    }

    /// <summary>
    /// Forwards keys to whichever child prompts exist and always reports them as not handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
