/*
 * Walks the authorization records whose authorized operator matches the current user, skips any
 * record whose DataOD..DataDO span does not include today, and for the first record still in range
 * runs the Lista_procesy_do_akcep_PROC program, then stores what that program returns. Run drives
 * everything: it creates the ExecutionControl, wires the update handlers, runs SetProcesy, opens
 * both data sources and then loops RowLoadData → Range → RowInitialize/RowFinalize for each row.
 * Each loaded row also looks up one matching TablePlanFinansowy row by plan year and plan number.
 * The two flags v_Sa_rekordy and v_JUZ_wykonalem carry state across rows. After the loop,
 * TaskFinalize shows a message if no record was in range, and Terminate shuts down the child
 * programs and releases the sources.
 */
using System;
using System.Data;
using System.Resources;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Lista_procesy_do_akcep_PROC;
using Zapotrz.Model;

namespace Zapotrz.Podpisy_z_upowaznienia_II_PR
{
    /// <summary>
    /// Program object that holds the record buffers, the working variables and the child program
    /// instances for one run; Run is its entry point and Terminate its cleanup.
    /// </summary>
    public class Podpisy_z_upowaznienia_II_PR
    {
        /* BEGIN Reflected code TableUpowaznieniDoPodpisu */
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
        /// <summary>
        /// Source of the authorization rows, set by InitDatabase and read row by row in
        /// DataInitialize; it stays null until InitDatabase runs and is set to null again by
        /// Terminate.
        /// </summary>
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        /* END Reflected code TableUpowaznieniDoPodpisu */

        /* BEGIN Reflected code TablePlanFinansowyLink11 */
        public TablePlanFinansowy tablePlanFinansowyLink11 = new TablePlanFinansowy();
        /// <summary>
        /// Source for the linked plan row; it is re-queried with the current plan year and number
        /// every time a row is loaded or either of those two fields raises its update event.
        /// </summary>
        private DataEngine DataSource11tablePlanFinansowy;
        /* END Reflected code TablePlanFinansowyLink11 */

        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of every table field and working variable by name, built in RegisterFields when
        /// the object is constructed.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Child programs; each is created on first use and is then terminated, closed and given
        /// keys through the null-checked calls in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public SetProcesy TaskSetProcesy;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC ProgLista_procesy_do_akcep_PROC;
        private const string format_v_Od_proces = "######";
        private const string format_v_Do_proces = "######";
        private const string format_v_Sa_rekordy = "X";
        private const string format_v_JUZ_wykonalem = "X";
        /// <summary>
        /// Process number range: RowFinalize sends it into the list program and reads it back from
        /// that program. Each working value has a dirty flag, which the property setter sets and
        /// ResetDirty clears.
        /// </summary>
        public int field_v_Od_proces; public bool isDirty_v_Od_proces = false;
        public int field_v_Do_proces; public bool isDirty_v_Do_proces = false;
        /// <summary>
        /// v_Sa_rekordy becomes true once any row passes Range; v_JUZ_wykonalem becomes true after
        /// the list program has run, so that program runs for at most one row per Run.
        /// </summary>
        public bool field_v_Sa_rekordy; public bool isDirty_v_Sa_rekordy = false;
        public bool field_v_JUZ_wykonalem; public bool isDirty_v_JUZ_wykonalem = false;
        /// <summary>
        /// Owner passed to the constructor or to Provide; the runtime attribute marks it as the
        /// parent program.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Raised by the matching property setter only when the value actually changes, with null
        /// event args.
        /// </summary>
        public event EventHandler eventUpdate_v_Od_proces;
        public event EventHandler eventUpdate_v_Do_proces;
        public event EventHandler eventUpdate_v_Sa_rekordy;
        public event EventHandler eventUpdate_v_JUZ_wykonalem;

        public Podpisy_z_upowaznienia_II_PR()
        {
            RegisterFields();
        }

