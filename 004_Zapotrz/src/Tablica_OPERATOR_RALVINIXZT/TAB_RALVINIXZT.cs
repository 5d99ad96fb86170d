using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Auth;

using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
    public class TAB_RALVINIXZT : UserControl
    {
        private const string format_v_P_Tryb_browse = "X";

        private static TAB_RALVINIXZT singleton;

        public ExecutionControl executionControl;
        public FieldStack reflect;

        // v-P Tryb browse
        //  Tryb pracy browse
        public bool field_v_P_Tryb_browse;
        public bool isDirty_v_P_Tryb_browse;

        [ParentProgram(false, true)]
        public Browse parent;

        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        private DataEngine DataSource6tableRalvinixzBHP;

        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private IContainer components;

        private TAB_RALVINIXZTTable TableTAB_RALVINIXZT;

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        public TableRalvinixzBHP tableRalvinixzBHPLink6 = new Zapotrz.Model.TableRalvinixzBHP();

        public TAB_RALVINIXZT()
        {
            InitializeComponent();
            RegisterFields();

            TableTAB_RALVINIXZT.parentTask = this;
        }

        /// <summary>
        /// The parameterless constructor leaves parent null; Run and TaskInitialize use parent, so
        /// this one is needed before the task runs.
        /// </summary>
        public TAB_RALVINIXZT(Browse parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableTAB_RALVINIXZT.parentTask = this;
        }

        public virtual string Formatv_P_Tryb_browse
        {
            get
            {
                return format_v_P_Tryb_browse;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_browse
        {
            get
            {
                return field_v_P_Tryb_browse;
            }
            set
            {
                // The event fires and the dirty flag is set only on an actual change.
                if (field_v_P_Tryb_browse != value)
                {
                    field_v_P_Tryb_browse = value;
                    isDirty_v_P_Tryb_browse = true;

                    if (eventUpdate_v_P_Tryb_browse != null)
                    {
                        eventUpdate_v_P_Tryb_browse(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_browse_String
        {
            get
            {
                return Language.Str(v_P_Tryb_browse, format_v_P_Tryb_browse);
            }
            set
            {
                v_P_Tryb_browse = Language.ValBool(value, format_v_P_Tryb_browse, null, false);
            }
        }

        public event EventHandler eventUpdate_v_P_Tryb_browse;

        /// <summary>
        /// A change of plant or cost centre has to reload the cost centre's name before the row
        /// is rebound.
        /// </summary>
        private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
        {
            this.LoadTableRow6tableRalvinixzBHP();
            this.BindControls();
        }

        private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
        {
            this.LoadTableRow6tableRalvinixzBHP();
            this.BindControls();
        }

        private void LoadTableRow6tableRalvinixzBHP()
        {
            if (DataSource6tableRalvinixzBHP != null)
            {
                // The cost centre of the operator's plant, of the logged-in user's year or
                // earlier; the filter reads only the Min values.
                DataSource6tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink6.PrepareOkres(Users.LoggedUserDate.Year));
                DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink6.PrepareSyZak(this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink6.PrepareSyZak(this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource6tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource6tableRalvinixzBHP != null)
            {
                if (DataSource6tableRalvinixzBHP.HasRow(0))
                {
                    var LIGate_selected_row = DataSource6tableRalvinixzBHP.ReadRow(0);

                    this.tableRalvinixzBHPLink6.ReadIdentity(LIGate_selected_row);
                    this.tableRalvinixzBHPLink6.ReadOkres(LIGate_selected_row);
                    this.tableRalvinixzBHPLink6.ReadSyZak(LIGate_selected_row);
                    this.tableRalvinixzBHPLink6.ReadSyRalviNixz(LIGate_selected_row);
                    this.tableRalvinixzBHPLink6.ReadNaRalviNixz(LIGate_selected_row);
                }
                else
                {
                    this.tableRalvinixzBHPLink6.ResetIdentity();
                    this.tableRalvinixzBHPLink6.Okres.Rok = 0;
                    this.tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
                    this.tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
                    this.tableRalvinixzBHPLink6.NaRalviNixz.nazwa = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_v_P_Tryb_browse += this.BindControls;

            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += this.BindControls;
            this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += this.Update_ZakladTableUprawnienia_OPERATORA;
            this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += this.Update_RalviNixztTableUprawnienia_OPERATORA;

            this.tableRalvinixzBHPLink6.NaRalviNixz.eventUpdate_nazwa += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_v_P_Tryb_browse -= this.BindControls;

            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= this.BindControls;
            this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= this.Update_ZakladTableUprawnienia_OPERATORA;
            this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= this.Update_RalviNixztTableUprawnienia_OPERATORA;

            this.tableRalvinixzBHPLink6.NaRalviNixz.eventUpdate_nazwa -= this.BindControls;
        }

        private void RegisterFields()
        {
            // Each entry gets a getter, a setter that raises events, a raw setter and a dirty
            // check; the table fields are registered after the browse flag.
            this.reflect = new FieldStack(this, false);

            this.reflect.Register("v-P Tryb browse", null, typeof(bool), () => this.v_P_Tryb_browse,
                val => { this.v_P_Tryb_browse = (bool)val; }, val => { this.field_v_P_Tryb_browse = (bool)val; }, () => this.isDirty_v_P_Tryb_browse);

            tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(this.reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(this.reflect);
            tableRalvinixzBHPLink6.RegisterOkres(this.reflect);
            tableRalvinixzBHPLink6.RegisterSyZak(this.reflect);
            tableRalvinixzBHPLink6.RegisterSyRalviNixz(this.reflect);
            tableRalvinixzBHPLink6.RegisterNaRalviNixz(this.reflect);
        }

        private void ResetDirty()
        {
            this.isDirty_v_P_Tryb_browse = false;
            tableUprawnienia_OPERATORA.ResetDirty();
            tableRalvinixzBHPLink6.ResetDirty();
        }

        /// <summary>
        /// True as soon as the browse flag or either table has an unsaved change.
        /// </summary>
        private bool IsDirty()
        {
            bool LIGate_result;

            LIGate_result = false;
            LIGate_result = LIGate_result || this.isDirty_v_P_Tryb_browse;
            LIGate_result = LIGate_result || tableUprawnienia_OPERATORA.IsDirty();
            LIGate_result = LIGate_result || tableRalvinixzBHPLink6.IsDirty();

            return LIGate_result;
        }

        public static TAB_RALVINIXZT Provide(Browse parentControl)
        {
            // A new instance is built when none exists, when Runtime.CheckParent reports true for
            // the held and requested parent, or when the held one is hidden; otherwise the visible
            // instance is reused and its data reset.
            if (TAB_RALVINIXZT.singleton == null || Runtime.CheckParent(TAB_RALVINIXZT.singleton,
                TAB_RALVINIXZT.singleton.parent, parentControl) || TAB_RALVINIXZT.singleton.Visible == false)
            {
                TAB_RALVINIXZT.singleton = new TAB_RALVINIXZT(parentControl);
            }
            else
            {
                TAB_RALVINIXZT.singleton.Enabled = true;
                TAB_RALVINIXZT.singleton.parent = parentControl;

                TAB_RALVINIXZT.singleton.ResetData();
            }

            return TAB_RALVINIXZT.singleton;
        }

        private void ResetData()
        {
            this.recordInitControl.Visible = true;

            // Handlers hang on the current table objects, so they must be detached before those
            // objects are replaced and attached to the new ones afterwards; otherwise the old
            // instances keep calling into this control.
            UnregisterUpdateHandlers();

            tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
            tableRalvinixzBHPLink6 = new Zapotrz.Model.TableRalvinixzBHP();

            // The backing field is reset directly, so no update event fires while the handlers are
            // being swapped.
            this.field_v_P_Tryb_browse = false;

            this.DataSourcetableUprawnienia_OPERATORA = null;
            this.DataSource6tableRalvinixzBHP = null;

            ResetDirty();

            TableTAB_RALVINIXZT.parentTask = this;
            TableTAB_RALVINIXZT.ResetData();
            RegisterUpdateHandlers();
            // The field stack captured the previous table objects, so it is rebuilt to point at
            // the new ones.
            RegisterFields();
        }

        private void TaskInitialize()
        {
            //  OPERATOR Q - KEY1 - ostatni wprowadzony operator

            this.executionControl.BindControls = false;
            // Binding is off while the parent flag changes, so no rebind happens. Deleting stays
            // disallowed until RowInitialize permits it for a loaded row.
            this.parent.v_mozliwe_usuwanie = false;
            this.executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;

            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;

            //  Przekazuje parametry przez zmienne lokalne v-zaklad-LOC i v-ralvinixzt-LOC
            this.parent.v_zaklad_LOC.SY_zakladu_Z = this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
            this.parent.v_ralvinixzt_LOC.Konto_anal_ = this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;

            //  Zezwala na usuwanie rekordu indeksu OPERATOR.
            this.parent.v_mozliwe_usuwanie = true;

            this.recordInitControl.Visible = false;
            // When not in browse mode the close event is queued as soon as the first row is
            // initialized, so that row's cost centre is handed to the caller and the task ends.
            if (!v_P_Tryb_browse)
                Keyboard.KeyPut(EventDefs.EventClose);

            ProcessKeys(true);
        }

        //  Funkcja aktualizuje wartosci zmiennych tablicowych na koncu edycji rekordu.
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run at most once per row; RowInitialize sets it back to
            // false.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            //  Automatycznie aktualizuje dane tablic.
            if (executionControl.IsUpdateMode)
            {
                tableUprawnienia_OPERATORA.Update();
                tableRalvinixzBHPLink6.Update();
            }

            //  Zezwala na tworzenie nowego rekordu
            if (executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.Insert();
                tableRalvinixzBHPLink6.Update();
            }
        }

        public virtual void EventCustomKeyTab()
        {
            // The key-help prompt is opened and run with Esc; afterwards any keys left in the
            // buffer are processed.
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            //  OPERATOR Q - KEY1 - ostatni wprowadzony operator

            tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORA.CreateTable();

            //  Nieskompilowane wyrazenie filtra bloku danych.
            tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad > 0)");

            if (executionControl.IsCustomSort)
                tableUprawnienia_OPERATORA.SetOrder(executionControl.CustomSort);
            else
                tableUprawnienia_OPERATORA.SetOrder(tableUprawnienia_OPERATORA.GetKey(2, true));

            this.DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();

            if (this.DataSourcetableUprawnienia_OPERATORA != null)
            {
                // The operator comes from the parent's tableOperator, so parent must be set before
                // the data source is built.
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.InitSource();
            }

            tableRalvinixzBHPLink6.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
            tableRalvinixzBHPLink6.CreateTable();

            // The latest year up to the user's: key 1 (Okres, SyZak, SyRalviNixz) descending.
            tableRalvinixzBHPLink6.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            tableRalvinixzBHPLink6.SetOrder(tableRalvinixzBHPLink6.GetKey(1, false));

            DataSource6tableRalvinixzBHP = tableRalvinixzBHPLink6.GetSource();
        }

        //  Funkcja uruchamiajaca zadanie.
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = this.PerformGUI;

            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            // Handlers are attached before the control is shown, so the first load already
            // triggers rebinding.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// The field is set directly, so no update event fires and the value does not count as
        /// dirty.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Tryb_browse)
        {
            if (Paramv_P_Tryb_browse.HasValue)
                field_v_P_Tryb_browse = Paramv_P_Tryb_browse.Value;

            Run();
        }

        //  Funkcja konczy zadanie.
        public virtual void Terminate()
        {
            // CloseForm removes the control, which calls OnParentChanged and then Terminate, so
            // this guard keeps the shutdown steps from running twice.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // A pending edit is saved before the task is marked inactive; after that RowFinalize
            // would no longer be reached.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            if (this.ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            TableTAB_RALVINIXZT.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            if (this.Parent == null)
            {
                // Clearing the singleton on removal makes the next Provide build a fresh instance
                // instead of reusing a detached one.
                TAB_RALVINIXZT.singleton = null;

                Terminate();
            }

            base.OnParentChanged(e);
        }

        public virtual void CloseForm()
        {
            if (this.ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            if (this.Parent != null)
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        private void TAB_RALVINIXZT_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            //  Blokuje obsluge klawiatury
            executionControl.DisableKeys = true;

            // The previous row is saved only when something was edited and a row was actually
            // current; -1 means no row has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
                RowFinalize();

            executionControl.BindControls = false;

            bool InitLoadedFlag = DataInitialize(RowNumber);

            //  Ustawia numer rekordu w widoku.
            executionControl.CurrentDataRow = RowNumber;

            bool RowLoadError = false;

            executionControl.BindControls = true;

            //  Jesli nie udalo sie wczytac danych, konczy zadanie.
            if (InitLoadedFlag && !RowLoadError)
            {
                BindControls();

                // Dirty flags are cleared after loading, so values read from the database do not
                // count as edits.
                ResetDirty();
                executionControl.DisableKeys = false;

                //  Inicjuje wartosci zmiennych tablicowych w nowym rekordzie.
                RowInitialize();

                // RowInitialize can change values, so the controls are bound a second time.
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //  Funkcja wczytuje dane z tablic.
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while rows are read, so setting Zaklad or RalviNixzt does not
            // fire the lookup and rebind half-loaded data. Every exit path
            // must attach them again, including the two early returns.
            UnregisterUpdateHandlers();

            //  Wczytuje dane z widoku do zmiennych tablicowych.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                //  Odczytuje nowy rekord.
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableRalvinixzBHPLink6.ResetIdentity();

                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                var LIGate_selected_row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);

                this.tableUprawnienia_OPERATORA.ReadIdentity(LIGate_selected_row);
                this.tableUprawnienia_OPERATORA.ReadOperator(LIGate_selected_row);
                this.tableUprawnienia_OPERATORA.ReadZaklad(LIGate_selected_row);
                this.tableUprawnienia_OPERATORA.ReadRalviNixzt(LIGate_selected_row);

                if (DataSource6tableRalvinixzBHP != null)
                {
                    DataSource6tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink6.PrepareOkres(Users.LoggedUserDate.Year));
                    DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink6.PrepareSyZak(this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink6.PrepareSyZak(this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource6tableRalvinixzBHP.ReinitSource();
                }

                if (DataSource6tableRalvinixzBHP != null)
                {
                    if (DataSource6tableRalvinixzBHP.HasRow(0))
                    {
                        var LIGate_selected_row1 = DataSource6tableRalvinixzBHP.ReadRow(0);

                        this.tableRalvinixzBHPLink6.ReadIdentity(LIGate_selected_row1);
                        this.tableRalvinixzBHPLink6.ReadOkres(LIGate_selected_row1);
                        this.tableRalvinixzBHPLink6.ReadSyZak(LIGate_selected_row1);
                        this.tableRalvinixzBHPLink6.ReadSyRalviNixz(LIGate_selected_row1);
                        this.tableRalvinixzBHPLink6.ReadNaRalviNixz(LIGate_selected_row1);
                    }
                    else
                    {
                        this.tableRalvinixzBHPLink6.ResetIdentity();
                        this.tableRalvinixzBHPLink6.Okres.Rok = 0;
                        this.tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
                        this.tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
                        this.tableRalvinixzBHPLink6.NaRalviNixz.nazwa = "";
                    }
                }
            }
            else
            {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableRalvinixzBHPLink6.ResetIdentity();

                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;

                if (DataSource6tableRalvinixzBHP != null)
                {
                    DataSource6tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink6.PrepareOkres(Users.LoggedUserDate.Year));
                    DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink6.PrepareSyZak(this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink6.PrepareSyZak(this.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(this.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource6tableRalvinixzBHP.ReinitSource();
                }

                if (DataSource6tableRalvinixzBHP != null)
                {
                    if (DataSource6tableRalvinixzBHP.HasRow(0))
                    {
                        var LIGate_selected_row2 = DataSource6tableRalvinixzBHP.ReadRow(0);

                        this.tableRalvinixzBHPLink6.ReadIdentity(LIGate_selected_row2);
                        this.tableRalvinixzBHPLink6.ReadOkres(LIGate_selected_row2);
                        this.tableRalvinixzBHPLink6.ReadSyZak(LIGate_selected_row2);
                        this.tableRalvinixzBHPLink6.ReadSyRalviNixz(LIGate_selected_row2);
                        this.tableRalvinixzBHPLink6.ReadNaRalviNixz(LIGate_selected_row2);
                    }
                    else
                    {
                        this.tableRalvinixzBHPLink6.ResetIdentity();
                        this.tableRalvinixzBHPLink6.Okres.Rok = 0;
                        this.tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
                        this.tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
                        this.tableRalvinixzBHPLink6.NaRalviNixz.nazwa = "";
                    }
                }
            }

            RegisterUpdateHandlers();

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                    return false;

                executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without consuming anything.
                var key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // Each handled key is set to null, so later checks skip it and it is not passed
                // on. The order matters: Tab, then the main program, then the local events, then
                // the global handler.
                if (key == EventDefs.KeyTab)
                {
                    EventCustomKeyTab();
                    key = null;
                }

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) != false)
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the data source like a refresh; a failed view refresh ends
                    // the task.
                    InitDatabase();
                    if (!TableTAB_RALVINIXZT.ViewRefresh())
                        Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableTAB_RALVINIXZT.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableTAB_RALVINIXZT.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableTAB_RALVINIXZT.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableTAB_RALVINIXZT.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableTAB_RALVINIXZT.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableTAB_RALVINIXZT.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // Only a successful search queues a refresh; either way the key is consumed.
                    if (executionControl.SearchRecord())
                    {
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
                    // Deletion needs update mode and the user's confirmation; the view is then
                    // refreshed so the deleted row disappears.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableUprawnienia_OPERATORA.Delete();

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (!TableTAB_RALVINIXZT.ViewRefresh())
                        Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the active control does not take the key, the next row is selected and
                    // the method returns at once, without draining the rest of the buffer.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableTAB_RALVINIXZT.NextRow();
                        return true;
                    }

                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Keys nobody handled are sent back only when asked; KeyDown passes false, so a
                // key typed by the user is not fed back into the buffer it came from.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // Keys are enabled again even when a handler throws.
                executionControl.DisableKeys = false;
            }

            // Recursing drains the key buffer one key per call; it stops once the buffer is empty
            // or CanAcceptKeys refuses, so every queued key is handled before control returns.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // TaskInitialize runs first so that the parent's delete permission is off before any
            // data loads.
            TaskInitialize();

            var LGate_successful = true;

            InitDatabase();

            TableTAB_RALVINIXZT.LoadData();

            // The && chain skips FetchData when InitializeTable fails; the task is terminated only
            // after the GUI flow and binding have run.
            LGate_successful = LGate_successful && TableTAB_RALVINIXZT.InitializeTable(true);
            LGate_successful = LGate_successful && TableTAB_RALVINIXZT.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            PerformGUI(0, true, true);

            BindControls();

            if (LGate_successful == false)
                Terminate();
        }

        private void TAB_RALVINIXZT_Load(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tabbing onto recordFinalizeControl (tab index 11) ends the row: focus returns to
            // recordInitControl (tab index 0) and the next row is loaded, e.g. from row 3 to row
            // 4. When no next row exists the task terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;

                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }

        private void TAB_RALVINIXZT_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Before Run creates executionControl, or while a row loads, binding is skipped.
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableTAB_RALVINIXZT.SelectedRow != null)
            {
                // In select mode the row fields are read-only.
                TableTAB_RALVINIXZT.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal LIGate_value = tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
                TableTAB_RALVINIXZT.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.SetValueIfDifferent(LIGate_value);
                TableTAB_RALVINIXZT.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal LIGate_value2 = tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
                TableTAB_RALVINIXZT.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.SetValueIfDifferent(LIGate_value2);
                TableTAB_RALVINIXZT.SelectedRow.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
                String LIGate_value1 = tableRalvinixzBHPLink6.NaRalviNixz.nazwa;
                TableTAB_RALVINIXZT.SelectedRow.EdittableRalvinixzBHPLink6_NaRalviNixz_nazwa.SetTextIfDifferent(LIGate_value1);
            }

            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when validation comes from a different control than last time.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both cursor-park controls sit at -500,-500, off the visible area; tab indexes 0 and 11
        /// mark the start and end of a row.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableTAB_RALVINIXZT = new TAB_RALVINIXZTTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();

            this.SuspendLayout();

            // 
            // TableTAB_RALVINIXZT
            // 
            this.TableTAB_RALVINIXZT.BackColor = SystemColors.ButtonFace;
            this.TableTAB_RALVINIXZT.BorderStyle = BorderStyle.Fixed3D;
            this.TableTAB_RALVINIXZT.ForeColor = SystemColors.WindowText;
            this.TableTAB_RALVINIXZT.Location = new Point(0, 0);
            this.TableTAB_RALVINIXZT.Name = "TableTAB_RALVINIXZT";
            this.TableTAB_RALVINIXZT.Size = new Size(356, 299);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // TAB_RALVINIXZT
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(357, 301);
            this.Controls.Add(this.TableTAB_RALVINIXZT);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.Location = new Point(323, 83);
            this.MinimumSize = new Size(1, 1);
            this.Name = "TAB_RALVINIXZT";
            this.Text = "TAB stanowiska kosztow";
            this.Click += this.TAB_RALVINIXZT_Click;
            this.Load += this.TAB_RALVINIXZT_Load;

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
