/*
 * Runs a fixed sequence of child programs around a shared working-file name and type value.
 * TaskInitialize sets v_TYP_PROCESU to 1 and runs Set_Init, which reads at most one
 * TableTablicaProcesowUser row for that type and runs TabAkcjiInstall_TYP1_PROC twice when its
 * NrProcesu is 0. Each row pass runs Tw_Wykaz_ROB_Do_podpisu_PROC, copies the file name and
 * v_Typ_OZT it returns back into this program, and starts a fresh Brows task. Passes continue only
 * while v_Modyfikacja is true and Esc is not pressed. TaskFinalize hands the file name to
 * OZT_Kasuj_TypROB_Og_PROC and stores the name it returns, and then every child is terminated.
 */
namespace Zapotrz.Tablica_PROCESOW_do_podpisu_PR {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using Zapotrz.OZT_Kasuj_TypROB_Og_PROC;
    using Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC;

    /// <summary>
    /// Outer program. Its four scalar fields and the working file are exposed both as typed
    /// properties and through the reflect FieldStack, so child programs can address them by display
    /// name.
    /// </summary>
    public class Tablica_PROCESOW_do_podpisu_PR {

        /// <summary>
        /// Each format_ constant is the mask both string properties of its field pass to
        /// Language.Str and Language.Val*, and its Formatv_ property returns it.
        /// </summary>
        private const string format_v_Modyfikacja = "X";

        private const string format_v_TYP_PROCESU = "#####";

        private const string format_v_POCZ_NrProcesu = "#####";

        private const string format_v_Typ_OZT = "##########";

        /// <summary>
        /// Created anew by each Run and pushed onto FormStack.Stack until Run ends; RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys, so those calls are only valid
        /// during Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before Run and holds
        /// name-based getters, setters and dirty checks for every field below.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing store; writing it directly, as the raw setter in RegisterFields does, skips the
        /// dirty flag and the update event.
        /// </summary>
        public bool field_v_Modyfikacja;

        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change and cleared by
        /// ResetDirty after every row load, so it means "changed since the last row load".
        /// </summary>
        public bool isDirty_v_Modyfikacja;

        public int field_v_TYP_PROCESU;

        public bool isDirty_v_TYP_PROCESU;

        public int field_v_POCZ_NrProcesu;

        public bool isDirty_v_POCZ_NrProcesu;

        public long field_v_Typ_OZT;

        public bool isDirty_v_Typ_OZT;

