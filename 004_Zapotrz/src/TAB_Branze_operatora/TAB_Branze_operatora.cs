/*
 * A Windows Forms dialog that lists rows of tableUprawnienia_OPERATORA for one operator, with
 * branch numbers of 1 and up, in a grid. For the selected row it looks up and shows the branch
 * name from tableSLOW_BranzeLink6. For every row it also looks up the operator in
 * tableOperatorLink17 and records in vjestop whether that lookup found a row. Run builds an
 * ExecutionControl, wires the change handlers and shows the form modally; InitializeForm then
 * opens the data sources and fills the grid. Keys and button clicks are fed through ProcessKeys,
 * which maps events to sub-programs, navigation, refresh, delete and close. Terminate writes back
 * a pending edit, finalizes the task, shuts down the child programs and detaches every handler and
 * data source.
 */
namespace Zapotrz.TAB_Branze_operatora {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// The form is its own task controller. The grid control TableTAB_Branze_operatora holds a
    /// parentTask back-reference to it and calls back into RowLoadData and the other row methods.
    /// </summary>
    public class TAB_Branze_operatora : Form {
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValInt when v_R_Nr_branzy is converted to and
        /// from text; Formatv_R_Nr_branzy also exposes it.
        /// </summary>
        private const string format_v_R_Nr_branzy = "##";
        
        private const string format_v_sa_rek = "X";
        
        /// <summary>
        /// vfirma1, vfirma2 and vfirma3 use identical formats. Language.ZeroStr is applied with
        /// them both in the field initializers and in the setters, so stored values and compared
        /// values go through the same conversion.
        /// </summary>
        private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        /// <summary>
        /// Assigned anew on every Run. BindControls is the only method here that checks it for
        /// null; every other method that uses it assumes Run has already assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields during construction. It maps each task variable name to a
        /// getter, a notifying setter, a raw setter that skips dirty marking and events, and a
        /// dirty query.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Raw storage for v_R_Nr_branzy. Writing it directly, as Run(string, int?) and the raw
        /// setter in RegisterFields do, bypasses the dirty flag and the update event.
        /// </summary>
        public int field_v_R_Nr_branzy;
        
        /// <summary>
        /// Like the other isDirty_ flags, this is set only by the property setter when the value
        /// actually changes, cleared by ResetDirty, and read by IsDirty.
        /// </summary>
        public bool isDirty_v_R_Nr_branzy;
        
        public bool field_v_sa_rek;
        
        public bool isDirty_v_sa_rek;
        
        public bool isDirty_vfirma1;
        
        public bool isDirty_vfirma2;
        
        public bool isDirty_vfirma3;
        
        /// <summary>
        /// Set only by the constructor that takes a parent control; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Main row source for the grid. It is created in InitDatabase and set to null in
        /// Terminate. When it is null, DataInitialize reports that no row is available.
        /// </summary>
        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        
        /// <summary>
        /// Lookup source for the branch name of the current row. Every row load re-queries it with
        /// one branch number and then reads at most row 0.
        /// </summary>
        private DataEngine DataSource6tableSLOW_Branze;
        
        /// <summary>
        /// Lookup source for the operator record. It is re-queried with v_P_Operator.Operator, so
        /// every row looks up the same operator key.
        /// </summary>
        private DataEngine DataSource17tableOperator;
        
        /// <summary>
        /// The child task and program fields stay null until their action first runs. ProcessKeys,
        /// CloseForm and Terminate each forward to whichever of them are non-null.
        /// </summary>
        public OK TaskOK;
        
        public Drukuj TaskDrukuj;
        
        public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;
        
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public Zapotrz.TAB_Asortymenty_w_branzy.TAB_Asortymenty_w_branzy ProgTAB_Asortymenty_w_branzy;
        
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// Buffer for the current grid row. A change to its Branza fires
        /// Update_BranzaTableUprawnienia_OPERATORA, which reloads the branch name.
        /// </summary>
        public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Model.TableUprawnienia_OPERATORA();
        
        /// <summary>
        /// Buffer filled from DataSource6tableSLOW_Branze. When the lookup finds no row, NrBranzy
        /// is reset to 0 and Nazwa_1 to an empty string.
        /// </summary>
        public Model.TableSLOW_Branze tableSLOW_BranzeLink6 = new Model.TableSLOW_Branze();
        
        /// <summary>
        /// Buffer filled from DataSource17tableOperator, and cleared when no operator row matches.
        /// </summary>
        public Model.TableOperator tableOperatorLink17 = new Model.TableOperator();
        
        /// <summary>
        /// Operator given to Run. Its Operator value filters the main query in InitDatabase and
        /// keys the operator lookup; a change to it re-runs that lookup through
        /// Update_v_P_Operator.
        /// </summary>
        private Model.DataOperator data_v_P_Operator = new Model.DataOperator();
        
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so a setter call with an empty value
        /// compares equal and leaves the dirty flag false.
        /// </summary>
        public string field_vfirma1 = Language.ZeroStr("", format_vfirma1);
        
        public string field_vfirma2 = Language.ZeroStr("", format_vfirma2);
        
        public string field_vfirma3 = Language.ZeroStr("", format_vfirma3);
        
