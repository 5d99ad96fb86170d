/*
 * Shows a modal, keyboard-driven grid over tableUzytkownicy_material, filtered by the parent's
 * PAR_ROK and PAR_STKOSZ.Konto_anal_, and starts the DopMod, Usun, OK and Drukuj subtasks from
 * buttons, function keys and user-action events. Run builds the ExecutionControl and registers
 * update handlers. InitializeForm then builds the query through InitDatabase and fills
 * TableBrowse. For a row number, RowLoadData saves the previous dirty row, reads fields through
 * DataInitialize and refreshes controls through BindControls. Buttons, KeyDown and ProcessCmdKey
 * all queue keys that ProcessKeys dispatches. Terminate tears everything down in a fixed order,
 * guarded so it runs once.
 */
using System;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;

using Zapotrz.Model;
using Zapotrz.Tablica_Uzytkownikow_mat;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
    public class Browse : Form
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool in v_sa_rekordy_String, so both text
        /// directions use the same format.
        /// </summary>
        const string format_v_sa_rekordy = "X";

        /// <summary>
        /// Created only in Run; BindControls tolerates it being null, but every other handler
        /// dereferences it and so assumes Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Registry built by RegisterFields: each entry names a field and supplies its type,
        /// getter, event-raising setter, raw setter and dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Raw backing value; writing it directly, as the raw setter registered in reflect does,
        /// neither sets the dirty flag nor raises eventUpdate_v_sa_rekordy.
        /// </summary>
        public bool field_v_sa_rekordy;
        /// <summary>
        /// Set only by the v_sa_rekordy setter when the value really changes; cleared by ResetDirty
        /// and read by IsDirty and the reflect dirty check.
        /// </summary>
        public bool isDirty_v_sa_rekordy;

        /// <summary>
        /// One instance is reused for every row: DataInitialize overwrites its fields and identity
        /// on each load, and Terminate resets its identity.
        /// </summary>
        public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
        /// <summary>
        /// Holds the logged-user date; DataInitialize refreshes it on every row load, in both
        /// branches.
        /// </summary>
        DataData data_v_data_logowania = new DataData();

        /// <summary>
        /// Source of PAR_ROK, PAR_STKOSZ, PAR_Slownik and tableRalviNixzLink20.
        /// RegisterUpdateHandlers, InitDatabase and BindControls read through it, so an instance
        /// made with the parameterless constructor needs parent set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parent;

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize reports
        /// every row as not found.
        /// </summary>
        public DataEngine DataSourcetableUzytkownicy_material;

        /// <summary>
        /// Each subtask field is replaced when its action is triggered again. Terminate, CloseForm
        /// and ProcessKeys forward to whichever of these fields are non-null.
        /// </summary>
        public DopMod TaskDopMod;

        public Usun TaskUsun;

        public OK TaskOK;

        public Drukuj TaskDrukuj;

        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse, which is then pointed
        /// back at this form.
        /// </summary>
        public Browse()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse.parentTask = this;
        }

        /// <summary>
        /// Same construction order as the parameterless constructor, with parent stored before
        /// RegisterFields.
        /// </summary>
        public Browse(Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse.parentTask = this;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_logowania
        {
            get
            {
                return data_v_data_logowania;
            }
        }

        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }

        /// <summary>
        /// The setter acts only on a real change: it marks the value dirty and raises
        /// eventUpdate_v_sa_rekordy, which RegisterUpdateHandlers wires to BindControls. It starts
        /// false and is set true only in RowInitialize, so TaskFinalize can see whether any row was
        /// initialized.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return field_v_sa_rekordy;
            }
            set
            {
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;

                    // Nobody subscribes until RegisterUpdateHandlers runs, and DataInitialize
                    // briefly unsubscribes, so the event can be null here.
                    if (eventUpdate_v_sa_rekordy != null)
                    {
                        eventUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_sa_rekordy. The setter parses with default false, then goes through the
        /// property, so dirty tracking and the update event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set
            {
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
            }
        }

        public event EventHandler eventUpdate_v_sa_rekordy;

        /// <summary>
        /// Every data source shown on screen refreshes the controls when it changes. This list must
        /// stay an exact mirror of UnregisterUpdateHandlers: DataInitialize removes and re-adds the
        /// handlers on every row load, so any entry added here without its removal would attach
        /// BindControls once more per row.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableUzytkownicy_material.eventUpdate_Rok += BindControls;
            tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ += BindControls;
            tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += BindControls;
            tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie += BindControls;
            tableUzytkownicy_material.eventUpdate_Kontakt += BindControls;
            tableUzytkownicy_material.eventUpdate_Aktywny += BindControls;
            tableUzytkownicy_material.eventUpdate_Czy_kierownik += BindControls;
            v_data_logowania.eventUpdate_Data += BindControls;
            eventUpdate_v_sa_rekordy += BindControls;
            parent.eventUpdate_PAR_Slownik += BindControls;
            parent.eventUpdate_PAR_ROK += BindControls;
            parent.PAR_STKOSZ.eventUpdate_Konto_anal_ += BindControls;
        }

        /// <summary>
        /// Exact counterpart of RegisterUpdateHandlers; called by DataInitialize before it writes
        /// fields and by Terminate on shutdown.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableUzytkownicy_material.eventUpdate_Rok -= BindControls;
            tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= BindControls;
            tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie -= BindControls;
            tableUzytkownicy_material.eventUpdate_Kontakt -= BindControls;
            tableUzytkownicy_material.eventUpdate_Aktywny -= BindControls;
            tableUzytkownicy_material.eventUpdate_Czy_kierownik -= BindControls;
            v_data_logowania.eventUpdate_Data -= BindControls;
            eventUpdate_v_sa_rekordy -= BindControls;
            parent.eventUpdate_PAR_Slownik -= BindControls;
            parent.eventUpdate_PAR_ROK -= BindControls;
            parent.PAR_STKOSZ.eventUpdate_Konto_anal_ -= BindControls;
        }

        /// <summary>
        /// Registers the table fields, the date holder and v_sa_rekordy in one FieldStack so the
        /// runtime can read and write them by name.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableUzytkownicy_material.RegisterRok(reflect);
            tableUzytkownicy_material.RegisterWydzial(reflect);
            tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
            tableUzytkownicy_material.RegisterKontakt(reflect);
            tableUzytkownicy_material.RegisterAktywny(reflect);
            tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
            v_data_logowania.Register(reflect, "v data logowania");

            // The delegates give, in order: a getter; a setter through the property, which sets
            // the dirty flag and raises the event; a raw setter that writes only the field; and a
            // dirty-flag query.
            reflect.Register(
                "v-sa rekordy",
                null,
                typeof(bool),
                delegate () { return this.v_sa_rekordy; },
                val => { v_sa_rekordy = (bool) val; },
                val => { field_v_sa_rekordy = (bool) val; },
                () => { return isDirty_v_sa_rekordy; }
            );
        }

        /// <summary>
        /// Called after a row is loaded, so values that were just read do not count as user edits
        /// when RowLoadData or Terminate later ask IsDirty.
        /// </summary>
        void ResetDirty()
        {
            v_data_logowania.isDirty_Data = false;
            isDirty_v_sa_rekordy = false;
            tableUzytkownicy_material.ResetDirty();
        }

        /// <summary>
        /// True if any of the three sources is dirty; because of short-circuiting, the table's
        /// IsDirty is not called once an earlier flag is true.
        /// </summary>
        bool IsDirty()
        {
            bool result = false;
            result = result || v_data_logowania.isDirty_Data;
            result = result || isDirty_v_sa_rekordy;
            result = result || tableUzytkownicy_material.IsDirty();
            return result;
        }

        public static Browse Provide(Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parentControl)
        {
            return new Browse(parentControl);
        }

        /// <summary>
        /// Runs at most once per active session: it returns if the task is already inactive and
        /// clears IsActive at the end. v_sa_rekordy still false means RowInitialize never ran, for
        /// example when the filtered table is empty. In that case a user with ZP_TUZYTK gets DopMod
        /// started, and any other user gets the message instead.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            if (!v_sa_rekordy && KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_TUZYTK))
            {
                // A previous DopMod instance is terminated before the field is overwritten, so it
                // is not left running unreferenced.
                if (TaskDopMod != null)
                {
                    TaskDopMod.Terminate();
                }

                TaskDopMod = DopMod.Provide(this);

                TaskDopMod.Run();
                ProcessKeys(true);
            }

            if (!v_sa_rekordy && !KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_TUZYTK))
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nie wypełniono tablicy użytkowników dla stanowiska kosztów");
                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so RowFinalize will act once for this row, hides the init park
        /// control, and sets v_sa_rekordy, which marks that a row was initialized.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_sa_rekordy = true;

            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per RowInitialize, even when both RowLoadData
        /// and Terminate call it. Queued keys are processed before the write. The table is updated
        /// in update mode and inserted in create mode; in other modes nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableUzytkownicy_material.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableUzytkownicy_material.Insert();
            }
        }

        /// <summary>
        /// Same action as user action 6 and ButtonDrukuj; starts a new Drukuj task each time.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_6()
        {
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Same as user action 5 and ButtonZmien: it restarts DopMod and runs it with true. F4,
        /// user action 4 and ButtonNowy run it without an argument.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            if (TaskDopMod != null)
            {
                TaskDopMod.Terminate();
            }

            TaskDopMod = DopMod.Provide(this);

            TaskDopMod.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF4()
        {
            if (TaskDopMod != null)
            {
                TaskDopMod.Terminate();
            }

            TaskDopMod = DopMod.Provide(this);

            TaskDopMod.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Same as user action 3 and ButtonUsun; starts a new Usun task.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_5()
        {
            if (TaskDopMod != null)
            {
                TaskDopMod.Terminate();
            }

            TaskDopMod = DopMod.Provide(this);

            TaskDopMod.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_4()
        {
            if (TaskDopMod != null)
            {
                TaskDopMod.Terminate();
            }

            TaskDopMod = DopMod.Provide(this);

            TaskDopMod.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_3()
        {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Same as user action 1 and ButtonOK; starts a new OK task.
        /// </summary>
        public virtual void EventCustomKeyReturn()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query each time it is called, so ViewRefresh and Cancel pick up the
        /// parent's current PAR_ROK and PAR_STKOSZ. The order is the execution control's custom
        /// sort when one is set, and otherwise key 4 of the table. Only RokMin and
        /// Stanowisko_kosztowMin appear in the where filter.
        /// </summary>
        void InitDatabase()
        {
            tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny,Czy_kierownik");
            tableUzytkownicy_material.CreateTable();
            tableUzytkownicy_material.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin)");
            tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(4, true));


            DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
            // GetSource may give null; then no parameters are added, the source is not initialized
            // and DataInitialize returns false for every row.
            if (DataSourcetableUzytkownicy_material != null)
            {
                DataSourcetableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_material.PrepareRok(parent.PAR_ROK));
                DataSourcetableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_material.PrepareRok(parent.PAR_ROK));
                DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_material.PrepareStanowisko_kosztow(parent.PAR_STKOSZ.Konto_anal_));
                DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_material.PrepareStanowisko_kosztow(parent.PAR_STKOSZ.Konto_anal_));
                DataSourcetableUzytkownicy_material.InitSource();
            }

        }

        /// <summary>
        /// Wires the runtime callbacks (tab flow, form init, terminate) into a fresh
        /// ExecutionControl and registers update handlers before showing the form; Terminate undoes
        /// both.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this idempotent. A Terminate started from a key calls CloseForm and
        /// then Close, which fires OnClosed and calls Terminate again; that nested call returns at
        /// once. The pending row is saved first. TaskFinalize runs next, because it may start
        /// DopMod. Subtasks, handlers and the form are then shut down, and finally the data source
        /// and table identity are dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Writes the current row only if it is being edited and something changed since the
            // last ResetDirty.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();

            if (TaskDopMod != null)
            {
                TaskDopMod.Terminate();
            }
            if (TaskUsun != null)
            {
                TaskUsun.Terminate();
            }
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            // Grid handlers are removed before IsActive is cleared and the form's own handlers are
            // removed.
            TableBrowse.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableUzytkownicy_material = null;

            tableUzytkownicy_material.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every open subtask form first; this form is closed only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskDopMod != null)
            {
                TaskDopMod.CloseForm();
            }
            if (TaskUsun != null)
            {
                TaskUsun.CloseForm();
            }
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the runtime's current control, but only
        /// while the task is active.
        /// </summary>
        void Browse_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }      

        /// <summary>
        /// Keys stay disabled for the whole load. The previous row is saved if it is being edited
        /// and dirty, provided a row was current; -1 means none. Binding is off while fields are
        /// read, so field events do not refresh the screen halfway through. On success the sequence
        /// is bind, reset dirty, initialize, then bind again so the change made by RowInitialize is
        /// shown.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool aborted = false;
            executionControl.BindControls = true;

            // When the row is not found, CurrentDataRow still holds the requested number,
            // RowInitialize is skipped and only dirty flags and keys are reset.
            if (found && !aborted)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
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

        /// <summary>
        /// Handlers are removed while fields are written and re-registered on every return path, so
        /// the field setters do not trigger one BindControls per field. A blank record is made only
        /// in create mode for row 0. For example, create mode with RowNumber 0 gives defaults,
        /// while create mode with RowNumber 3 reads row 3 from the source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableUzytkownicy_material.ResetIdentity();

                // Both early exits leave the table identity reset and report not found.
                if (DataSourcetableUzytkownicy_material == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView tableUzytkownicy_materialCurrentRow = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
                // The identity is read before the field values, from the same row view.
                tableUzytkownicy_material.ReadIdentity(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadRok(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadWydzial(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadStanowisko_kosztow(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadIDUzytkownika(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadNazwisko_i_imie(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadKontakt(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadAktywny(tableUzytkownicy_materialCurrentRow);

                tableUzytkownicy_material.ReadCzy_kierownik(tableUzytkownicy_materialCurrentRow);

                v_data_logowania.Data = KMPRuntime.Auth.Users.LoggedUserDate;

            }
            else
            {
                // Blank-record defaults: 0 for the numeric fields, empty strings for the text
                // fields and false for the flags.
                tableUzytkownicy_material.ResetIdentity();
                tableUzytkownicy_material.Rok = 0;

                tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";

                tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;

                tableUzytkownicy_material.IDUzytkownika.Operator = "";

                tableUzytkownicy_material.Nazwisko_i_imie = "";

                tableUzytkownicy_material.Kontakt = "";

                tableUzytkownicy_material.Aktywny = false;

                tableUzytkownicy_material.Czy_kierownik = false;

                v_data_logowania.Data = KMPRuntime.Auth.Users.LoggedUserDate;

            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Subtasks process their keys first. If this task cannot accept keys, the whole buffer is
        /// cleared. Otherwise exactly one key is taken (peeked, then removed) and matched against
        /// the handlers. A branch that handles the key sets it to null so it is not sent back at
        /// the end. The NextField case returns early; otherwise the method recurses to take the
        /// next key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskDopMod != null)
                {
                    TaskDopMod.ProcessKeys(sendKeyBack);
                }
                if (TaskUsun != null)
                {
                    TaskUsun.ProcessKeys(sendKeyBack);
                }
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskDrukuj != null)
                {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set while a key is being handled and reset in finally, including on exceptions
                // and early returns.
                executionControl.DisableKeys = true;

                string key = Keyboard.PeekKeyBuffer();
                if (key == null || key == "")
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                if (key == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    key = null;
                }
                if (key == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    key = null;
                }
                if (key == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    key = null;
                }
                if (key == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    key = null;
                }
                if (key == EventDefs.KeyEnter)
                {
                    EventCustomKeyReturn();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
                {
                    EventCustomActivationUser_Action_6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
                {
                    EventCustomActivationUser_Action_5();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
                {
                    EventCustomActivationUser_Action_4();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
                {
                    EventCustomActivationUser_Action_3();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key before close, cancel and navigation handling; if
                // it handles it, the later branches are skipped.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel behaves like ViewRefresh: it rebuilds the query and refreshes the grid,
                // and ends the task if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse.ViewRefresh())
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
                    TableBrowse.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh and runs the runtime's key loop, so
                    // the grid is rebuilt through the branch below.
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
                    // Deletion needs update mode and a confirmed prompt; after the delete a
                    // refresh is queued in the same way as after a search.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableUzytkownicy_material.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not use the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // Returns true straight away, so the key is not sent back and no recursive
                        // call is made; the finally block still re-enables keys.
                        TableBrowse.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Unhandled keys go to the global handler, which may consume them or give them
                // back.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // ProcessCmdKey and KeyDown pass false, so an unhandled key is left to normal
                // Windows Forms processing instead of being re-sent.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Drains the buffer one key per call. For example, with F4 and Enter queued, this call
            // handles F4, the next handles Enter, and a third finds the buffer empty and returns
            // false at the peek.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Short-circuiting means FetchData is skipped if InitializeTable fails; the flow and
        /// BindControls still run before Terminate closes the task.
        /// </summary>
        void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            TableBrowse.LoadData();
            success = success && TableBrowse.InitializeTable(true);
            success = success && TableBrowse.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!success)
            {
                Terminate();
            }
        }

        void Browse_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the hidden recordFinalizeControl (TabIndex 13) moves focus on to the next
        /// control, wrapping at the end. With that TabIndex, the inner call with 0 returns true at
        /// once.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        void Browse_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload used by every update subscription.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skipped before Run and while RowLoadData has binding off. Header fields come from the
        /// parent. Grid cells are written only when a row is selected, with flags shown as "Tak" or
        /// an empty string. Editors become read-only in select mode, the edit buttons follow the
        /// ZP_TUZYTK right, and OK is visible only when PAR_Slownik is set.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            string tskCurrentEmpty_Name = Language.Str(parent.PAR_STKOSZ.Konto_anal_, "#7P0Z0");
            EditEmpty_Name.SetTextIfDifferent(tskCurrentEmpty_Name);
            Editparent_tableRalviNixzLink20_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tskCurrentparent_tableRalviNixzLink20_NaStan_nazwa = parent.tableRalviNixzLink20.NaStan.nazwa;
            Editparent_tableRalviNixzLink20_NaStan_nazwa.SetTextIfDifferent(tskCurrentparent_tableRalviNixzLink20_NaStan_nazwa);
            Editparent_PAR_ROK.ReadOnly = executionControl.IsSelectMode;
            decimal tskCurrentparent_PAR_ROK = parent.PAR_ROK;
            Editparent_PAR_ROK.SetValueIfDifferent(tskCurrentparent_PAR_ROK);
            if (TableBrowse.SelectedRow != null)
            {
                string tskColumnEmpty_Name_1 = tableUzytkownicy_material.Aktywny ? "Tak" : "";
                TableBrowse.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(tskColumnEmpty_Name_1);
                string tskColumnEmpty_Name_2 = tableUzytkownicy_material.Czy_kierownik ? "Tak" : "";
                TableBrowse.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(tskColumnEmpty_Name_2);
                string tskColumntableUzytkownicy_material_IDUzytkownika_Operator = tableUzytkownicy_material.IDUzytkownika.Operator;
                TableBrowse.SelectedRow.EdittableUzytkownicy_material_IDUzytkownika_Operator.SetTextIfDifferent(tskColumntableUzytkownicy_material_IDUzytkownika_Operator);
                TableBrowse.SelectedRow.EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
                string tskColumntableUzytkownicy_material_Nazwisko_i_imie = tableUzytkownicy_material.Nazwisko_i_imie;
                TableBrowse.SelectedRow.EdittableUzytkownicy_material_Nazwisko_i_imie.SetTextIfDifferent(tskColumntableUzytkownicy_material_Nazwisko_i_imie);
                TableBrowse.SelectedRow.EdittableUzytkownicy_material_Kontakt.ReadOnly = executionControl.IsSelectMode;
                string tskColumntableUzytkownicy_material_Kontakt = tableUzytkownicy_material.Kontakt;
                TableBrowse.SelectedRow.EdittableUzytkownicy_material_Kontakt.SetTextIfDifferent(tskColumntableUzytkownicy_material_Kontakt);
            }
            ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
            ButtonUsun.Enabled = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_TUZYTK);
            ButtonNowy.Enabled = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_TUZYTK);
            ButtonZmien.Enabled = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_TUZYTK);
            ButtonOK.Visible = parent.PAR_Slownik;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records the current control and clears the status message only when
        /// focus really changed.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler records where focus came from and went, then lets the runtime
        /// run its tab flow between the two.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void Editparent_tableRalviNixzLink20_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The parent value is written back only when binding is on and the editor is enabled,
        /// editable and changed by the user, so programmatic SetTextIfDifferent calls are not
        /// echoed back.
        /// </summary>
        void Editparent_tableRalviNixzLink20_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_tableRalviNixzLink20_NaStan_nazwa.Enabled && !Editparent_tableRalviNixzLink20_NaStan_nazwa.ReadOnly && Editparent_tableRalviNixzLink20_NaStan_nazwa.IsUserModified)
            {
                parent.tableRalviNixzLink20.NaStan.nazwa = Editparent_tableRalviNixzLink20_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = Editparent_tableRalviNixzLink20_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void Editparent_PAR_ROK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The cast to int drops any fraction; InitializeComponent limits the editor to 0 through
        /// 9999.
        /// </summary>
        void Editparent_PAR_ROK_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_PAR_ROK.Enabled && !Editparent_PAR_ROK.ReadOnly && Editparent_PAR_ROK.IsUserModified)
            {
                parent.PAR_ROK = (int) Editparent_PAR_ROK.Value;
            }
            executionControl.PreviousControl = Editparent_PAR_ROK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Each button restores focus to the previous control, sets re-entry there, and queues its
        /// user action so the click runs the same path as the matching key. Drukuj uses 6, Usun 3,
        /// Nowy 4, Zmien 5 and OK 1.
        /// </summary>
        void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ButtonUsun_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ButtonZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only when focus leaves this park control for the first time, not on a
        /// repeated validation from the same sender.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored skip this form's handling. Otherwise the key is recorded and
        /// processed, and true marks it as handled so Windows Forms stops processing it.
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

        /// <summary>
        /// Standard disposal of the designer component container when it exists.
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
        /// Both CursorParkControl instances sit at -500,-500, outside the visible area. ButtonOK
        /// starts hidden until BindControls applies PAR_Slownik. KeyPreview is on so the form sees
        /// keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            Editparent_tableRalviNixzLink20_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            LabelStanowisko_kosztow_wydzial = new KMPRuntime.UI.WideLabel();
            Editparent_PAR_ROK = new KMPRuntime.UI.NumberEditor();
            LabelRok = new KMPRuntime.UI.WideLabel();
            TableBrowse = new BrowseTable_3();
            ImageEmpty_Name = new PictureBox();
            ButtonDrukuj = new KMPRuntime.UI.WideButton();
            ButtonUsun = new KMPRuntime.UI.WideButton();
            ButtonNowy = new KMPRuntime.UI.WideButton();
            ButtonZmien = new KMPRuntime.UI.WideButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(174, 10);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editparent_tableRalviNixzLink20_NaStan_nazwa
            // 
            Editparent_tableRalviNixzLink20_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editparent_tableRalviNixzLink20_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
            this.Editparent_tableRalviNixzLink20_NaStan_nazwa.Enabled = false;
            Editparent_tableRalviNixzLink20_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            Editparent_tableRalviNixzLink20_NaStan_nazwa.ForeColor = SystemColors.WindowText;
            this.Editparent_tableRalviNixzLink20_NaStan_nazwa.Location = new System.Drawing.Point(272, 10);
            Editparent_tableRalviNixzLink20_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableRalviNixzLink20_NaStan_nazwa.Name = "Editparent_tableRalviNixzLink20_NaStan_nazwa";
            this.Editparent_tableRalviNixzLink20_NaStan_nazwa.Size = new System.Drawing.Size(266, 16);
            Editparent_tableRalviNixzLink20_NaStan_nazwa.TabStop = false;
            this.Editparent_tableRalviNixzLink20_NaStan_nazwa.Enter += new System.EventHandler(this.Editparent_tableRalviNixzLink20_NaStan_nazwa_Enter);
            this.Editparent_tableRalviNixzLink20_NaStan_nazwa.Validated += new System.EventHandler(this.Editparent_tableRalviNixzLink20_NaStan_nazwa_Validated);
            // 
            // LabelStanowisko_kosztow_wydzial
            // 
            LabelStanowisko_kosztow_wydzial.AllowBreak = true;
            this.LabelStanowisko_kosztow_wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelStanowisko_kosztow_wydzial.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            LabelStanowisko_kosztow_wydzial.ForeColor = SystemColors.WindowText;
            this.LabelStanowisko_kosztow_wydzial.Location = new System.Drawing.Point(19, 11);
            this.LabelStanowisko_kosztow_wydzial.Name = "LabelStanowisko_kosztow_wydzial";
            this.LabelStanowisko_kosztow_wydzial.Size = new System.Drawing.Size(149, 15);
            this.LabelStanowisko_kosztow_wydzial.TabIndex = 0;
            LabelStanowisko_kosztow_wydzial.TabStop = false;
            this.LabelStanowisko_kosztow_wydzial.Text = "Stanowisko kosztów (wydział)";
            // 
            // Editparent_PAR_ROK
            // 
            Editparent_PAR_ROK.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editparent_PAR_ROK.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editparent_PAR_ROK.Enabled = false;
            Editparent_PAR_ROK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            Editparent_PAR_ROK.ForeColor = SystemColors.WindowText;
            this.Editparent_PAR_ROK.Location = new System.Drawing.Point(598, 11);
            Editparent_PAR_ROK.Maximum = new decimal(new int[]
            {
            9999,
            0,
            0,
            0});
            Editparent_PAR_ROK.Minimum = new decimal(new int[]
            {
            0,
            0,
            0,
            0});
            this.Editparent_PAR_ROK.Name = "Editparent_PAR_ROK";
            this.Editparent_PAR_ROK.Size = new System.Drawing.Size(38, 16);
            Editparent_PAR_ROK.TabStop = false;
            this.Editparent_PAR_ROK.Enter += new System.EventHandler(this.Editparent_PAR_ROK_Enter);
            this.Editparent_PAR_ROK.Validated += new System.EventHandler(this.Editparent_PAR_ROK_Validated);
            // 
            // LabelRok
            // 
            LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            LabelRok.ForeColor = SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(564, 13);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(28, 15);
            this.LabelRok.TabIndex = 0;
            LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // TableBrowse
            // 
            TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(15, 36);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(704, 335);
            // 
            // ImageEmpty_Name
            // 
            ImageEmpty_Name.Location = new System.Drawing.Point(15, 382);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
            // 
            // ButtonDrukuj
            // 
            ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            ButtonDrukuj.ForeColor = SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(158, 385);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(96, 23);
            this.ButtonDrukuj.TabIndex = 0;
            ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonUsun
            // 
            ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            ButtonUsun.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            ButtonUsun.ForeColor = SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(299, 385);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            ButtonNowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            ButtonNowy.ForeColor = SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(388, 385);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
            this.ButtonNowy.TabIndex = 0;
            ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            ButtonZmien.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            ButtonZmien.ForeColor = SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(478, 385);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
            this.ButtonZmien.TabIndex = 0;
            ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(564, 385);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(732, 437);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.Editparent_PAR_ROK);
            this.Controls.Add(this.LabelStanowisko_kosztow_wydzial);
            this.Controls.Add(this.Editparent_tableRalviNixzLink20_NaStan_nazwa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Tablica użytkowników";
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        //
        // Deklaracje kontrolek obiektu tej klasy
        //
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor Editparent_tableRalviNixzLink20_NaStan_nazwa;
        public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow_wydzial;
        public KMPRuntime.UI.NumberEditor Editparent_PAR_ROK;
        public KMPRuntime.UI.WideLabel LabelRok;
        /// <summary>
        /// Private grid; the constructors set its parentTask to this form, and Terminate removes
        /// its handlers.
        /// </summary>
        BrowseTable_3 TableBrowse;
        public PictureBox ImageEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Passed to CanAcceptKeys in ProcessKeys and hidden by RowInitialize.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex of 13 is what PerformGUI compares against to wrap the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