        /// <summary>
        /// Created once per instance and never replaced; the code only reassigns its Pelny_plik, so
        /// references held by reflect stay valid.
        /// </summary>
        private DataPelny_plik data_v_Plik_ROB_OZT = new DataPelny_plik();

        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true,
                                            true)]
        public object parent;

        /// <summary>
        /// Child tasks and programs stay null until the step that creates them runs, which is why
        /// Terminate, CloseForm and ProcessKeys null-check each one.
        /// </summary>
        public Set_Init TaskSet_Init;

        public Brows TaskBrows;

        public OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;

        public Tw_Wykaz_ROB_Do_podpisu_PROC ProgTw_Wykaz_ROB_Do_podpisu_PROC;

        public Tablica_PROCESOW_do_podpisu_PR() {
            this.RegisterFields();
        }

        public Tablica_PROCESOW_do_podpisu_PR(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Modyfikacja {
            get {
                return Tablica_PROCESOW_do_podpisu_PR.format_v_Modyfikacja;
            }
        }

        /// <summary>
        /// The setter only acts when the value really changes: assigning true to a field already
        /// true leaves the dirty flag and the event untouched.
        /// </summary>
        public virtual bool v_Modyfikacja {
            get {
                return this.field_v_Modyfikacja;
            }
            set {
                if ((this.field_v_Modyfikacja != value)) {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    // Subscribers receive this instance as sender and null as the EventArgs.
                    if ((this.eventUpdate_v_Modyfikacja != null)) {
                        this.eventUpdate_v_Modyfikacja(this,
                                                       null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja;

        /// <summary>
        /// Text view of the flag; the setter goes through v_Modyfikacja, so parsing a different
        /// value marks it dirty and raises eventUpdate_v_Modyfikacja.
        /// </summary>
        public virtual string v_Modyfikacja_String {
            get {
                return Language.Str(this.v_Modyfikacja,
                                    Tablica_PROCESOW_do_podpisu_PR.format_v_Modyfikacja);
            }
            set {
                this.v_Modyfikacja = Language.ValBool(value,
                                                      Tablica_PROCESOW_do_podpisu_PR.format_v_Modyfikacja,
                                                      null,
                                                      false);
            }
        }

        public virtual string Formatv_TYP_PROCESU {
            get {
                return Tablica_PROCESOW_do_podpisu_PR.format_v_TYP_PROCESU;
            }
        }

        public virtual int v_TYP_PROCESU {
            get {
                return this.field_v_TYP_PROCESU;
            }
            set {
                if ((this.field_v_TYP_PROCESU != value)) {
                    this.field_v_TYP_PROCESU = value;
                    this.isDirty_v_TYP_PROCESU = true;
                    if ((this.eventUpdate_v_TYP_PROCESU != null)) {
                        this.eventUpdate_v_TYP_PROCESU(this,
                                                       null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_TYP_PROCESU;

        /// <summary>
        /// Same pattern as v_Modyfikacja_String: parsing uses Language.ValInt with this field's
        /// mask and routes the result through the change-tracking setter.
        /// </summary>
        public virtual string v_TYP_PROCESU_String {
            get {
                return Language.Str(this.v_TYP_PROCESU,
                                    Tablica_PROCESOW_do_podpisu_PR.format_v_TYP_PROCESU);
            }
            set {
                this.v_TYP_PROCESU = Language.ValInt(value,
                                                     Tablica_PROCESOW_do_podpisu_PR.format_v_TYP_PROCESU,
                                                     null,
                                                     0);
            }
        }

        public virtual string Formatv_POCZ_NrProcesu {
            get {
                return Tablica_PROCESOW_do_podpisu_PR.format_v_POCZ_NrProcesu;
            }
        }

        public virtual int v_POCZ_NrProcesu {
            get {
                return this.field_v_POCZ_NrProcesu;
            }
            set {
                if ((this.field_v_POCZ_NrProcesu != value)) {
                    this.field_v_POCZ_NrProcesu = value;
                    this.isDirty_v_POCZ_NrProcesu = true;
                    if ((this.eventUpdate_v_POCZ_NrProcesu != null)) {
                        this.eventUpdate_v_POCZ_NrProcesu(this,
                                                          null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_POCZ_NrProcesu;

        public virtual string v_POCZ_NrProcesu_String {
            get {
                return Language.Str(this.v_POCZ_NrProcesu,
                                    Tablica_PROCESOW_do_podpisu_PR.format_v_POCZ_NrProcesu);
            }
            set {
                this.v_POCZ_NrProcesu = Language.ValInt(value,
                                                        Tablica_PROCESOW_do_podpisu_PR.format_v_POCZ_NrProcesu,
                                                        null,
                                                        0);
            }
        }

        public virtual string Formatv_Typ_OZT {
            get {
                return Tablica_PROCESOW_do_podpisu_PR.format_v_Typ_OZT;
            }
        }

        public virtual long v_Typ_OZT {
            get {
                return this.field_v_Typ_OZT;
            }
            set {
                if ((this.field_v_Typ_OZT != value)) {
                    this.field_v_Typ_OZT = value;
                    this.isDirty_v_Typ_OZT = true;
                    if ((this.eventUpdate_v_Typ_OZT != null)) {
                        this.eventUpdate_v_Typ_OZT(this,
                                                   null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Typ_OZT;

        /// <summary>
        /// Parsed with Language.ValLong because v_Typ_OZT is a long, unlike the two int fields.
        /// </summary>
        public virtual string v_Typ_OZT_String {
            get {
                return Language.Str(this.v_Typ_OZT,
                                    Tablica_PROCESOW_do_podpisu_PR.format_v_Typ_OZT);
            }
            set {
                this.v_Typ_OZT = Language.ValLong(value,
                                                  Tablica_PROCESOW_do_podpisu_PR.format_v_Typ_OZT,
                                                  null,
                                                  0);
            }
        }

        /// <summary>
        /// Read-only property; callers change the working file through its Pelny_plik, not by
        /// replacing the object.
        /// </summary>
        public virtual DataPelny_plik v_Plik_ROB_OZT {
            get {
                return this.data_v_Plik_ROB_OZT;
            }
        }

        /// <summary>
        /// Registers each field under its display name with a type, a getter, two setters and a
        /// dirty check; the display names contain spaces and hyphens, so lookups must use them
        /// exactly as written here.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this,
                                          true);
            {
                this.reflect.Register("v-Modyfikacja",
                                      null,
                                      typeof(bool),
                                      new FieldStack.GetValue(() => {
                                                                  return this.v_Modyfikacja;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.v_Modyfikacja = ((bool)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.field_v_Modyfikacja = ((bool)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.IsDirty(() => {
                                                                 return this.isDirty_v_Modyfikacja;
                                                             }));
            }
            {
                this.reflect.Register("v-TYP PROCESU",
                                      null,
                                      typeof(int),
                                      new FieldStack.GetValue(() => {
                                                                  return this.v_TYP_PROCESU;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.v_TYP_PROCESU = ((int)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.field_v_TYP_PROCESU = ((int)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.IsDirty(() => {
                                                                 return this.isDirty_v_TYP_PROCESU;
                                                             }));
            }
            {
                this.reflect.Register("v-POCZ NrProcesu",
                                      null,
                                      typeof(int),
                                      new FieldStack.GetValue(() => {
                                                                  return this.v_POCZ_NrProcesu;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.v_POCZ_NrProcesu = ((int)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.field_v_POCZ_NrProcesu = ((int)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.IsDirty(() => {
                                                                 return this.isDirty_v_POCZ_NrProcesu;
                                                             }));
            }
            {
                this.reflect.Register("v-Typ OZT",
                                      null,
                                      typeof(long),
                                      new FieldStack.GetValue(() => {
                                                                  return this.v_Typ_OZT;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.v_Typ_OZT = ((long)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.SetValue((System.Object val) => {
                                                                  this.field_v_Typ_OZT = ((long)(val));
                                                                  return;
                                                              }),
                                      new FieldStack.IsDirty(() => {
                                                                 return this.isDirty_v_Typ_OZT;
                                                             }));
            }
            // The file object registers its own members under this name on the same FieldStack.
            this.data_v_Plik_ROB_OZT.Register(this.reflect,
                                              "v-Plik ROB OZT");
        }

        /// <summary>
        /// Clears the four scalar flags plus the file's isDirty_Pelny_plik; RowLoadData calls it on
        /// both its loading paths.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Modyfikacja = false;
            this.isDirty_v_TYP_PROCESU = false;
            this.isDirty_v_POCZ_NrProcesu = false;
            this.isDirty_v_Typ_OZT = false;
            this.v_Plik_ROB_OZT.isDirty_Pelny_plik = false;
        }

        public static Tablica_PROCESOW_do_podpisu_PR Provide(object parentControl) {
            return new Tablica_PROCESOW_do_podpisu_PR(parentControl);
        }

        /// <summary>
        /// The values are set before Set_Init runs because its DataInitialize reads
        /// parent.v_TYP_PROCESU, so the table query filters on TYPProcesu = 1. v_Modyfikacja starts
        /// true so the stop check in RowLoadData does not end the loop before the first row.
        /// </summary>
        private void TaskInitialize() {
            this.v_TYP_PROCESU = 1;
            this.v_Modyfikacja = true;
            this.TaskSet_Init = Set_Init.Provide(this);
            this.TaskSet_Init.Run();
        }

        /// <summary>
        /// Runs after the row loop ends; the clean-up program is created here and terminated
        /// moments later by Terminate.
        /// </summary>
        private void TaskFinalize() {
            this.ProgOZT_Kasuj_TypROB_Og_PROC = OZT_Kasuj_TypROB_Og_PROC.Provide(this);
            this.ProgOZT_Kasuj_TypROB_Og_PROC.Run(this.v_Plik_ROB_OZT.Pelny_plik);
            // The program may return a different name, so the returned one replaces the stored
            // one.
            this.v_Plik_ROB_OZT.Pelny_plik = this.ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
        }

        /// <summary>
        /// One pass of the main loop. The flag is cleared first, so the next RowLoadData stops the
        /// loop unless v_Modyfikacja is set true again before then.
        /// </summary>
        private void RowInitialize() {
            this.v_Modyfikacja = false;
            this.ProgTw_Wykaz_ROB_Do_podpisu_PROC = Tw_Wykaz_ROB_Do_podpisu_PROC.Provide(this);
            // Current values go in and the returned ones overwrite them, so each later pass starts
            // from what the previous pass returned.
            this.ProgTw_Wykaz_ROB_Do_podpisu_PROC.Run(this.v_Plik_ROB_OZT.Pelny_plik,
                                                      this.v_Typ_OZT);
            this.v_Plik_ROB_OZT.Pelny_plik = this.ProgTw_Wykaz_ROB_Do_podpisu_PROC.PRET_Nazwa_Pliku_OZT.Pelny_plik;
            this.v_Typ_OZT = this.ProgTw_Wykaz_ROB_Do_podpisu_PROC.PRET_Typ_OZT;
            // Any Brows from a previous pass is terminated before the reference is replaced.
            if ((this.TaskBrows != null)) {
                this.TaskBrows.Terminate();
            }
            this.TaskBrows = Brows.Provide(this);
            this.TaskBrows.Run();
        }

        /// <summary>
        /// Order matters: push the control, initialize, loop rows, finalize, terminate children,
        /// then pop the control.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q',
                                                         true,
                                                         true,
                                                         true,
                                                         true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // newRow counts passes; the loop ends when RowLoadData returns false.
            for (int newRow = 0;
                 this.RowLoadData(newRow);
                 newRow++) {
                this.RowInitialize();
                // Lets the runtime process pending events between passes.
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            // Removed only after Terminate, so the control stays on FormStack.Stack while the
            // children shut down.
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates every child that was created, then closes their forms through CloseForm.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskSet_Init != null)) {
                this.TaskSet_Init.Terminate();
            }
            if ((this.TaskBrows != null)) {
                this.TaskBrows.Terminate();
            }
            if ((this.ProgOZT_Kasuj_TypROB_Og_PROC != null)) {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
            }
            if ((this.ProgTw_Wykaz_ROB_Do_podpisu_PROC != null)) {
                this.ProgTw_Wykaz_ROB_Do_podpisu_PROC.Terminate();
            }
            this.CloseForm();
        }

        /// <summary>
        /// Calls CloseForm on each child that exists; it does not terminate them.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskSet_Init != null)) {
                this.TaskSet_Init.CloseForm();
            }
            if ((this.TaskBrows != null)) {
                this.TaskBrows.CloseForm();
            }
            if ((this.ProgOZT_Kasuj_TypROB_Og_PROC != null)) {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
            }
            if ((this.ProgTw_Wykaz_ROB_Do_podpisu_PROC != null)) {
                this.ProgTw_Wykaz_ROB_Do_podpisu_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Decides whether the loop runs another pass. Keys stay disabled while it decides, and
        /// every return path re-enables them.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool ret;
            // A pass is forced to end when v_Modyfikacja is false or Esc is pressed; for example,
            // after RowInitialize sets it to false, the second call returns false.
            bool forceLoadData = !this.v_Modyfikacja;
            forceLoadData = (forceLoadData || Keyboard.PoolEscKey());
            // The stop check only applies once CurrentDataRow is not -1.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (forceLoadData) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so the return value depends only on the
            // stop check above.
            ret = this.DataInitialize(RowNumber);
            // Records the row index, which arms the stop check for the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            // Both branches clear dirty flags and re-enable keys; only the returned value differs.
            if (ret) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// This program has no table of its own, so there is nothing to read and the row always
        /// counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Passes the key flag to Set_Init and both called programs, ignores their results and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskSet_Init != null)) {
                this.TaskSet_Init.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOZT_Kasuj_TypROB_Og_PROC != null)) {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgTw_Wykaz_ROB_Do_podpisu_PROC != null)) {
                this.ProgTw_Wykaz_ROB_Do_podpisu_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Child task started by TaskInitialize. It reads the TableTablicaProcesowUser row for the
    /// parent's v_TYP_PROCESU and writes it back according to the execution mode.
    /// </summary>
    public class Set_Init {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Typed parent, used by DataInitialize to read v_TYP_PROCESU.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,
                                            true)]
        public Tablica_PROCESOW_do_podpisu_PR parent;

        /// <summary>
        /// Set by InitDatabase and nulled by Terminate; DataInitialize skips the query and the read
        /// whenever it is null.
        /// </summary>
        private DataEngine DataSource0tableTablicaProcesowUser;

        /// <summary>
        /// Holds the current row's TYPProcesu, NrProcesu and NrAkcjiUser, its identity and its
        /// dirty state.
        /// </summary>
        public TableTablicaProcesowUser tableTablicaProcesowUserLink0 = new TableTablicaProcesowUser();

        /// <summary>
        /// Reassigned on each Provide call in RowInitialize, so only the last instance created is
        /// reachable here.
        /// </summary>
        public Zapotrz.TabAkcjiInstall_TYP1_PROC.TabAkcjiInstall_TYP1_PROC ProgTabAkcjiInstall_TYP1_PROC;

        public Set_Init() {
            this.RegisterFields();
        }

        public Set_Init(Tablica_PROCESOW_do_podpisu_PR parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the three table columns on this task's FieldStack through the table link.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this,
                                          false);
            {
                this.tableTablicaProcesowUserLink0.RegisterTYPProcesu(this.reflect);
            }
            {
                this.tableTablicaProcesowUserLink0.RegisterNrProcesu(this.reflect);
            }
            {
                this.tableTablicaProcesowUserLink0.RegisterNrAkcjiUser(this.reflect);
            }
        }

        /// <summary>
        /// Delegates dirty-state clearing to the table link.
        /// </summary>
        private void ResetDirty() {
            this.tableTablicaProcesowUserLink0.ResetDirty();
        }

        public static Set_Init Provide(Tablica_PROCESOW_do_podpisu_PR parentControl) {
            return new Set_Init(parentControl);
        }

        /// <summary>
        /// An NrProcesu of 0 comes either from a stored row holding 0 or from the empty-result
        /// branch of DataInitialize. In both cases TabAkcjiInstall_TYP1_PROC runs twice, first with
        /// true and then with false.
        /// </summary>
        private void RowInitialize() {
            if ((this.tableTablicaProcesowUserLink0.NrProcesu == 0)) {
                this.ProgTabAkcjiInstall_TYP1_PROC = Zapotrz.TabAkcjiInstall_TYP1_PROC.TabAkcjiInstall_TYP1_PROC.Provide(this);
                this.ProgTabAkcjiInstall_TYP1_PROC.Run("Tworzenie zapotrzebowania wg planu budżetu",
                                                       true);
                // The second Provide replaces the first reference, so Terminate, CloseForm and
                // ProcessKeys reach only this instance.
                this.ProgTabAkcjiInstall_TYP1_PROC = Zapotrz.TabAkcjiInstall_TYP1_PROC.TabAkcjiInstall_TYP1_PROC.Provide(this);
                this.ProgTabAkcjiInstall_TYP1_PROC.Run("Tworzenie zapotrzebowania poza budżetem",
                                                       false);
            }
        }

        /// <summary>
        /// Sets the column list, creates the table, filters on TYPProcesu and orders by key 1, then
        /// takes the data source that DataInitialize queries. Run calls it before the loop because
        /// DataInitialize needs the source.
        /// </summary>
        private void InitDatabase() {
            this.tableTablicaProcesowUserLink0.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
            this.tableTablicaProcesowUserLink0.CreateTable();
            // The filter names only @TYPProcesuMin, although DataInitialize supplies both Min and
            // Max.
            this.tableTablicaProcesowUserLink0.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
            this.tableTablicaProcesowUserLink0.SetOrder(this.tableTablicaProcesowUserLink0.GetKey(1,
                                                                                                  false));
            this.DataSource0tableTablicaProcesowUser = this.tableTablicaProcesowUserLink0.GetSource();
        }

        /// <summary>
        /// Runs at most one pass: RowLoadData returns false once CurrentDataRow is set.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q',
                                                         true,
                                                         true,
                                                         true,
                                                         true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int newRow = 0;
                 this.RowLoadData(newRow);
                 newRow++) {
                this.RowInitialize();
                // The three mode checks are independent, so Update is called once for each mode
                // that is active.
                if (this.executionControl.IsCreateMode) {
                    this.tableTablicaProcesowUserLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableTablicaProcesowUserLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableTablicaProcesowUserLink0.Update();
                }
                // Lets the runtime process pending events after the row is written.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the called program, closes forms, then drops the data source and resets the
        /// row identity, so a later DataInitialize would not query.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgTabAkcjiInstall_TYP1_PROC != null)) {
                this.ProgTabAkcjiInstall_TYP1_PROC.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableTablicaProcesowUser = null;
            this.tableTablicaProcesowUserLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
            if ((this.ProgTabAkcjiInstall_TYP1_PROC != null)) {
                this.ProgTabAkcjiInstall_TYP1_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Same structure as the parent's RowLoadData, but forceLoadData is constant true, so any
        /// call made after CurrentDataRow is set returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool ret;
            bool forceLoadData = true;
            forceLoadData = (forceLoadData || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (forceLoadData) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reloads the source with the parent's type and copies row 0 into the table link, or
        /// zeroes the fields when no row matches. It returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // The identity is cleared first, so a failed or skipped read never leaves the previous
            // row's identity behind.
            this.tableTablicaProcesowUserLink0.ResetIdentity();
            if ((this.DataSource0tableTablicaProcesowUser != null)) {
                // Both parameters receive the same value; with v_TYP_PROCESU = 1 they are both 1
                // as a decimal, and the query matches TYPProcesu = 1.
                this.DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMin",
                                                                  this.tableTablicaProcesowUserLink0.PrepareTYPProcesu(((decimal)(this.parent.v_TYP_PROCESU))));
                this.DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMax",
                                                                  this.tableTablicaProcesowUserLink0.PrepareTYPProcesu(((decimal)(this.parent.v_TYP_PROCESU))));
                // The query is re-run with the new parameters before HasRow is checked.
                this.DataSource0tableTablicaProcesowUser.ReinitSource();
            }
            if ((this.DataSource0tableTablicaProcesowUser != null)) {
                if (this.DataSource0tableTablicaProcesowUser.HasRow(0)) {
                    // Only the first row is used, taken in the key-1 order set by InitDatabase.
                    DataRowView dataRow = this.DataSource0tableTablicaProcesowUser.ReadRow(0);
                    this.tableTablicaProcesowUserLink0.ReadIdentity(dataRow);
                    this.tableTablicaProcesowUserLink0.ReadTYPProcesu(dataRow);
                    this.tableTablicaProcesowUserLink0.ReadNrProcesu(dataRow);
                    this.tableTablicaProcesowUserLink0.ReadNrAkcjiUser(dataRow);
                }
                else {
                    // With no match all three fields become 0, which makes RowInitialize run the
                    // install program.
                    this.tableTablicaProcesowUserLink0.ResetIdentity();
                    this.tableTablicaProcesowUserLink0.TYPProcesu = 0;
                    this.tableTablicaProcesowUserLink0.NrProcesu = 0;
                    this.tableTablicaProcesowUserLink0.NrAkcjiUser = 0;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key flag only to the called program and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgTabAkcjiInstall_TYP1_PROC != null)) {
                this.ProgTabAkcjiInstall_TYP1_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
