/*
 * Lists ROB_OZT_NowyOgolnyZTypem rows related to the record held two levels up the parent chain,
 * and lets the user pick one. On selection, the numeric piece of the chosen row's Kl_1_3 is
 * written back to the parent. Run creates the ExecutionControl and opens the form; InitializeForm
 * then builds the filtered query in InitDatabase and fills TableBrows_F5, which loads each row
 * through RowLoadData, DataInitialize and RowInitialize. Keys reach ProcessKeys, which drains the
 * keyboard buffer one event at a time and turns navigation, refresh, delete and select events into
 * table or record actions. Field changes reach the screen through update events wired to
 * BindControls, and Terminate tears down the form at most once however it is reached.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace Zapotrz.Zamowienia_MILATRO
{
    public class Brows_F5 : Form
    {
        /// <summary>
        /// Format strings passed to Language.ZeroStr, Language.Str and Language.ValBool whenever
        /// the matching v_ value is normalized or converted, so every stored value goes through the
        /// same format.
        /// </summary>
        private const string format_v_Kolumna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Kolumna_ANALIZY = "XXXXXXXXXXX";
        private const string format_v_Sa_rekordy = "X";
        /// <summary>
        /// Holds the mode, active, editing, terminating and key-disable state shared by every
        /// method here; it is created only in Run, so InitDatabase, ProcessKeys and the row methods
        /// assume Run has been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields; it exposes the record fields and the three v_
        /// values by name together with their dirty flags.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by the property setters whenever a value actually changes, and cleared together by
        /// ResetDirty after each row is loaded.
        /// </summary>
        public bool isDirty_v_Kolumna = false;
        public bool isDirty_v_Kolumna_ANALIZY = false;
        /// <summary>
        /// Stays false until RowInitialize runs for a loaded row, so TaskFinalize can tell whether
        /// the browse ever showed a record.
        /// </summary>
        public bool field_v_Sa_rekordy = false;
        public bool isDirty_v_Sa_rekordy = false;
        /// <summary>
        /// Owning Laczenie form; InitDatabase reads filter values through parent.parent and
        /// parent.parent.parent, and RowFinalize writes the chosen number into it. It stays null
        /// with the parameterless constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Zamowienia_MILATRO.Laczenie parent;
        /// <summary>
        /// Row source built by InitDatabase from the filtered table; DataInitialize treats null as
        /// having no rows, and Terminate drops it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        /// <summary>
        /// Message form created in TaskFinalize only when no row was loaded; ProcessKeys, Terminate
        /// and CloseForm forward to it only while it is non-null.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Private backing delegates for the eventUpdate_ events; each property setter raises its
        /// delegate only after a real change.
        /// </summary>
        private System.EventHandler v_KolumnaUpdated;
        private System.EventHandler v_Kolumna_ANALIZYUpdated;
        private System.EventHandler v_Sa_rekordyUpdated;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid that owns row navigation and calls back into this form through its parentTask
        /// reference, which both constructors set.
        /// </summary>
        private Brows_F5Table TableBrows_F5;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
        /// <summary>
        /// Park controls placed off-screen at -500,-500. recordInitControl is hidden by
        /// RowInitialize, and reaching recordFinalizeControl's tab index makes PerformGUI wrap
        /// focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Current record buffer: the selected row is read into it, and its field change events
        /// drive BindControls and the derived v_ columns.
        /// </summary>
        public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Initialized through ZeroStr so the starting value has the same normalized form that the
        /// setter later compares against.
        /// </summary>
        public string field_v_Kolumna = KMPRuntime.Lang.Language.ZeroStr("", format_v_Kolumna);
        public string field_v_Kolumna_ANALIZY = KMPRuntime.Lang.Language.ZeroStr("", format_v_Kolumna_ANALIZY);
        public Brows_F5()
            : base()
        {
            // RegisterFields and the parentTask link come after InitializeComponent because both
            // use objects that InitializeComponent creates.
            InitializeComponent();
            RegisterFields();
            this.TableBrows_F5.parentTask = this;
        }

        public Brows_F5(Zapotrz.Zamowienia_MILATRO.Laczenie parentControl)
            : base()
        {
            // parent is assigned before RegisterFields here; this is the constructor that Provide
            // uses.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrows_F5.parentTask = this;
        }

        public virtual string Formatv_Kolumna
        {
            get { return format_v_Kolumna; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolumna
        {
            get { return this.field_v_Kolumna; }
            set
            {
                // The comparison uses the normalized value, so assigning a value that normalizes
                // to the current one sets no dirty flag and raises no event, and BindControls is
                // not rerun.
                if (this.field_v_Kolumna != Language.ZeroStr(value, format_v_Kolumna))
                {
                    this.field_v_Kolumna = Language.ZeroStr(value, format_v_Kolumna);
                    this.isDirty_v_Kolumna = true;
                    if (this.v_KolumnaUpdated != null)
                    {

                        this.v_KolumnaUpdated(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Kolumna_ANALIZY
        {
            get { return format_v_Kolumna_ANALIZY; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolumna_ANALIZY
        {
            get { return this.field_v_Kolumna_ANALIZY; }
            set
            {
                if (this.field_v_Kolumna_ANALIZY != Language.ZeroStr(value, format_v_Kolumna_ANALIZY))
                {
                    this.field_v_Kolumna_ANALIZY = Language.ZeroStr(value, format_v_Kolumna_ANALIZY);
                    this.isDirty_v_Kolumna_ANALIZY = true;
                    if (this.v_Kolumna_ANALIZYUpdated != null)
                    {

                        this.v_Kolumna_ANALIZYUpdated(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Sa_rekordy
        {
            get { return format_v_Sa_rekordy; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get { return this.field_v_Sa_rekordy; }
            set
            {
                // A plain bool comparison, so only a real flip from false to true or back marks
                // the value dirty and notifies listeners.
                if (this.field_v_Sa_rekordy != value)
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if (this.v_Sa_rekordyUpdated != null)
                    {

                        this.v_Sa_rekordyUpdated(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            // String view of v_Sa_rekordy through the X format, in both directions; the setter
            // still goes through v_Sa_rekordy, so dirty tracking and events apply.
            get { return KMPRuntime.Lang.Language.Str(this.v_Sa_rekordy, format_v_Sa_rekordy); }
            set { this.v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy); }
        }
        /// <summary>
        /// Public add and remove accessors over the private delegates, so other code can subscribe
        /// to changes without being able to raise them.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Kolumna
        {
            add { this.v_KolumnaUpdated += value; }
            remove { this.v_KolumnaUpdated -= value; }
        }
        public event System.EventHandler eventUpdate_v_Kolumna_ANALIZY
        {
            add { this.v_Kolumna_ANALIZYUpdated += value; }
            remove { this.v_Kolumna_ANALIZYUpdated -= value; }
        }
        public event System.EventHandler eventUpdate_v_Sa_rekordy
        {
            add { this.v_Sa_rekordyUpdated += value; }
            remove { this.v_Sa_rekordyUpdated -= value; }
        }

        /// <summary>
        /// Recomputes the display column whenever Kl_1_3 changes: the piece at 1,4, a slash, and
        /// the piece at 5,6. These are the same positions that the SQL filter in InitDatabase
        /// compares.
        /// </summary>
        private void Update_Kl_1_3TableROB_OZT_NowyOgolnyZTypem(object sender, System.EventArgs e)
        {
            this.v_Kolumna = KMPRuntime.Lang.Strings.SSubstring(this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 1, 4) + "/" + KMPRuntime.Lang.Strings.SSubstring(this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6);
            BindControls();
        }
        private void Update_Num_3TableROB_OZT_NowyOgolnyZTypem(object sender, System.EventArgs e)
        {
            // Rebuilds the analysis text as Num_3 formatted with four digit places, a slash, then
            // Num_4 formatted with six and trimmed. The Num_4 handler below uses the identical
            // formula, so a change to either number refreshes the whole text.
            this.v_Kolumna_ANALIZY = KMPRuntime.Lang.Language.Str(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "######"));
            BindControls();
        }
        private void Update_Num_4TableROB_OZT_NowyOgolnyZTypem(object sender, System.EventArgs e)
        {
            this.v_Kolumna_ANALIZY = KMPRuntime.Lang.Language.Str(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "######"));
            BindControls();
        }
        /// <summary>
        /// Wires record field changes either straight to BindControls or to the handlers that
        /// recompute a derived v_ column. The v_ change events also go to BindControls, so a
        /// recomputed column reaches the grid row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure += new EventHandler(BindControls);
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += new EventHandler(BindControls);
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 += new EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 += new EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 += new EventHandler(Update_Kl_1_3TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty += new EventHandler(Update_Num_3TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty += new EventHandler(Update_Num_4TableROB_OZT_NowyOgolnyZTypem);
            this.v_KolumnaUpdated += new EventHandler(BindControls);
            this.v_Kolumna_ANALIZYUpdated += new EventHandler(BindControls);
            this.v_Sa_rekordyUpdated += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removal with a fresh delegate works because C#
        /// delegates compare equal by target and method. DataInitialize calls this around row reads
        /// so that loading fields raises no cascade of updates.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure -= new EventHandler(BindControls);
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= new EventHandler(BindControls);
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 -= new EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 -= new EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 -= new EventHandler(Update_Kl_1_3TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty -= new EventHandler(Update_Num_3TableROB_OZT_NowyOgolnyZTypem);
            tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty -= new EventHandler(Update_Num_4TableROB_OZT_NowyOgolnyZTypem);
            this.v_KolumnaUpdated -= new EventHandler(BindControls);
            this.v_Kolumna_ANALIZYUpdated -= new EventHandler(BindControls);
            this.v_Sa_rekordyUpdated -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Each Register call supplies a name, a type, a getter, a setter that goes through the
        /// property (dirty flag and event), a raw setter that writes the field without either, and
        /// a dirty-flag getter.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(this.reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(this.reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA1(this.reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(this.reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_3(this.reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(this.reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(this.reflect);
            this.reflect.Register("v-Kolumna", null, typeof(string), delegate() { return v_Kolumna; }
        , delegate(object val) { v_Kolumna = (string)val; }
        , delegate(object val) { field_v_Kolumna = (string)val; }
        , delegate() { return isDirty_v_Kolumna; });
            this.reflect.Register("v-Kolumna ANALIZY", null, typeof(string), delegate() { return v_Kolumna_ANALIZY; }
        , delegate(object val) { v_Kolumna_ANALIZY = (string)val; }
        , delegate(object val) { field_v_Kolumna_ANALIZY = (string)val; }
        , delegate() { return isDirty_v_Kolumna_ANALIZY; });
            this.reflect.Register("v-Sa rekordy", null, typeof(bool), delegate() { return v_Sa_rekordy; }
        , delegate(object val) { v_Sa_rekordy = (bool)val; }
        , delegate(object val) { field_v_Sa_rekordy = (bool)val; }
        , delegate() { return isDirty_v_Sa_rekordy; });
        }
        /// <summary>
        /// Called right after a row is bound in RowLoadData, so that only edits made after loading
        /// count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Kolumna = false;
            isDirty_v_Kolumna_ANALIZY = false;
            isDirty_v_Sa_rekordy = false;
            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }
        /// <summary>
        /// True if any v_ flag or any field of the record buffer changed; Terminate and RowLoadData
        /// use it to decide whether RowFinalize must run before leaving a row.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_v_Kolumna;
            result = result || isDirty_v_Kolumna_ANALIZY;
            result = result || isDirty_v_Sa_rekordy;
            result = result || tableROB_OZT_NowyOgolnyZTypem.IsDirty();
            return result;
        }
        public static Zapotrz.Zamowienia_MILATRO.Brows_F5 Provide(Zapotrz.Zamowienia_MILATRO.Laczenie parentControl)
        {
            return (Zapotrz.Zamowienia_MILATRO.Brows_F5)new Zapotrz.Zamowienia_MILATRO.Brows_F5(parentControl);
        }
        public virtual void TaskFinalize()
        {
            // Runs only while the control is active; Terminate calls this before it clears
            // IsActive itself, and the last line here also clears it, so the body runs at most
            // once.
            if (!this.executionControl.IsActive) return;
            // No row was ever initialized: show the message form, let it process its keys, then
            // queue EventClose so that the close event is queued for this form.
            if (!this.v_Sa_rekordy)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak zamówień do łączenia !!!");
                ProcessKeys(true);
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            }
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            // Clears FinalizeRecord so that RowFinalize may run once for this newly entered row.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // Marks that at least one row was shown; on the first call this flips the flag from
            // false, so it also sets its dirty flag after RowLoadData's ResetDirty.
            v_Sa_rekordy = true;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per row, even though Terminate, RowLoadData and
            // the Select event can all call it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Parses the piece of Kl_1_3 at 5,6 with a six-digit format and stores it in the
            // parent. This is the value the Select event hands back to the caller.
            parent.v_Nr_Zamowienia_2 = (int)Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######");
            ProcessKeys(true);
            // Writes the buffer back only in update or create mode; in other modes the row is just
            // read and its number passed on.
            if (executionControl.IsUpdateMode) tableROB_OZT_NowyOgolnyZTypem.Update();
            if (executionControl.IsCreateMode) tableROB_OZT_NowyOgolnyZTypem.Insert();

        }
        private void InitDatabase()
        {
            // Field list, table, filter and order are rebuilt on every call, which is why the
            // Cancel and ViewRefresh events can call this again to requery.
            tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,String1,String4,A1,Data1,Kl13,Num3,Num4");
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            // Selects rows whose TypObslugaPrzezProcedure equals the type taken from three parents
            // up. The String1, String4 and A1 tests each pass for every row when their Option
            // parameter equals 1. The Kl13 test keeps only rows with the same first four
            // characters as the grandparent's key but a different six-character part. Example:
            // with a grandparent key ABCD000123, row ABCD000456 matches, while ABCD000123 and
            // WXYZ000456 do not.
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@String1MinOption = 1) OR ((String1 = @String1Min))) AND ((@String4MinOption = 1) OR ((String4 = @String4Min))) AND ((@A1MinOption = 1) OR ((A1 = @A1Min))) AND ((substring (Kl13, 1, 4) = substring (@parent_parent_tableROB_OZT_NowyOgolnyZTypem_Kl_1_3, 1, 4)) AND (substring (Kl13, 5, 6) <> substring (@parent_parent_tableROB_OZT_NowyOgolnyZTypem_Kl_1_3, 5, 6)))");
            // A custom sort set on the execution control takes precedence over the table's first
            // key.
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            // Parameters are attached only when the table yields a source; with none,
            // DataInitialize reports no rows.
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.v_TypRob));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.v_TypRob));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("String1Min", tableROB_OZT_NowyOgolnyZTypem.PrepareString_1(parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("String1Max", tableROB_OZT_NowyOgolnyZTypem.PrepareString_1(parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("String4Min", tableROB_OZT_NowyOgolnyZTypem.PrepareString_4(parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_4));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("String4Max", tableROB_OZT_NowyOgolnyZTypem.PrepareString_4(parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_4));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("A1Min", tableROB_OZT_NowyOgolnyZTypem.PrepareA1(parent.parent.tableROB_OZT_NowyOgolnyZTypem.A1));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("A1Max", tableROB_OZT_NowyOgolnyZTypem.PrepareA1(parent.parent.tableROB_OZT_NowyOgolnyZTypem.A1));
                // Raw grandparent key bound as its own parameter, which both substring comparisons
                // in the filter read.
                DataSourcetableROB_OZT_NowyOgolnyZTypem.Add("parent_parent_tableROB_OZT_NowyOgolnyZTypem_Kl_1_3", parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3);
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
        }
        public virtual void Run()
        {
            // Execution control, flow, form init and terminate callbacks must all exist before
            // ShowDialog, because InitializeForm, PerformGUI and Terminate are reached only
            // through them.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // Re-entry guard: OnClosed calls Terminate, and Terminate can lead back to Close
            // through CloseForm, so later calls return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Saves a dirty row being edited before TaskFinalize runs and before the data source
            // is released below.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            // Grid handlers are unhooked before this form's own handlers, and IsActive is cleared
            // before CloseForm, so that no update events are raised into a closing form.
            this.TableBrows_F5.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm skips Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            // Close is called only while the form is visible and not already inside OnClosed;
            // otherwise Close and OnClosed would call each other.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void Brows_F5_Click(object sender, EventArgs e)
        {
            // A click on the form background sends focus back to the control the execution control
            // treats as current.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load; the previous row is finalized first only if one
            // is current (not -1) and has unsaved edits.
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // With BindControls false, every BindControls call raised while DataInitialize sets
            // fields returns early, so the grid is refreshed once after loading instead.
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool disableBind = false;
            executionControl.BindControls = true;
            if (found && !disableBind)
            {
                // Binding before ResetDirty shows the loaded values without counting them as
                // edits; the second bind shows the changes RowInitialize made.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // No row at that number: dirty flags are still cleared and keys re-enabled, and
                // the false result tells the grid that the row is past the end.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are assigned one by one, and every exit path
            // re-registers them; otherwise the form would stop reacting to later field changes.
            UnregisterUpdateHandlers();
            // Row 0 in create mode starts a blank record with zeros, empty strings and the
            // runtime's initial date instead of reading the source.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
                tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_4 = "";
                tableROB_OZT_NowyOgolnyZTypem.A1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = "";
                tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = 0;
                // The derived columns are set directly here because the handlers that normally
                // recompute them are detached at this point.
                v_Kolumna = KMPRuntime.Lang.Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 1, 4) + "/" + KMPRuntime.Lang.Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6);
                v_Kolumna_ANALIZY = KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "######"));
            }
            else
            {
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_1(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_4(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadA1(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_1(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_3(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(DataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(DataRow);
                v_Kolumna = KMPRuntime.Lang.Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 1, 4) + "/" + KMPRuntime.Lang.Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6);
                v_Kolumna_ANALIZY = KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "######"));
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The message form, when present, gets the keys first.
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                // When the control cannot accept keys now, the buffer is cleared instead of left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek before pool: an empty buffer ends the recursion below without consuming
                // anything. The finally block still re-enables keys on that early return.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program may claim a key before this form's handlers; a claimed key is
                // nulled so that nothing below handles it again.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel requeries just as ViewRefresh does; if the grid cannot refresh, the
                    // form terminates.
                    InitDatabase();
                    if (!TableBrows_F5.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrows_F5.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrows_F5.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrows_F5.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrows_F5.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrows_F5.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrows_F5.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        // A successful search queues a ViewRefresh event and processes it through
                        // the runtime, so the grid reloads around the located record.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and only after the user confirms; the
                    // view is then refreshed so the removed row disappears.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_OZT_NowyOgolnyZTypem.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrows_F5.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
                {
                    // RowFinalize runs before Terminate so that the chosen row's number is in the
                    // parent when the form closes.
                    RowFinalize();
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the focused control does not take the key, this moves to the next grid
                    // row and returns true at once, skipping the recursive drain below.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrows_F5.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler, and whatever it returns is
                // resent only when the caller asked for that.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive call to handle the next buffered key; it ends when the buffer is empty or
            // keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            // The table is loaded, initialized and fetched in that order, and each later step runs
            // only if the earlier ones succeeded; a failure terminates the form after the flow and
            // binding have run.
            bool result = true;
            InitDatabase();
            TableBrows_F5.LoadData();
            result = result && TableBrows_F5.InitializeTable(true);
            result = result && TableBrows_F5.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (result == false)
            {
                Terminate();
            }
        }

        private void Brows_F5_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen finalize control wraps focus: the first tab index is
            // processed and focus moves to the next control. Every call returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Brows_F5_KeyDown(object sender, KeyEventArgs e)
        {
            // Puts the key into the buffer and drains it without resending unhandled keys.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped wrapper so that BindControls can be subscribed to the field update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run has created the execution control, and while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrows_F5.SelectedRow != null)
            {
                // Editors become read-only in select mode; the IfDifferent setters leave a control
                // alone when its value already matches.
                TableBrows_F5.SelectedRow.Editv_Kolumna.ReadOnly = executionControl.IsSelectMode;
                string v_Kolumnatemp = v_Kolumna;
                TableBrows_F5.SelectedRow.Editv_Kolumna.SetTextIfDifferent(v_Kolumnatemp);
                TableBrows_F5.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = executionControl.IsSelectMode;
                System.DateTime ft = tableROB_OZT_NowyOgolnyZTypem.Data_1.Data;
                TableBrows_F5.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.SetValueIfDifferent(ft);
                TableBrows_F5.SelectedRow.Editv_Kolumna_ANALIZY.ReadOnly = executionControl.IsSelectMode;
                string v_Kolumna_ANALIZYtemp = v_Kolumna_ANALIZY;
                TableBrows_F5.SelectedRow.Editv_Kolumna_ANALIZY.SetTextIfDifferent(v_Kolumna_ANALIZYtemp);
            }
            Runtime.UpdateActiveControl(this);
        }
        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            // A status message is cleared only when focus actually moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            // Records the button as the previous control, then runs the flow toward the newly
            // active control.
            executionControl.PreviousControl = this.ButtonOK_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            // Focus goes back to the control that was active before the click, then EventSelect is
            // queued, so the click follows the same path as the Select key.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the control validated differs from the recorded previous
            // one, so repeated validation of the same control does not rerun it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the keyboard layer marks to ignore go straight to standard WinForms
            // handling. Other keys are buffered and processed, and a true result marks the key as
            // handled so WinForms does not process it further.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Wyczyszczenie wszystkich używanych zasobów.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose, not from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrows_F5 = new Zapotrz.Zamowienia_MILATRO.Brows_F5Table();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrows_F5
            // 
            this.TableBrows_F5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows_F5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows_F5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows_F5.Location = new System.Drawing.Point(38, 32);
            this.TableBrows_F5.Name = "TableBrows_F5";
            this.TableBrows_F5.Size = new System.Drawing.Size(325, 205);
            // 
            // ButtonOK_Wybor
            // 
            this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(158, 254);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Brows_F5
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(402, 306);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.TableBrows_F5);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(438, 120);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Brows_F5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zamówienie";
            this.Click += new System.EventHandler(this.Brows_F5_Click);
            this.Shown += new System.EventHandler(this.Brows_F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