        /// <summary>
        /// Both constructors register the fields at once, so reflect is usable before Run is
        /// called.
        /// </summary>
        public Podpisy_z_upowaznienia_II_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Od_proces
        {
            get { return "######"; }
        }
        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores the value,
        /// marks it dirty and raises eventUpdate_v_Od_proces. v_Do_proces, v_Sa_rekordy and
        /// v_JUZ_wykonalem follow the same pattern.
        /// </summary>
        public virtual int v_Od_proces
        {
            get { return field_v_Od_proces; }
            set
            {
                if (field_v_Od_proces != value)
                {
                    field_v_Od_proces = value;
                    isDirty_v_Od_proces = true;
                    if (eventUpdate_v_Od_proces != null)
                        eventUpdate_v_Od_proces(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of the value, formatted and parsed with the "######" mask; the 0 passed to
        /// ValInt is the fallback value for parsing. The boolean variables use the "X" mask with a
        /// fallback of false.
        /// </summary>
        public virtual string v_Od_proces_String
        {
            get { return Language.Str(v_Od_proces, "######"); }
            set { v_Od_proces = Language.ValInt(value, "######", null, 0); }
        }
        public virtual string Formatv_Do_proces
        {
            get { return "######"; }
        }
        public virtual int v_Do_proces
        {
            get { return field_v_Do_proces; }
            set
            {
                if (field_v_Do_proces != value)
                {
                    field_v_Do_proces = value;
                    isDirty_v_Do_proces = true;
                    if (eventUpdate_v_Do_proces != null)
                        eventUpdate_v_Do_proces(this, null);
                }
            }
        }
        public virtual string v_Do_proces_String
        {
            get { return Language.Str(v_Do_proces, "######"); }
            set { v_Do_proces = Language.ValInt(value, "######", null, 0); }
        }
        public virtual string Formatv_Sa_rekordy
        {
            get { return "X"; }
        }
        public virtual bool v_Sa_rekordy
        {
            get { return field_v_Sa_rekordy; }
            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null)
                        eventUpdate_v_Sa_rekordy(this, null);
                }
            }
        }
        public virtual string v_Sa_rekordy_String
        {
            get { return Language.Str(v_Sa_rekordy, "X"); }
            set { v_Sa_rekordy = Language.ValBool(value, "X", null, false); }
        }
        public virtual string Formatv_JUZ_wykonalem
        {
            get { return "X"; }
        }
        public virtual bool v_JUZ_wykonalem
        {
            get { return field_v_JUZ_wykonalem; }
            set
            {
                if (field_v_JUZ_wykonalem != value)
                {
                    field_v_JUZ_wykonalem = value;
                    isDirty_v_JUZ_wykonalem = true;
                    if (eventUpdate_v_JUZ_wykonalem != null)
                        eventUpdate_v_JUZ_wykonalem(this, null);
                }
            }
        }
        public virtual string v_JUZ_wykonalem_String
        {
            get { return Language.Str(v_JUZ_wykonalem, "X"); }
            set { v_JUZ_wykonalem = Language.ValBool(value, "X", null, false); }
        }
        /* BEGIN Body section */
        /* BEGIN Reflected handlers TableUpowaznieniDoPodpisu */

        /* END Reflected handlers TableUpowaznieniDoPodpisu */

        /* BEGIN Reflected handlers TablePlanFinansowyLink11 */

        private void Update_RokPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e)
        {
            // Fires when the plan year or plan number of the authorization record changes, so the
            // linked plan row always follows those two fields.
            LoadTableRow11tablePlanFinansowy();
        }

        private void Update_NrPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e)
        {
            LoadTableRow11tablePlanFinansowy();
        }


        /* END Reflected handlers TablePlanFinansowyLink11 */

