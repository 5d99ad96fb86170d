/*
 * Shows the register permission rows of one operator in a single grid, each with its register code
 * and the name looked up in the register dictionary, plus OK, Anuluj and Drukuj buttons. Run
 * stores the operator and symbol parameters, builds the execution control and shows the form,
 * whose init step runs a stamp program, configures three table sources and fills the grid.
 * Property setters set dirty flags and raise update events that rebind controls or trigger
 * lookups, and DataInitialize detaches those handlers while it loads a row. Button clicks, command
 * keys and grid navigation are all queued as keys and dispatched by ProcessKeys. Terminate
 * finalizes any pending edit, warns when no permission row was ever initialized and shuts down
 * every child task.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Runtime;
using static Zapotrz.Main_Program.Main_Program;

using Zapotrz.Model;

namespace Zapotrz.TAB_Rejestry_operatora {

    /// <summary>
    /// Form that edits one operator's register permission rows; every data value lives in a field
    /// here or in one of the three table objects below, and the grid control reads and writes them
    /// through this form.
    /// </summary>
    public class TAB_Rejestry_operatora : Form
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Main row source: one record per permission row, holding Operator and SymbRej. The two
        /// link tables below each hold at most one looked-up record for the current row.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
        /// <summary>
        /// Dictionary record matched by the current row's SymbRej; its NazwRej is the name shown in
        /// the grid.
        /// </summary>
        public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink7 = new TableSLOW_Rejestr_temat();
        /// <summary>
        /// Operator record matched by v_P_Operator; whether it was found is kept in vjestoper.
        /// </summary>
        public TableOperator tableOperatorLink14 = new TableOperator();

        /// <summary>
        /// Format strings passed to Str, ValBool and ZeroStr; the three firma formats are
        /// identical, so the three company lines share one normalization.
        /// </summary>
        const string format_v_jest_rejestr = "X";
        const string format_v_sa_rek = "X";
        const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        /// <summary>
        /// Operator parameter of Run; it drives the main table filter and the operator lookup.
        /// </summary>
        DataOperator data_v_P_Operator                           = new DataOperator();
        DataK_Kod_ze_slownika data_v_R_Symbol                    = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Set by every dictionary lookup: true when the current SymbRej was found, false
        /// otherwise.
        /// </summary>
        public bool field_v_jest_rejestr                         = false;
        public bool isDirty_v_jest_rejestr                       = false;
        /// <summary>
        /// Starts false and is set true only by RowInitialize, so it stays false until at least one
        /// row has been initialized; TaskFinalize reads it to decide whether to show the
        /// no-register warning.
        /// </summary>
        public bool field_v_sa_rek                               = false;
        public bool isDirty_v_sa_rek                             = false;
        DataTak_Nie_P data_vjestoper                             = new DataTak_Nie_P();
        /// <summary>
        /// Each company line starts as the empty string normalized with its format, so it compares
        /// equal to what the setter would store for "".
        /// </summary>
        public string field_vfirma1                              = ZeroStr("", format_vfirma1);
        public bool isDirty_vfirma1                              = false;
        public string field_vfirma2                              = ZeroStr("", format_vfirma2);
        public bool isDirty_vfirma2                              = false;
        public string field_vfirma3                              = ZeroStr("", format_vfirma3);
        public bool isDirty_vfirma3                              = false;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; every use checks for null first,
        /// so a missing source means no rows rather than an exception.
        /// </summary>
        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        DataEngine DataSource7tableSLOW_Rejestr_temat;
        DataEngine DataSource14tableOperator;

        /// <summary>
        /// Child tasks and programs, null until first started; ProcessKeys, CloseForm and Terminate
        /// forward to each one only when it is set.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;


        /// <summary>
        /// Parameterless constructor; no parent is recorded. Fields are registered before the grid
        /// gets its back-reference, so the FieldStack exists before the grid can reach this form.
        /// </summary>
        public TAB_Rejestry_operatora()
        {
            InitializeComponent();

            RegisterFields();
            TableTAB_Rejestry_operatora.parentTask = this;
        }

        /// <summary>
        /// Same setup as the parameterless constructor, but keeps the calling control as parent;
        /// Provide uses this overload.
        /// </summary>
        public TAB_Rejestry_operatora(object parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
            TableTAB_Rejestry_operatora.parentTask = this;
        }


        /// <summary>
        /// Hidden from designer serialization so the form designer never writes the parameter
        /// object into generated code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual DataOperator v_P_Operator {
            get {
                return data_v_P_Operator;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual DataK_Kod_ze_slownika v_R_Symbol {
            get {
                return data_v_R_Symbol;
            }
        }

        public virtual string Formatv_jest_rejestr {
            get {
                return format_v_jest_rejestr;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual bool v_jest_rejestr {
            get {
                return field_v_jest_rejestr;
            }
            set {
                if (field_v_jest_rejestr != value) {
                    field_v_jest_rejestr = value;
                    isDirty_v_jest_rejestr = true;
                    if (eventUpdate_v_jest_rejestr != null)
                        eventUpdate_v_jest_rejestr(this, null);
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual string v_jest_rejestr_String {
            get {
                return Str(v_jest_rejestr, Formatv_jest_rejestr);
            }
            set {
                v_jest_rejestr = ValBool(value, Formatv_jest_rejestr);
            }
        }

        public virtual string Formatv_sa_rek {
            get {
                return format_v_sa_rek;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual bool v_sa_rek {
            get {
                return field_v_sa_rek;
            }
            set {
                if (field_v_sa_rek != value) {
                    field_v_sa_rek = value;
                    isDirty_v_sa_rek = true;
                    if (eventUpdate_v_sa_rek != null)
                        eventUpdate_v_sa_rek(this, null);
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual string v_sa_rek_String {
            get {
                return Str(v_sa_rek, Formatv_sa_rek);
            }
            set {
                v_sa_rek = ValBool(value, Formatv_sa_rek);
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual DataTak_Nie_P vjestoper {
            get {
                return data_vjestoper;
            }
        }

        public virtual string Formatvfirma1 {
            get {
                return format_vfirma1;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual string vfirma1 {
            get {
                return field_vfirma1;
            }
            set {
                if (field_vfirma1 != ZeroStr(value, format_vfirma1)) {
                    field_vfirma1 = ZeroStr(value, format_vfirma1);
                    isDirty_vfirma1 = true;
                    if (eventUpdate_vfirma1 != null)
                        eventUpdate_vfirma1(this, null);
                }
            }
        }

        public virtual string Formatvfirma2 {
            get {
                return format_vfirma2;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual string vfirma2 {
            get {
                return field_vfirma2;
            }
            set {
                if (field_vfirma2 != ZeroStr(value, format_vfirma2)) {
                    field_vfirma2 = ZeroStr(value, format_vfirma2);
                    isDirty_vfirma2 = true;
                    if (eventUpdate_vfirma2 != null)
                        eventUpdate_vfirma2(this, null);
                }
            }
        }

        public virtual string Formatvfirma3 {
            get {
                return format_vfirma3;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public virtual string vfirma3 {
            get {
                return field_vfirma3;
            }
            set {
                if (field_vfirma3 != ZeroStr(value, format_vfirma3)) {
                    field_vfirma3 = ZeroStr(value, format_vfirma3);
                    isDirty_vfirma3 = true;
                    if (eventUpdate_vfirma3 != null)
                        eventUpdate_vfirma3(this, null);
                }
            }
        }


        /// <summary>
        /// Raised by the matching property setter on a real change; RegisterUpdateHandlers attaches
        /// BindControls to each of these.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_rejestr;

        public event EventHandler eventUpdate_v_sa_rek;

        public event EventHandler eventUpdate_vfirma1;

        public event EventHandler eventUpdate_vfirma2;

        public event EventHandler eventUpdate_vfirma3;


        #region Events

        /// <summary>
        /// Runs when the operator parameter changes: it looks up the operator record again and
        /// refreshes the controls so its name and the found flag stay in step.
        /// </summary>
        void Update_v_P_Operator(object sender, EventArgs e)
        {
            LoadTableRow14tableOperator();
            BindControls();
        }

        /// <summary>
        /// Runs when the user changes the current row's register code: it looks up the dictionary
        /// again and refreshes the controls so the name column follows the edited code.
        /// </summary>
        void Update_SymbRejTableUprawnienia_OPERATORA(object sender, EventArgs e)
        {
            LoadTableRow7tableSLOW_Rejestr_temat();
            BindControls();
        }

        /// <summary>
        /// Looks up the operator record matching v_P_Operator. Min and Max receive the same
        /// prepared value, giving a one-key range, and the where filter set in InitDatabase
        /// compares only against the Min parameter. The source is re-queried before the row is
        /// read, and both steps skip silently while the source is null.
        /// </summary>
        void LoadTableRow14tableOperator()
        {
            if (DataSource14tableOperator != null)
            {
                DataSource14tableOperator.AddQuery("OperatorMin", 
                    tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                DataSource14tableOperator.AddQuery("OperatorMax", 
                    tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                DataSource14tableOperator.ReinitSource();
            }

            if (DataSource14tableOperator != null)
            {
                // Only row 0 is read, since an exact key match yields at most one row. On a miss
                // the link record is cleared so the previous operator's name does not stay on
                // screen, and vjestoper becomes false.
                if (DataSource14tableOperator.HasRow(0))
                {
                    DataRowView row = DataSource14tableOperator.ReadRow(0);
                    tableOperatorLink14.ReadIdentity(row);
                    tableOperatorLink14.ReadOperator(row);
                    tableOperatorLink14.ReadNazwa(row);
                    vjestoper.Tak_Nie_P = true;
                }
                else
                {
                    tableOperatorLink14.ResetIdentity();
                    tableOperatorLink14.Operator.Operator = "";
                    tableOperatorLink14.Nazwa = "";
                    vjestoper.Tak_Nie_P = false;
                }
            }

        }

        /// <summary>
        /// Dictionary lookup for the current permission row, keyed by its SymbRej and built the
        /// same way as the operator lookup. A hit fills the code and name and sets v_jest_rejestr;
        /// a miss clears both and sets it false.
        /// </summary>
        void LoadTableRow7tableSLOW_Rejestr_temat()
        {
            if (DataSource7tableSLOW_Rejestr_temat != null)
            {
                DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", 
                    tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", 
                    tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource7tableSLOW_Rejestr_temat.ReinitSource();
            }

            if (DataSource7tableSLOW_Rejestr_temat != null)
            {
                if (DataSource7tableSLOW_Rejestr_temat.HasRow(0))
                {
                    DataRowView row = DataSource7tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink7.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink7.ReadSymbRej(row);
                    tableSLOW_Rejestr_tematLink7.ReadNazwRej(row);
                    v_jest_rejestr = true;
                }
                else
                {
                    tableSLOW_Rejestr_tematLink7.ResetIdentity();
                    tableSLOW_Rejestr_tematLink7.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink7.NazwRej = "";
                    v_jest_rejestr = false;
                }
            }

        }

        /// <summary>
        /// Attaches every update event to its reaction. Only the two parameter-like changes, the
        /// operator parameter and the row's SymbRej, run lookups; every other change just rebinds
        /// controls. Must mirror UnregisterUpdateHandlers exactly, because DataInitialize detaches
        /// and reattaches on every row load and a mismatch would leave handlers attached twice.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            v_P_Operator.eventUpdate_Operator                                     += Update_v_P_Operator;
            v_R_Symbol.eventUpdate_K_Kod_ze_slownika                              += BindControls;

            tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator              += BindControls;
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika      += Update_SymbRejTableUprawnienia_OPERATORA;
            eventUpdate_v_jest_rejestr                                            += BindControls;

            tableSLOW_Rejestr_tematLink7.SymbRej.eventUpdate_K_Kod_ze_slownika    += BindControls;
            tableSLOW_Rejestr_tematLink7.eventUpdate_NazwRej                      += BindControls;
            eventUpdate_v_sa_rek                                                  += BindControls;

            vjestoper.eventUpdate_Tak_Nie_P                                       += BindControls;

            tableOperatorLink14.Operator.eventUpdate_Operator                     += BindControls;
            tableOperatorLink14.eventUpdate_Nazwa                                 += BindControls;
            eventUpdate_vfirma1                                                   += BindControls;
            eventUpdate_vfirma2                                                   += BindControls;
            eventUpdate_vfirma3                                                   += BindControls;
        }


        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Removing a handler that is not attached is a
        /// no-op in C#, so calling this before any registration is harmless.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            v_P_Operator.eventUpdate_Operator                                     -= Update_v_P_Operator;
            v_R_Symbol.eventUpdate_K_Kod_ze_slownika                              -= BindControls;

            tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator              -= BindControls;
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika      -= Update_SymbRejTableUprawnienia_OPERATORA;
            eventUpdate_v_jest_rejestr                                            -= BindControls;

            tableSLOW_Rejestr_tematLink7.SymbRej.eventUpdate_K_Kod_ze_slownika    -= BindControls;
            tableSLOW_Rejestr_tematLink7.eventUpdate_NazwRej                      -= BindControls;
            eventUpdate_v_sa_rek                                                  -= BindControls;

            vjestoper.eventUpdate_Tak_Nie_P                                       -= BindControls;

            tableOperatorLink14.Operator.eventUpdate_Operator                     -= BindControls;
            tableOperatorLink14.eventUpdate_Nazwa                                 -= BindControls;
            eventUpdate_vfirma1                                                   -= BindControls;
            eventUpdate_vfirma2                                                   -= BindControls;
            eventUpdate_vfirma3                                                   -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack and registers every variable under its display name. Each local
        /// field is registered with a getter, a setter that goes through the property (dirty flag
        /// and event), a setter that writes the backing field directly, and a dirty check.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            data_v_P_Operator.Register(reflect, "v-P Operator");
            data_v_R_Symbol.Register(reflect, "v-R Symbol");

            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
            reflect.Register("v- jest rejestr", null, typeof(bool), 
                () => { return v_jest_rejestr; },
                (val) => { v_jest_rejestr = (bool)val; },
                (val) => { field_v_jest_rejestr = (bool)val; },
                () => { return isDirty_v_jest_rejestr; }
            );

            tableSLOW_Rejestr_tematLink7.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink7.RegisterNazwRej(reflect);

            reflect.Register("v sa rek", null, typeof(bool), 
                () => { return v_sa_rek; },
                (val) => { v_sa_rek = (bool)val; },
                (val) => { field_v_sa_rek = (bool)val; },
                () => { return isDirty_v_sa_rek; }
            );
            data_vjestoper.Register(reflect, "vjestoper");

            tableOperatorLink14.RegisterOperator(reflect);
            tableOperatorLink14.RegisterNazwa(reflect);

            reflect.Register("vfirma1", null, typeof(string), 
                () => { return vfirma1; },
                (val) => { vfirma1 = (string)val; },
                (val) => { field_vfirma1 = (string)val; },
                () => { return isDirty_vfirma1; }
            );

            reflect.Register("vfirma2", null, typeof(string), 
                () => { return vfirma2; },
                (val) => { vfirma2 = (string)val; },
                (val) => { field_vfirma2 = (string)val; },
                () => { return isDirty_vfirma2; }
            );

            reflect.Register("vfirma3", null, typeof(string), 
                () => { return vfirma3; },
                (val) => { vfirma3 = (string)val; },
                (val) => { field_vfirma3 = (string)val; },
                () => { return isDirty_vfirma3; }
            );

        }

        /// <summary>
        /// Clears every dirty flag: the local ones, the ones on the parameter objects and those
        /// inside each table object. RowLoadData calls it after loading so freshly read values do
        /// not look like edits.
        /// </summary>
        void ResetDirty()
        {
            v_P_Operator.isDirty_Operator                         = false;
            v_R_Symbol.isDirty_K_Kod_ze_slownika                  = false;
            isDirty_v_jest_rejestr                                = false;
            isDirty_v_sa_rek                                      = false;
            vjestoper.isDirty_Tak_Nie_P                           = false;
            isDirty_vfirma1                                       = false;
            isDirty_vfirma2                                       = false;
            isDirty_vfirma3                                       = false;
            tableUprawnienia_OPERATORA.ResetDirty();
            tableSLOW_Rejestr_tematLink7.ResetDirty();
            tableOperatorLink14.ResetDirty();
        }

        /// <summary>
        /// True if any local, parameter or table value was changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether RowFinalize must save before the row
        /// is left.
        /// </summary>
        bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || v_P_Operator.isDirty_Operator; 
            dirty = dirty || v_R_Symbol.isDirty_K_Kod_ze_slownika; 
            dirty = dirty || isDirty_v_jest_rejestr; 
            dirty = dirty || isDirty_v_sa_rek; 
            dirty = dirty || vjestoper.isDirty_Tak_Nie_P; 
            dirty = dirty || isDirty_vfirma1; 
            dirty = dirty || isDirty_vfirma2; 
            dirty = dirty || isDirty_vfirma3; 
            dirty = dirty || tableUprawnienia_OPERATORA.IsDirty();
            dirty = dirty || tableSLOW_Rejestr_tematLink7.IsDirty();
            dirty = dirty || tableOperatorLink14.IsDirty();
            return dirty;
        }

        #endregion

        #region DailyLife

        /// <summary>
        /// Factory used by callers to create this form with a parent control; nothing runs until
        /// Run is called.
        /// </summary>
        public static TAB_Rejestry_operatora Provide(object parentControl)
        {
            return new TAB_Rejestry_operatora(parentControl);
        }

        /// <summary>
        /// Turns binding off while the stamp program runs so the three company assignments do not
        /// refresh controls one by one. The program receives the current company lines and returns
        /// the values stored back into vfirma1 to vfirma3, and binding is switched on again only
        /// after keys queued meanwhile are processed.
        /// </summary>
        void TaskInitialize()
        {
            executionControl.BindControls = false;

            //Execute program Pieczatka_wydruku
            ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
            ProgPieczatka_wydruku.Run(vfirma1, 
                vfirma2, 
                vfirma3
            );
            vfirma1 = ProgPieczatka_wydruku.RET_firma1;
            vfirma2 = ProgPieczatka_wydruku.RET_firma2;
            vfirma3 = ProgPieczatka_wydruku.RET_firma3;

            ProcessKeys(true);

            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes this run at most once; it clears IsActive at the end. Because
        /// v_sa_rek becomes true only in RowInitialize, the warning appears only when no permission
        /// row was ever initialized, for example when the operator has no rows at all. The message
        /// names the trimmed operator code and says it cannot serve any register.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            //Execute program iKomunikat_Plus_zabezp_
            if (!v_sa_rek)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run(
                    "Operator " +
                    Strings.STrim(v_P_Operator.Operator) + " nie może obsługiwać żadnego rejestru tematycznego.");
                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Start of work on a loaded row: clears FinalizeRecord so the next RowFinalize will save,
        /// hides the record-init park control and records that at least one row exists.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_sa_rek = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes saving happen once per row: a second call before the next
        /// RowInitialize returns at once. The row's register code is copied to v_R_Symbol before
        /// anything is written. Update mode writes the main row and both link records; create mode
        /// inserts the main row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            v_R_Symbol.K_Kod_ze_slownika = tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika;
            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableUprawnienia_OPERATORA.Update();
                tableSLOW_Rejestr_tematLink7.Update();
                tableOperatorLink14.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.Insert();
                tableSLOW_Rejestr_tematLink7.Update();
                tableOperatorLink14.Update();
            }
        }

        /// <summary>
        /// F6 runs the print task, the same as the Drukuj button's action, then processes keys
        /// queued while it ran.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_3()
        {
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Select event: runs the OK task and then processes keys it may have queued.
        /// </summary>
        public virtual void EventCustomActivationSelect()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Anuluj button action: asks iNacisnij_klawisz to act on the Esc key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// OK button action: asks iNacisnij_klawisz to act on the Enter key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
            ProcessKeys(true);

            ProcessKeys(true);
        }

        void InitDatabase()
        {
            tableUprawnienia_OPERATORA.SetFields(
                "Operator," +
                "SymbRej," +
                "NrZapisu");

            tableUprawnienia_OPERATORA.CreateTable();
            tableUprawnienia_OPERATORA.SetWhereFilter(
                "((@OperatorMinOption = 1) OR " +
                "((Operator = @OperatorMin)))");
            tableUprawnienia_OPERATORA.SetOrder(
                executionControl.IsCustomSort ?
                    executionControl.CustomSort :
                        tableUprawnienia_OPERATORA.GetKey(3, true));
            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            // Only the main source gets its operator parameter and v_jest_rejestr here and is
            // initialized at once; the two lookup sources are parameterized later, per row, in the
            // lookup code.
            if (DataSourcetableUprawnienia_OPERATORA != null)
            {
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", 
                    tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", 
                    tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.Add(
                    "v_jest_rejestr", v_jest_rejestr);
                DataSourcetableUprawnienia_OPERATORA.InitSource();
            }

            tableSLOW_Rejestr_tematLink7.SetFields(
                "SymbRej," +
                "NazwRej");

            tableSLOW_Rejestr_tematLink7.CreateTable();
            tableSLOW_Rejestr_tematLink7.SetWhereFilter(
                "(SymbRej = @SymbRejMin)");
            tableSLOW_Rejestr_tematLink7.SetOrder(
                tableSLOW_Rejestr_tematLink7.GetKey(1, true));
            DataSource7tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink7.GetSource();

            tableOperatorLink14.SetFields(
                "Operator," +
                "Nazwa");

            tableOperatorLink14.CreateTable();
            tableOperatorLink14.SetWhereFilter(
                "(Operator = @OperatorMin)");
            tableOperatorLink14.SetOrder(
                tableOperatorLink14.GetKey(1, true));
            DataSource14tableOperator = tableOperatorLink14.GetSource();
        }

        /// <summary>
        /// Builds the execution control, wires the flow, form-init and terminate callbacks, and
        /// attaches the update handlers before the form is shown, so the first loaded values
        /// already refresh the controls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Stores the parameters, normalized with each field's format, in the backing fields
        /// directly; no update event fires, so the operator lookup does not run here, and the data
        /// is first used when InitializeForm sets up the sources.
        /// </summary>
        public virtual void Run(
            string Paramv_P_Operator, 
            string Paramv_R_Symbol)
        {
            v_P_Operator.field_Operator = 
                Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
            v_R_Symbol.field_K_Kod_ze_slownika = 
                Language.ZeroStr(Paramv_R_Symbol, v_R_Symbol.FormatK_Kod_ze_slownika);
            Run();
        }

        /// <summary>
        /// IsTerminating makes this run once, which matters because CloseForm calls Close, whose
        /// OnClosed calls Terminate again. A dirty row in edit mode is saved before TaskFinalize,
        /// children are shut down, handlers are detached, then the form closes and the sources and
        /// identities are cleared. The sources are cleared last, after the form is closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();
            if (TaskOK != null)
                TaskOK.Terminate();

            if (TaskDrukuj != null)
                TaskDrukuj.Terminate();

            if (ProgPieczatka_wydruku != null)
                ProgPieczatka_wydruku.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            TableTAB_Rejestry_operatora.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORA.ResetIdentity();
            DataSource7tableSLOW_Rejestr_temat = null;
            tableSLOW_Rejestr_tematLink7.ResetIdentity();
            DataSource14tableOperator = null;
            tableOperatorLink14.ResetIdentity();
        }

        /// <summary>
        /// Marks the form as closing before Terminate, so CloseForm inside it does not call Close a
        /// second time; focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, then this one, and only while it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();

            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();

            if (ProgPieczatka_wydruku != null)
                ProgPieczatka_wydruku.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        #endregion


        #region Handlers

        /// <summary>
        /// Clicking the form background puts focus back on the control the execution control
        /// considers current, but only while the task is active.
        /// </summary>
        void TAB_Rejestry_operatora_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads grid row RowNumber into the fields. A dirty previous row is saved first, but only
        /// if some row was current (CurrentDataRow is -1 before any load). Binding is off while
        /// DataInitialize fills values so each setter event returns early; the row is then bound,
        /// its dirty flags cleared and RowInitialize run. Returns false when the row does not
        /// exist, still leaving dirty flags cleared.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            executionControl.BindControls = false;
            bool rowReady = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool fieldIgnoreChanges = false;
            executionControl.BindControls = true;

            if (rowReady && !fieldIgnoreChanges)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the fields for one row with update handlers detached, so loading SymbRej does not
        /// trigger a second lookup and no intermediate BindControls runs. Every exit path
        /// re-registers the handlers first. In create mode, row 0 is a blank new record: empty
        /// operator and code, then the same two lookups, with the dictionary lookup run for the
        /// empty code.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableSLOW_Rejestr_tematLink7.ResetIdentity();
                tableOperatorLink14.ResetIdentity();

                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";

                if (DataSource7tableSLOW_Rejestr_temat != null)
                {
                    DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", 
                        tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                    DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", 
                        tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                    DataSource7tableSLOW_Rejestr_temat.ReinitSource();
                }

                if (DataSource7tableSLOW_Rejestr_temat != null)
                {
                    if (DataSource7tableSLOW_Rejestr_temat.HasRow(0))
                    {
                        DataRowView row = DataSource7tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink7.ReadIdentity(row);
                        tableSLOW_Rejestr_tematLink7.ReadSymbRej(row);
                        tableSLOW_Rejestr_tematLink7.ReadNazwRej(row);
                        v_jest_rejestr = true;
                    }
                    else
                    {
                        tableSLOW_Rejestr_tematLink7.ResetIdentity();
                        tableSLOW_Rejestr_tematLink7.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink7.NazwRej = "";
                        v_jest_rejestr = false;
                    }
                }

                if (DataSource14tableOperator != null)
                {
                    DataSource14tableOperator.AddQuery("OperatorMin", 
                        tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                    DataSource14tableOperator.AddQuery("OperatorMax", 
                        tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                    DataSource14tableOperator.ReinitSource();
                }

                if (DataSource14tableOperator != null)
                {
                    if (DataSource14tableOperator.HasRow(0))
                    {
                        DataRowView row = DataSource14tableOperator.ReadRow(0);
                        tableOperatorLink14.ReadIdentity(row);
                        tableOperatorLink14.ReadOperator(row);
                        tableOperatorLink14.ReadNazwa(row);
                        vjestoper.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableOperatorLink14.ResetIdentity();
                        tableOperatorLink14.Operator.Operator = "";
                        tableOperatorLink14.Nazwa = "";
                        vjestoper.Tak_Nie_P = false;
                    }
                }
                RegisterUpdateHandlers();
                return true;
            }

            // Identities are reset before reading so a failed read leaves no key from the previous
            // row behind.
            tableUprawnienia_OPERATORA.ResetIdentity();
            tableSLOW_Rejestr_tematLink7.ResetIdentity();
            tableOperatorLink14.ResetIdentity();

            // No source or no such row means the grid has run past the data; the method returns
            // false and RowLoadData treats the row as not ready.
            if (DataSourcetableUprawnienia_OPERATORA == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            else if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            else
            {
                DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(row);
                tableUprawnienia_OPERATORA.ReadOperator(row);
                tableUprawnienia_OPERATORA.ReadSymbRej(row);
            }

            // Same dictionary lookup as LoadTableRow7tableSLOW_Rejestr_temat, inlined here while
            // the handlers are detached.
            if (DataSource7tableSLOW_Rejestr_temat != null)
            {
                DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", 
                    tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", 
                    tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource7tableSLOW_Rejestr_temat.ReinitSource();
            }

            if (DataSource7tableSLOW_Rejestr_temat != null)
            {
                if (DataSource7tableSLOW_Rejestr_temat.HasRow(0))
                {
                    DataRowView row = DataSource7tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink7.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink7.ReadSymbRej(row);
                    tableSLOW_Rejestr_tematLink7.ReadNazwRej(row);
                    v_jest_rejestr = true;
                }
                else
                {
                    tableSLOW_Rejestr_tematLink7.ResetIdentity();
                    tableSLOW_Rejestr_tematLink7.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink7.NazwRej = "";
                    v_jest_rejestr = false;
                }
            }

            // Same operator lookup as LoadTableRow14tableOperator. It depends only on
            // v_P_Operator, so every row gets the same result.
            if (DataSource14tableOperator != null)
            {
                DataSource14tableOperator.AddQuery("OperatorMin", 
                    tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                DataSource14tableOperator.AddQuery("OperatorMax", 
                    tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                DataSource14tableOperator.ReinitSource();
            }

            if (DataSource14tableOperator != null)
            {
                if (DataSource14tableOperator.HasRow(0))
                {
                    DataRowView row = DataSource14tableOperator.ReadRow(0);
                    tableOperatorLink14.ReadIdentity(row);
                    tableOperatorLink14.ReadOperator(row);
                    tableOperatorLink14.ReadNazwa(row);
                    vjestoper.Tak_Nie_P = true;
                }
                else
                {
                    tableOperatorLink14.ResetIdentity();
                    tableOperatorLink14.Operator.Operator = "";
                    tableOperatorLink14.Nazwa = "";
                    vjestoper.Tak_Nie_P = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Dispatches one queued key, then calls itself to handle the next, stopping when the
        /// buffer is empty or keys are not accepted. Child tasks see the key first. Peek checks for
        /// an empty buffer without removing anything before Pool takes the key. Each handler sets
        /// processKey to null so later checks skip it; a key nobody handled goes to the global
        /// handler and, when sendKeyBack is set, back to the system. Returns true only on the
        /// next-field path that moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);

                if (TaskDrukuj != null)
                    TaskDrukuj.ProcessKeys(sendKeyBack);

                if (ProgPieczatka_wydruku != null)
                    ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                // While keys may not be accepted, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set during dispatch and is cleared in finally even if a
                // handler throws.
                executionControl.DisableKeys = true;
                string processKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(processKey))
                    return false;
                processKey = Keyboard.PoolKeyBuffer();


                // process system command keys

                if (processKey == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    processKey = null;
                }

                // process command keys

                if (Keyboard.IsEventKey(processKey, EventDefs.EventUserAction3))
                {
                    EventCustomActivationUser_Action_3();
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventSelect))
                {
                    EventCustomActivationSelect();
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    processKey = null;
                }

                if (This.ProcessKeys(processKey, this))
                    processKey = null;

                // process global commands

                if (Keyboard.IsEventKey(processKey, EventDefs.EventClose))
                {
                    Terminate();
                    processKey = null;
                }

                // Cancel does the same as ViewRefresh: rebuild the sources and refresh the grid,
                // terminating when the refresh fails.
                if (Keyboard.IsEventKey(processKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableTAB_Rejestry_operatora.ViewRefresh()) // may change table content
                    {
                        Terminate();
                    }
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventExit))
                {
                    Terminate();
                    processKey = null;
                }

                // process table commands

                if (Keyboard.IsEventKey(processKey, EventDefs.EventNextRow))
                {
                    TableTAB_Rejestry_operatora.NextRow(); // may change table content
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventNextScreen))
                {
                    TableTAB_Rejestry_operatora.NextScreen(); // may change table content
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventEndTable))
                {
                    TableTAB_Rejestry_operatora.LastRow(); // may change table content
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventPreviousRow))
                {
                    TableTAB_Rejestry_operatora.PreviousRow(); // may change table content
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventPreviousScreen))
                {
                    TableTAB_Rejestry_operatora.PreviousScreen(); // may change table content
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventBeginTable))
                {
                    TableTAB_Rejestry_operatora.FirstRow(); // may change table content
                    processKey = null;
                }

                // On a successful search a ViewRefresh event is queued and processed at once, so
                // the grid reloads at the found record.
                if (Keyboard.IsEventKey(processKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    processKey = null;
                }

                // Deleting is allowed only in update mode and after the user confirms; the queued
                // ViewRefresh then rebuilds the sources so the deleted row disappears.
                if (Keyboard.IsEventKey(processKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableUprawnienia_OPERATORA.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    processKey = null;
                }

                if (Keyboard.IsEventKey(processKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableTAB_Rejestry_operatora.ViewRefresh()) // may change table content
                    {
                        Terminate();
                    }
                    processKey = null;
                }

                // process field control commands

                if (Keyboard.IsEventKey(processKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    processKey = null;
                }

                // If the active control does not use the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(processKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(processKey, ActiveControl))
                        Keyboard.SendShiftTabKey(); // skip current control and get previous
                    processKey = null;
                }

                // When the active control does not use the next-field key, the grid moves to the
                // next row and the method returns true right away, skipping the global handler and
                // the recursive drain.
                if (Keyboard.IsEventKey(processKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(processKey, ActiveControl))
                    {
                        TableTAB_Rejestry_operatora.NextRow(); // may change table content
                        return true;
                    }
                    processKey = null;
                }

                processKey = GlobalEventHandler.HandleGlobalEvents(processKey);

                if (sendKeyBack && processKey != null)
                    Keyboard.SendKeys(processKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached after every key that did not return early, so the remaining queued keys are
            // handled one per call.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback from the execution control. Each &amp;&amp; step runs only while all
        /// earlier ones succeeded, so a failed table setup skips fetching. The flow still starts
        /// and controls are bound before a failed start terminates the form.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();
            bool inicjalizacja = true;

            InitDatabase();
            TableTAB_Rejestry_operatora.LoadData();
            inicjalizacja = inicjalizacja && 
                TableTAB_Rejestry_operatora.InitializeTable(true); // map single row on screen
            inicjalizacja = inicjalizacja && 
                TableTAB_Rejestry_operatora.FetchData(); // may change table content

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!inicjalizacja)
                Terminate();
        }

        void TAB_Rejestry_operatora_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching recordFinalizeControl, the off-screen park control with the highest tab index,
        /// wraps focus back to the start of the tab order. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        void TAB_Rejestry_operatora_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, so it can be attached to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control or while binding is switched
        /// off, which is how loads and TaskInitialize suppress refreshes. Both grid cells are
        /// read-only in select mode, and their text is written only when it differs from the field
        /// values.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableTAB_Rejestry_operatora.SelectedRow != null)
            {
                TableTAB_Rejestry_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly = 
                    executionControl.IsSelectMode;
                string val_EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni = 
                    tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika;
                TableTAB_Rejestry_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(val_EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni);
                TableTAB_Rejestry_operatora.SelectedRow.EdittableSLOW_Rejestr_tematLink7_NazwRej.ReadOnly = 
                    executionControl.IsSelectMode;
                string val_EdittableSLOW_Rejestr_tematLink7_NazwRej = 
                    tableSLOW_Rejestr_tematLink7.NazwRej;
                TableTAB_Rejestry_operatora.SelectedRow.EdittableSLOW_Rejestr_tematLink7_NazwRej.SetTextIfDifferent(val_EdittableSLOW_Rejestr_tematLink7_NazwRej);
            }

            UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the button as the current control and clears the status line when focus really
        /// moved to a different control.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// On leaving the button, records it as the previous control and lets the flow run for the
        /// move to the newly active control.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Puts focus back where it was before the click, so the button does not keep it, then
        /// queues UserAction1 and dispatches it. ProcessKeys turns that event into
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click pattern as OK, but queues UserAction2, which ends in the Esc action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click pattern, queuing UserAction3, which runs the print task.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validation of it does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        //Custom process keys

        protected override bool ProcessCmdKey(
            ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored bypass the dispatcher and go straight to normal handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // ProcessKeys is called with sendKeyBack false, since the key is already in the
            // standard pipeline. It returns true only on the next-row path, and only then is the
            // key consumed here.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion


        #region Generated

        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid control showing the permission rows; it gets a reference to this form in both
        /// constructors.
        /// </summary>
        TAB_Rejestry_operatoraTable TableTAB_Rejestry_operatora;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        /// <summary>
        /// Park controls placed off-screen at -500,-500. recordInitControl is hidden in
        /// RowInitialize and passed to CanAcceptKeys; reaching recordFinalizeControl wraps the tab
        /// order in PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Standard WinForms disposal of the designer component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, three buttons and two park controls. All buttons have TabStop false, so
        /// tab navigation skips them. KeyPreview is true so the form sees keys before its child
        /// controls do.
        /// </summary>
        void InitializeComponent()
        {
            this.TableTAB_Rejestry_operatora = new TAB_Rejestry_operatoraTable();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableTAB_Rejestry_operatora
            // 
            this.TableTAB_Rejestry_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTAB_Rejestry_operatora.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTAB_Rejestry_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTAB_Rejestry_operatora.Location = new System.Drawing.Point(12, 13);
            this.TableTAB_Rejestry_operatora.Name = "TableTAB_Rejestry_operatora";
            this.TableTAB_Rejestry_operatora.Size = new System.Drawing.Size(364, 325);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(220, 341);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(301, 341);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(15, 343);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 23;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // TAB_Rejestry_operatora
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(392, 375);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.TableTAB_Rejestry_operatora);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(129, 16);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TAB_Rejestry_operatora";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Rejestry operatora";
            this.Click += new System.EventHandler(this.TAB_Rejestry_operatora_Click);
            this.Shown += new System.EventHandler(this.TAB_Rejestry_operatora_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
