/*
 * Prints a report of operator permissions by branch from the Uprawnienia_OPERATORA table, reading
 * only rows whose Branza is above zero. Run pushes an ExecutionControl onto FormStack, starts the
 * report engine, and appends the title and header sections. It then builds the data sources and
 * loops with RowLoadData. For each row, DataInitialize reads the permission record and looks up
 * its branch in SLOW_Branze and its operator in Operator. RowInitialize then appends one report
 * line, which names the operator only when vdrukuj_z_operatorem has been set again. After the
 * loop, Run appends the footer, unhooks the tables and generates the report.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
    public class Drukowanie
    {
        /// <summary>
        /// Width mask passed to ZeroStr and Str for the operator name, the branch name and the
        /// three company lines in every report section.
        /// </summary>
        private const String format_vnazwaoper = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Created anew by each Run; it holds the mode flags, the custom sort, DisableKeys and
        /// CurrentDataRow. Most methods read it, so they can only be used after Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Report engine created in Run and set back to null after Generate, so the Task and Row
        /// methods are only valid while Run is in progress.
        /// </summary>
        public GUIOutputEngine IOwoprbran;

        // Fields

        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// Gate for the operator column. ChangeInitialize_field_OperatorPREFIX sets it to true, and
        /// RowInitialize clears it after printing one line that includes the operator.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_vdrukuj_z_operatorem = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_vjest = new Zapotrz.Model.DataTak_Nie_P();
        public bool isDirty_vnazwaoper;
        /// <summary>
        /// Starts as the ZeroStr form of an empty string so that it matches the form the setter
        /// stores.
        /// </summary>
        public String field_vnazwaoper = KMPRuntime.Lang.Language.ZeroStr("", Drukowanie.format_vnazwaoper);
        private Zapotrz.Model.DataTak_Nie_P data_vjestoper = new Zapotrz.Model.DataTak_Nie_P();

        // Links

        public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink6 = new Zapotrz.Model.TableSLOW_Branze();
        /// <summary>
        /// Lookup tables reached from the driving row. Link6 is filled from Branza and Link12 from
        /// Operator, and after each lookup vjest or vjestoper records whether a row was found.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink12 = new Zapotrz.Model.TableOperator();

        // Parent

        [ParentProgram(false, true)]
        public Zapotrz.GrupAsort_DecKontrol_PROC.Browse parent;
        
        // Database sources

        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        /// <summary>
        /// Obtained in InitDatabase but not initialised there; each lookup sets its key parameters
        /// and calls ReinitSource before it reads row 0.
        /// </summary>
        DataEngine DataSource6tableSLOW_Branze;
        DataEngine DataSource12tableOperator;
        
        // Constructors

        public Drukowanie()
        {
            RegisterFields();
        }

        /// <summary>
        /// The Browse parent is required by the Task and Row methods, which read
        /// parent.parent.viewMagicAdmParamLink7; with the parameterless constructor those calls
        /// would throw NullReferenceException.
        /// </summary>
        public Drukowanie(Zapotrz.GrupAsort_DecKontrol_PROC.Browse parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Has only a getter, so callers change the flag through the returned object and the
        /// instance itself never changes.
        /// </summary>
        public virtual Zapotrz.Model.DataTak_Nie_P vdrukuj_z_operatorem
        {
            get {
                return this.data_vdrukuj_z_operatorem;
            }
        }

        public virtual Zapotrz.Model.DataTak_Nie_P vjest
        {
            get {
                return this.data_vjest;
            }
        }

        public virtual String Formatvnazwaoper
        {
            get {
                return Drukowanie.format_vnazwaoper;
            }
        }

        /// <summary>
        /// The setter stores the ZeroStr form of the value. It marks the field dirty and raises
        /// eventUpdate_vnazwaoper only when that form differs from the value already stored.
        /// </summary>
        public virtual String vnazwaoper
        {
            get {
                return this.field_vnazwaoper;
            }
            set {
                // Because the comparison uses the normalised value, assigning the same name twice
                // in a row leaves the dirty flag and the subscribers unchanged.
                if (this.field_vnazwaoper != KMPRuntime.Lang.Language.ZeroStr(value, Drukowanie.format_vnazwaoper)) {
                    this.field_vnazwaoper = KMPRuntime.Lang.Language.ZeroStr(value, Drukowanie.format_vnazwaoper);
                    this.isDirty_vnazwaoper = true;
                    // Subscribers receive null event args and must not depend on them.
                    if (this.handler_vnazwaoper != null) {
                        this.handler_vnazwaoper(this, null);
                    }
                }
            }
        }

        public virtual Zapotrz.Model.DataTak_Nie_P vjestoper
        {
            get {
                return this.data_vjestoper;
            }
        }

        // Database definitions

        private void RegisterUpdateHandlers()
        {
            // Links changes to Operator and Branza to the lookups for Link12 and Link6.
            // DataInitialize removes these handlers while it loads a row and adds them back on
            // every path out.
            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += new System.EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza += new System.EventHandler(Update_BranzaTableUprawnienia_OPERATORA);
        }

        /// <summary>
        /// Removing with a new delegate works because delegate equality compares the target and the
        /// method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= new System.EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza -= new System.EventHandler(Update_BranzaTableUprawnienia_OPERATORA);
        }

        /// <summary>
        /// Handles a change to Operator by reloading the matching operator row, which updates
        /// tableOperatorLink12 and vjestoper.
        /// </summary>
        private void Update_OperatorTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            // Get Link12: Operator
            LoadTableRow12tableOperator();
        }

        private void Update_BranzaTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            // Get Link6: Branza
            LoadTableRow6tableSLOW_Branze();
        }

        void LoadTableRow12tableOperator()
        {
            if (this.DataSource12tableOperator != null) {
                this.DataSource12tableOperator.AddQuery("OperatorMin", this.tableOperatorLink12.PrepareOperator(this.tableUprawnienia_OPERATORA.Operator.Operator));
                this.DataSource12tableOperator.AddQuery("OperatorMax", this.tableOperatorLink12.PrepareOperator(this.tableUprawnienia_OPERATORA.Operator.Operator));
                this.DataSource12tableOperator.ReinitSource();
            }
            if (this.DataSource12tableOperator != null) {
                if (this.DataSource12tableOperator.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource12tableOperator.ReadRow(0);
                    this.tableOperatorLink12.ReadIdentity(row);
                    this.tableOperatorLink12.ReadOperator(row);
                    this.tableOperatorLink12.ReadNazwa(row);
                    this.vjestoper.Tak_Nie_P = true;
                }
                else {
                    // When no operator matches, identity, Operator and Nazwa are cleared and
                    // vjestoper becomes false, so a later row that includes the operator shows an
                    // empty name.
                    this.tableOperatorLink12.ResetIdentity();
                    this.tableOperatorLink12.Operator.Operator = "";
                    this.tableOperatorLink12.Nazwa = "";
                    this.vjestoper.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Works the same way as the operator lookup but is keyed on Branza. For example, if Branza
        /// is 7 and SLOW_Branze has no row 7, NrBranzy becomes 0, Nazwa_1 becomes empty and vjest
        /// becomes false.
        /// </summary>
        void LoadTableRow6tableSLOW_Branze()
        {
            if (this.DataSource6tableSLOW_Branze != null) {
                this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource6tableSLOW_Branze.ReinitSource();
            }
            if (this.DataSource6tableSLOW_Branze != null) {
                if (this.DataSource6tableSLOW_Branze.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource6tableSLOW_Branze.ReadRow(0);
                    this.tableSLOW_BranzeLink6.ReadIdentity(row);
                    this.tableSLOW_BranzeLink6.ReadNrBranzy(row);
                    this.tableSLOW_BranzeLink6.ReadNazwa(row);
                    this.vjest.Tak_Nie_P = true;
                }
                else {
                    this.tableSLOW_BranzeLink6.ResetIdentity();
                    this.tableSLOW_BranzeLink6.NrBranzy = 0;
                    this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                    this.vjest.Tak_Nie_P = false;
                }
            }
        }

        private void RegisterFields()
        {
            // Registers every field with a new FieldStack under its name. Run's Undo, Redo and
            // Memorize record steps work on this stack, so a field left out here is not tracked by
            // them.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_vdrukuj_z_operatorem.Register(this.reflect, "vdrukuj z operatorem");
            this.tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORA.RegisterBranza(this.reflect);
            this.data_vjest.Register(this.reflect, "vjest");
            this.tableSLOW_BranzeLink6.RegisterNrBranzy(this.reflect);
            this.tableSLOW_BranzeLink6.RegisterNazwa(this.reflect);
            // The delegates are a getter, a setter that goes through the property's normalisation
            // and event, a raw setter that writes the field directly without ZeroStr or the event,
            // and a dirty check.
            this.reflect.Register("vnazwaoper", null, typeof(string), delegate() {
                    return this.vnazwaoper;
                }, delegate(object val) { this.vnazwaoper = (String)val;
                }, delegate(object val) { this.field_vnazwaoper = (String)val;
                }, delegate() { return this.isDirty_vnazwaoper;
                });
            this.data_vjestoper.Register(this.reflect, "vjestoper");
            this.tableOperatorLink12.RegisterOperator(this.reflect);
            this.tableOperatorLink12.RegisterNazwa(this.reflect);
        }

        private void ResetDirty()
        {
            // Clears the dirty flags of all three tables and all locals. Run calls it after it has
            // tested the Operator change and before RowInitialize, so anything RowInitialize marks
            // dirty is still dirty when MemorizeRecordData runs.
            this.vdrukuj_z_operatorem.isDirty_Tak_Nie_P = false;
            this.vjest.isDirty_Tak_Nie_P = false;
            this.isDirty_vnazwaoper = false;
            this.vjestoper.isDirty_Tak_Nie_P = false;
            this.tableUprawnienia_OPERATORA.ResetDirty();
            this.tableSLOW_BranzeLink6.ResetDirty();
            this.tableOperatorLink12.ResetDirty();
        }

        // Provide is a static method other programs can call

        public static Drukowanie Provide(Zapotrz.GrupAsort_DecKontrol_PROC.Browse parentControl) {
            // Static factory that other programs can call; it only builds the instance, and the
            // caller must still call Run.
            return new Drukowanie(parentControl);
        }

        // Events

        public event EventHandler eventUpdate_vnazwaoper {
            // Synchronized add and remove lock the instance, so concurrent subscription changes do
            // not lose a delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_vnazwaoper = (EventHandler)System.Delegate.Combine(this.handler_vnazwaoper, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_vnazwaoper = (EventHandler)System.Delegate.Remove(this.handler_vnazwaoper, value);
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_vnazwaoper; it is null while nobody has subscribed,
        /// which is why the setter checks it first.
        /// </summary>
        EventHandler handler_vnazwaoper;

        // Tasks

        private void TaskInitialize()
        {
            // Runs before InitDatabase, so no row has been read yet and vnazwaoper takes whatever
            // Nazwa the operator link holds at construction.
            this.vdrukuj_z_operatorem.Tak_Nie_P = true;
            this.vnazwaoper = this.tableOperatorLink12.Nazwa;
            // The title section receives the same four values, Firma1, the logged user date with
            // the ##/##/#### mask, Firma2 and Firma3, in both the first and the second argument
            // array.
            this.IOwoprbran.Append("Zapotrz.GrupAsort_DecKontrol_PROC", "Report_Drukowanie_tytul_5", new object[] {KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma1, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma2, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma3, Drukowanie.format_vnazwaoper)}, new object[] {KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma1, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma2, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma3, Drukowanie.format_vnazwaoper)}, new object[] {});
            // The header receives no row values and only the company and date values in its second
            // array.
            this.IOwoprbran.Append("Zapotrz.GrupAsort_DecKontrol_PROC", "Report_Drukowanie_naglowek_5", new object[] {}, new object[] {KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma1, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma2, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma3, Drukowanie.format_vnazwaoper)}, new object[] {});
        }

        private void TaskFinalize()
        {
            // Appended from Run after the row loop and before Terminate, so the footer comes after
            // every data line.
            this.IOwoprbran.Append("Zapotrz.GrupAsort_DecKontrol_PROC", "Report_Drukowanie_stopka_4", new object[] {}, new object[] {KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma1, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma2, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma3, Drukowanie.format_vnazwaoper)}, new object[] {});
        }

        // Change methods

        private void ChangeInitialize_field_OperatorPREFIX()
        {
            // Sets the operator gate again and refreshes the name. Run calls it for the first row
            // and whenever the Operator field is dirty.
            this.vdrukuj_z_operatorem.Tak_Nie_P = true;
            this.vnazwaoper = this.tableOperatorLink12.Nazwa;
        }

        private void RowInitialize()
        {
            // The name is refreshed on every row, even when the line that follows leaves it out.
            this.vnazwaoper = this.tableOperatorLink12.Nazwa;
            // Line without the operator: it prints the branch number with the ## mask and the
            // branch name.
            if (!this.vdrukuj_z_operatorem.Tak_Nie_P) {
                this.IOwoprbran.Append("Zapotrz.GrupAsort_DecKontrol_PROC", "Report_Drukowanie_linia_bez_operatora_3", new object[] {KMPRuntime.Lang.Language.Str(this.tableUprawnienia_OPERATORA.Branza, "##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1, Drukowanie.format_vnazwaoper)}, new object[] {KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma1, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma2, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma3, Drukowanie.format_vnazwaoper)}, new object[] {});
            }
            // The check is made after the first branch on purpose, so exactly one of the two line
            // types is appended for each row.
            if (this.vdrukuj_z_operatorem.Tak_Nie_P) {
                this.IOwoprbran.Append("Zapotrz.GrupAsort_DecKontrol_PROC", "Report_Drukowanie_linia_z_operatorem_3", new object[] {KMPRuntime.Lang.Language.Str(this.vnazwaoper, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(this.tableUprawnienia_OPERATORA.Branza, "##"), KMPRuntime.Lang.Language.Str(this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1, Drukowanie.format_vnazwaoper)}, new object[] {KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma1, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma2, Drukowanie.format_vnazwaoper), KMPRuntime.Lang.Language.Str(this.parent.parent.viewMagicAdmParamLink7.Firma3, Drukowanie.format_vnazwaoper)}, new object[] {});
                // Clearing the gate means only the first row of a run with the same operator shows
                // the name. For example, rows for operators A, A, B print the name of A, then a
                // line without a name, then the name of B, provided the Operator change is
                // detected.
                this.vdrukuj_z_operatorem.Tak_Nie_P = false;
            }
        }

        // Methods

        private void InitDatabase()
        {
            // Restores the saved mode before it builds the sources, so the mode tests in the Run
            // loop see that mode.
            this.executionControl.RestoreCurrentMode();
            // Database table construction for Table385 tableUprawnienia_OPERATORA
            this.tableUprawnienia_OPERATORA.SetFields("Operator,Branza,NrZapisu");
            this.tableUprawnienia_OPERATORA.CreateTable();
            // Rows whose Branza is 0 or less never appear in the report.
            this.tableUprawnienia_OPERATORA.SetWhereFilter("(Branza > 0)" );
            // Rows are ordered by the custom sort when one is active; otherwise they use key 4 of
            // the table, and that order decides where operator names appear.
            this.tableUprawnienia_OPERATORA.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUprawnienia_OPERATORA.GetKey(4, true)) );
            this.DataSourcetableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORA.GetSource();
            // Only the driving source is initialised here; if GetSource returns null, the first
            // DataInitialize returns false, and the report then has only the title, header and
            // footer.
            if (this.DataSourcetableUprawnienia_OPERATORA != null) {
                this.DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
            // Database table construction for Table577 tableSLOW_Branze
            this.tableSLOW_BranzeLink6.SetFields("NrBranzy,Nazwa");
            this.tableSLOW_BranzeLink6.CreateTable();
            // Parameterised filter that is filled per row through AddQuery("NrBranzyMin").
            this.tableSLOW_BranzeLink6.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            this.tableSLOW_BranzeLink6.SetOrder((this.tableSLOW_BranzeLink6.GetKey(1, true)) );
            this.DataSource6tableSLOW_Branze = this.tableSLOW_BranzeLink6.GetSource();
            // Database table construction for Table517 tableOperator
            this.tableOperatorLink12.SetFields("Operator,Nazwa");
            this.tableOperatorLink12.CreateTable();
            this.tableOperatorLink12.SetWhereFilter("(Operator = @OperatorMin)");
            this.tableOperatorLink12.SetOrder((this.tableOperatorLink12.GetKey(1, true)) );
            this.DataSource12tableOperator = this.tableOperatorLink12.GetSource();
        }
        
        public virtual void Run()
        {
            // Each call builds a new ExecutionControl in mode 'M' and registers the update
            // handlers before any table is read.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            this.IOwoprbran = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.GrupAsort_DecKontrol_PROC", "Report_Drukowanie_tytul_5Header", null);
            // Stays on FormStack until the report is finished and is removed before Generate runs.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // The title and header are appended before the database is opened, so they print even
            // when there are no rows.
            this.TaskInitialize();
            this.InitDatabase();
            // The loop runs until RowLoadData returns false because the rows are used up, no
            // source exists, or Esc was pressed; result is the zero-based row index.
            for (int result = 0;this.RowLoadData(result);result = result + 1) {
                this.reflect.UndoRecordData();
                if (result != 0 /* 0:first-time */) {
                    bool operatorDirty = this.tableUprawnienia_OPERATORA.Operator.isDirty_Operator;
                }
                this.reflect.RedoRecordData();
                // The operator name is shown again on the first row and whenever the Operator
                // field is dirty after RedoRecordData.
                if (result == 0 /* 0:first-time */ || this.tableUprawnienia_OPERATORA.Operator.isDirty_Operator) {
                    this.ChangeInitialize_field_OperatorPREFIX();
                }
                // The change test has been read before this point, so clearing the dirty flags
                // here loses nothing for the current row.
                this.ResetDirty();
                this.RowInitialize();
                // Stores the current values as the new baseline for the next row's Undo and Redo
                // steps.
                this.reflect.MemorizeRecordData();
                // Which of the write steps runs, if any, depends only on the modes. The driving
                // table is inserted, updated or deleted, and both lookup tables get Update.
                if (this.executionControl.IsCreateMode) {
                    this.tableUprawnienia_OPERATORA.Insert();
                    this.tableSLOW_BranzeLink6.Update();
                    this.tableOperatorLink12.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableUprawnienia_OPERATORA.Update();
                    this.tableSLOW_BranzeLink6.Update();
                    this.tableOperatorLink12.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableUprawnienia_OPERATORA.Delete();
                    this.tableSLOW_BranzeLink6.Update();
                    this.tableOperatorLink12.Update();
                }
                // Lets the runtime handle pending events between rows so the loop does not block
                // the interface.
                this.executionControl.ApplicationEvents();
            }
            var currentDataRow = this.executionControl.CurrentDataRow;
            // The footer must come before Terminate, because Terminate resets the tables the
            // footer is built from.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // The report is produced only after the control has left FormStack; the engine is then
            // released.
            if (this.IOwoprbran != null) {
                this.IOwoprbran.Generate();
            }
            this.IOwoprbran = null;
        }
        
        public virtual void Terminate()
        {
            // Removes the handlers first so that resetting identities cannot trigger lookups. It
            // then calls the CloseForm hook, drops all three sources and resets each table.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORA.ResetIdentity();
            this.DataSource6tableSLOW_Branze = null;
            this.tableSLOW_BranzeLink6.ResetIdentity();
            this.DataSource12tableOperator = null;
            this.tableOperatorLink12.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are enabled again on both the success path
            // and the stop path.
            this.executionControl.DisableKeys = true;
            bool dataLoaded = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was loaded, so after the loop it holds the
            // index one past the last row that was printed.
            this.executionControl.CurrentDataRow = RowNumber;
            bool interruptRun = false;
            // A pending Esc stops the run even when a row was read; that row is then not printed.
            interruptRun = interruptRun || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (dataLoaded && !interruptRun) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached while keys are copied in, so setting Operator or Branza
            // does not start a second lookup; the same lookups run inline below.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the driving source, and false is returned
            // when there is no source or no row at that index.
            if (!this.executionControl.IsCreateMode) {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink6.ResetIdentity();
                this.tableOperatorLink12.ResetIdentity();
                // Each early return adds the handlers back first, so Run and Terminate always find
                // them attached.
                if (this.DataSourcetableUprawnienia_OPERATORA == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Only identity, Operator and Branza are read; NrZapisu is selected but not copied
                // here.
                System.Data.DataRowView row = this.DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                this.tableUprawnienia_OPERATORA.ReadIdentity(row);
                this.tableUprawnienia_OPERATORA.ReadOperator(row);
                this.tableUprawnienia_OPERATORA.ReadBranza(row);
                // Link6: Branza
                if (this.DataSource6tableSLOW_Branze != null) {
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.ReinitSource();
                }
                if (this.DataSource6tableSLOW_Branze != null) {
                    if (this.DataSource6tableSLOW_Branze.HasRow(0)) {
                        System.Data.DataRowView row6 = this.DataSource6tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink6.ReadIdentity(row6);
                        this.tableSLOW_BranzeLink6.ReadNrBranzy(row6);
                        this.tableSLOW_BranzeLink6.ReadNazwa(row6);
                        this.vjest.Tak_Nie_P = true;
                    }
                    else {
                        this.tableSLOW_BranzeLink6.ResetIdentity();
                        this.tableSLOW_BranzeLink6.NrBranzy = 0;
                        this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                        this.vjest.Tak_Nie_P = false;
                    }
                }
                // Link12: Operator
                if (this.DataSource12tableOperator != null) {
                    this.DataSource12tableOperator.AddQuery("OperatorMin", this.tableOperatorLink12.PrepareOperator(this.tableUprawnienia_OPERATORA.Operator.Operator));
                    this.DataSource12tableOperator.AddQuery("OperatorMax", this.tableOperatorLink12.PrepareOperator(this.tableUprawnienia_OPERATORA.Operator.Operator));
                    this.DataSource12tableOperator.ReinitSource();
                }
                if (this.DataSource12tableOperator != null) {
                    if (this.DataSource12tableOperator.HasRow(0)) {
                        System.Data.DataRowView row12 = this.DataSource12tableOperator.ReadRow(0);
                        this.tableOperatorLink12.ReadIdentity(row12);
                        this.tableOperatorLink12.ReadOperator(row12);
                        this.tableOperatorLink12.ReadNazwa(row12);
                        this.vjestoper.Tak_Nie_P = true;
                    }
                    else {
                        this.tableOperatorLink12.ResetIdentity();
                        this.tableOperatorLink12.Operator.Operator = "";
                        this.tableOperatorLink12.Nazwa = "";
                        this.vjestoper.Tak_Nie_P = false;
                    }
                }
            }
            else {
                // In create mode no row is read. The keys become an empty operator and branch 0,
                // and the lookups then run with those values, so vjest and vjestoper show whether
                // such rows exist.
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink6.ResetIdentity();
                this.tableOperatorLink12.ResetIdentity();
                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.Branza = 0;
                // Link6: Branza
                if (this.DataSource6tableSLOW_Branze != null) {
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.ReinitSource();
                }
                if (this.DataSource6tableSLOW_Branze != null) {
                    if (this.DataSource6tableSLOW_Branze.HasRow(0)) {
                        System.Data.DataRowView row6 = this.DataSource6tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink6.ReadIdentity(row6);
                        this.tableSLOW_BranzeLink6.ReadNrBranzy(row6);
                        this.tableSLOW_BranzeLink6.ReadNazwa(row6);
                        this.vjest.Tak_Nie_P = true;
                    }
                    else {
                        this.tableSLOW_BranzeLink6.ResetIdentity();
                        this.tableSLOW_BranzeLink6.NrBranzy = 0;
                        this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                        this.vjest.Tak_Nie_P = false;
                    }
                }
                // Link12: Operator
                if (this.DataSource12tableOperator != null) {
                    this.DataSource12tableOperator.AddQuery("OperatorMin", this.tableOperatorLink12.PrepareOperator(this.tableUprawnienia_OPERATORA.Operator.Operator));
                    this.DataSource12tableOperator.AddQuery("OperatorMax", this.tableOperatorLink12.PrepareOperator(this.tableUprawnienia_OPERATORA.Operator.Operator));
                    this.DataSource12tableOperator.ReinitSource();
                }
                if (this.DataSource12tableOperator != null) {
                    if (this.DataSource12tableOperator.HasRow(0)) {
                        System.Data.DataRowView row12 = this.DataSource12tableOperator.ReadRow(0);
                        this.tableOperatorLink12.ReadIdentity(row12);
                        this.tableOperatorLink12.ReadOperator(row12);
                        this.tableOperatorLink12.ReadNazwa(row12);
                        this.vjestoper.Tak_Nie_P = true;
                    }
                    else {
                        this.tableOperatorLink12.ResetIdentity();
                        this.tableOperatorLink12.Operator.Operator = "";
                        this.tableOperatorLink12.Nazwa = "";
                        this.vjestoper.Tak_Nie_P = false;
                    }
                }
            }
            // Handlers are attached again only after both lookups, and the method reports that a
            // row is available.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always reports that no key was handled.
            return false;
        }
    }
}
