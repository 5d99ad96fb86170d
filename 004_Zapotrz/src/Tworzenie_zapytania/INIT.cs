/*
 * Runs once for a parent Tworzenie_zapytania to fill in its starting values. Run pushes an
 * execution control and fills the parent's year, operator and permitted-branch defaults through
 * three helper programs. It then looks up the operator's first permitted branch (Branza of 1 or
 * more) and the first register entry for that branch with Status_R 3, copying the branch and
 * service mode into the parent. A Branza change event on the permissions table re-runs the
 * register lookup while handlers are registered. Terminate and CloseForm clean up only the helper
 * programs that were actually created.
 */
namespace Zapotrz.Tworzenie_zapytania {
    // ***************************************************************************
    // ***PROGRAM INIT
    // ***
    // ***Klasa zawierająca pola globalne oraz metody
    // ***dostarczające wszystkie elementy do wykonania programu

    public class INIT {
        /// <summary>
        /// Format passed to both Language.Str and Language.ValBool, so the flag's text form and its
        /// parsing stay consistent.
        /// </summary>
        private const string format_v_zn_do_analizy = ("X");
        /// <summary>
        /// Created in Run; RowLoadData and the row loop use it, so they must not be called before
        /// Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding the flag plus selected columns of both
        /// linked tables.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_zn_do_analizy; set true only when a register row was found for the
        /// current branch.
        /// </summary>
        public bool field_v_zn_do_analizy;
        /// <summary>
        /// Set by the v_zn_do_analizy setter on a real change and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_zn_do_analizy;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Tworzenie_zapytania parent;
        /// <summary>
        /// Permissions table; its Branza drives the register query, both in DataInitialize and
        /// through the Branza update event.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// Register table, filtered by the permissions Branza and a fixed Status_R of 3.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink5 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Null until InitDatabase and again after Terminate; every query path checks for null
        /// first.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableUprawnienia_OPERATORA;
        private KMPRuntime.Database.DataEngine DataSource5tableRejestr_zapotrzebowan;
        /// <summary>
        /// Set only when TaskInitialize needs the helper, so Terminate, CloseForm and ProcessKeys
        /// skip it when it is null.
        /// </summary>
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
        public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
        public Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;
        /// <summary>
        /// Invoked from the v_zn_do_analizy setter only when the value actually changes.
        /// </summary>
        private System.EventHandler updateHandler_v_zn_do_analizy;

        /// <summary>
        /// Leaves parent null; TaskInitialize and DataInitialize read parent, so Run needs the
        /// other constructor or parent set first.
        /// </summary>
        public INIT() {
            // Inicjalizacja pól
            this.RegisterFields();
        }

        public INIT(Tworzenie_zapytania parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_zn_do_analizy {
            get {
                return format_v_zn_do_analizy;
            }
        }

        public virtual bool v_zn_do_analizy {
            get {
                return this.field_v_zn_do_analizy;
            }

            set {
                // Equal assignments are ignored, so setting the same value neither marks the flag
                // dirty nor raises the event.
                if ((this.field_v_zn_do_analizy != value)) {
                    this.field_v_zn_do_analizy = value;
                    this.isDirty_v_zn_do_analizy = true;
                    if ((this.updateHandler_v_zn_do_analizy != null)) {
                        this.updateHandler_v_zn_do_analizy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag; the setter parses with the same format and falls back to false.
        /// </summary>
        public virtual string v_zn_do_analizy_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_zn_do_analizy, INIT.format_v_zn_do_analizy);
            }

            set {
                this.v_zn_do_analizy = KMPRuntime.Lang.Language.ValBool(value, INIT.format_v_zn_do_analizy, null, false);
            }
        }

        /// <summary>
        /// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe do
        /// not lose handlers.
        /// </summary>
        public event System.EventHandler eventUpdate_v_zn_do_analizy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_zn_do_analizy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_zn_do_analizy -= value;
            }
        }