        /// <summary>
        /// Set true when the operator lookup finds row 0 and false when it finds none. Each change
        /// triggers BindControls through its update event.
        /// </summary>
        private Model.DataTak_Nie_P data_vjestop = new Model.DataTak_Nie_P();
        
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. RegisterUpdateHandlers also adds
        /// BindControls to them directly, so every change that passes the setter's equality check
        /// rebinds the form.
        /// </summary>
        private EventHandler handler_v_R_Nr_branzy;
        
        private EventHandler handler_v_sa_rek;
        
        private EventHandler handler_vfirma1;
        
        private EventHandler handler_vfirma2;
        
        private EventHandler handler_vfirma3;
        
        private IContainer components;
        
        /// <summary>
        /// Grid that shows the rows. The constructors set its parentTask only after
        /// InitializeComponent has created it.
        /// </summary>
        private TAB_Branze_operatoraTable TableTAB_Branze_operatora;
        
        public WideButton ButtonAsortymenty;
        
        public WideButton ButtonDrukuj;
        
        public WideButton ButtonOK;
        
        public WideButton ButtonAnuluj;
        
        /// <summary>
        /// Off-screen focus target at (-500,-500). RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen focus target with TabIndex 23. PerformGUI watches for that index to wrap
        /// focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// InitializeComponent must come first, because RegisterFields and the parentTask
        /// assignment both use controls and fields it creates. The update handlers are not wired
        /// here; Run wires them.
        /// </summary>
        public TAB_Branze_operatora() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableTAB_Branze_operatora.parentTask = this;
        }
        
        /// <summary>
        /// Same sequence as the parameterless constructor, except the parent is stored before the
        /// fields are registered.
        /// </summary>
        public TAB_Branze_operatora(object parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableTAB_Branze_operatora.parentTask = this;
        }
        
