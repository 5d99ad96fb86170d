/*
 * Shows the rows of a ROB_Stany_min_max table, read from a file path the parent program supplies,
 * in a grid window, and keeps a running total of the rows' wartosc values. Run builds an
 * ExecutionControl, hands it InitializeForm, PerformGUI and Terminate, subscribes BindControls to
 * every field's update event and shows the form. Moving between rows goes through RowLoadData: it
 * finalizes the old row, loads the new one through DataInitialize and rebinds the editors. Key
 * presses and button clicks all pass through a shared keyboard buffer, and ProcessKeys dispatches
 * them to subtasks, grid navigation, refresh or close. Terminate then tears everything down once,
 * in a fixed order.
 */
namespace Zapotrz.Generuj_Rob_dla_MinMax
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The form's working state is split across three places: tableROB_Stany_min_max holds the
    /// current row, the executionControl flags hold the mode and phase, and the parent's v_P_
    /// values choose between the Min and Max columns.
    /// </summary>
    public class browse_ROB : System.Windows.Forms.Form
    {
        private const string format_v_Ceny = "X";
        /// <summary>
        /// Created fresh in Run and null before that, which is why BindControls checks for null. It
        /// carries the mode flags (update, create, select), the current row index and the
        /// BindControls, DisableKeys and FinalizeRecord switches that the methods here turn on and
        /// off around each other.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors. Every table column, both totals and v_Ceny
        /// are registered on it by name, with getter and setter delegates.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing value for v_Ceny. RegisterFields' raw setter also writes it directly, which
        /// skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_Ceny;
        /// <summary>
        /// Set only when v_Ceny actually changes through its property, and cleared by ResetDirty
        /// after each row load.
        /// </summary>
        public bool isDirty_v_Ceny;

        /// <summary>
        /// Set only by the constructor that takes parentControl, and so by Provide.
        /// RegisterUpdateHandlers, InitDatabaseNames, TaskInitialize, PerformGUI and BindControls
        /// all read it, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Generuj_Rob_dla_MinMax.Generuj_Rob_dla_MinMax parent;

        /// <summary>
        /// Taken from the table in InitDatabase and set to null in Terminate. While it is null,
        /// DataInitialize returns false for every row that is not a new create-mode record.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Stany_min_max;
        /// <summary>
        /// Subtask instances, each created anew by its action handler and null until then.
        /// ProcessKeys, CloseForm and Terminate skip whichever ones are still null.
        /// </summary>
        public Zapotrz.Generuj_Rob_dla_MinMax.Ceny TaskCeny;
        public Zapotrz.Generuj_Rob_dla_MinMax.Gener_zapotrzeb TaskGener_zapotrzeb;
        public Zapotrz.Generuj_Rob_dla_MinMax.usun Taskusun;
        /// <summary>
        /// Backing delegate for the public eventUpdate_v_Ceny. The v_Ceny setter raises it only on
        /// a real change of value.
        /// </summary>
        private System.EventHandler EventUpdate_v_Ceny;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelStan_na_dzien;
        public KMPRuntime.UI.DateEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel Labeldla_ZakladStanowisko_kosztow;
        public KMPRuntime.UI.NumberEditor Editparent_v_P_Syzak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Editparent_v_P_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editparent_v_P_NaStan;
        private Zapotrz.Generuj_Rob_dla_MinMax.browse_ROBTable_4 Tablebrowse_ROB;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelRazem_szacunkowa_wartosc_zapotrzebowania;
        public KMPRuntime.UI.NumberEditor Editv_WartoscOgBrowse_wartosc;
        public KMPRuntime.UI.WideButton ButtonUsun_z_wykazu_F3;
        public KMPRuntime.UI.WideButton ButtonCeny;
        public KMPRuntime.UI.WideButton ButtonGeneruj_zapotrzebowanie;
        /// <summary>
        /// Cursor-park controls placed off the visible area. recordInitControl is passed to
        /// CanAcceptKeys and hidden in RowInitialize. PerformGUI treats reaching
        /// recordFinalizeControl's TabIndex as leaving the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the current row's values. DataInitialize overwrites it on each row change, and
        /// RowFinalize writes it back with Update or Insert.
        /// </summary>
        public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_max = new Zapotrz.Model.TableROB_Stany_min_max();

        /// <summary>
        /// Running total shown in Editv_WartoscOgBrowse_wartosc. TaskInitialize seeds it from the
        /// parent's v_WartoscOgolem, and PerformGUI then adjusts it one row at a time.
        /// </summary>
        private Zapotrz.Model.Datawartosc data_v_WartoscOgBrowse = new Zapotrz.Model.Datawartosc();
        /// <summary>
        /// The current row's value as last counted in the total. PerformGUI subtracts it, so
        /// each recalculation replaces that row's share of the total instead of adding to it.
        /// </summary>
        private Zapotrz.Model.Datawartosc data_v_wartoscOld = new Zapotrz.Model.Datawartosc();

        /// <summary>
        /// Both constructors run InitializeComponent before RegisterFields, then point the grid
        /// control back at this form through parentTask. This one leaves parent unset.
        /// </summary>
        public browse_ROB()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.Tablebrowse_ROB.parentTask = this;
        }

        public browse_ROB(Zapotrz.Generuj_Rob_dla_MinMax.Generuj_Rob_dla_MinMax parentControl)
        {
            // parent is assigned here, before anything else reads it. Provide is a shorthand for
            // this constructor.
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
            Tablebrowse_ROB.parentTask = this;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscOgBrowse => data_v_WartoscOgBrowse;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_wartoscOld => data_v_wartoscOld;

        /// <summary>
        /// Format string that v_Ceny_String passes to the runtime's bool conversions in both
        /// directions.
        /// </summary>
        public virtual string Formatv_Ceny => "X";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ceny
        {
            set
            {
                if(field_v_Ceny != value)
                {
                    field_v_Ceny = value;
                    isDirty_v_Ceny = true;

                    if(EventUpdate_v_Ceny != null)
                    {
                        EventUpdate_v_Ceny(this, null);
                    }

                }

            }

            get
            {
                return field_v_Ceny;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ceny_String
        {
            set
            {
                v_Ceny = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }

            get
            {
                return KMPRuntime.Lang.Language.Str(v_Ceny, "X");
            }

        }

        /// <summary>
        /// Public add/remove wrapper over the private delegate. RegisterUpdateHandlers subscribes
        /// to the delegate directly instead of through this event.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Ceny
        {
            add
            {
                EventUpdate_v_Ceny += value;
            }
            remove
            {
                EventUpdate_v_Ceny -= value;
            }

        }

        /// <summary>
        /// Subscribes BindControls to the update event of every row column, both totals, v_Ceny and
        /// the four parent values the form shows, so any change repaints the editors. Run calls it,
        /// and DataInitialize calls it at every exit after unregistering on entry. Calls must stay
        /// paired with UnregisterUpdateHandlers, because each extra call adds another BindControls
        /// subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.opis.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.Min.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.Max.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.Zapas.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.cena.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Stany_min_max.wartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_WartoscOgBrowse.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_wartoscOld.eventUpdate_wartosc += new System.EventHandler(BindControls);
            EventUpdate_v_Ceny += new EventHandler(BindControls);
            // These four subscribe to the parent's events, so parent must already be set when Run
            // starts.
            parent.v_P_Syzak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            parent.v_P_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            parent.eventUpdate_v_P_Min_czy_Max += new System.EventHandler(BindControls);
            parent.eventUpdate_v_P_NaStan += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. Removing a newly created delegate works
        /// because C# delegate equality compares target and method, so each -= removes one earlier
        /// subscription of this instance's BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.opis.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.Min.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.Max.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.Zapas.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.cena.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Stany_min_max.wartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            v_WartoscOgBrowse.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            v_wartoscOld.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            EventUpdate_v_Ceny -= new EventHandler(BindControls);
            parent.v_P_Syzak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            parent.v_P_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            parent.eventUpdate_v_P_Min_czy_Max -= new System.EventHandler(BindControls);
            parent.eventUpdate_v_P_NaStan -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack, then registers each column through the table's own Register
        /// methods, followed by the two totals and v_Ceny under names that contain spaces.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Stany_min_max.RegisterSyZak(reflect);
            tableROB_Stany_min_max.RegisterSyWydz(reflect);
            tableROB_Stany_min_max.RegisterSyMat(reflect);
            tableROB_Stany_min_max.RegisterNaMat(reflect);
            tableROB_Stany_min_max.Registeropis(reflect);
            tableROB_Stany_min_max.RegisterTordeVex1(reflect);
            tableROB_Stany_min_max.RegisterMin(reflect);
            tableROB_Stany_min_max.RegisterMax(reflect);
            tableROB_Stany_min_max.RegisterZapas(reflect);
            tableROB_Stany_min_max.RegisterOdchylMin(reflect);
            tableROB_Stany_min_max.RegisterOdchylMax(reflect);
            tableROB_Stany_min_max.Registercena(reflect);
            tableROB_Stany_min_max.Registerwartosc(reflect);
            data_v_WartoscOgBrowse.Register(reflect, "v WartoscOgBrowse");
            data_v_wartoscOld.Register(reflect, "v wartoscOld");
            // The four delegates for "v Ceny" do these jobs: read the value; write through the
            // property, which sets the dirty flag and raises the event; write straight to the
            // backing field with neither; and read the dirty flag.
            reflect.Register("v Ceny", null, typeof(bool),
                delegate
                {
                    return v_Ceny;
                }
                , delegate(object val)
                {
                    v_Ceny = (bool)val;
                }
                , delegate(object val)
                {
                    field_v_Ceny = (bool)val;
                }
                , delegate
                {
                    return this.isDirty_v_Ceny;
                }
                );
        }

        /// <summary>
        /// Clears the dirty flags of the form variables and of the table. RowLoadData calls it
        /// after binding a freshly loaded row, so values just read from the source do not count as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            v_WartoscOgBrowse.isDirty_wartosc = false;
            v_wartoscOld.isDirty_wartosc = false;
            isDirty_v_Ceny = false;
            tableROB_Stany_min_max.ResetDirty();
        }

        public static browse_ROB Provide(Zapotrz.Generuj_Rob_dla_MinMax.Generuj_Rob_dla_MinMax parentControl)
        {
            return new browse_ROB(parentControl);
        }

        /// <summary>
        /// Binding is off while the total is seeded from the parent and v_Ceny is reset. The update
        /// events these assignments raise reach BindControls, which returns at once, and
        /// InitializeForm binds once afterwards. Resetting v_Ceny to false means every opening
        /// starts with the cena column read-only.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls =  false;
            v_WartoscOgBrowse.wartosc = (decimal)parent.v_WartoscOgolem.wartosc;
            v_Ceny = false;
            executionControl.BindControls =  true;
        }

        /// <summary>
        /// Runs its body once. The first call clears IsActive, and later calls stop at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!(executionControl.IsActive))
            {
                return;
            }

            executionControl.IsActive =  false;
        }

        /// <summary>
        /// Called by RowLoadData after a row loads. Clearing FinalizeRecord arms RowFinalize for
        /// this row. Copying the row's stored wartosc into v_wartoscOld gives PerformGUI the amount
        /// already counted in the total. Any keys still pending are then processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord =  false;
            recordInitControl.Visible =  false;
            v_wartoscOld.wartosc = (decimal)tableROB_Stany_min_max.wartosc.wartosc;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row back at most once per row: FinalizeRecord, cleared only by
        /// RowInitialize, makes later calls return early. It is reached when RowLoadData leaves a
        /// row and from Terminate. Pending keys are processed before the save so their effects are
        /// included. Update runs in update mode and Insert in create mode; with neither flag set,
        /// nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord =  true;
            ProcessKeys(true);

            if(executionControl.IsUpdateMode)
            {
                tableROB_Stany_min_max.Update();
            }


            if(executionControl.IsCreateMode)
            {
                tableROB_Stany_min_max.Insert();
            }

        }

        /// <summary>
        /// F3 and User_Action_3 do the same work. Each creates a new usun subtask bound to this
        /// form, runs it, then processes keys left in the buffer. The new instance replaces any
        /// earlier one held in Taskusun.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            Taskusun = Zapotrz.Generuj_Rob_dla_MinMax.usun.Provide(this);
            Taskusun.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_3()
        {
            Taskusun = Zapotrz.Generuj_Rob_dla_MinMax.usun.Provide(this);
            Taskusun.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from ButtonGeneruj_zapotrzebowanie through the queued EventUserAction2. A new
        /// Gener_zapotrzeb subtask replaces any earlier one and is run.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            TaskGener_zapotrzeb = Zapotrz.Generuj_Rob_dla_MinMax.Gener_zapotrzeb.Provide(this);
            TaskGener_zapotrzeb.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from ButtonCeny through the queued EventUserAction1. A new Ceny subtask replaces
        /// any earlier one and is run.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskCeny = Zapotrz.Generuj_Rob_dla_MinMax.Ceny.Provide(this);
            TaskCeny.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// SetSource is static, so the parent's file path applies to the table type as a whole
        /// rather than to this instance. Run clears it with ResetSource once the dialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_Stany_min_max.SetSource(parent.v_nazwa_pliku_Rob.Pelny_plik);
        }

        /// <summary>
        /// Rebuilds the data source from scratch. It sets the column list, creates the table,
        /// clears the filter and sorts by the active custom sort, or by key 1 when there is none.
        /// It runs during form init and again for every cancel or view-refresh key. When GetSource
        /// returns null, InitSource is skipped.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat,opis,TordeVex1,Min,Max,Zapas,OdchylMin," +
            "OdchylMax,cena,wartosc");
            tableROB_Stany_min_max.CreateTable();
            tableROB_Stany_min_max.SetWhereFilter("");
            tableROB_Stany_min_max.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
                tableROB_Stany_min_max.GetKey( 1, true));
            DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();

            if(DataSourcetableROB_Stany_min_max != null)
            {
                DataSourcetableROB_Stany_min_max.InitSource();
            }

        }

        public virtual void Run()
        {
            // Every Run makes a new ExecutionControl. Before ShowDialog it attaches PerformGUI as
            // the flow callback, InitializeForm as the form-init method, Terminate as the
            // terminate method, and the update handlers that BindControls relies on.
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, false, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod
            (InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod
            (Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // Runs only after executionControl.ShowDialog returns. It undoes the static source
            // path set in InitDatabaseNames.
            Zapotrz.Model.TableROB_Stany_min_max.ResetSource();
        }

        /// <summary>
        /// Terminate can be reached several times: from the close and exit keys, a failed
        /// ViewRefresh, a failed InitializeForm, OnClosed, and CloseForm's Close, which raises
        /// OnClosed again. IsTerminating lets only the first call do the work. The order matters:
        /// the current row is saved before the subtasks end, handlers are removed before the form
        /// closes, and the source and row identity are dropped last.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating =  true;
            RowFinalize();
            TaskFinalize();

            if(TaskCeny != null)
            {
                TaskCeny.Terminate();
            }


            if(TaskGener_zapotrzeb != null)
            {
                TaskGener_zapotrzeb.Terminate();
            }


            if(Taskusun != null)
            {
                Taskusun.Terminate();
            }

            // The grid control's own subscriptions are removed before this form's own handlers.
            Tablebrowse_ROB.UnregisterUpdateHandlers();
            executionControl.IsActive =  false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Stany_min_max = null;
            tableROB_Stany_min_max.ResetIdentity();
        }

        /// <summary>
        /// Runs however the form is closed. Setting IsOnClosed first stops CloseForm from calling
        /// Close again from inside the close. Terminate then saves and tears down, and focus
        /// returns to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed =  true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Subtasks are closed first. This form is closed only when it is visible and not already
        /// inside OnClosed; otherwise Close would re-enter the close.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskCeny != null)
            {
                TaskCeny.CloseForm();
            }


            if(TaskGener_zapotrzeb != null)
            {
                TaskGener_zapotrzeb.CloseForm();
            }


            if(Taskusun != null)
            {
                Taskusun.CloseForm();
            }


            if(Visible && (!(executionControl.IsOnClosed)))
            {
                Close();
            }

        }

        /// <summary>
        /// While the form is active, a click on its background sends focus back to the control the
        /// execution control treats as current.
        /// </summary>
        private void browse_ROB_Click(object sender, System.EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }

        }

        /// <summary>
        /// Moves to row RowNumber, finalizing the previous row first unless CurrentDataRow is -1.
        /// Binding stays off during the load. CurrentDataRow is set to RowNumber even when the load
        /// fails. On success the editors are bound, dirty flags reset and RowInitialize runs. A
        /// second bind then shows v_wartoscOld and the results of any keys. On failure only the
        /// dirty flags are reset. Keys stay disabled until just before RowInitialize, or until the
        /// method returns on failure.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys =  true;

            if(executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }


            executionControl.BindControls =  false;
            bool initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow =  RowNumber;
            bool isEmpty = false;
            executionControl.BindControls =  true;

            if(initialized && (!(isEmpty)))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys =  false;
                RowInitialize();
                BindControls();
                return true;
            }


            ResetDirty();
            executionControl.DisableKeys =  false;
            return false;
        }

        /// <summary>
        /// Fills tableROB_Stany_min_max for RowNumber and reports whether a row was loaded.
        /// Handlers are removed first, so the many field assignments below do not each call
        /// BindControls. They are re-registered on every return path so subscriptions stay
        /// balanced.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // In create mode, row 0 becomes a blank record: every number 0 and every string empty.
            if(executionControl.IsCreateMode && (RowNumber == 0))
            {
                tableROB_Stany_min_max.ResetIdentity();
                tableROB_Stany_min_max.SyZak.SY_zakladu_Z = (int)0;
                tableROB_Stany_min_max.SyWydz.Konto_anal_ = (int)0;
                tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = (string) "";
                tableROB_Stany_min_max.NaMat.NZ_asortymentu = (string) "";
                tableROB_Stany_min_max.opis.NZ_asortymentu = (string) "";
                tableROB_Stany_min_max.TordeVex1.Jednostka_miary = (string) "";
                tableROB_Stany_min_max.Min.ilosc = (decimal)0;
                tableROB_Stany_min_max.Max.ilosc = (decimal)0;
                tableROB_Stany_min_max.Zapas.ilosc = (decimal)0;
                tableROB_Stany_min_max.OdchylMin.ilosc = (decimal)0;
                tableROB_Stany_min_max.OdchylMax.ilosc = (decimal)0;
                tableROB_Stany_min_max.cena.Cena = (decimal)0;
                tableROB_Stany_min_max.wartosc.wartosc = (decimal)0;
            }
            else
            {
                // For any other row, a null source or a row the source does not have returns false
                // without reading any column.
                tableROB_Stany_min_max.ResetIdentity();

                if(DataSourcetableROB_Stany_min_max == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }


                if(!(DataSourcetableROB_Stany_min_max.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }


                DataRowView row = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
                tableROB_Stany_min_max.ReadIdentity(row);
                tableROB_Stany_min_max.ReadSyZak(row);
                tableROB_Stany_min_max.ReadSyWydz(row);
                tableROB_Stany_min_max.ReadSyMat(row);
                tableROB_Stany_min_max.ReadNaMat(row);
                tableROB_Stany_min_max.Readopis(row);
                tableROB_Stany_min_max.ReadTordeVex1(row);
                tableROB_Stany_min_max.ReadMin(row);
                tableROB_Stany_min_max.ReadMax(row);
                tableROB_Stany_min_max.ReadZapas(row);
                tableROB_Stany_min_max.ReadOdchylMin(row);
                tableROB_Stany_min_max.ReadOdchylMax(row);
                tableROB_Stany_min_max.Readcena(row);
                tableROB_Stany_min_max.Readwartosc(row);
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the shared buffer per call. Subtasks get their turn first. If the
        /// execution control refuses keys, the buffer is cleared and false is returned. Otherwise
        /// one key is taken and checked against this form's events in turn, and each branch that
        /// handles it sets Key to null. DisableKeys is held throughout and released in finally.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            try
            {

                if (TaskCeny != null)
                {
                    TaskCeny.ProcessKeys(sendKeyBack);
                }


                if (TaskGener_zapotrzeb != null)
                {
                    TaskGener_zapotrzeb.ProcessKeys(sendKeyBack);
                }


                if (Taskusun != null)
                {
                    Taskusun.ProcessKeys(sendKeyBack);
                }


                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys =  true;
                // Peeking first lets an empty buffer return without taking anything. PoolKeyBuffer
                // then takes the key.
                string Key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(Key))
                {
                    return false;
                }


                Key = Keyboard.PoolKeyBuffer();

                // F3 is compared directly with EventDefs.KeyF3. The remaining checks go through
                // Keyboard.IsEventKey.
                if (Key == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction3))
                {
                    EventCustomActivationUser_Action_3();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    Key = null;
                }


                // The main program is offered the key after this form's four actions and before
                // the close, navigation, search, delete and field events, so it can claim any of
                // those.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this))
                {
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    Terminate();
                    Key = null;
                }


                // Cancel and ViewRefresh both rebuild the source and reload the grid, and the form
                // terminates if the grid cannot refresh.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (!(Tablebrowse_ROB.ViewRefresh()))
                    {
                            Terminate();
                    }

                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    Terminate();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow))
                {
                    Tablebrowse_ROB.NextRow();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen))
                {
                    Tablebrowse_ROB.NextScreen();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable))
                {
                    Tablebrowse_ROB.LastRow();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow))
                {
                    Tablebrowse_ROB.PreviousRow();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen))
                {
                    Tablebrowse_ROB.PreviousScreen();
                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable))
                {
                    Tablebrowse_ROB.FirstRow();
                    Key = null;
                }


                // After a successful search, EventViewRefresh is queued and the runtime processes
                // keys, so the reload happens as a separate key rather than here.
                if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord))
                {

                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext))
                {

                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    Key = null;
                }


                // Deletion requires update mode and a yes from AskDelete. A refresh is then queued
                // the same way the searches queue theirs.
                if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine))
                {

                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_Stany_min_max.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (!(Tablebrowse_ROB.ViewRefresh()))
                    {
                        Terminate();
                    }

                    Key = null;
                }


                // When the active control does not accept the key itself, a Shift+Tab is sent to
                // move focus back.
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(Key, ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    Key = null;
                }


                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {

                    // When the active control does not accept the key, the grid moves to the next
                    // row and the method returns true at once. This skips the global handler and
                    // the recursive call, but the finally block still re-enables keys.
                    if (!(Keyboard.AcceptsKey(Key, ActiveControl)))
                    {
                        Tablebrowse_ROB.NextRow();
                        return true;
                    }

                    Key = null;
                }

                // Any key no branch consumed goes to the global handler. Whatever is still left is
                // re-sent only when sendKeyBack is true; the calls from KeyDown and ProcessCmdKey
                // pass false.
                Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);

                if ((sendKeyBack) && (Key != null))
                {
                    Keyboard.SendKeys(Key);
                }

            }


            finally
            {
                executionControl.DisableKeys =  false;
            }

            // The recursive call takes the next key, so the buffer drains until it is empty or
            // keys are refused. This path always returns false, so the next-field row move is the
            // only result ProcessCmdKey sees as handled.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the form-init method given in Run. The static source path is set before
        /// InitDatabase uses it and the total is seeded before the first bind. The grid is then
        /// loaded, initialized and fetched, the flow runs for the active control, and controls are
        /// bound once. Because &amp;&amp; short-circuits, FetchData is skipped when InitializeTable
        /// fails; either failure terminates the form.
        /// </summary>
        private void InitializeForm()
        {
            InitDatabaseNames();
            TaskInitialize();
            bool result = true;
            InitDatabase();
            Tablebrowse_ROB.LoadData();
            result = result && Tablebrowse_ROB.InitializeTable(true);
            result = result && Tablebrowse_ROB.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (result == false)
            {
                Terminate();
            }

        }

        private void browse_ROB_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run, with tabIndex the tab position being reached. The position
        /// just after the total's editor is 15, given the TabIndex of 14 set in
        /// InitializeComponent. There, while v_Ceny is on, the current row is recalculated: wartosc
        /// = cena × OdchylMin when v_P_Min_czy_Max is 1, otherwise cena × OdchylMax.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            if(tabIndex == Editv_WartoscOgBrowse_wartosc.TabIndex + 1)
            {

                if (v_Ceny)
                {
                    tableROB_Stany_min_max.wartosc.wartosc = tableROB_Stany_min_max.cena.Cena * 
                    ((parent.v_P_Min_czy_Max == 1) ? tableROB_Stany_min_max.OdchylMin.ilosc : 
                    tableROB_Stany_min_max.OdchylMax.ilosc);
                    // Example: total 100.00, v_wartoscOld 6.00, cena 2.50 and deviation 4 give
                    // wartosc 10.00, a total of 100.00 + 10.00 − 6.00 = 104.00, and v_wartoscOld
                    // 10.00. Running it again with the same values leaves the total at 104.00.
                    v_WartoscOgBrowse.wartosc = v_WartoscOgBrowse.wartosc + 
                    tableROB_Stany_min_max.wartosc.wartosc - v_wartoscOld.wartosc;
                    v_wartoscOld.wartosc = tableROB_Stany_min_max.wartosc.wartosc;
                }

                ProcessKeys(true);
            }


            // Reaching recordFinalizeControl's position, 22 as set in InitializeComponent, calls
            // PerformGUI with tabIndex 0. Focus then moves to the next tab-stop control, wrapping
            // past the last one.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// The form has KeyPreview on, so it sees keys before its controls. Each key is queued and
        /// processed with sendKeyBack false, so nothing is sent back.
        /// </summary>
        private void browse_ROB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped entry point used by every subscription in RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies current values into the editors. It returns at once before Run has created
        /// executionControl or while binding is switched off. Every write goes through
        /// SetValueIfDifferent or SetTextIfDifferent. Editors that can take input become read-only
        /// in select mode.
        /// </summary>
        private void BindControls()
        {
            if((executionControl == null) || (!(executionControl.BindControls)))
            {
                return;
            }


            System.DateTime EditEmpty_Name_Value;
            // The date editor always shows the logged-in user's date, not a value from the row.
            EditEmpty_Name_Value = KMPRuntime.Auth.Users.LoggedUserDate;
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            ((TextEditor)Editparent_v_P_Syzak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_v_P_Syzak_SY_zakladu_Z_Value;
            Editparent_v_P_Syzak_SY_zakladu_Z_Value =(decimal)parent.v_P_Syzak.SY_zakladu_Z;
            Editparent_v_P_Syzak_SY_zakladu_Z.SetValueIfDifferent(Editparent_v_P_Syzak_SY_zakladu_Z_Value);
            ((TextEditor)Editparent_v_P_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_v_P_SyStan_Konto_anal__Value;
            Editparent_v_P_SyStan_Konto_anal__Value =(decimal)parent.v_P_SyStan.Konto_anal_;
            Editparent_v_P_SyStan_Konto_anal_.SetValueIfDifferent(Editparent_v_P_SyStan_Konto_anal__Value);
            string Editparent_v_P_NaStan_Text;
            Editparent_v_P_NaStan_Text = parent.v_P_NaStan;
            Editparent_v_P_NaStan.SetTextIfDifferent(Editparent_v_P_NaStan_Text);
            string SelectedRoweditTableROB_Stany_min_max_SyMat_SY_asortymentu_ZText;
            string SelectedRowEditEmpty_Name_2ToolTipText;
            string SelectedRowEditEmpty_Name_2Text;
            string SelectedRoweditTableROB_Stany_min_max_TordeVex1_Jednostka_mi_aryText;
            decimal SelectedRoweditTableROB_Stany_min_max_Zapas_ilosc_Value;
            decimal SelectedRowEditEmpty_Name_3Value;
            decimal SelectedRoweditTableROB_Stany_min_max_cena_Cena_Value;
            decimal SelectedRoweditTableROB_Stany_min_max_wartosc_wartosc_Value;
            // Row editors exist only on the grid's selected row, so they are skipped when no row
            // is selected.
            if (Tablebrowse_ROB.SelectedRow != null)
            {
                SelectedRoweditTableROB_Stany_min_max_SyMat_SY_asortymentu_ZText = tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
                Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SelectedRoweditTableROB_Stany_min_max_SyMat_SY_asortymentu_ZText);
                // The description editor shows NaMat and opis, each trimmed and then joined, as
                // both its text and its tooltip.
                Tablebrowse_ROB.SelectedRow.EditEmpty_Name_2.SetToolTipText(Strings.STrim(tableROB_Stany_min_max.NaMat.NZ_asortymentu) + Strings.STrim(tableROB_Stany_min_max.opis.NZ_asortymentu));
                SelectedRowEditEmpty_Name_2Text = Strings.STrim(tableROB_Stany_min_max.NaMat.NZ_asortymentu) + Strings.STrim(tableROB_Stany_min_max.opis.NZ_asortymentu);
                Tablebrowse_ROB.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(SelectedRowEditEmpty_Name_2Text);
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary).ReadOnly = executionControl.IsSelectMode;
                SelectedRoweditTableROB_Stany_min_max_TordeVex1_Jednostka_mi_aryText = tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
                Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent(SelectedRoweditTableROB_Stany_min_max_TordeVex1_Jednostka_mi_aryText);
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_Zapas_ilosc).ReadOnly = executionControl.IsSelectMode;
                SelectedRoweditTableROB_Stany_min_max_Zapas_ilosc_Value = tableROB_Stany_min_max.Zapas.ilosc;
                Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent(SelectedRoweditTableROB_Stany_min_max_Zapas_ilosc_Value);
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EditEmpty_Name_3).ForeColor = Zapotrz.Const.AppConstants.ForeColor(((int)((parent.v_P_Min_czy_Max == 1) ? 7 : 1)));
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EditEmpty_Name_3).BackColor = Zapotrz.Const.AppConstants.BackColor(((int)((parent.v_P_Min_czy_Max == 1) ? 7 : 1)));
                // Shows OdchylMin when v_P_Min_czy_Max is 1 and OdchylMax otherwise, the same
                // choice PerformGUI multiplies by. The colour index given to AppConstants above
                // switches between 7 and 1 on the same test.
                SelectedRowEditEmpty_Name_3Value = (decimal)((parent.v_P_Min_czy_Max == 1) ? tableROB_Stany_min_max.OdchylMin.ilosc : tableROB_Stany_min_max.OdchylMax.ilosc);
                Tablebrowse_ROB.SelectedRow.EditEmpty_Name_3.SetValueIfDifferent(SelectedRowEditEmpty_Name_3Value);
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_cena_Cena).ForeColor = Zapotrz.Const.AppConstants.ForeColor(((int)((v_Ceny) ? 6 : 1)));
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_cena_Cena).BackColor = Zapotrz.Const.AppConstants.BackColor(((int)((v_Ceny) ? 6 : 1)));
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_cena_Cena).ReadOnly = ((executionControl.IsSelectMode) || ((!(v_Ceny)) || (tableROB_Stany_min_max.cena.Cena != (decimal)0)));
                // The cena editor is editable only outside select mode, with v_Ceny on and cena
                // exactly 0. So with v_Ceny on, cena 0 is editable while cena 12.50 is read-only,
                // and with v_Ceny off it is always read-only. Its colour index is 6 when v_Ceny is
                // on and 1 otherwise.
                SelectedRoweditTableROB_Stany_min_max_cena_Cena_Value = tableROB_Stany_min_max.cena.Cena;
                Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_cena_Cena.SetValueIfDifferent(SelectedRoweditTableROB_Stany_min_max_cena_Cena_Value);
                ((TextEditor)Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_wartosc_wartosc).ReadOnly = executionControl.IsSelectMode;
                SelectedRoweditTableROB_Stany_min_max_wartosc_wartosc_Value = tableROB_Stany_min_max.wartosc.wartosc;
                Tablebrowse_ROB.SelectedRow.EdittableROB_Stany_min_max_wartosc_wartosc.SetValueIfDifferent(SelectedRoweditTableROB_Stany_min_max_wartosc_wartosc_Value);
            }

            string EditEmpty_Name_1_Text;
            // Any v_P_Min_czy_Max value other than 1 shows "Max".
            EditEmpty_Name_1_Text = "Uzup. do " + ((parent.v_P_Min_czy_Max == 1) ? "Min" : "Max");
            EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_Text);
            decimal Editv_WartoscOgBrowse_wartosc_Value;
            Editv_WartoscOgBrowse_wartosc_Value = (decimal)v_WartoscOgBrowse.wartosc;
            Editv_WartoscOgBrowse_wartosc.SetValueIfDifferent(Editv_WartoscOgBrowse_wartosc_Value);
            ((Control)ButtonCeny).Text = (v_Ceny) ? "Wyłącz zmianę cen" : "Włacz zmianę cen";
            // ButtonCeny's caption above switches text with v_Ceny. The runtime then refreshes the
            // active control.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records its control as current and clears the status message only
        /// when focus has really moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Every Validated handler records its control as previous and the now-active control as
        /// current, then runs the execution flow from sender to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =  EditEmpty_Name;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editparent_v_P_Syzak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes back to the parent only when binding is on and the editor is enabled, writable
        /// and changed by the user. Because IsUserModified is required, values set by BindControls
        /// never come back this way. The same four-part test guards the other write-back handlers.
        /// </summary>
        private void Editparent_v_P_Syzak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {

            if((executionControl.BindControls) && ((TextEditor)Editparent_v_P_Syzak_SY_zakladu_Z).Enabled && ((!(((TextEditor)Editparent_v_P_Syzak_SY_zakladu_Z).ReadOnly))) && ((TextEditor)Editparent_v_P_Syzak_SY_zakladu_Z).IsUserModified)
            {
                parent.v_P_Syzak.SY_zakladu_Z = (int)Editparent_v_P_Syzak_SY_zakladu_Z.Value;
            }


            executionControl.PreviousControl =  Editparent_v_P_Syzak_SY_zakladu_Z;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editparent_v_P_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void Editparent_v_P_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {

            if((executionControl.BindControls) && ((TextEditor)Editparent_v_P_SyStan_Konto_anal_).Enabled && ((!(((TextEditor)Editparent_v_P_SyStan_Konto_anal_).ReadOnly))) && ((TextEditor)Editparent_v_P_SyStan_Konto_anal_).IsUserModified)
            {
                // The parent's Konto_anal_ is an int, so the editor's decimal value is cast back
                // to int.
                parent.v_P_SyStan.Konto_anal_ = (int)Editparent_v_P_SyStan_Konto_anal_.Value;
            }


            executionControl.PreviousControl =  Editparent_v_P_SyStan_Konto_anal_;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editparent_v_P_NaStan_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void Editparent_v_P_NaStan_Validated(object sender, System.EventArgs e)
        {

            if((executionControl.BindControls) && Editparent_v_P_NaStan.Enabled && ((!(Editparent_v_P_NaStan.ReadOnly))) && Editparent_v_P_NaStan.IsUserModified)
            {
                // Writes the editor's raw Text into the parent's v_P_NaStan.
                parent.v_P_NaStan = ((Control) Editparent_v_P_NaStan).Text;
            }


            executionControl.PreviousControl =  Editparent_v_P_NaStan;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =  EditEmpty_Name_1;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editv_WartoscOgBrowse_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void Editv_WartoscOgBrowse_wartosc_Validated(object sender, System.EventArgs e)
        {

            // A user edit here replaces the running total outright, and PerformGUI adjusts from
            // that new base.
            if((executionControl.BindControls) && ((TextEditor)Editv_WartoscOgBrowse_wartosc).Enabled && ((!(((TextEditor)Editv_WartoscOgBrowse_wartosc).ReadOnly))) && ((TextEditor)Editv_WartoscOgBrowse_wartosc).IsUserModified)
            {
                v_WartoscOgBrowse.wartosc = Editv_WartoscOgBrowse_wartosc.Value;
            }


            executionControl.PreviousControl =  Editv_WartoscOgBrowse_wartosc;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonUsun_z_wykazu_F3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void ButtonUsun_z_wykazu_F3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =  ButtonUsun_z_wykazu_F3;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Buttons do not act directly. Focus returns to the previous control, reentry is set to
        /// it, and EventUserAction3 is queued and processed. The key then reaches
        /// EventCustomActivationUser_Action_3 through ProcessKeys, the same route as the key
        /// itself.
        /// </summary>
        private void ButtonUsun_z_wykazu_F3_Click(object sender, System.EventArgs e)
        {

            if(executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        private void ButtonCeny_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void ButtonCeny_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =  ButtonCeny;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same route as the other buttons, queuing EventUserAction1, which ProcessKeys turns into
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonCeny_Click(object sender, System.EventArgs e)
        {

            if(executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonGeneruj_zapotrzebowanie_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control) sender;

            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void ButtonGeneruj_zapotrzebowanie_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =  ButtonGeneruj_zapotrzebowanie;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same route as the other buttons, queuing EventUserAction2, which ProcessKeys turns into
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonGeneruj_zapotrzebowanie_Click(object sender, System.EventArgs e)
        {

            if(executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when sender is not already the previous control, so validating the
        /// park control again does not run the flow a second time.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {

            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl =  (Control) sender;
                executionControl.CurrentControl =  this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }

        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys that the keyboard layer marks to ignore go straight to the base. All others are
        /// recorded and processed, and only a true result stops the base handling; ProcessKeys
        /// gives true only for the next-field row move.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if(ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {

            if(disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. Display-only editors are disabled and have TabStop
        /// off. The two cursor-park controls sit at -500,-500, outside the client area, and the
        /// TabIndex values 14 and 22 are the ones PerformGUI compares against.
        /// </summary>
        private void InitializeComponent()
        {
            LabelStan_na_dzien = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.DateEditor();
            Labeldla_ZakladStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            Editparent_v_P_Syzak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            Editparent_v_P_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            Editparent_v_P_NaStan = new KMPRuntime.UI.TextEditor();
            Tablebrowse_ROB = new Zapotrz.Generuj_Rob_dla_MinMax.browse_ROBTable_4();
            EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            LabelRazem_szacunkowa_wartosc_zapotrzebowania = new KMPRuntime.UI.WideLabel();
            Editv_WartoscOgBrowse_wartosc = new KMPRuntime.UI.NumberEditor();
            ButtonUsun_z_wykazu_F3 = new KMPRuntime.UI.WideButton();
            ButtonCeny = new KMPRuntime.UI.WideButton();
            ButtonGeneruj_zapotrzebowanie = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // LabelStan_na_dzien
            // 
            LabelStan_na_dzien.AllowBreak = true;
            LabelStan_na_dzien.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelStan_na_dzien.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            LabelStan_na_dzien.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelStan_na_dzien.Location = new System.Drawing.Point( 15, 13);
            LabelStan_na_dzien.Name = "LabelStan_na_dzien";
            LabelStan_na_dzien.Size = new System.Drawing.Size( 70, 13);
            LabelStan_na_dzien.TabIndex = 0;
            LabelStan_na_dzien.TabStop = false;
            LabelStan_na_dzien.Text = "Stan na dzień";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.Sunken;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point( 100, 13);
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size( 96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // Labeldla_ZakladStanowisko_kosztow
            // 
            Labeldla_ZakladStanowisko_kosztow.AllowBreak = true;
            Labeldla_ZakladStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labeldla_ZakladStanowisko_kosztow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            Labeldla_ZakladStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            Labeldla_ZakladStanowisko_kosztow.Location = new System.Drawing.Point( 225, 13);
            Labeldla_ZakladStanowisko_kosztow.Name = "Labeldla_ZakladStanowisko_kosztow";
            Labeldla_ZakladStanowisko_kosztow.Size = new System.Drawing.Size( 168, 13);
            Labeldla_ZakladStanowisko_kosztow.TabIndex = 0;
            Labeldla_ZakladStanowisko_kosztow.TabStop = false;
            Labeldla_ZakladStanowisko_kosztow.Text = "dla :  Zakład/Stanowisko kosztów";
            // 
            // Editparent_v_P_Syzak_SY_zakladu_Z
            // 
            Editparent_v_P_Syzak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editparent_v_P_Syzak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editparent_v_P_Syzak_SY_zakladu_Z.Enabled = false;
            Editparent_v_P_Syzak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            Editparent_v_P_Syzak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editparent_v_P_Syzak_SY_zakladu_Z.HasPadding = true;
            Editparent_v_P_Syzak_SY_zakladu_Z.Location = new System.Drawing.Point( 395, 13);
            Editparent_v_P_Syzak_SY_zakladu_Z.Maximum = new decimal( new int[] {999, 0, 0, 0});
            Editparent_v_P_Syzak_SY_zakladu_Z.Minimum = new decimal( new int[] {0, 0, 0, 0});
            Editparent_v_P_Syzak_SY_zakladu_Z.Name = "Editparent_v_P_Syzak_SY_zakladu_Z";
            Editparent_v_P_Syzak_SY_zakladu_Z.Size = new System.Drawing.Size( 28, 15);
            Editparent_v_P_Syzak_SY_zakladu_Z.TabStop = false;
            Editparent_v_P_Syzak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Editparent_v_P_Syzak_SY_zakladu_Z.Enter += new System.EventHandler(Editparent_v_P_Syzak_SY_zakladu_Z_Enter);
            Editparent_v_P_Syzak_SY_zakladu_Z.Validated += new System.EventHandler(Editparent_v_P_Syzak_SY_zakladu_Z_Validated);
            // 
            // Editparent_v_P_SyStan_Konto_anal_
            // 
            Editparent_v_P_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editparent_v_P_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editparent_v_P_SyStan_Konto_anal_.Enabled = false;
            Editparent_v_P_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            Editparent_v_P_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editparent_v_P_SyStan_Konto_anal_.HasPadding = true;
            Editparent_v_P_SyStan_Konto_anal_.Location = new System.Drawing.Point( 425, 13);
            Editparent_v_P_SyStan_Konto_anal_.Maximum = new decimal( new int[] {9999999, 0, 0, 0});
            Editparent_v_P_SyStan_Konto_anal_.Minimum = new decimal( new int[] {0, 0, 0, 0});
            Editparent_v_P_SyStan_Konto_anal_.Name = "Editparent_v_P_SyStan_Konto_anal_";
            Editparent_v_P_SyStan_Konto_anal_.Size = new System.Drawing.Size( 56, 15);
            Editparent_v_P_SyStan_Konto_anal_.TabStop = false;
            Editparent_v_P_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Editparent_v_P_SyStan_Konto_anal_.Enter += new System.EventHandler(Editparent_v_P_SyStan_Konto_anal__Enter);
            Editparent_v_P_SyStan_Konto_anal_.Validated += new System.EventHandler(Editparent_v_P_SyStan_Konto_anal__Validated);
            // 
            // Editparent_v_P_NaStan
            // 
            Editparent_v_P_NaStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editparent_v_P_NaStan.Border3DStyle = Border3DStyle.SunkenOuter;
            Editparent_v_P_NaStan.Enabled = false;
            Editparent_v_P_NaStan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            Editparent_v_P_NaStan.ForeColor = System.Drawing.SystemColors.WindowText;
            Editparent_v_P_NaStan.Location = new System.Drawing.Point( 485, 13);
            Editparent_v_P_NaStan.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editparent_v_P_NaStan.Name = "Editparent_v_P_NaStan";
            Editparent_v_P_NaStan.ReadOnly = true;
            Editparent_v_P_NaStan.Size = new System.Drawing.Size( 289, 16);
            Editparent_v_P_NaStan.TabStop = false;
            Editparent_v_P_NaStan.Enter += new System.EventHandler(Editparent_v_P_NaStan_Enter);
            Editparent_v_P_NaStan.Validated += new System.EventHandler(Editparent_v_P_NaStan_Validated);
            // 
            // Tablebrowse_ROB
            // 
            Tablebrowse_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
            Tablebrowse_ROB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Tablebrowse_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
            Tablebrowse_ROB.Location = new System.Drawing.Point( 5, 39);
            Tablebrowse_ROB.Name = "Tablebrowse_ROB";
            Tablebrowse_ROB.Size = new System.Drawing.Size( 931, 377);
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_1.Location = new System.Drawing.Point( 635, 42);
            EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new System.Drawing.Size( 95, 13);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // LabelRazem_szacunkowa_wartosc_zapotrzebowania
            // 
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.AllowBreak = true;
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.Location = new System.Drawing.Point( 510, 429);
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.Name = "LabelRazem_szacunkowa_wartosc_zapotrzebowania";
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.Size = new System.Drawing.Size( 224, 13);
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.TabIndex = 0;
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.TabStop = false;
            LabelRazem_szacunkowa_wartosc_zapotrzebowania.Text = "Razem szacunkowa wartość zapotrzebowania";
            // 
            // Editv_WartoscOgBrowse_wartosc
            // 
            Editv_WartoscOgBrowse_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_WartoscOgBrowse_wartosc.Border3DStyle = Border3DStyle.Sunken;
            Editv_WartoscOgBrowse_wartosc.DecimalPlaces = 2;
            Editv_WartoscOgBrowse_wartosc.Enabled = false;
            Editv_WartoscOgBrowse_wartosc.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte( 238));
            Editv_WartoscOgBrowse_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_WartoscOgBrowse_wartosc.Location = new System.Drawing.Point( 740, 429);
            Editv_WartoscOgBrowse_wartosc.Maximum = new decimal( new int[] {276447231, 23283, 0, 131072});
            Editv_WartoscOgBrowse_wartosc.Minimum = new decimal( new int[] {276447231, 23283, 0, -2147352576});
            Editv_WartoscOgBrowse_wartosc.Name = "Editv_WartoscOgBrowse_wartosc";
            Editv_WartoscOgBrowse_wartosc.ReadOnly = true;
            Editv_WartoscOgBrowse_wartosc.Size = new System.Drawing.Size( 179, 18);
            Editv_WartoscOgBrowse_wartosc.TabIndex = 14;
            Editv_WartoscOgBrowse_wartosc.TabStop = false;
            Editv_WartoscOgBrowse_wartosc.ThousandsSeparator = true;
            Editv_WartoscOgBrowse_wartosc.Enter += new System.EventHandler(Editv_WartoscOgBrowse_wartosc_Enter);
            Editv_WartoscOgBrowse_wartosc.Validated += new System.EventHandler(Editv_WartoscOgBrowse_wartosc_Validated);
            // 
            // ButtonUsun_z_wykazu_F3
            // 
            ButtonUsun_z_wykazu_F3.BackColor = System.Drawing.SystemColors.Control;
            ButtonUsun_z_wykazu_F3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            ButtonUsun_z_wykazu_F3.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonUsun_z_wykazu_F3.Location = new System.Drawing.Point( 10, 429);
            ButtonUsun_z_wykazu_F3.Name = "ButtonUsun_z_wykazu_F3";
            ButtonUsun_z_wykazu_F3.Size = new System.Drawing.Size( 105, 23);
            ButtonUsun_z_wykazu_F3.TabIndex = 0;
            ButtonUsun_z_wykazu_F3.TabStop = false;
            ButtonUsun_z_wykazu_F3.Text = "&Usuń z wykazu /F3";
            ButtonUsun_z_wykazu_F3.Click += new System.EventHandler(ButtonUsun_z_wykazu_F3_Click);
            // 
            // ButtonCeny
            // 
            ButtonCeny.BackColor = System.Drawing.SystemColors.Control;
            ButtonCeny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            ButtonCeny.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonCeny.Location = new System.Drawing.Point( 125, 429);
            ButtonCeny.Name = "ButtonCeny";
            ButtonCeny.Size = new System.Drawing.Size( 110, 23);
            ButtonCeny.TabIndex = 0;
            ButtonCeny.TabStop = false;
            ButtonCeny.Text = "&Ceny";
            ButtonCeny.Click += new System.EventHandler(ButtonCeny_Click);
            // 
            // ButtonGeneruj_zapotrzebowanie
            // 
            ButtonGeneruj_zapotrzebowanie.BackColor = System.Drawing.SystemColors.Control;
            ButtonGeneruj_zapotrzebowanie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte( 177));
            ButtonGeneruj_zapotrzebowanie.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonGeneruj_zapotrzebowanie.Location = new System.Drawing.Point( 325, 429);
            ButtonGeneruj_zapotrzebowanie.Name = "ButtonGeneruj_zapotrzebowanie";
            ButtonGeneruj_zapotrzebowanie.Size = new System.Drawing.Size( 130, 23);
            ButtonGeneruj_zapotrzebowanie.TabIndex = 0;
            ButtonGeneruj_zapotrzebowanie.TabStop = false;
            ButtonGeneruj_zapotrzebowanie.Text = "&Generuj zapotrzebowanie";
            ButtonGeneruj_zapotrzebowanie.Click += new System.EventHandler(ButtonGeneruj_zapotrzebowanie_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point( -500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size( 10, 20);
            recordFinalizeControl.TabIndex = 22;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point( -500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size( 10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // browse_ROB
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size( 948, 470);
            Controls.Add(this.ButtonGeneruj_zapotrzebowanie);
            Controls.Add(this.ButtonCeny);
            Controls.Add(this.ButtonUsun_z_wykazu_F3);
            Controls.Add(this.Editv_WartoscOgBrowse_wartosc);
            Controls.Add(this.LabelRazem_szacunkowa_wartosc_zapotrzebowania);
            Controls.Add(this.EditEmpty_Name_1);
            Controls.Add(this.Tablebrowse_ROB);
            Controls.Add(this.Editparent_v_P_NaStan);
            Controls.Add(this.Editparent_v_P_SyStan_Konto_anal_);
            Controls.Add(this.Editparent_v_P_Syzak_SY_zakladu_Z);
            Controls.Add(this.Labeldla_ZakladStanowisko_kosztow);
            Controls.Add(this.EditEmpty_Name);
            Controls.Add(this.LabelStan_na_dzien);
            Controls.Add(this.recordFinalizeControl);
            Controls.Add(this.recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point( 0, 0);
            MinimumSize = new System.Drawing.Size( 1, 1);
            Name = "browse_ROB";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Indeksy ponizej stanu Min";
            Click += new System.EventHandler(browse_ROB_Click);
            Shown += new System.EventHandler(browse_ROB_Shown);
            ResumeLayout( false);
            PerformLayout();
        }

    }

}