        /// <summary>
        /// Raised when the permissions Branza changes, so the register row always matches the
        /// branch currently held.
        /// </summary>
        private void Update_BranzaTableUprawnienia_OPERATORALink0(object sender, System.EventArgs e) {
            this.LoadTableRow5tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Does the same work as the register half of DataInitialize, but on demand from the Branza
        /// event.
        /// </summary>
        private void LoadTableRow5tableRejestr_zapotrzebowan() {
            if ((this.DataSource5tableRejestr_zapotrzebowan != null)) {
                // Parameters are prepared through the register table's converter, using the
                // permissions table's current Branza.
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("BranzaMin", this.tableRejestr_zapotrzebowanLink5.PrepareBranza(this.tableUprawnienia_OPERATORALink0.Branza));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("BranzaMax", this.tableRejestr_zapotrzebowanLink5.PrepareBranza(this.tableUprawnienia_OPERATORALink0.Branza));
                // The status is fixed at 3, so only register entries in that status can set the
                // flag.
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMin", this.tableRejestr_zapotrzebowanLink5.PrepareStatus_R(3));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMax", this.tableRejestr_zapotrzebowanLink5.PrepareStatus_R(3));
                // Re-runs the source with the new parameters before HasRow and ReadRow are
                // checked.
                this.DataSource5tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((this.DataSource5tableRejestr_zapotrzebowan != null)) {
                // Only row 0 is read; with the key-5 order set in InitDatabase this is the first
                // matching entry.
                if (this.DataSource5tableRejestr_zapotrzebowan.HasRow(0)) {
                    System.Data.DataRowView tmpDataRow = this.DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink5.ReadIdentity(tmpDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadBranza(tmpDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadStatus_R(tmpDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadTrybObslu(tmpDataRow);
                    this.v_zn_do_analizy = true;
                }
                else {
                    // No match clears identity and columns and sets the flag false, so
                    // RowInitialize falls back to mode "Z".
                    this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink5.Branza = 0;
                    this.tableRejestr_zapotrzebowanLink5.Status_R = 0;
                    this.tableRejestr_zapotrzebowanLink5.TrybObslu = "";
                    this.v_zn_do_analizy = false;
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers; DataInitialize unregisters before
        /// loading and registers again afterwards.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableUprawnienia_OPERATORALink0.eventUpdate_Branza += this.Update_BranzaTableUprawnienia_OPERATORALink0;
        }

        private void UnregisterUpdateHandlers() {
            this.tableUprawnienia_OPERATORALink0.eventUpdate_Branza -= this.Update_BranzaTableUprawnienia_OPERATORALink0;
        }

        /// <summary>
        /// Called from both constructors, so the registry exists before Run.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUprawnienia_OPERATORALink0.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORALink0.RegisterBranza(this.reflect);
            // Registers, in order, a getter, a setter that goes through the property (dirty flag
            // plus event), a raw setter that bypasses both, and a dirty check.
            this.reflect.Register("v zn do analizy", null, typeof(bool), () => {
                return ((object)(this.v_zn_do_analizy));
            }, (object val) => {
                this.v_zn_do_analizy = ((bool)(val));
            }, (object val) => {
                this.field_v_zn_do_analizy = ((bool)(val));
            }, () => {
                return this.isDirty_v_zn_do_analizy;
            });
            // Only Branza, Status_R and TrybObslu of the register table are exposed; Operator and
            // Branza come from the permissions table.
            this.tableRejestr_zapotrzebowanLink5.RegisterBranza(this.reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterTrybObslu(this.reflect);
        }

        /// <summary>
        /// Clears the flag and both tables, so changes made during loading do not count as user
        /// edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_zn_do_analizy = false;
            this.tableUprawnienia_OPERATORALink0.ResetDirty();
            this.tableRejestr_zapotrzebowanLink5.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent; always passes the parent control through.
        /// </summary>
        public static Zapotrz.Tworzenie_zapytania.INIT Provide(Tworzenie_zapytania parentControl) {
            return new Zapotrz.Tworzenie_zapytania.INIT(parentControl);
        }

        /// <summary>
        /// Must run after TaskInitialize, because the data sources it creates are first queried in
        /// RowLoadData.
        /// </summary>
        private void InitDatabase() {
            this.tableUprawnienia_OPERATORALink0.SetFields("Operator,Branza,NrZapisu");
            this.tableUprawnienia_OPERATORALink0.CreateTable();
            // Only the Min parameters appear in the filter: operator equality and a lower branch
            // bound of 1 (see DataInitialize).
            this.tableUprawnienia_OPERATORALink0.SetWhereFilter("(Operator = @OperatorMin) AND (Branza >= @BranzaMin)");
            // Order key 4 decides which permitted branch counts as the first row.
            this.tableUprawnienia_OPERATORALink0.SetOrder(this.tableUprawnienia_OPERATORALink0.GetKey(4, true));
            this.DataSource0tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink0.GetSource();
            // Rok, NrZap and LpZap are loaded but not registered; here only the ordering uses
            // them.
            this.tableRejestr_zapotrzebowanLink5.SetFields("Branza,Status_R,TrybObslu,Rok,NrZap,LpZap");
            this.tableRejestr_zapotrzebowanLink5.CreateTable();
            this.tableRejestr_zapotrzebowanLink5.SetWhereFilter("(Branza = @BranzaMin) AND (Status_R = @Status_RMin)");
            this.tableRejestr_zapotrzebowanLink5.SetOrder(this.tableRejestr_zapotrzebowanLink5.GetKey(5, true));
            this.DataSource5tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink5.GetSource();
        }

        // Zadania do wykonania jednorazowo
        private void TaskInitialize() {
            // A year of 0 counts as not set; the helper's RET_Rok value then replaces it.
            if ((this.parent.v_P_Okres.Rok == 0)) {
                this.ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
                this.ProgDaj_Rok_PROC.Run(new int?(this.parent.v_P_Okres.Rok));
                this.parent.v_P_Okres.Rok = this.ProgDaj_Rok_PROC.RET_Rok.Rok;
            }
            // The fiscal-year helper takes both years and returns both, so it may also change the
            // Okres year set just above.
            if ((this.parent.v_P_Rok.Rok == 0)) {
                this.ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
                this.ProgDaj_Rok_Obrotowy_PROC.Run(new int?(this.parent.v_P_Okres.Rok), new int?(this.parent.v_P_Rok.Rok));
                this.parent.v_P_Okres.Rok = this.ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
                this.parent.v_P_Rok.Rok = this.ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            }
            // This "A" is overwritten by RowInitialize with "Z" or the register value once a row
            // loads.
            this.parent.v_TRYB_OBSLUGI = "A";
            this.parent.v_ROK_ANALIZY.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
            // The operator name is upper-cased before the branch list is built, and the helper may
            // normalise it again.
            this.parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            this.parent.v_KLUCZ_SORTOWANIA = 4;
            this.parent.vListaTrybObslugi = "Zwykły,Interwencyjny,Wniosek";
            this.ProgLista_ralvinix_oper_BRANZA = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
            // Returns the permitted branch list in v_R_Lista_branz together with a possibly
            // adjusted operator, and both are copied back.
            this.ProgLista_ralvinix_oper_BRANZA.Run(this.parent.v_OPERATOR.Operator, "~", this.parent.v_UPRAW_BRANZE);
            this.parent.v_OPERATOR.Operator = this.ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
            this.parent.v_UPRAW_BRANZE = this.ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;
        }

        // Zadania inicjalizujące po pobraniu wiersza z tabeli
        private void RowInitialize() {
            // Copies the branch from the permissions row; 0 means no permission row was found.
            this.parent.v_BRANZA = this.tableUprawnienia_OPERATORALink0.Branza;
            this.parent.v_TRYB_OBSLUGI = "Z";
            // The register's service mode is used only when a status-3 entry exists; otherwise "Z"
            // stays.
            if (this.v_zn_do_analizy) {
                this.parent.v_TRYB_OBSLUGI = this.tableRejestr_zapotrzebowanLink5.TrybObslu;
            }
        }

        public virtual void Run() {
            // The control is pushed onto the global FormStack here and removed after Terminate, so
            // the stack always sees this run while it is active.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Registered before InitDatabase; a Branza change before the sources exist does
            // nothing because LoadTableRow5 checks for null.
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1, and DataInitialize
            // always succeeds. The body therefore runs once if the control starts at -1, and not
            // at all otherwise.
            int i = 0;
            for (
            ; this.RowLoadData(i); 
            i++
            ) {
                this.RowInitialize();
                // -- Inicjalizacja sterowania w wierszu
                if (this.executionControl.IsCreateMode) {
                    // All three modes perform the same Update on both tables.
                    this.tableUprawnienia_OPERATORALink0.Update();
                    this.tableRejestr_zapotrzebowanLink5.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableUprawnienia_OPERATORALink0.Update();
                    this.tableRejestr_zapotrzebowanLink5.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableUprawnienia_OPERATORALink0.Update();
                    this.tableRejestr_zapotrzebowanLink5.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            // Each helper is shut down only if TaskInitialize created it.
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.Terminate();
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.Terminate();
            }
            if ((this.ProgLista_ralvinix_oper_BRANZA != null)) {
                this.ProgLista_ralvinix_oper_BRANZA.Terminate();
            }
            // Unregistered before the sources are dropped, so later Branza changes no longer
            // query.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource0tableUprawnienia_OPERATORA = null;
            // Identities are reset after the sources are set to null, leaving both tables empty
            // for any later Run.
            this.tableUprawnienia_OPERATORALink0.ResetIdentity();
            this.DataSource5tableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
        }

        public virtual void CloseForm() {
            // Closes the helper programs' forms without ending them; Terminate calls this after
            // their own Terminate.
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.CloseForm();
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.CloseForm();
            }
            if ((this.ProgLista_ralvinix_oper_BRANZA != null)) {
                this.ProgLista_ralvinix_oper_BRANZA.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while data loads and are enabled again on every return path.
            this.executionControl.DisableKeys = true;
            bool tmpResult = false;
            bool tmpEndLoop = true;
            // tmpEndLoop is always true, so any row already set ends the loop here without
            // reloading.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (tmpEndLoop) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // -- Wczytanie danych
            tmpResult = this.DataInitialize(RowNumber);
            // Setting this to RowNumber (0 on the first pass) makes the next call end the loop.
            this.executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty flags and enable keys; only the return value differs.
            if (tmpResult) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        // -- FORM DATA_INITIALIZE
        private bool DataInitialize(int RowNumber) {
            // Handlers are removed first so that reading Branza here does not trigger
            // LoadTableRow5 on top of the explicit register query below.
            this.UnregisterUpdateHandlers();
            this.tableUprawnienia_OPERATORALink0.ResetIdentity();
            this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
            if ((this.DataSource0tableUprawnienia_OPERATORA != null)) {
                this.DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink0.PrepareOperator(this.parent.v_OPERATOR.Operator));
                this.DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink0.PrepareOperator(this.parent.v_OPERATOR.Operator));
                // Lower branch bound of 1 for the >= filter, so branch 0 rows are never permission
                // matches.
                this.DataSource0tableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORALink0.PrepareBranza(1));
                this.DataSource0tableUprawnienia_OPERATORA.ReinitSource();
            }
            if ((this.DataSource0tableUprawnienia_OPERATORA != null)) {
                if (this.DataSource0tableUprawnienia_OPERATORA.HasRow(0)) {
                    System.Data.DataRowView tmpDataRow = this.DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink0.ReadIdentity(tmpDataRow);
                    this.tableUprawnienia_OPERATORALink0.ReadOperator(tmpDataRow);
                    this.tableUprawnienia_OPERATORALink0.ReadBranza(tmpDataRow);
                }
                else {
                    this.tableUprawnienia_OPERATORALink0.ResetIdentity();
                    // On no match, the Operator and Branza columns are cleared so the register
                    // query below runs with Branza 0.
                    this.tableUprawnienia_OPERATORALink0.Operator.Operator = "";
                    this.tableUprawnienia_OPERATORALink0.Branza = 0;
                }
            }
            if ((this.DataSource5tableRejestr_zapotrzebowan != null)) {
                // Same register query as LoadTableRow5, run against the Branza just loaded from
                // the permissions row.
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("BranzaMin", this.tableRejestr_zapotrzebowanLink5.PrepareBranza(this.tableUprawnienia_OPERATORALink0.Branza));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("BranzaMax", this.tableRejestr_zapotrzebowanLink5.PrepareBranza(this.tableUprawnienia_OPERATORALink0.Branza));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMin", this.tableRejestr_zapotrzebowanLink5.PrepareStatus_R(3));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMax", this.tableRejestr_zapotrzebowanLink5.PrepareStatus_R(3));
                this.DataSource5tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((this.DataSource5tableRejestr_zapotrzebowan != null)) {
                if (this.DataSource5tableRejestr_zapotrzebowan.HasRow(0)) {
                    System.Data.DataRowView tmpDataRow = this.DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink5.ReadIdentity(tmpDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadBranza(tmpDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadStatus_R(tmpDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadTrybObslu(tmpDataRow);
                    // The flag setter raises its event if the value changes, even while the Branza
                    // handler is unregistered.
                    this.v_zn_do_analizy = true;
                }
                else {
                    this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink5.Branza = 0;
                    this.tableRejestr_zapotrzebowanLink5.Status_R = 0;
                    this.tableRejestr_zapotrzebowanLink5.TrybObslu = "";
                    this.v_zn_do_analizy = false;
                }
            }
            // Registered again only after both tables hold consistent data.
            this.RegisterUpdateHandlers();
            // Always reports a row, even when neither table matched.
            return true;
        }

        // -- FORM PROCESS_KEYS
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Forwards to each created helper and always returns false, whatever the helpers
            // return.
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgLista_ralvinix_oper_BRANZA != null)) {
                this.ProgLista_ralvinix_oper_BRANZA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