        /// <summary>
        /// Read-only reference. Callers change the operator through its members, for example
        /// Operator, which raises the event handled by Update_v_P_Operator.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataOperator v_P_Operator {
            get {
                return this.data_v_P_Operator;
            }
        }
        
        public virtual string Formatv_R_Nr_branzy {
            get {
                return format_v_R_Nr_branzy;
            }
        }
        
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks the flag dirty and
        /// raises the handler with null EventArgs. Setting 5 when the value is already 5 does
        /// nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_R_Nr_branzy {
            get {
                return this.field_v_R_Nr_branzy;
            }
            set {
                if ((this.field_v_R_Nr_branzy != value)) {
                    this.field_v_R_Nr_branzy = value;
                    this.isDirty_v_R_Nr_branzy = true;
                    if ((this.handler_v_R_Nr_branzy != null)) {
                        this.handler_v_R_Nr_branzy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_R_Nr_branzy. The getter formats with Language.Str; the setter parses with
        /// Language.ValInt and then goes through the notifying int setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_R_Nr_branzy_String {
            get {
                return Language.Str(this.v_R_Nr_branzy, format_v_R_Nr_branzy);
            }
            set {
                this.v_R_Nr_branzy = Language.ValInt(value, format_v_R_Nr_branzy);
            }
        }
        
        public virtual string Formatv_sa_rek {
            get {
                return format_v_sa_rek;
            }
        }
        
        /// <summary>
        /// Same change-only rule as v_R_Nr_branzy. In this class's own methods it is set true only
        /// in RowInitialize, and TaskFinalize reads it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek {
            get {
                return this.field_v_sa_rek;
            }
            set {
                if ((this.field_v_sa_rek != value)) {
                    this.field_v_sa_rek = value;
                    this.isDirty_v_sa_rek = true;
                    if ((this.handler_v_sa_rek != null)) {
                        this.handler_v_sa_rek(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_sa_rek, using Language.Str and Language.ValBool with format_v_sa_rek.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String {
            get {
                return Language.Str(this.v_sa_rek, format_v_sa_rek);
            }
            set {
                this.v_sa_rek = Language.ValBool(value, format_v_sa_rek);
            }
        }
        
        public virtual string Formatvfirma1 {
            get {
                return format_vfirma1;
            }
        }
        
        /// <summary>
        /// The incoming value is normalized with ZeroStr before comparison. A value that normalizes
        /// to the stored string therefore causes no store, no dirty flag and no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma1 {
            get {
                return this.field_vfirma1;
            }
            set {
                if ((this.field_vfirma1 != Language.ZeroStr(value, format_vfirma1))) {
                    this.field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
                    this.isDirty_vfirma1 = true;
                    if ((this.handler_vfirma1 != null)) {
                        this.handler_vfirma1(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatvfirma2 {
            get {
                return format_vfirma2;
            }
        }
        
        /// <summary>
        /// Same normalization and change check as vfirma1, with format_vfirma2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma2 {
            get {
                return this.field_vfirma2;
            }
            set {
                if ((this.field_vfirma2 != Language.ZeroStr(value, format_vfirma2))) {
                    this.field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
                    this.isDirty_vfirma2 = true;
                    if ((this.handler_vfirma2 != null)) {
                        this.handler_vfirma2(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatvfirma3 {
            get {
                return format_vfirma3;
            }
        }
        
        /// <summary>
        /// Same normalization and change check as vfirma1, with format_vfirma3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma3 {
            get {
                return this.field_vfirma3;
            }
            set {
                if ((this.field_vfirma3 != Language.ZeroStr(value, format_vfirma3))) {
                    this.field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
                    this.isDirty_vfirma3 = true;
                    if ((this.handler_vfirma3 != null)) {
                        this.handler_vfirma3(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only reference to the flag object. Its Tak_Nie_P is written by the operator lookup
        /// in LoadTableRow17tableOperator and DataInitialize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie_P vjestop {
            get {
                return this.data_vjestop;
            }
        }
        
        /// <summary>
        /// Add and remove are synchronized on the instance. The property setters read the backing
        /// field without that lock when they raise the event.
        /// </summary>
        public event EventHandler eventUpdate_v_R_Nr_branzy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_v_R_Nr_branzy = ((EventHandler)(System.Delegate.Combine(this.handler_v_R_Nr_branzy, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_R_Nr_branzy = ((EventHandler)(System.Delegate.Remove(this.handler_v_R_Nr_branzy, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_sa_rek {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_v_sa_rek = ((EventHandler)(System.Delegate.Combine(this.handler_v_sa_rek, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_sa_rek = ((EventHandler)(System.Delegate.Remove(this.handler_v_sa_rek, value)));
            }
        }
        
        public event EventHandler eventUpdate_vfirma1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_vfirma1 = ((EventHandler)(System.Delegate.Combine(this.handler_vfirma1, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_vfirma1 = ((EventHandler)(System.Delegate.Remove(this.handler_vfirma1, value)));
            }
        }
        
        public event EventHandler eventUpdate_vfirma2 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_vfirma2 = ((EventHandler)(System.Delegate.Combine(this.handler_vfirma2, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_vfirma2 = ((EventHandler)(System.Delegate.Remove(this.handler_vfirma2, value)));
            }
        }
        
        public event EventHandler eventUpdate_vfirma3 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_vfirma3 = ((EventHandler)(System.Delegate.Combine(this.handler_vfirma3, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_vfirma3 = ((EventHandler)(System.Delegate.Remove(this.handler_vfirma3, value)));
            }
        }
        
        /// <summary>
        /// Handles a change of the given operator. It reloads the operator lookup before rebinding,
        /// so the controls show the new lookup result.
        /// </summary>
        private void Update_v_P_Operator(object sender, EventArgs e) {
            this.LoadTableRow17tableOperator();
            this.BindControls();
        }
        
        /// <summary>
        /// Handles a change of the row's branch, for example the value copied back after the
        /// assortments program. It reloads the branch name and then rebinds.
        /// </summary>
        private void Update_BranzaTableUprawnienia_OPERATORA(object sender, EventArgs e) {
            this.LoadTableRow6tableSLOW_Branze();
            this.BindControls();
        }
        
        private void LoadTableRow17tableOperator() {
            if ((this.DataSource17tableOperator != null)) {
                this.DataSource17tableOperator.AddQuery("OperatorMin", this.tableOperatorLink17.PrepareOperator(this.v_P_Operator.Operator));
                this.DataSource17tableOperator.AddQuery("OperatorMax", this.tableOperatorLink17.PrepareOperator(this.v_P_Operator.Operator));
                this.DataSource17tableOperator.ReinitSource();
            }
            if ((this.DataSource17tableOperator != null)) {
                if (this.DataSource17tableOperator.HasRow(0)) {
                    DataRowView row = this.DataSource17tableOperator.ReadRow(0);
                    this.tableOperatorLink17.ReadIdentity(row);
                    this.tableOperatorLink17.ReadOperator(row);
                    this.tableOperatorLink17.ReadNazwa(row);
                    this.vjestop.Tak_Nie_P = true;
                }
                else {
                    this.tableOperatorLink17.ResetIdentity();
                    this.tableOperatorLink17.Operator.Operator = "";
                    this.tableOperatorLink17.Nazwa = "";
                    this.vjestop.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Same min/max pattern, keyed by the row's Branza. For Branza 3, NrBranzyMin becomes 3; if
        /// the dictionary has no 3, NrBranzy becomes 0 and Nazwa_1 becomes empty.
        /// </summary>
        private void LoadTableRow6tableSLOW_Branze() {
            if ((this.DataSource6tableSLOW_Branze != null)) {
                this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource6tableSLOW_Branze.ReinitSource();
            }
            if ((this.DataSource6tableSLOW_Branze != null)) {
                if (this.DataSource6tableSLOW_Branze.HasRow(0)) {
                    DataRowView row = this.DataSource6tableSLOW_Branze.ReadRow(0);
                    this.tableSLOW_BranzeLink6.ReadIdentity(row);
                    this.tableSLOW_BranzeLink6.ReadNrBranzy(row);
                    this.tableSLOW_BranzeLink6.ReadNazwa(row);
                }
                else {
                    this.tableSLOW_BranzeLink6.ResetIdentity();
                    this.tableSLOW_BranzeLink6.NrBranzy = 0;
                    this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                }
            }
        }
        
        /// <summary>
        /// Run calls this once, and DataInitialize calls it again after each load. Calling it twice
        /// without an Unregister in between would run each handler twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.v_P_Operator.eventUpdate_Operator += new EventHandler(this.Update_v_P_Operator);
            this.handler_v_R_Nr_branzy += new EventHandler(this.BindControls);
            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza += new EventHandler(this.Update_BranzaTableUprawnienia_OPERATORA);
            this.tableSLOW_BranzeLink6.eventUpdate_NrBranzy += new EventHandler(this.BindControls);
            this.tableSLOW_BranzeLink6.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.handler_v_sa_rek += new EventHandler(this.BindControls);
            this.handler_vfirma1 += new EventHandler(this.BindControls);
            this.handler_vfirma2 += new EventHandler(this.BindControls);
            this.handler_vfirma3 += new EventHandler(this.BindControls);
            this.vjestop.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableOperatorLink17.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableOperatorLink17.eventUpdate_Nazwa += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Each removal builds a new delegate. The removal still works because delegates compare
        /// equal by target and method. It mirrors RegisterUpdateHandlers entry for entry.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.v_P_Operator.eventUpdate_Operator -= new EventHandler(this.Update_v_P_Operator);
            this.handler_v_R_Nr_branzy -= new EventHandler(this.BindControls);
            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza -= new EventHandler(this.Update_BranzaTableUprawnienia_OPERATORA);
            this.tableSLOW_BranzeLink6.eventUpdate_NrBranzy -= new EventHandler(this.BindControls);
            this.tableSLOW_BranzeLink6.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.handler_v_sa_rek -= new EventHandler(this.BindControls);
            this.handler_vfirma1 -= new EventHandler(this.BindControls);
            this.handler_vfirma2 -= new EventHandler(this.BindControls);
            this.handler_vfirma3 -= new EventHandler(this.BindControls);
            this.vjestop.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableOperatorLink17.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableOperatorLink17.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Each Register call supplies a name, null, a type, a getter, a setter that goes through
        /// the property (dirty flag plus event), a raw setter that writes the field only, and a
        /// dirty query. The table and data objects register their own members.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_v_P_Operator.Register(this.reflect, "v-P Operator");
            this.reflect.Register("v-R Nr branzy", null, typeof(int), () => {
                        return this.v_R_Nr_branzy;
                    }, (object val) => {
                        this.v_R_Nr_branzy = ((int)(val));
                    }, (object val) => {
                        this.field_v_R_Nr_branzy = ((int)(val));
                    }, () => {
                        return this.isDirty_v_R_Nr_branzy;
                    });
            this.tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORA.RegisterBranza(this.reflect);
            this.tableSLOW_BranzeLink6.RegisterNrBranzy(this.reflect);
            this.tableSLOW_BranzeLink6.RegisterNazwa(this.reflect);
            this.reflect.Register("v sa rek", null, typeof(bool), () => {
                        return this.v_sa_rek;
                    }, (object val) => {
                        this.v_sa_rek = ((bool)(val));
                    }, (object val) => {
                        this.field_v_sa_rek = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_sa_rek;
                    });
            this.reflect.Register("vfirma1", null, typeof(string), () => {
                        return this.vfirma1;
                    }, (object val) => {
                        this.vfirma1 = ((string)(val));
                    }, (object val) => {
                        this.field_vfirma1 = ((string)(val));
                    }, () => {
                        return this.isDirty_vfirma1;
                    });
            this.reflect.Register("vfirma2", null, typeof(string), () => {
                        return this.vfirma2;
                    }, (object val) => {
                        this.vfirma2 = ((string)(val));
                    }, (object val) => {
                        this.field_vfirma2 = ((string)(val));
                    }, () => {
                        return this.isDirty_vfirma2;
                    });
            this.reflect.Register("vfirma3", null, typeof(string), () => {
                        return this.vfirma3;
                    }, (object val) => {
                        this.vfirma3 = ((string)(val));
                    }, (object val) => {
                        this.field_vfirma3 = ((string)(val));
                    }, () => {
                        return this.isDirty_vfirma3;
                    });
            this.data_vjestop.Register(this.reflect, "vjestop");
            this.tableOperatorLink17.RegisterOperator(this.reflect);
            this.tableOperatorLink17.RegisterNazwa(this.reflect);
        }
        
        /// <summary>
        /// Called after a row is loaded, so values just read from the database do not count as
        /// edits when IsDirty is checked later.
        /// </summary>
        private void ResetDirty() {
            this.v_P_Operator.isDirty_Operator = false;
            this.isDirty_v_R_Nr_branzy = false;
            this.isDirty_v_sa_rek = false;
            this.isDirty_vfirma1 = false;
            this.isDirty_vfirma2 = false;
            this.isDirty_vfirma3 = false;
            this.vjestop.isDirty_Tak_Nie_P = false;
            this.tableUprawnienia_OPERATORA.ResetDirty();
            this.tableSLOW_BranzeLink6.ResetDirty();
            this.tableOperatorLink17.ResetDirty();
        }
        
        /// <summary>
        /// ORs every task-level dirty flag with the dirty state of the three table buffers. Any
        /// single change makes RowLoadData and Terminate call RowFinalize when editing.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = (result || this.v_P_Operator.isDirty_Operator);
            result = (result || this.isDirty_v_R_Nr_branzy);
            result = (result || this.isDirty_v_sa_rek);
            result = (result || this.isDirty_vfirma1);
            result = (result || this.isDirty_vfirma2);
            result = (result || this.isDirty_vfirma3);
            result = (result || this.vjestop.isDirty_Tak_Nie_P);
            result = (result || this.tableUprawnienia_OPERATORA.IsDirty());
            result = (result || this.tableSLOW_BranzeLink6.IsDirty());
            result = (result || this.tableOperatorLink17.IsDirty());
            return result;
        }
        
        /// <summary>
        /// Factory used by other programs; it always returns a new instance bound to the given
        /// parent.
        /// </summary>
        public static TAB_Branze_operatora Provide(object parentControl) {
            return new TAB_Branze_operatora(parentControl);
        }
        
        /// <summary>
        /// BindControls is switched off while the stamp program runs and its RET_firma values are
        /// copied back. The vfirma setters raise BindControls, which would otherwise refresh the
        /// grid before the data sources exist.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
            this.ProgPieczatka_wydruku.Run(this.vfirma1, this.vfirma2, this.vfirma3);
            this.vfirma1 = this.ProgPieczatka_wydruku.RET_firma1;
            this.vfirma2 = this.ProgPieczatka_wydruku.RET_firma2;
            this.vfirma3 = this.ProgPieczatka_wydruku.RET_firma3;
            this.ProcessKeys(true);
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// The IsActive guard makes this run once; Terminate calls it and it clears IsActive at the
        /// end. Unless the last key was Esc, the current row's branch is returned through
        /// v_R_Nr_branzy. When v_sa_rek is still false, a message names the trimmed operator.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                this.v_R_Nr_branzy = this.tableUprawnienia_OPERATORA.Branza;
            }
            if (!this.v_sa_rek) {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run((("Operator " 
                                + Strings.STrim(this.v_P_Operator.Operator)) 
                                + " nie może obsługiwać żadnej branży."));
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize for this row writes to the database. It
        /// also sets v_sa_rek, which TaskFinalize later checks.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.v_sa_rek = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord ensures a row is written only once until RowInitialize clears it. Update
        /// mode updates all three buffers. Create mode inserts the permission row and updates the
        /// two lookup buffers.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableUprawnienia_OPERATORA.Update();
                this.tableSLOW_BranzeLink6.Update();
                this.tableOperatorLink17.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableUprawnienia_OPERATORA.Insert();
                this.tableSLOW_BranzeLink6.Update();
                this.tableOperatorLink17.Update();
            }
        }
        
        /// <summary>
        /// F6 and the Drukuj button's UserAction6 event both end here. ProcessKeys then drains keys
        /// left over from the print task.
        /// </summary>
        public virtual void EventCustomKeyF6() {
            this.TaskDrukuj = Drukuj.Provide(this);
            this.TaskDrukuj.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_6() {
            this.TaskDrukuj = Drukuj.Provide(this);
            this.TaskDrukuj.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through EventSelect in ProcessKeys. Because that branch clears the key, the
        /// later EventSelect branch in ProcessKeys is not reached for the same key.
        /// </summary>
        public virtual void EventCustomActivationSelect() {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Passes the current row's branch to the assortments program and copies its v_P_Branza
        /// back. When the value differs, that write fires Update_BranzaTableUprawnienia_OPERATORA.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10() {
            this.ProgTAB_Asortymenty_w_branzy = Zapotrz.TAB_Asortymenty_w_branzy.TAB_Asortymenty_w_branzy.Provide(this);
            this.ProgTAB_Asortymenty_w_branzy.Run(this.tableUprawnienia_OPERATORA.Branza);
            this.tableUprawnienia_OPERATORA.Branza = this.ProgTAB_Asortymenty_w_branzy.v_P_Branza;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The Anuluj button queues EventUserAction2, which leads here and runs iNacisnij_klawisz
        /// with EventDefs.KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The OK button queues EventUserAction1, which leads here and runs iNacisnij_klawisz with
        /// EventDefs.KeyEnter.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase() {
            this.tableUprawnienia_OPERATORA.SetFields("Operator,Branza,NrZapisu");
            this.tableUprawnienia_OPERATORA.CreateTable();
            this.tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Branza " +
                    ">= @BranzaMin)");
            this.tableUprawnienia_OPERATORA.SetOrder(((this.executionControl.IsCustomSort 
                            ? this.executionControl.CustomSort 
                            : this.tableUprawnienia_OPERATORA.GetKey(3, true))));
            this.DataSourcetableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORA.GetSource();
            if ((this.DataSourcetableUprawnienia_OPERATORA != null)) {
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", this.tableUprawnienia_OPERATORA.PrepareOperator(this.v_P_Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", this.tableUprawnienia_OPERATORA.PrepareOperator(this.v_P_Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORA.PrepareBranza(1));
                this.DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
            this.tableSLOW_BranzeLink6.SetFields("NrBranzy,Nazwa");
            this.tableSLOW_BranzeLink6.CreateTable();
            // The lookup sources get only their filter and order here. Their parameters are set
            // and ReinitSource is called per row in DataInitialize and in the two LoadTableRow
            // methods.
            this.tableSLOW_BranzeLink6.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            this.tableSLOW_BranzeLink6.SetOrder(this.tableSLOW_BranzeLink6.GetKey(1, true));
            this.DataSource6tableSLOW_Branze = this.tableSLOW_BranzeLink6.GetSource();
            this.tableOperatorLink17.SetFields("Operator,Nazwa");
            this.tableOperatorLink17.CreateTable();
            this.tableOperatorLink17.SetWhereFilter("(Operator = @OperatorMin)");
            this.tableOperatorLink17.SetOrder(this.tableOperatorLink17.GetKey(1, true));
            this.DataSource17tableOperator = this.tableOperatorLink17.GetSource();
        }
        
        /// <summary>
        /// The handlers are registered before ShowDialog, so value changes made while the form
        /// initializes already reach BindControls. InitializeForm and Terminate are handed to the
        /// ExecutionControl, which calls them.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Writes the raw fields, so these inputs are neither marked dirty nor announced through
        /// events. A null branch leaves v_R_Nr_branzy at its previous value.
        /// </summary>
        public virtual void Run(string Paramv_P_Operator, System.Nullable<int> Paramv_R_Nr_branzy) {
            this.v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, this.v_P_Operator.FormatOperator);
            if (Paramv_R_Nr_branzy.HasValue) {
                this.field_v_R_Nr_branzy = Paramv_R_Nr_branzy.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// IsTerminating stops re-entry, for example OnClosed calling back in after CloseForm
        /// closes the form. A dirty row being edited is written before TaskFinalize. Handlers are
        /// detached before CloseForm and before the identity resets, so those resets trigger no
        /// rebinding.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing 
                        && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskDrukuj != null)) {
                this.TaskDrukuj.Terminate();
            }
            if ((this.ProgPieczatka_wydruku != null)) {
                this.ProgPieczatka_wydruku.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgTAB_Asortymenty_w_branzy != null)) {
                this.ProgTAB_Asortymenty_w_branzy.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.TableTAB_Branze_operatora.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORA.ResetIdentity();
            this.DataSource6tableSLOW_Branze = null;
            this.tableSLOW_BranzeLink6.ResetIdentity();
            this.DataSource17tableOperator = null;
            this.tableOperatorLink17.ResetIdentity();
        }
        
        /// <summary>
        /// Sets IsOnClosed first, so the CloseForm call inside Terminate does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child forms first. It then closes this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskDrukuj != null)) {
                this.TaskDrukuj.CloseForm();
            }
            if ((this.ProgPieczatka_wydruku != null)) {
                this.ProgPieczatka_wydruku.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgTAB_Asortymenty_w_branzy != null)) {
                this.ProgTAB_Asortymenty_w_branzy.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking empty form space returns focus to the current control, but only while the task
        /// is active.
        /// </summary>
        private void TAB_Branze_operatora_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole load. If a row is being edited, has changes, and is a
        /// real row (CurrentDataRow not -1), it is written before another row replaces it.
        /// RSidataEof stays false, so the result depends only on DataInitialize. On success the
        /// controls are bound twice, before and after RowInitialize, so the values RowInitialize
        /// sets are shown.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing 
                        && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1)))) {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool allDataAvailable;
            allDataAvailable = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool RSidataEof;
            RSidataEof = false;
            this.executionControl.BindControls = true;
            if ((allDataAvailable && !RSidataEof)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are detached for the whole read, so filling the buffers triggers no lookups or
        /// rebinds; they are re-attached on every return path. A new record in create mode (row 0)
        /// starts as operator "" and branch 0. Every other case reads the given row, and returns
        /// false if the source is null or the row is missing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((!this.executionControl.IsCreateMode || (RowNumber != 0))) {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink6.ResetIdentity();
                this.tableOperatorLink17.ResetIdentity();
                if ((this.DataSourcetableUprawnienia_OPERATORA == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                this.tableUprawnienia_OPERATORA.ReadIdentity(row);
                this.tableUprawnienia_OPERATORA.ReadOperator(row);
                this.tableUprawnienia_OPERATORA.ReadBranza(row);
                // For an existing row, the branch lookup is keyed by the Branza just read. This
                // mirrors LoadTableRow6tableSLOW_Branze, inlined while handlers are detached.
                if ((this.DataSource6tableSLOW_Branze != null)) {
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.ReinitSource();
                }
                if ((this.DataSource6tableSLOW_Branze != null)) {
                    if (this.DataSource6tableSLOW_Branze.HasRow(0)) {
                        DataRowView row0 = this.DataSource6tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink6.ReadIdentity(row0);
                        this.tableSLOW_BranzeLink6.ReadNrBranzy(row0);
                        this.tableSLOW_BranzeLink6.ReadNazwa(row0);
                    }
                    else {
                        this.tableSLOW_BranzeLink6.ResetIdentity();
                        this.tableSLOW_BranzeLink6.NrBranzy = 0;
                        this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                    }
                }
                // The operator lookup uses the operator given to the task, not the Operator column
                // of the row just read.
                if ((this.DataSource17tableOperator != null)) {
                    this.DataSource17tableOperator.AddQuery("OperatorMin", this.tableOperatorLink17.PrepareOperator(this.v_P_Operator.Operator));
                    this.DataSource17tableOperator.AddQuery("OperatorMax", this.tableOperatorLink17.PrepareOperator(this.v_P_Operator.Operator));
                    this.DataSource17tableOperator.ReinitSource();
                }
                if ((this.DataSource17tableOperator != null)) {
                    if (this.DataSource17tableOperator.HasRow(0)) {
                        DataRowView row1 = this.DataSource17tableOperator.ReadRow(0);
                        this.tableOperatorLink17.ReadIdentity(row1);
                        this.tableOperatorLink17.ReadOperator(row1);
                        this.tableOperatorLink17.ReadNazwa(row1);
                        this.vjestop.Tak_Nie_P = true;
                    }
                    else {
                        this.tableOperatorLink17.ResetIdentity();
                        this.tableOperatorLink17.Operator.Operator = "";
                        this.tableOperatorLink17.Nazwa = "";
                        this.vjestop.Tak_Nie_P = false;
                    }
                }
            }
            else {
                // The blank record still runs both lookups. The branch lookup uses branch 0, and
                // vjestop reflects whether the given operator exists.
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink6.ResetIdentity();
                this.tableOperatorLink17.ResetIdentity();
                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.Branza = 0;
                if ((this.DataSource6tableSLOW_Branze != null)) {
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink6.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource6tableSLOW_Branze.ReinitSource();
                }
                if ((this.DataSource6tableSLOW_Branze != null)) {
                    if (this.DataSource6tableSLOW_Branze.HasRow(0)) {
                        DataRowView row2 = this.DataSource6tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink6.ReadIdentity(row2);
                        this.tableSLOW_BranzeLink6.ReadNrBranzy(row2);
                        this.tableSLOW_BranzeLink6.ReadNazwa(row2);
                    }
                    else {
                        this.tableSLOW_BranzeLink6.ResetIdentity();
                        this.tableSLOW_BranzeLink6.NrBranzy = 0;
                        this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                    }
                }
                if ((this.DataSource17tableOperator != null)) {
                    this.DataSource17tableOperator.AddQuery("OperatorMin", this.tableOperatorLink17.PrepareOperator(this.v_P_Operator.Operator));
                    this.DataSource17tableOperator.AddQuery("OperatorMax", this.tableOperatorLink17.PrepareOperator(this.v_P_Operator.Operator));
                    this.DataSource17tableOperator.ReinitSource();
                }
                if ((this.DataSource17tableOperator != null)) {
                    if (this.DataSource17tableOperator.HasRow(0)) {
                        DataRowView row3 = this.DataSource17tableOperator.ReadRow(0);
                        this.tableOperatorLink17.ReadIdentity(row3);
                        this.tableOperatorLink17.ReadOperator(row3);
                        this.tableOperatorLink17.ReadNazwa(row3);
                        this.vjestop.Tak_Nie_P = true;
                    }
                    else {
                        this.tableOperatorLink17.ResetIdentity();
                        this.tableOperatorLink17.Operator.Operator = "";
                        this.tableOperatorLink17.Nazwa = "";
                        this.vjestop.Tak_Nie_P = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child programs see the keys first, so an open sub-dialog consumes its own input. If
        /// CanAcceptKeys refuses, the whole buffer is cleared. Otherwise one key is taken per call,
        /// and each handled event sets key to null so later checks skip it. The return value is
        /// true only when EventNextField is not accepted by the active control; ProcessCmdKey uses
        /// that result to mark the key handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDrukuj != null)) {
                    this.TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgPieczatka_wydruku != null)) {
                    this.ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgTAB_Asortymenty_w_branzy != null)) {
                    this.ProgTAB_Asortymenty_w_branzy.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key;
                key = Keyboard.PeekKeyBuffer();
                // Empty buffer: the call returns here, which also ends the chain of self-calls at
                // the bottom. The finally block still re-enables keys.
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // F6 is matched by direct string equality; the other checks go through
                // Keyboard.IsEventKey.
                if ((key == EventDefs.KeyF6)) {
                    this.EventCustomKeyF6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
                    this.EventCustomActivationUser_Action_6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
                    this.EventCustomActivationSelect();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) {
                    this.EventCustomActivationUser_Action_10();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets any key not yet handled here; if it consumes the key, the
                // key is cleared.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the sources and refreshes the grid. If the refresh fails, the
                // task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (!this.TableTAB_Branze_operatora.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    this.TableTAB_Branze_operatora.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    this.TableTAB_Branze_operatora.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    this.TableTAB_Branze_operatora.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    this.TableTAB_Branze_operatora.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    this.TableTAB_Branze_operatora.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    this.TableTAB_Branze_operatora.FirstRow();
                    key = null;
                }
                // After a successful search, a ViewRefresh event is queued and the runtime key
                // loop runs, so the ViewRefresh branch below reloads the view.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion requires update mode and the user's confirmation from AskDelete. The
                // view is then refreshed through a queued ViewRefresh event.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if ((this.executionControl.IsUpdateMode && UserMessages.AskDelete())) {
                        this.tableUprawnienia_OPERATORA.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!this.TableTAB_Branze_operatora.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
                    this.RowFinalize();
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not accept the key, focus moves to the next grid
                // row. The method returns true immediately, without the trailing self-call.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        this.TableTAB_Branze_operatora.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler. What it returns is sent back
                // to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Processes the next buffered key. Recursion stops when the buffer is empty, when keys
            // cannot be accepted, or when the NextField branch returns.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// TaskInitialize runs before InitDatabase, so the stamp values are ready first. RSallok
        /// short-circuits: FetchData is skipped once InitializeTable fails. The flow and binding
        /// still run before Terminate is called for a failed setup.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool RSallok;
            RSallok = true;
            this.InitDatabase();
            this.TableTAB_Branze_operatora.LoadData();
            RSallok = (RSallok && this.TableTAB_Branze_operatora.InitializeTable(true));
            RSallok = (RSallok && this.TableTAB_Branze_operatora.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!RSallok) {
                this.Terminate();
            }
        }
        
        private void TAB_Branze_operatora_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// When focus reaches recordFinalizeControl's TabIndex (23), a nested call with index 0
        /// runs, which cannot recurse again. Focus then wraps to the next control. The method
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void TAB_Branze_operatora_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter with the EventHandler signature, so BindControls can be subscribed to the update
        /// events in RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// The early return lets loaders turn binding off while they fill several values. The edit
        /// controls are read-only in select mode. The int Branza is cast to decimal for the edit
        /// control, and SetValueIfDifferent and SetTextIfDifferent receive the current values.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || !this.executionControl.BindControls)) {
                return;
            }
            if ((this.TableTAB_Branze_operatora.SelectedRow != null)) {
                this.TableTAB_Branze_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_Branza.ReadOnly = this.executionControl.IsSelectMode;
                decimal UprawnienieOPERATORABranzaUprawnienia_OPERATORA_Branza;
                UprawnienieOPERATORABranzaUprawnienia_OPERATORA_Branza = ((decimal)(this.tableUprawnienia_OPERATORA.Branza));
                this.TableTAB_Branze_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_Branza.SetValueIfDifferent(UprawnienieOPERATORABranzaUprawnienia_OPERATORA_Branza);
                this.TableTAB_Branze_operatora.SelectedRow.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
                string BranzaTSBranzeLink6NazwaNazwa_1;
                BranzaTSBranzeLink6NazwaNazwa_1 = this.tableSLOW_BranzeLink6.Nazwa.Nazwa_1;
                this.TableTAB_Branze_operatora.SelectedRow.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.SetTextIfDifferent(BranzaTSBranzeLink6NazwaNazwa_1);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        private void ButtonAsortymenty_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAsortymenty_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAsortymenty;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus goes back to the previous control and re-entry is set to it before the event is
        /// queued. Mapping: Asortymenty raises UserAction10, Drukuj UserAction6, OK UserAction1,
        /// Anuluj UserAction2.
        /// </summary>
        private void ButtonAsortymenty_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }
        
        private void ButtonDrukuj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonDrukuj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonDrukuj_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are buffered and
        /// processed without being sent back; a true result marks them handled so Windows Forms
        /// does not process them further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container only during an explicit dispose, then defers to
        /// Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The buttons have TabStop false, so tabbing moves only among the grid and the two
        /// off-screen park controls. KeyPreview lets the form see keys before its child controls
        /// do. Only the Click events of the buttons and the form, plus Shown and
        /// recordFinalizeControl.Enter, are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.TableTAB_Branze_operatora = new TAB_Branze_operatoraTable();
            this.ButtonAsortymenty = new WideButton();
            this.ButtonDrukuj = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableTAB_Branze_operatora
            // 
            this.TableTAB_Branze_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTAB_Branze_operatora.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTAB_Branze_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTAB_Branze_operatora.Location = new System.Drawing.Point(12, 13);
            this.TableTAB_Branze_operatora.Name = "TableTAB_Branze_operatora";
            this.TableTAB_Branze_operatora.Size = new System.Drawing.Size(331, 325);
            // 
            // ButtonAsortymenty
            // 
            this.ButtonAsortymenty.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAsortymenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonAsortymenty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAsortymenty.Location = new System.Drawing.Point(12, 341);
            this.ButtonAsortymenty.Name = "ButtonAsortymenty";
            this.ButtonAsortymenty.Size = new System.Drawing.Size(75, 23);
            this.ButtonAsortymenty.TabIndex = 0;
            this.ButtonAsortymenty.TabStop = false;
            this.ButtonAsortymenty.Text = "A&sortymenty";
            this.ButtonAsortymenty.Click += new System.EventHandler(this.ButtonAsortymenty_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(112, 341);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(65, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(188, 341);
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
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(269, 341);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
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
            // TAB_Branze_operatora
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(359, 375);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonAsortymenty);
            this.Controls.Add(this.TableTAB_Branze_operatora);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(129, 16);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TAB_Branze_operatora";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Branże operatora";
            this.Click += new System.EventHandler(this.TAB_Branze_operatora_Click);
            this.Shown += new System.EventHandler(this.TAB_Branze_operatora_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
