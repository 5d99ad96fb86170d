/*
 * Runs a modal dialog in which the current user picks a SY_zakladu_Z value and a Konto_anal_
 * value. On open it reads the user's first row from the permission table, copies that pair into
 * v_R_Zaklad and v_STKOSZ, and looks up the matching row in tableRalviNixzLink15 to show its name
 * and set v_jest_Stkosz. Any later change to either value fires an update event, which repeats the
 * lookup and rebinds the controls. Keystrokes and button clicks go into the runtime key buffer and
 * are dispatched by ProcessKeys. On exit, TaskFinalize writes the chosen Konto_anal_ back to the
 * parent program.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
    public partial class Czytaj_STKOSZ : Form
    {
        /// <summary>
        /// Format string for v_jest_Stkosz; the string property and Formatv_jest_Stkosz pass the
        /// same "X" literal to Language.Str and ValBool.
        /// </summary>
        private const string format_v_jest_Stkosz = "X";
        /// <summary>
        /// Backing value and dirty flag for v_jest_Stkosz. The flag is set only by the property
        /// setter when the value really changes, and is cleared by ResetDirty.
        /// </summary>
        public bool field_v_jest_Stkosz = default(bool);
        public bool isDirty_v_jest_Stkosz = false;
        private const string format_v_klawOK = "XXXXX";
        /// <summary>
        /// The starting value is run through Language.ZeroStr with the same mask the setter uses,
        /// so its first comparison works against an already normalised string.
        /// </summary>
        public string field_v_klawOK = Language.ZeroStr(System.String.Empty, "XXXXX");
        public bool isDirty_v_klawOK = false;
        
        /// <summary>
        /// Leaves parent null. TaskInitialize and TaskFinalize write to parent, so Run needs an
        /// instance built through the other constructor or Provide.
        /// </summary>
        public Czytaj_STKOSZ()
        {
            this.InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Sets parent before RegisterFields so the instance is fully wired before Run is called.
        /// </summary>
        public Czytaj_STKOSZ(Tablica_Uzytkownikow_mat parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Created in Run; until then it is null, and BindControls returns early because of that
        /// check.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields. Every entry gives a getter, an event-raising
        /// setter, a raw setter and a dirty query.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Caller program; receives PAR_ROK at start and PAR_STKOSZ and vWyjsc at the end.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Tablica_Uzytkownikow_mat parent;
        
        /// <summary>
        /// Exposed only through a getter, so the data_v_R_Zaklad instance that holds the registered
        /// event handlers cannot be swapped from outside.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Model.CalreVik_zakladu_Z v_R_Zaklad
        {
            get
            {
                return this.data_v_R_Zaklad;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ v_STKOSZ
        {
            get
            {
                return this.data_v_STKOSZ;
            }
        }
        
        /// <summary>
        /// Returns the literal "X", the same value as format_v_jest_Stkosz.
        /// </summary>
        public virtual string Formatv_jest_Stkosz
        {
            get
            {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Stkosz
        {
            get
            {
                return this.field_v_jest_Stkosz;
            }
            // Setting an equal value does nothing: no dirty flag and no event. Setting false over
            // true marks the field dirty and raises eventUpdate_v_jest_Stkosz, which
            // RegisterUpdateHandlers routes to BindControls.
            set
            {
                if (this.field_v_jest_Stkosz != value)
                {
                    this.field_v_jest_Stkosz = value;
                    this.isDirty_v_jest_Stkosz = true;
                    if (this.eventUpdate_v_jest_Stkosz != null)
                    {
                        this.eventUpdate_v_jest_Stkosz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_jest_Stkosz. It reads and writes through Language.Str and ValBool with
        /// the "X" format, so assigning text goes through the same change check as the bool setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Stkosz_String
        {
            get
            {
                return Language.Str(this.v_jest_Stkosz, "X");
            }
            set
            {
                this.v_jest_Stkosz = Language.ValBool(value, "X");
            }
        }
        
        public virtual string Formatv_klawOK
        {
            get
            {
                return format_v_klawOK;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klawOK
        {
            get
            {
                return this.field_v_klawOK;
            }
            // The incoming value is normalised with ZeroStr before it is compared and stored. A
            // string that normalises to the current value therefore neither marks the field dirty
            // nor raises the event.
            set
            {
                if (this.field_v_klawOK != Language.ZeroStr(value, format_v_klawOK))
                {
                    this.field_v_klawOK = Language.ZeroStr(value, format_v_klawOK);
                    this.isDirty_v_klawOK = true;
                    if (this.eventUpdate_v_klawOK != null)
                    {
                        this.eventUpdate_v_klawOK(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Raised only from the property setters on a real change, never by the raw setters
        /// registered in RegisterFields.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_Stkosz;
        
        public event System.EventHandler eventUpdate_v_klawOK;
        
        /// <summary>
        /// Runs whenever SY_zakladu_Z of v_R_Zaklad changes: it looks the pair up again, then
        /// refreshes the controls.
        /// </summary>
        private void Update_v_R_Zaklad(object sender, System.EventArgs e)
        {
            LoadTableRow15tableRalviNixz();
            BindControls();
        }
        
        private void Update_v_STKOSZ(object sender, System.EventArgs e)
        {
            LoadTableRow15tableRalviNixz();
            BindControls();
        }
        
        /// <summary>
        /// Looks up the tableRalviNixzLink15 row whose SyZak and SyStan equal the current pair.
        /// Both checks on the data source let this run safely after Terminate has set it to null,
        /// and also before InitDatabase has created it.
        /// </summary>
        private void LoadTableRow15tableRalviNixz()
        {
            if (this.DataSource15tableRalviNixz != null)
            {
                // Min and Max parameters get the same value. The filter set in InitDatabase uses
                // only the Min ones, as an exact match.
                this.DataSource15tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink15.PrepareSyZak(this.v_R_Zaklad.SY_zakladu_Z));
                this.DataSource15tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink15.PrepareSyZak(this.v_R_Zaklad.SY_zakladu_Z));
                this.DataSource15tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink15.PrepareSyStan(this.v_STKOSZ.Konto_anal_));
                this.DataSource15tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink15.PrepareSyStan(this.v_STKOSZ.Konto_anal_));
                this.DataSource15tableRalviNixz.ReinitSource();
            }
            // Only row 0 is read; the filter is an exact match on both values. A hit loads the row
            // and sets v_jest_Stkosz to true.
            if (this.DataSource15tableRalviNixz != null)
            {
                if (this.DataSource15tableRalviNixz.HasRow(0))
                {
                    DataRowView data15 = this.DataSource15tableRalviNixz.ReadRow(0);
                    this.tableRalviNixzLink15.ReadIdentity(data15);
                    this.tableRalviNixzLink15.ReadSyZak(data15);
                    this.tableRalviNixzLink15.ReadSyStan(data15);
                    this.tableRalviNixzLink15.ReadNaStan(data15);
                    this.v_jest_Stkosz = true;
                }
                else
                {
                    // With no match the linked fields are cleared, for example to 0, 0 and "".
                    // Setting v_jest_Stkosz to false makes PerformGUI refuse to move past the name
                    // field.
                    this.tableRalviNixzLink15.ResetIdentity();
                    this.tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
                    this.tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
                    this.tableRalviNixzLink15.NaStan.nazwa = "";
                    this.v_jest_Stkosz = false;
                }
            }
        }
        
        /// <summary>
        /// Data models for the two tables. Their field objects raise update events that
        /// RegisterUpdateHandlers wires to BindControls.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink1 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink15 = new Zapotrz.Model.TableRalviNixz();
        
        /// <summary>
        /// Query engines assigned by InitDatabase and nulled at the end of Terminate; the lookup
        /// methods check them for null.
        /// </summary>
        private DataEngine DataSource1tableUprawnienia_OPERATORA;
        
        private DataEngine DataSource15tableRalviNixz;
        
        public Wyjsc TaskWyjsc;
        
        /// <summary>
        /// Child programs, created on demand and null until first used. Terminate, CloseForm and
        /// ProcessKeys each touch only the ones that are not null.
        /// </summary>
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;
        
        public TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora ProgTAB_Stanow_kosztow_operatora;
        
        public Stanowiska_kosztow_F5_PR.Stanowiska_kosztow_F5_PR ProgStanowiska_kosztow_F5_PR;
        
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        
        /// <summary>
        /// Private holders for the selected pair; their update events drive the lookup.
        /// </summary>
        private Model.CalreVik_zakladu_Z data_v_R_Zaklad = new Model.CalreVik_zakladu_Z();
        
        private Model.DataKonto_anal_ data_v_STKOSZ = new Model.DataKonto_anal_();
        
        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers. Removing a freshly built delegate works
        /// because C# delegates compare equal by target and method. Registering twice without
        /// removing in between would run each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableUprawnienia_OPERATORALink1.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
            this.tableUprawnienia_OPERATORALink1.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableUprawnienia_OPERATORALink1.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            this.v_R_Zaklad.eventUpdate_SY_zakladu_Z += Update_v_R_Zaklad;
            this.v_STKOSZ.eventUpdate_Konto_anal_ += Update_v_STKOSZ;
            this.eventUpdate_v_jest_Stkosz += new System.EventHandler(BindControls);
            this.tableRalviNixzLink15.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableRalviNixzLink15.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            this.tableRalviNixzLink15.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            this.eventUpdate_v_klawOK += new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removes exactly the handlers added by RegisterUpdateHandlers. DataInitialize calls it so
        /// that loading values does not trigger lookups and rebinds midway.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableUprawnienia_OPERATORALink1.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
            this.tableUprawnienia_OPERATORALink1.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            this.tableUprawnienia_OPERATORALink1.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            this.v_R_Zaklad.eventUpdate_SY_zakladu_Z -= Update_v_R_Zaklad;
            this.v_STKOSZ.eventUpdate_Konto_anal_ -= Update_v_STKOSZ;
            this.eventUpdate_v_jest_Stkosz -= new System.EventHandler(BindControls);
            this.tableRalviNixzLink15.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            this.tableRalviNixzLink15.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            this.tableRalviNixzLink15.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            this.eventUpdate_v_klawOK -= new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Called from both constructors, once per instance. It creates the FieldStack and
        /// registers every model field under a spaced display name.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUprawnienia_OPERATORALink1.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORALink1.RegisterZaklad(this.reflect);
            this.tableUprawnienia_OPERATORALink1.RegisterRalviNixzt(this.reflect);
            this.data_v_R_Zaklad.Register(this.reflect, "v R Zaklad");
            this.data_v_STKOSZ.Register(this.reflect, "v STKOSZ");
            // The three delegates after the type are, in order, a setter through the property
            // (dirty flag and event), a raw setter into the backing field that skips both, and the
            // dirty query.
            this.reflect.Register("v jest Stkosz", null, typeof(bool), () => {
                return this.v_jest_Stkosz;
            }, delegate(object val) {
                this.v_jest_Stkosz = ((bool)(val));
            }, delegate(object val) {
                this.field_v_jest_Stkosz = ((bool)(val));
            }, () => {
                return this.isDirty_v_jest_Stkosz;
            });
            this.tableRalviNixzLink15.RegisterSyZak(this.reflect);
            this.tableRalviNixzLink15.RegisterSyStan(this.reflect);
            this.tableRalviNixzLink15.RegisterNaStan(this.reflect);
            this.reflect.Register("v klawOK", null, typeof(string), () => {
                return this.v_klawOK;
            }, delegate(object val) {
                this.v_klawOK = ((string)(val));
            }, delegate(object val) {
                this.field_v_klawOK = ((string)(val));
            }, () => {
                return this.isDirty_v_klawOK;
            });
        }
        
        /// <summary>
        /// Cleared after each row load, so values placed by DataInitialize do not count as user
        /// edits for IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            this.v_R_Zaklad.isDirty_SY_zakladu_Z = false;
            this.v_STKOSZ.isDirty_Konto_anal_ = false;
            this.isDirty_v_jest_Stkosz = false;
            this.isDirty_v_klawOK = false;
            this.tableUprawnienia_OPERATORALink1.ResetDirty();
            this.tableRalviNixzLink15.ResetDirty();
        }
        
        /// <summary>
        /// True if any tracked field of this form or either table reports a change since the last
        /// ResetDirty; RowLoadData and Terminate use it to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = (result || this.v_R_Zaklad.isDirty_SY_zakladu_Z);
            result = (result || this.v_STKOSZ.isDirty_Konto_anal_);
            result = (result || this.isDirty_v_jest_Stkosz);
            result = (result || this.isDirty_v_klawOK);
            result = (result || this.tableUprawnienia_OPERATORALink1.IsDirty());
            result = (result || this.tableRalviNixzLink15.IsDirty());
            return result;
        }
        
        /// <summary>
        /// Factory that always passes the parent, so the instance satisfies the need of
        /// TaskInitialize for a non-null parent.
        /// </summary>
        public static Czytaj_STKOSZ Provide(Tablica_Uzytkownikow_mat parentControl)
        {
            return new Czytaj_STKOSZ(parentControl);
        }
        
        /// <summary>
        /// First step of InitializeForm, run before InitDatabase. The data sources are still null
        /// at this point, so any update event raised here cannot start a lookup.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is suspended so that the assignments below do not push values into the
            // controls; BindControls returns at once while this flag is false.
            this.executionControl.BindControls = false;
            this.v_R_Zaklad.SY_zakladu_Z = 1;
            this.parent.PAR_ROK = Users.LoggedUserDate.Year;
            // Queues a Tab keystroke in the runtime key buffer; it is handled later, when the key
            // buffer is processed.
            Keyboard.KeyPut(EventDefs.KeyTab);
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// The IsActive check and the reset at the end make the parent updates happen at most once,
        /// even though both Terminate and other paths can call this.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.parent.PAR_STKOSZ.Konto_anal_ = this.v_STKOSZ.Konto_anal_;
            // An Esc as the last key tells the parent to stop as well, through vWyjsc; the chosen
            // Konto_anal_ is still copied just above.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.parent.vWyjsc = true;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize for the row runs again, then
        /// processes any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord guards against a second run for the same row; RowInitialize re-arms it.
        /// Pending keys are handled first, so their edits are included before the tables are
        /// written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Each of the two mode flags leads to its own pair of table writes.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableUprawnienia_OPERATORALink1.Update();
                this.tableRalviNixzLink15.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableUprawnienia_OPERATORALink1.Update();
                this.tableRalviNixzLink15.Update();
            }
        }
        
        /// <summary>
        /// Reached when EventUserAction2 comes out of the key buffer, for example after the Anuluj
        /// button queues it. It runs the Wyjsc task and then keeps processing keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            TaskWyjsc = Wyjsc.Provide(this);
            TaskWyjsc.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached when EventUserAction1 comes out of the key buffer, for example from Button__1.
        /// It runs iNacisnij_klawisz with KeyF5 as its argument.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyF5);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets up both queries and keeps their engines. It must run before RowLoadData, because
        /// DataInitialize skips any query whose engine is null.
        /// </summary>
        private void InitDatabase()
        {
            tableUprawnienia_OPERATORALink1.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORALink1.CreateTable();
            // Exact operator match with both numeric columns at least 1. The parameters come from
            // DataInitialize, and row 0 in the key 2 order becomes the default pair.
            tableUprawnienia_OPERATORALink1.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin) AND (RalviNixzt >= @RalviNixztMin)");
            tableUprawnienia_OPERATORALink1.SetOrder(tableUprawnienia_OPERATORALink1.GetKey(2, true));
            DataSource1tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink1.GetSource();
            tableRalviNixzLink15.SetFields("SyZak,SyStan,NaStan");
            tableRalviNixzLink15.CreateTable();
            // Exact match on both columns; the same filter serves DataInitialize and
            // LoadTableRow15tableRalviNixz.
            tableRalviNixzLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableRalviNixzLink15.SetOrder(tableRalviNixzLink15.GetKey(1, true));
            DataSource15tableRalviNixz = tableRalviNixzLink15.GetSource();
        }

        /// <summary>
        /// Entry point: sets up the runtime callbacks, registers the update handlers and then shows
        /// the form as a dialog. InitializeForm and Terminate run as callbacks from the execution
        /// control, not directly from here.
        /// </summary>
        public virtual void Run()
        {
            // ExecutionControl takes these constructor arguments as given; PerformGUI becomes the
            // flow callback that is called with tab indexes.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(
                PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
                InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(
                Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the dialog down in a fixed order: finish the current row if needed, hand results
        /// to the parent, end the child programs, unhook the handlers, close, and drop the data
        /// sources.
        /// </summary>
        public virtual void Terminate()
        {
            // Guards against re-entry. Terminate can be reached from key events, from failed
            // reloads and again from OnClosed once CloseForm closes the form.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Unsaved edits are written through RowFinalize before TaskFinalize copies the result
            // to the parent.
            if (this.executionControl.IsEditing &&
                    IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            // Each child is ended only if it was ever created.
            if (this.TaskWyjsc != null)
            {
                this.TaskWyjsc.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgZaklady_MENU != null)
            {
                this.ProgZaklady_MENU.Terminate();
            }
            if (this.ProgTAB_Stanow_kosztow_operatora != null)
            {
                this.ProgTAB_Stanow_kosztow_operatora.Terminate();
            }
            if (this.ProgStanowiska_kosztow_F5_PR != null)
            {
                this.ProgStanowiska_kosztow_F5_PR.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            if (this.ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Data sources are dropped after the form closes, so later update events cannot run
            // lookups. LoadTableRow15tableRalviNixz checks for null.
            DataSource1tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink1.ResetIdentity();
            DataSource15tableRalviNixz = null;
            tableRalviNixzLink15.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first, so CloseForm, reached from Terminate, does not call Close on a
        /// form that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the open child forms first, then this one. It calls Close only while the form is
        /// visible and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskWyjsc != null)
            {
                this.TaskWyjsc.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgZaklady_MENU != null)
            {
                this.ProgZaklady_MENU.CloseForm();
            }
            if (this.ProgTAB_Stanow_kosztow_operatora != null)
            {
                this.ProgTAB_Stanow_kosztow_operatora.CloseForm();
            }
            if (this.ProgStanowiska_kosztow_F5_PR != null)
            {
                this.ProgStanowiska_kosztow_F5_PR.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
            }
            if ((this.Visible && (!executionControl.IsOnClosed)))
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background while the dialog is active sends focus back to the
        /// current control.
        /// </summary>
        private void Czytaj_STKOSZ_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one row and prepares it for editing. Key handling is disabled throughout, and only
        /// the success path runs RowInitialize, which processes the pending keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A pending edit is saved first, but only for a row that was actually loaded;
            // CurrentDataRow -1 means no row yet.
            if (this.executionControl.IsEditing &&
                        this.IsDirty() &&
                        this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // With binding off, the assignments inside DataInitialize cannot refresh the controls
            // halfway through the load.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool sqlEof = false;
            this.executionControl.BindControls = true;
            if ((result && (!sqlEof)))
            {
                this.BindControls();
                // Binding first and resetting afterwards means the values just shown count as
                // clean; RowInitialize can then process keys that may change them again.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills every field for the row; the update handlers are unhooked meanwhile, so the
        /// assignments below do not each start a lookup. RowNumber is not used by the queries.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are hooked up again at the end, after the v_klawOK assignment.
            this.UnregisterUpdateHandlers();
            tableUprawnienia_OPERATORALink1.ResetIdentity();
            tableRalviNixzLink15.ResetIdentity();
            if (this.DataSource1tableUprawnienia_OPERATORA != null)
            {
                // The login returned by Users.User(0) is upper-cased before it goes into the
                // operator parameter.
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink1.PrepareOperator(Users.User(0).ToUpper()));
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink1.PrepareOperator(Users.User(0).ToUpper()));
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink1.PrepareZaklad(new System.Decimal(1)));
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink1.PrepareRalviNixzt(new System.Decimal(1)));
                this.DataSource1tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (this.DataSource1tableUprawnienia_OPERATORA != null)
            {
                // The first row in key order supplies the Zaklad and RalviNixzt that PerformGUI
                // later copies into the form's pair.
                if (DataSource1tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView data1 = DataSource1tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink1.ReadIdentity(data1);
                    tableUprawnienia_OPERATORALink1.ReadOperator(data1);
                    tableUprawnienia_OPERATORALink1.ReadZaklad(data1);
                    tableUprawnienia_OPERATORALink1.ReadRalviNixzt(data1);
                }
                else
                {
                    // No permission row leaves Zaklad and RalviNixzt at 0. PerformGUI turns
                    // RalviNixzt 0 into the message that the operator may not handle any
                    // stanowisko.
                    tableUprawnienia_OPERATORALink1.ResetIdentity();
                    tableUprawnienia_OPERATORALink1.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z = 0;
                    tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_ = 0;
                }
            }
            // Reset to 1 before the lookup; v_STKOSZ keeps whatever value it had, so the first
            // lookup uses SY_zakladu_Z 1 with that value.
            this.v_R_Zaklad.SY_zakladu_Z = 1;
            if (this.DataSource15tableRalviNixz != null)
            {
                this.DataSource15tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink15.PrepareSyZak(this.v_R_Zaklad.SY_zakladu_Z));
                this.DataSource15tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink15.PrepareSyZak(this.v_R_Zaklad.SY_zakladu_Z));
                this.DataSource15tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink15.PrepareSyStan(this.v_STKOSZ.Konto_anal_));
                this.DataSource15tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink15.PrepareSyStan(this.v_STKOSZ.Konto_anal_));
                this.DataSource15tableRalviNixz.ReinitSource();
            }
            if (this.DataSource15tableRalviNixz != null)
            {
                if (this.DataSource15tableRalviNixz.HasRow(0))
                {
                    DataRowView data15 = this.DataSource15tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink15.ReadIdentity(data15);
                    tableRalviNixzLink15.ReadSyZak(data15);
                    tableRalviNixzLink15.ReadSyStan(data15);
                    tableRalviNixzLink15.ReadNaStan(data15);
                    this.v_jest_Stkosz = true;
                }
                else
                {
                    tableRalviNixzLink15.ResetIdentity();
                    tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink15.NaStan.nazwa = "";
                    this.v_jest_Stkosz = false;
                }
            }
            // Feeds the OK button caption through BindControls, which formats it with "OK".
            this.v_klawOK = "OK";
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the runtime buffer and dispatches it; afterwards it calls itself
        /// again, so pending keys are handled one after another. It stops when the buffer is empty
        /// or keys are not accepted, and returns true only on the next-field branch with
        /// sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Open child programs get the chance to handle keys before this form does.
                if (this.TaskWyjsc != null)
                {
                    this.TaskWyjsc.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgZaklady_MENU != null)
                {
                    this.ProgZaklady_MENU.ProcessKeys(sendKeyBack);
                }
                if (this.ProgStanowiska_kosztow_F5_PR != null)
                {
                    this.ProgStanowiska_kosztow_F5_PR.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (this.ProgStanowiska_kosztow_MELVONIA != null)
                {
                    this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses input, the whole buffer is discarded, not
                // only the current key.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set while a key is being dispatched; the finally block clears it even if a
                // branch throws.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Peek checks whether a key is waiting; Pool then removes it. Every branch that
                // handles the key sets it to null, so later branches and the send-back at the end
                // skip it.
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key after the two user actions and before the form's
                // own events.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel reloads from scratch by rebuilding the queries and loading row 0, and
                // closes the dialog if the load fails; the view-refresh branch below does the
                // same.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens a picker for whichever numeric editor has focus. The key is swallowed
                // at the end of the branch, even when neither editor is focused.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    if ((this.Editv_R_Zaklad_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.Editv_R_Zaklad_SY_zakladu_Z)))
                    {
                        if ((object)key != null)
                        {
                            // An edit still in the editor, which Validated has not yet committed,
                            // is copied into the model first, so the picker starts from what the
                            // user typed.
                            if (executionControl.BindControls && this.Editv_R_Zaklad_SY_zakladu_Z.Enabled && !this.Editv_R_Zaklad_SY_zakladu_Z.ReadOnly && this.Editv_R_Zaklad_SY_zakladu_Z.IsUserModified)
                            {
                                this.v_R_Zaklad.SY_zakladu_Z = ((int)(this.Editv_R_Zaklad_SY_zakladu_Z.Value));
                            }
                            // Whatever comes back from RET_Symbol is assigned; a changed value
                            // fires Update_v_R_Zaklad, which looks the pair up again.
                            this.ProgZaklady_MENU = Zaklady_MENU.Zaklady_MENU.Provide(this);
                            this.ProgZaklady_MENU.Run(this.v_R_Zaklad.SY_zakladu_Z, true);
                            this.v_R_Zaklad.SY_zakladu_Z = this.ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Same pattern for the Konto_anal_ editor; its picker receives the upper-cased
                    // login, the current SY_zakladu_Z and the Konto_anal_.
                    if ((this.Editv_STKOSZ_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editv_STKOSZ_Konto_anal_)))
                    {
                        if ((object)key != null)
                        {
                            if (executionControl.BindControls && this.Editv_STKOSZ_Konto_anal_.Enabled && !this.Editv_STKOSZ_Konto_anal_.ReadOnly && this.Editv_STKOSZ_Konto_anal_.IsUserModified)
                            {
                                this.v_STKOSZ.Konto_anal_ = ((int)(this.Editv_STKOSZ_Konto_anal_.Value));
                            }
                            // Both returned values are written back, so choosing in this picker
                            // can change SY_zakladu_Z as well as Konto_anal_, and each change
                            // starts its own lookup.
                            this.ProgStanowiska_kosztow_F5_PR = Stanowiska_kosztow_F5_PR.Stanowiska_kosztow_F5_PR.Provide(this);
                            this.ProgStanowiska_kosztow_F5_PR.Run(Users.User(0).ToUpper(), this.v_R_Zaklad.SY_zakladu_Z, this.v_STKOSZ.Konto_anal_);
                            this.v_R_Zaklad.SY_zakladu_Z = this.ProgStanowiska_kosztow_F5_PR.R_Zaklad.SY_zakladu_Z;
                            this.v_STKOSZ.Konto_anal_ = this.ProgStanowiska_kosztow_F5_PR.R_Stkosz.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Zoom is consumed here whichever control had focus, so it never reaches the
                    // global handler.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Moves focus only when the active control does not itself take the key, so
                // editors that use the key keep it.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When focus moves and the caller does not want keys sent back (ProcessCmdKey
                // passes false), ProcessKeys returns true at once so the original key message is
                // treated as handled.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
                            (!sendKeyBack))
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Mode switches rebind at once, because BindControls sets ReadOnly on every editor
                // from IsSelectMode.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    key = null;
                }
                // A key nothing above handled goes to the global handler; if it is still not null
                // and sendKeyBack is true, it is posted again as a keystroke.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack &&
                            (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only when a key was dispatched; the early returns above stop the repetition
            // once the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// FormInitMethod callback. Values are set up first, then the queries, then the first row;
        /// the flow runs with the loaded data before the first full bind.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool result = true;
            this.InitDatabase();
            result = this.RowLoadData(0);
            // Starts the tab-index flow in PerformGUI from the start of the form up to the active
            // control.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!result)
            {
                this.Terminate();
            }
        }

        private void Czytaj_STKOSZ_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback, run as the tab position advances. Step 0 copies the permission defaults,
        /// the step after the name field checks that the lookup found a row, and the hidden
        /// finalize control starts the cycle again. Returning false stops the move.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Copying the permission pair into the form fires the update handlers, so the name
            // lookup happens here.
            if (tabIndex == 0)
            {
                this.v_R_Zaklad.SY_zakladu_Z = this.tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z;
                this.v_STKOSZ.Konto_anal_ = this.tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_;
                // Konto_anal_ 0 means DataInitialize found no permission row. The message appears
                // only for keyboard-driven flow.
                if ((this.v_STKOSZ.Konto_anal_ == 0))
                {
                    if (keyboard)
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Operator nie może obsługiwać żadnego stanowiska kosztów");
                        ProcessKeys(true);
                    }
                }
            }
            // The name editor has TabIndex 19, so this runs at 20, before ButtonOK at 22. A failed
            // lookup shows a status message, puts focus back on the Konto_anal_ editor and returns
            // false to block the move.
            if ((tabIndex == (this.EdittableRalviNixzLink15_NaStan_nazwa.TabIndex + 1)))
            {
                if ((this.v_jest_Stkosz == false))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędne stanowisko kosztów");
                    Runtime.Focus(this.Editv_STKOSZ_Konto_anal_);
                    return false;
                }
                ProcessKeys(true);
            }
            // Reaching the hidden finalize control (TabIndex 24) runs step 0 again and wraps focus
            // to the first tab stop instead of ending the record.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and dispatches it without sending unhandled keys
        /// back.
        /// </summary>
        private void Czytaj_STKOSZ_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used as the target of the update events registered in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the model values into the controls. The *IfDifferent setters are used, so
        /// unchanged values are not written again.
        /// </summary>
        private void BindControls()
        {
            // Returns early before Run has built executionControl, and while loading code has set
            // BindControls false.
            if (((executionControl == null) ||
                        !executionControl.BindControls))
            {
                return;
            }
            this.ControlBox = false;
            // Editors are read-only in select mode, which in turn makes the Validated handlers
            // skip their copy-back.
            this.Editv_R_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_R_Zaklad_SY_zakladu_ZValue = this.v_R_Zaklad.SY_zakladu_Z;
            this.Editv_R_Zaklad_SY_zakladu_Z.SetValueIfDifferent(Editv_R_Zaklad_SY_zakladu_ZValue);
            this.Editv_STKOSZ_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_STKOSZ_Konto_anal_Value = this.v_STKOSZ.Konto_anal_;
            this.Editv_STKOSZ_Konto_anal_.SetValueIfDifferent(Editv_STKOSZ_Konto_anal_Value);
            this.EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string EdittableRalviNixzLink15_NaStan_nazwaText = this.tableRalviNixzLink15.NaStan.nazwa;
            this.EdittableRalviNixzLink15_NaStan_nazwa.SetTextIfDifferent(EdittableRalviNixzLink15_NaStan_nazwaText);
            // The OK caption comes from v_klawOK, formatted with "OK".
            this.ButtonOK.Text = Language.Str(this.v_klawOK, "OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control; the status message is cleared only when focus really moved
        /// to a different control.
        /// </summary>
        private void Editv_R_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the value back only for a real user edit on an enabled, writable editor with
        /// binding on. The designer limits the value to 0–999; the int cast drops any fraction. The
        /// flow then runs from this editor to the new active control.
        /// </summary>
        private void Editv_R_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_R_Zaklad_SY_zakladu_Z.Enabled && !this.Editv_R_Zaklad_SY_zakladu_Z.ReadOnly && this.Editv_R_Zaklad_SY_zakladu_Z.IsUserModified)
            {
                // A changed value raises Update_v_R_Zaklad, so the lookup and rebind finish before
                // ExecuteFlow runs below.
                this.v_R_Zaklad.SY_zakladu_Z = ((int)(this.Editv_R_Zaklad_SY_zakladu_Z.Value));
            }
            executionControl.PreviousControl = ((Control)(Editv_R_Zaklad_SY_zakladu_Z));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Editv_STKOSZ_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_STKOSZ_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_STKOSZ_Konto_anal_.Enabled && !this.Editv_STKOSZ_Konto_anal_.ReadOnly && this.Editv_STKOSZ_Konto_anal_.IsUserModified)
            {
                this.v_STKOSZ.Konto_anal_ = ((int)(this.Editv_STKOSZ_Konto_anal_.Value));
            }
            executionControl.PreviousControl = ((Control)(Editv_STKOSZ_Konto_anal_));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableRalviNixzLink15_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalviNixzLink15_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            // The designer sets this editor to Enabled false, so as configured the condition fails
            // and the looked-up name is never replaced by editor text.
            if (executionControl.BindControls && this.EdittableRalviNixzLink15_NaStan_nazwa.Enabled && !this.EdittableRalviNixzLink15_NaStan_nazwa.ReadOnly && this.EdittableRalviNixzLink15_NaStan_nazwa.IsUserModified)
            {
                tableRalviNixzLink15.NaStan.nazwa = this.EdittableRalviNixzLink15_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = ((Control)(EdittableRalviNixzLink15_NaStan_nazwa));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Button__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(Button_));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Refocuses the control that was active before the button, marks it for re-entry, queues
        /// EventUserAction5 and dispatches it.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void Button__1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(Button__1));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as Button__Click; EventUserAction1 leads ProcessKeys to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void Button__1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonOK));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// A click counts only when ButtonOK is the current control, as recorded by ButtonOK_Enter.
        /// If the flow has sent focus elsewhere, for example back to the Konto_anal_ editor after a
        /// failed lookup, the click is ignored. EventExit leads to Terminate.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if ((executionControl.CurrentControl != sender))
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventExit);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ((Control)(ButtonAnuluj));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction2, which ProcessKeys routes to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only the first time focus leaves the hidden init control in a row, while
        /// PreviousControl is not yet this control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes through the runtime buffer. The key counts as handled only when
        /// ProcessKeys returns true, which happens on the next-field path with sendKeyBack false.
        /// Keys marked by IgnoreNextKey skip the runtime entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