        private void LoadTableRow11tablePlanFinansowy()
        {
            // Both Min and Max query values are set to the same year and number. The plan source
            // filter reads only the Min parameters, so the lookup is an exact match.
            if (DataSource11tablePlanFinansowy != null)
            {
                DataSource11tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink11.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                DataSource11tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink11.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                DataSource11tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink11.PrepareNrPlanu((string)tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                DataSource11tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink11.PrepareNrPlanu((string)tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                DataSource11tablePlanFinansowy.ReinitSource();
            }
            if (DataSource11tablePlanFinansowy != null)
            {
                // Only the first matching plan row is used; any further matches are ignored.
                if (DataSource11tablePlanFinansowy.HasRow(0))
                {
                    DataRowView row = DataSource11tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink11.ReadIdentity(row);
                    tablePlanFinansowyLink11.ReadRok(row);
                    tablePlanFinansowyLink11.ReadNrPlanu(row);
                    tablePlanFinansowyLink11.ReadOpisPozycji(row);
                }
                else
                {
                    // When no plan row matches, the link buffer is cleared to year 0 and empty
                    // strings, so data from the previous row does not carry over.
                    tablePlanFinansowyLink11.ResetIdentity();
                    tablePlanFinansowyLink11.Rok.Rok = 0;
                    tablePlanFinansowyLink11.NrPlanu = (string)"";
                    tablePlanFinansowyLink11.OpisPozycji = (string)"";
                }
            }
        }
        /// <summary>
        /// Hooks the plan lookup to changes of the record's plan year and plan number.
        /// DataInitialize removes and re-adds these hooks around row loading, so each handler is
        /// attached once at a time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            /* BEGIN Reflected handler setup TableUpowaznieniDoPodpisu */


            /* END Reflected handler setup TableUpowaznieniDoPodpisu */

            /* BEGIN Reflected handler setup TablePlanFinansowyLink11 */

            tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += new EventHandler(Update_RokPlanuTableUpowaznieniDoPodpisu);
            tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_NrPlanuTableUpowaznieniDoPodpisu);

            /* END Reflected handler setup TablePlanFinansowyLink11 */


        }
        /// <summary>
        /// Removes the two plan lookup hooks. A new EventHandler built on the same target and
        /// method counts as equal to the one added, so -= does detach it.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            /* BEGIN Reflected handler remove TableUpowaznieniDoPodpisu */

            /* END Reflected handler remove TableUpowaznieniDoPodpisu */

            /* BEGIN Reflected handler remove TablePlanFinansowyLink11 */

            tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= new EventHandler(Update_RokPlanuTableUpowaznieniDoPodpisu);
            tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_NrPlanuTableUpowaznieniDoPodpisu);

            /* END Reflected handler remove TablePlanFinansowyLink11 */

        }
        /// <summary>
        /// Registers every table field and then the four working variables with the FieldStack, so
        /// other code can reach them by name.
        /// </summary>
        private void RegisterFields()
        {
            // The registry is created here, so RegisterFields must run before any Register call
            // below; both constructors call it first.
            reflect = new FieldStack(this, true);
            /* BEGIN Reflected register TableUpowaznieniDoPodpisu */
            tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
            tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
            tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);
            tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisu.RegisterSystan(reflect);

            /* BEGIN Reflected register TablePlanFinansowyLink11 */
            tablePlanFinansowyLink11.RegisterRok(reflect);
            tablePlanFinansowyLink11.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink11.RegisterOpisPozycji(reflect);

            /* END Reflected register TablePlanFinansowyLink11 */

            reflect.Register("v-Od proces", null, typeof(int),
                () => { return v_Od_proces; },
                (object val) => { v_Od_proces = (int)val; },
                (object val) => { field_v_Od_proces = (int)val; },
                () => { return isDirty_v_Od_proces; });
            // For each variable the lambdas are, in order: a getter, a setter that goes through
            // the property (so the dirty flag and the event fire), a raw setter that writes the
            // backing field without either, and a dirty-flag query.
            reflect.Register("v-Do proces", null, typeof(int),
                () => { return v_Do_proces; },
                (object val) => { v_Do_proces = (int)val; },
                (object val) => { field_v_Do_proces = (int)val; },
                () => { return isDirty_v_Do_proces; });
            reflect.Register("v-Sa rekordy", null, typeof(bool),
                () => { return v_Sa_rekordy; },
                (object val) => { v_Sa_rekordy = (bool)val; },
                (object val) => { field_v_Sa_rekordy = (bool)val; },
                () => { return isDirty_v_Sa_rekordy; });
            reflect.Register("v-JUZ wykonalem", null, typeof(bool),
                () => { return v_JUZ_wykonalem; },
                (object val) => { v_JUZ_wykonalem = (bool)val; },
                (object val) => { field_v_JUZ_wykonalem = (bool)val; },
                () => { return isDirty_v_JUZ_wykonalem; });
        }

        /// <summary>
        /// Clears the change tracking of the variables and both record buffers. RowLoadData calls
        /// it after each load, so dirty then means changed since this row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Od_proces = false;
            isDirty_v_Do_proces = false;
            isDirty_v_Sa_rekordy = false;
            isDirty_v_JUZ_wykonalem = false;

            tableUpowaznieniDoPodpisu.ResetDirty();

            tablePlanFinansowyLink11.ResetDirty();

        }
        /// <summary>
        /// Factory used by callers in place of the constructor; it only passes the parent control
        /// on.
        /// </summary>
        public static Podpisy_z_upowaznienia_II_PR Provide(object parentControl)
        {
            return new Podpisy_z_upowaznienia_II_PR(parentControl);
        }
        /// <summary>
        /// Runs SetProcesy before InitDatabase opens the sources, so whatever it does is finished
        /// before the first row is read.
        /// </summary>
        private void TaskInitialize()
        {
            TaskSetProcesy = SetProcesy.Provide(this);
            TaskSetProcesy.Run();
        }
        private void TaskFinalize()
        {
            // v_Sa_rekordy is set only by RowInitialize, which runs only for rows that pass Range.
            // So the message appears when the source is empty, when every row falls outside its
            // date span, or when Esc stops the loop before any row passes.
            if (!(v_Sa_rekordy))
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Operator nie ma aktualnie żadnych upoważnień");
            }
        }
        /// <summary>
        /// Marks that at least one authorization row is valid today; TaskFinalize checks this after
        /// the loop.
        /// </summary>
        private void RowInitialize()
        {
            v_Sa_rekordy = true;
        }
        private void RowFinalize()
        {
            // Guard so the list program runs only for the first in-range row; later rows skip this
            // block because v_JUZ_wykonalem stays true for the rest of the Run.
            if (!(v_JUZ_wykonalem))
            {
                ProgLista_procesy_do_akcep_PROC = Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC.Provide(this);
                // The role name comes from the Zakres code: I→INICJATOR, R→REJESTRATOR,
                // D→DECYDENT, K→KONTROLER, 1→OSOBA 1, 2→OSOBA 2. Any other value, including an
                // empty Zakres, gives ORGANIZATOR. For example, a row with Zakres "K" passes
                // "KONTROLER" together with both operators and the current process range.
                ProgLista_procesy_do_akcep_PROC.Run(tableUpowaznieniDoPodpisu.Zakres, v_Od_proces, v_Do_proces, false, Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, "I") ? "INICJATOR" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, "R") ? "REJESTRATOR" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, "D") ? "DECYDENT" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, "K") ? "KONTROLER" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, "1") ? "OSOBA 1" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, "2") ? "OSOBA 2" : "ORGANIZATOR", tableUpowaznieniDoPodpisu.Operator.Operator, tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator);
                // Copies the list program's outputs back into the record and the range variables;
                // with the handlers attached, these writes can raise update events.
                tableUpowaznieniDoPodpisu.Zakres = ProgLista_procesy_do_akcep_PROC.P_Jaki_Operator;
                v_Od_proces = ProgLista_procesy_do_akcep_PROC.P_OD_NrProcesu;
                v_Do_proces = ProgLista_procesy_do_akcep_PROC.P_DO_NrProcesu;
                tableUpowaznieniDoPodpisu.Operator.Operator = ProgLista_procesy_do_akcep_PROC.P_Operator.Operator;
                tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = ProgLista_procesy_do_akcep_PROC.P_OperatorUpowazniony.Operator;
                // Set last, after the results are copied, so the guard above blocks every later
                // row.
                v_JUZ_wykonalem = true;
            }
        }
        /// <summary>
        /// Sets up the field lists, filters, sort order and sources for both tables. It needs
        /// executionControl, because the sort choice reads it, so Run creates that object first.
        /// </summary>
        private void InitDatabase()
        {
            /* BEGIN Reflected db table init TableUpowaznieniDoPodpisu */

            tableUpowaznieniDoPodpisu.SetFields("OperatorUpowazniony,Operator,Zakres,RokPlanu,NrPlanu,DataOD,DataDO,Zaklad,Systan");

            tableUpowaznieniDoPodpisu.CreateTable();
            /* END Reflected db table init TableUpowaznieniDoPodpisu */

            /* BEGIN Reflected db source init TableUpowaznieniDoPodpisu */

            tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorUpowaznionyMinOption = 1) OR ((OperatorUpowazniony = @OperatorUpowaznionyMin)))");
            // A custom sort from the execution control replaces the default order, which is key 2
            // of the table.
            tableUpowaznieniDoPodpisu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUpowaznieniDoPodpisu.GetKey(2, true));

            DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
            if (DataSourcetableUpowaznieniDoPodpisu != null)
            {
                // The filter keeps rows whose OperatorUpowazniony equals the current user name
                // (User(0)) in upper case, unless the OperatorUpowaznionyMinOption parameter
                // equals 1, in which case every row passes. The Max value is set as well, but the
                // filter uses only Min.
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableUpowaznieniDoPodpisu.InitSource();
            }
            /* END Reflected db source init TableUpowaznieniDoPodpisu */

            /* BEGIN Reflected db table init TablePlanFinansowyLink11 */

            tablePlanFinansowyLink11.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");

            tablePlanFinansowyLink11.CreateTable();
            /* END Reflected db table init TablePlanFinansowyLink11 */

            /* BEGIN Reflected db source init TablePlanFinansowyLink11 */

            tablePlanFinansowyLink11.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            // The plan source is only created here; its parameters are filled and it is
            // reinitialised per row in DataInitialize and LoadTableRow11tablePlanFinansowy.
            tablePlanFinansowyLink11.SetOrder(tablePlanFinansowyLink11.GetKey(2, true));

            DataSource11tablePlanFinansowy = tablePlanFinansowyLink11.GetSource();
            /* END Reflected db source init TablePlanFinansowyLink11 */

        }
        /// <summary>
        /// Control path of the whole program: set up, read the rows in order, handle each in-range
        /// row, then finalize and clean up.
        /// </summary>
        public virtual void Run()
        {
            // The handlers and the FormStack entry both refer to this control, and RowLoadData and
            // InitDatabase read it, so it must be created first.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            RegisterUpdateHandlers();
            // Puts the control on the shared form stack for the length of the run; the last line
            // of Run removes it after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int loop;
            // RowLoadData returns false when the rows run out or when Esc is pressed, which ends
            // the loop; loop is the zero-based row index into the source.
            for (loop = 0; RowLoadData(loop); loop++)
            {
                // Rows whose date span does not include today are skipped entirely: no flags, no
                // list program and no database write.
                if (Range())
                {
                    RowInitialize();
                    RowFinalize();
                    // The create, update and delete branches each write the record with the
                    // matching operation, and every branch calls Update on the plan link.
                    if (executionControl.IsCreateMode)
                    {
                        tableUpowaznieniDoPodpisu.Insert();

                        /* BEGIN Reflected flow sub-ref TablePlanFinansowyLink11 */
                        tablePlanFinansowyLink11.Update();
                        /* END Reflected flow sub-ref TablePlanFinansowyLink11 */

                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableUpowaznieniDoPodpisu.Update();

                        /* BEGIN Reflected flow sub-ref TablePlanFinansowyLink11 */
                        tablePlanFinansowyLink11.Update();
                        /* END Reflected flow sub-ref TablePlanFinansowyLink11 */

                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableUpowaznieniDoPodpisu.Delete();

                        /* BEGIN Reflected flow sub-ref TablePlanFinansowyLink11 */
                        tablePlanFinansowyLink11.Update();
                        /* END Reflected flow sub-ref TablePlanFinansowyLink11 */

                    }
                    // Lets the runtime handle pending application events between rows.
                    executionControl.ApplicationEvents();
                }
            }
            // TaskFinalize runs before Terminate, because the message program it may create is
            // then terminated and closed by Terminate.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Shuts down whichever child programs were created, detaches the handlers, closes forms,
        /// then drops both sources and clears the identities of both buffers.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSetProcesy != null)
            {
                TaskSetProcesy.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgLista_procesy_do_akcep_PROC != null)
            {
                ProgLista_procesy_do_akcep_PROC.Terminate();
            }
            // Handlers are removed before the sources are set to null, so a late field change
            // cannot start a plan lookup.
            UnregisterUpdateHandlers();
            CloseForm();
            // After this the sources are null and the buffers have no identity; Run starts from
            // InitDatabase again.
            DataSourcetableUpowaznieniDoPodpisu = null;
            tableUpowaznieniDoPodpisu.ResetIdentity();
            DataSource11tablePlanFinansowy = null;
            tablePlanFinansowyLink11.ResetIdentity();
        }
        /// <summary>
        /// Closes the forms of the child programs that exist; this object closes no form of its own
        /// here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSetProcesy != null)
            {
                TaskSetProcesy.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgLista_procesy_do_akcep_PROC != null)
            {
                ProgLista_procesy_do_akcep_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Loads row RowNumber into the buffers and returns whether one was found. Keys are
        /// disabled while it runs and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isReady = false;
            // Checks for a pending Esc key; this is the only way the user can stop the row loop
            // early.
            isReady = isReady || Keyboard.PoolEscKey();
            // Esc stops the loop only when CurrentDataRow is not -1; otherwise loading goes on as
            // if no key was pressed.
            if (executionControl.CurrentDataRow != -1)
                if (isReady)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            bool dataNotEmpty;
            dataNotEmpty = DataInitialize(RowNumber);
            // Records the row index even when no row was found, so after an empty read
            // CurrentDataRow still holds the attempted index.
            executionControl.CurrentDataRow = RowNumber;
            if (dataNotEmpty)
            {
                // Dirty flags are cleared after the load, so values set while loading do not count
                // as changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills the record buffers for one row and then the linked plan row. Outside create mode
        /// it reads row RowNumber from the source; in create mode it blanks the buffers and returns
        /// true without reading anything.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached while the buffers are filled, so any update events raised by
            // plan year and number changes do not start extra plan lookups; the lookup is done
            // once, explicitly, below.
            UnregisterUpdateHandlers();
            /* BEGIN RowInitialize for TableUpowaznieniDoPodpisu */

            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared first, so a failed read leaves no trace of the previous
                // row.
                tableUpowaznieniDoPodpisu.ResetIdentity();

                /* BEGIN RowInitialize for TablePlanFinansowyLink11 */

                tablePlanFinansowyLink11.ResetIdentity();
                /* END RowInitialize for TablePlanFinansowyLink11 */

                if (DataSourcetableUpowaznieniDoPodpisu == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing source or a row index past the end returns false, which ends the loop
                // in Run. The handlers are attached again on this path too, so they stay in place.
                if (!DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the identity and then each field of the same DataRowView, in the order
                // given to SetFields.
                DataRowView row = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                tableUpowaznieniDoPodpisu.ReadIdentity(row);
                tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(row);
                tableUpowaznieniDoPodpisu.ReadOperator(row);
                tableUpowaznieniDoPodpisu.ReadZakres(row);
                tableUpowaznieniDoPodpisu.ReadRokPlanu(row);
                tableUpowaznieniDoPodpisu.ReadNrPlanu(row);
                tableUpowaznieniDoPodpisu.ReadDataOD(row);
                tableUpowaznieniDoPodpisu.ReadDataDO(row);
                tableUpowaznieniDoPodpisu.ReadZaklad(row);
                tableUpowaznieniDoPodpisu.ReadSystan(row);
                /* BEGIN Reflected refresh sub-ref TablePlanFinansowyLink11 */

                if (DataSource11tablePlanFinansowy != null)
                {
                    // Same plan lookup as LoadTableRow11tablePlanFinansowy, done inline with the
                    // year and number just read.
                    DataSource11tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink11.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    DataSource11tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink11.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    DataSource11tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink11.PrepareNrPlanu((string)tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    DataSource11tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink11.PrepareNrPlanu((string)tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    DataSource11tablePlanFinansowy.ReinitSource();
                }
                /* END Reflected refresh sub-ref TablePlanFinansowyLink11 */

                /* BEGIN Reflected read sub-ref TablePlanFinansowyLink11 */

                if (DataSource11tablePlanFinansowy != null)
                {
                    // The first matching plan row fills the link buffer; with no match the buffer
                    // is set to year 0 and empty text.
                    if (DataSource11tablePlanFinansowy.HasRow(0))
                    {
                        DataRowView row_TablePlanFinansowyLink11 = DataSource11tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink11.ReadIdentity(row_TablePlanFinansowyLink11);
                        tablePlanFinansowyLink11.ReadRok(row_TablePlanFinansowyLink11);
                        tablePlanFinansowyLink11.ReadNrPlanu(row_TablePlanFinansowyLink11);
                        tablePlanFinansowyLink11.ReadOpisPozycji(row_TablePlanFinansowyLink11);
                    }
                    else
                    {
                        tablePlanFinansowyLink11.ResetIdentity();
                        tablePlanFinansowyLink11.Rok.Rok = 0;
                        tablePlanFinansowyLink11.NrPlanu = (string)"";
                        tablePlanFinansowyLink11.OpisPozycji = (string)"";
                    }
                }
                /* END Reflected read sub-ref TablePlanFinansowyLink11 */

            }
            else
            {
                // Create mode: no row is read. Every record field is set to an empty string or 0,
                // and the plan lookup still runs using those blank keys.
                tableUpowaznieniDoPodpisu.ResetIdentity();

                /* BEGIN Reflected create sub-ref TablePlanFinansowyLink11 */
                tablePlanFinansowyLink11.ResetIdentity();
                /* END Reflected create sub-ref TablePlanFinansowyLink11 */

                tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = (string)"";
                // Dates are kept as strings and cleared to empty here; Range compares these same
                // strings.
                tableUpowaznieniDoPodpisu.Operator.Operator = (string)"";
                tableUpowaznieniDoPodpisu.Zakres = (string)"";
                tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = (string)"";
                tableUpowaznieniDoPodpisu.DataOD.Data_string = (string)"";
                tableUpowaznieniDoPodpisu.DataDO.Data_string = (string)"";
                tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                /* BEGIN Reflected refresh sub-ref TablePlanFinansowyLink11 */

                if (DataSource11tablePlanFinansowy != null)
                {
                    // The lookup runs with year 0 and an empty plan number.
                    DataSource11tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink11.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    DataSource11tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink11.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    DataSource11tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink11.PrepareNrPlanu((string)tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    DataSource11tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink11.PrepareNrPlanu((string)tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    DataSource11tablePlanFinansowy.ReinitSource();
                }
                /* END Reflected refresh sub-ref TablePlanFinansowyLink11 */

                /* BEGIN Reflected read sub-ref TablePlanFinansowyLink11 */

                if (DataSource11tablePlanFinansowy != null)
                {
                    if (DataSource11tablePlanFinansowy.HasRow(0))
                    {
                        DataRowView row_TablePlanFinansowyLink11 = DataSource11tablePlanFinansowy.ReadRow(0);
                        tablePlanFinansowyLink11.ReadIdentity(row_TablePlanFinansowyLink11);
                        tablePlanFinansowyLink11.ReadRok(row_TablePlanFinansowyLink11);
                        tablePlanFinansowyLink11.ReadNrPlanu(row_TablePlanFinansowyLink11);
                        tablePlanFinansowyLink11.ReadOpisPozycji(row_TablePlanFinansowyLink11);
                    }
                    else
                    {
                        tablePlanFinansowyLink11.ResetIdentity();
                        tablePlanFinansowyLink11.Rok.Rok = 0;
                        tablePlanFinansowyLink11.NrPlanu = (string)"";
                        tablePlanFinansowyLink11.OpisPozycji = (string)"";
                    }
                }
                /* END Reflected read sub-ref TablePlanFinansowyLink11 */

            }
            // The handlers are attached again only after all fields are in place; this path always
            // reports that a row is present.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Returns true when today falls inside the record's DataOD..DataDO span, bounds included.
        /// </summary>
        private bool Range()
        {
            // Today is formatted as YYYYMMDD and compared as a string with both bounds. For
            // eight-digit strings of this form, string order matches date order. The row fails if
            // its start is after today or its end is before today; equal bounds pass.
            if (Language.ObjCompare(tableUpowaznieniDoPodpisu.DataOD.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) > 0 || Language.ObjCompare(tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) < 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Passes the key request on to each child program that exists and ignores what they
        /// return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSetProcesy != null)
            {
                TaskSetProcesy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgLista_procesy_do_akcep_PROC != null)
            {
                ProgLista_procesy_do_akcep_PROC.ProcessKeys(sendKeyBack);
            }
            // This program handles no keys itself, so it always reports that it is not active.
            bool active = false;
            return active;
        }
        /* END Body section */
    }
}
