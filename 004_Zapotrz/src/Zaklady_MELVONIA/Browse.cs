/*
 * Shows a modal browse window listing plant records (symbol, name, street) read through
 * TableSZakl, and routes every keystroke through one queued-key dispatcher. Provide hands out a
 * single shared instance, and Run wires ExecutionControl so that InitializeForm loads the data and
 * fills the grid. The grid then calls RowLoadData, DataInitialize, RowInitialize and RowFinalize
 * for each row. Field change events call BindControls, which copies the current record into the
 * selected grid row. Terminate and OnClosed end the task, and when no row was ever initialized the
 * user is told that the dictionary is empty.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Zaklady_MELVONIA
{
    public class Browse : Form
    {
        /// <summary>
        /// Holds the current record. ResetData replaces the instance, so handlers and field
        /// registrations must be moved to the new object together with it.
        /// </summary>
        public TableSZakl tableSZakl = new TableSZakl();
        /// <summary>
        /// Created anew by each Run. Several handlers dereference it, so they assume Run has
        /// already executed.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        private const string format_v_sa_rekordy = "X";

        /// <summary>
        /// Backing value of v_sa_rekordy. It stays false until RowInitialize runs for some row, and
        /// TaskFinalize reads it to decide whether to warn.
        /// </summary>
        public bool field_v_sa_rekordy;
        /// <summary>
        /// Set only when the v_sa_rekordy setter sees a real change. It is cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_sa_rekordy;

        [ParentProgram(false, true)]
        public Zaklady_MELVONIA parent;

        public DataEngine DataSourcetableSZakl;
        public OK TaskOK;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// The shared instance returned by Provide. OnClosed clears it, so a closed form is never
        /// reused.
        /// </summary>
        private static Browse singleton;

        public static Browse Provide(Zaklady_MELVONIA parentControl)
        {
            // A fresh form is built when none exists, when Runtime.CheckParent returns true, or
            // when the existing form is hidden. Otherwise the visible form is reused.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // A visible form that is being replaced is closed first. Its OnClosed clears the
                // singleton field before the new form is assigned.
                if ((singleton != null) && singleton.Visible)
                {
                    singleton.Close();
                }

                singleton = new Browse(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // The reused form gets a new record object and data source, so data from the
                // previous parent does not carry over.
                singleton.ResetData();
            }

            return singleton;
        }

        private void ResetData()
        {
            recordInitControl.Visible = true;
            // Handlers must come off the old tableSZakl before it is replaced. Unregistering
            // afterwards would leave the old field objects still calling BindControls.
            UnregisterUpdateHandlers();
            tableSZakl = new TableSZakl();
            field_v_sa_rekordy = false;
            
            DataSourcetableSZakl = null;
            ResetDirty();

            TableBrowse.parentTask = this;
            TableBrowse.ResetData();

            RegisterUpdateHandlers();
            // RegisterFields builds a new FieldStack, so reflection now points at the new
            // tableSZakl and not the discarded one.
            RegisterFields();
        }

        public Browse()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse.parentTask = this;
        }

        /// <summary>
        /// Only this constructor sets parent. RegisterUpdateHandlers and BindControls dereference
        /// parent, so the parameterless form cannot run the task.
        /// </summary>
        public Browse(Zaklady_MELVONIA parentControl)
        {
            InitializeComponent();
            parent = parentControl;

            RegisterFields();
            TableBrowse.parentTask = this;
        }
        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return field_v_sa_rekordy;
            }
            set
            {
                // Assigning the same value again neither marks the field dirty nor raises the
                // event. This keeps BindControls from looping when it is driven by this event.
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;

                    eventUpdate_v_sa_rekordy?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                // Text conversion always uses the fixed format constant, both for display and for
                // parsing text back to a bool.
                return Language.Str(this.v_sa_rekordy, format_v_sa_rekordy);
            }
            set
            {
                this.v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
            }
        }

        public event EventHandler eventUpdate_v_sa_rekordy;

        private void RegisterUpdateHandlers()
        {
            // Each change to one of the three record fields, to the row flag or to the parent's
            // PAR_Slownik redraws the grid row and the OK button.
            this.tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZakl.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSZakl.AdZak.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.eventUpdate_v_sa_rekordy += new EventHandler(this.BindControls);
            this.parent.eventUpdate_PAR_Slownik += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a delegate that was never added has no effect. This lets Run and
            // DataInitialize call this method unconditionally before registering.
            this.tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZakl.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSZakl.AdZak.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.eventUpdate_v_sa_rekordy -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_PAR_Slownik -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSZakl.RegisterSyZak(this.reflect);
            this.tableSZakl.RegisterNaZak(this.reflect);
            this.tableSZakl.RegisterAdZak(this.reflect);

            // The four delegates give the runtime a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes the field with neither,
            // and a dirty-flag reader.
            this.reflect.Register("v-sa rekordy", null, typeof(System.Boolean),
                delegate () {
                    return this.v_sa_rekordy;
                },
                delegate (object val) {
                    this.v_sa_rekordy = (System.Boolean)val;
                },
                delegate (object val) {
                    this.field_v_sa_rekordy = (System.Boolean)val;
                },
                delegate () {
                    return this.isDirty_v_sa_rekordy;
                });
        }

        private void ResetDirty()
        {
            this.isDirty_v_sa_rekordy = false;
            this.tableSZakl.ResetDirty();
        }

        private bool IsDirty()
        {
            bool isDirtyResult = false;
            // The form counts as dirty if its own flag or any field in tableSZakl is dirty.
            // RowLoadData and Terminate use this to decide whether to call RowFinalize.
            isDirtyResult = isDirtyResult
                || this.isDirty_v_sa_rekordy;
            isDirtyResult = isDirtyResult
                || this.tableSZakl.IsDirty();
            return isDirtyResult;
        }


        public virtual void TaskFinalize()
        {
            // Once IsActive is false this returns at once, so repeated Terminate calls show the
            // message at most once.
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // The flag is false only if no row reached RowInitialize, that is, the table produced
            // no row to show.
            if (!this.v_sa_rekordy)
            {
                this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak symboli zakładów." +
                    "&Można je dopisać w aplikacji MELVONIA");
                // Gives the message task and this form a chance to consume any keys queued while
                // the message was shown.
                this.ProcessKeys(true);
            }

            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize for the newly entered row. RowFinalize runs its body only once
            // per row, until this flag is cleared again.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;

            // Marks that at least one row was shown. When the value changes from false to true,
            // BindControls also runs through the change event.
            this.v_sa_rekordy = true;

            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Guards against a second finalize of the same row, for example from RowLoadData
            // followed by Terminate.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);


            // Whether a row is updated, inserted, or neither depends only on the execution mode.
            // In select mode nothing is written.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableSZakl.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableSZakl.Insert();
            }
        }

        /// <summary>
        /// Enter opens the OK task only when the parent's PAR_Slownik flag is true. Returning true
        /// tells ProcessKeys that the key was consumed; otherwise Enter falls through to the later
        /// handlers.
        /// </summary>
        public virtual bool EventCustomKeyReturn_2()
        {
            if (this.parent.PAR_Slownik == true)
            {
                this.TaskOK = OK.Provide(this);
                this.TaskOK.Run();
                
                this.ProcessKeys(true);

                this.ProcessKeys(true);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Raised by the user-action event that ButtonOK_Click queues. Unlike Enter, it opens the
        /// OK task regardless of PAR_Slownik.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Loads the three fields with no filter. The order is the custom sort when one is set,
            // otherwise the key returned by GetKey(1, true).
            this.tableSZakl.SetFields("SyZak,NaZak,AdZak");
            this.tableSZakl.CreateTable();
            this.tableSZakl.SetWhereFilter("");

            this.tableSZakl.SetOrder(
                executionControl.IsCustomSort
                ? this.executionControl.CustomSort
                : this.tableSZakl.GetKey(1, true));

            this.DataSourcetableSZakl = this.tableSZakl.GetSource();

            // If GetSource returns null, DataSourcetableSZakl stays null. DataInitialize then
            // reports that no row exists.
            if (this.DataSourcetableSZakl != null)
            {
                this.DataSourcetableSZakl.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            // ExecutionControl calls PerformGUI for cursor movement, InitializeForm when the form
            // is set up, and Terminate at the end.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;

            // Unregistering before registering leaves exactly one subscription of each handler,
            // even when Run is called again on a reused form.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();

            this.executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // OnClosed, the close and exit keys and a failed refresh can all reach Terminate. The
            // flag makes every call after the first a no-op.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;

            // A pending edit is saved before the task ends, and only while editing with changed
            // fields.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();

            // Child tasks are terminated after TaskFinalize, because TaskFinalize may itself
            // create the message task.
            if (this.TaskOK != null)
            {
                this.TaskOK.Terminate();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            this.TableBrowse.UnregisterUpdateHandlers();

            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Cleared first, so Provide called during or after closing builds a new form.
            singleton = null;

            // Tells CloseForm that the form is already closing, so it does not call Close a second
            // time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Child windows are closed before this form.
            if (this.TaskOK != null)
            {
                this.TaskOK.CloseForm();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }


        private void Browse_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        private void Browse_Activated(object sender, System.EventArgs e)
        {
            // When the form is activated again after its task has ended, the dialog is
            // re-initialised.
            if (!this.executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row is loaded. Both return paths turn them back on.
            this.executionControl.DisableKeys = true;

            // The previous row is saved only if one was actually loaded. CurrentDataRow is -1 when
            // there is none.
            if (this.executionControl.IsEditing && this.IsDirty()
                && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            // Disabling binding makes the field-change events raised during loading return early
            // from BindControls. Binding is then done once, explicitly.
            this.executionControl.BindControls = false;
            bool hasData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool terminate = false;

            this.executionControl.BindControls = true;

            if (hasData && !terminate)
            {
                // Binding runs before RowInitialize so the row shows the loaded values, and again
                // afterwards so changes made by RowInitialize appear too.
                this.BindControls();
                // Clears the dirty flags set while the values were being loaded, so a row that was
                // only viewed is not written back.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();

                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Detaching handlers stops each field assignment below from triggering BindControls.
            // Every return path registers them again.
            this.UnregisterUpdateHandlers();

            // In create mode, row 0 is a new blank record. Any other row, or any row outside
            // create mode, is read from the data source.
            if (this.executionControl.IsCreateMode == false ||
                RowNumber != 0)
            {
                this.tableSZakl.ResetIdentity();
                if (this.DataSourcetableSZakl == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the end of the source gives false, and the grid treats this as
                // no data.
                if (!this.DataSourcetableSZakl.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView view = this.DataSourcetableSZakl.ReadRow(RowNumber);

                this.tableSZakl.ReadIdentity(view);
                this.tableSZakl.ReadSyZak(view);
                this.tableSZakl.ReadNaZak(view);
                this.tableSZakl.ReadAdZak(view);
            }
            else
            {
                // A new record starts with symbol 0 and an empty name and street.
                this.tableSZakl.ResetIdentity();
                this.tableSZakl.SyZak.SY_zakladu_Z = 0;
                this.tableSZakl.NaZak.nazwa = "";
                this.tableSZakl.AdZak.Ulica = "";
            }


            this.RegisterUpdateHandlers();
            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get the queued keys first. Whatever they leave is handled here.
                if (this.TaskOK != null)
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                // When this form cannot take keys, the whole buffer is cleared, not just one key,
                // so stale keys are not replayed later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;

                string key;

                // Peeking first means an empty buffer returns false without changing anything.
                // PoolKeyBuffer then takes the key off the buffer.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // Each handler that acts on the key sets it to null, which marks it as consumed.
                // The order of the checks decides which handler wins, so Enter is offered to
                // EventCustomKeyReturn_2 before the global handlers.
                if ((key == EventDefs.KeyEnter) && this.EventCustomKeyReturn_2())
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) // On UserActivation
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }

                // The main program may claim the key, for example for global shortcuts, before the
                // form-level events are checked.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Zamykanie okien:

                    this.Terminate();
                    key = null;
                }

                // Cancel reloads the data the same way as a refresh. If the view cannot be
                // rebuilt, the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Anulowanie:

                    this.InitDatabase();

                    if (!this.TableBrowse.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }


                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    // Przewijanie danych:

                    this.TableBrowse.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // Szukanie i filtrowanie

                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

            
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Usuwanie danych:

                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableSZakl.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Odświeżanie:

                    this.InitDatabase();

                    if (!this.TableBrowse.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is simulated only when the focused control does not handle
                    // backward movement itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the focused control does not accept forward movement, the grid moves to
                    // the next row. This path returns true straight away (the finally block still
                    // runs), and ProcessCmdKey then treats the key as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableBrowse.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Keys that no handler took go to the global handler. Whatever it returns is sent
                // back to the window, but only when the caller asks for it.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit, including early returns, so keys are never left blocked.
                this.executionControl.DisableKeys = false;
            }

            // Recursion drains the buffer one key per call. It stops once the buffer is empty or
            // the form refuses keys, and the caller always receives false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool hasData = true;

            this.InitDatabase();

            this.TableBrowse.LoadData();

            // The && chain skips FetchData once InitializeTable fails. Any failure ends the task
            // after binding.
            hasData = hasData && this.TableBrowse.InitializeTable(true);
            hasData = hasData && this.TableBrowse.FetchData();

            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

            this.BindControls();

            if (hasData == false)
            {
                this.Terminate();
            }
        }

        private void Browse_Shown(object sender, EventArgs e)
        {

        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the off-screen finalize control (TabIndex 7), the inner call with
            // 0 does not match again. Focus then wraps around to the next control in tab order.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);

                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }



        private void Browse_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the execution control, or while RowLoadData has
            // binding switched off.
            if (this.executionControl == null || this.executionControl.BindControls == false)
            {
                return;
            }


            // Values are copied only into the selected grid row. Name and street become read-only
            // in select mode, while the symbol editor's state is left unchanged.
            if (this.TableBrowse.SelectedRow != null)
            {
                decimal SyZak_SY_zakladu_Z = this.tableSZakl.SyZak.SY_zakladu_Z;
                // The "IfDifferent" setters avoid rewriting unchanged values, which could raise
                // the editors' change handling again.
                this.TableBrowse.SelectedRow.EdittableSZakl_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_Z);
                this.TableBrowse.SelectedRow.EdittableSZakl_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
                string NaZak_nazwa = this.tableSZakl.NaZak.nazwa;
                this.TableBrowse.SelectedRow.EdittableSZakl_NaZak_nazwa.SetTextIfDifferent(NaZak_nazwa);
                this.TableBrowse.SelectedRow.EdittableSZakl_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
                string AdZak_Ulica = this.tableSZakl.AdZak.Ulica;
                this.TableBrowse.SelectedRow.EdittableSZakl_AdZak_Ulica.SetTextIfDifferent(AdZak_Ulica);
            }
            this.ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
            // The OK button is shown only in dictionary mode, that is, when the parent's
            // PAR_Slownik flag is true.
            this.ButtonOK.Visible = this.parent.PAR_Slownik;

            Runtime.UpdateActiveControl(this);
        }


        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                // Focus goes back to the previously active control before the action runs, so the
                // OK task returns to that field.
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // The click is turned into a user-action event. ProcessKeys sends it to
            // EventCustomActivationUser_Action_1, which runs the OK task.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored bypass the dispatcher and go straight to standard WinForms
            // handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // True, and so no default handling, only when ProcessKeys reports the key handled.
            // That happens only on the next-field path that moves to the next row.
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both cursor-park controls are placed at (-500, -500) so they stay off-screen. KeyPreview
        /// lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse = new BrowseTable_23();
            this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
            this.ButtonOK = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = SystemColors.WindowText;
            this.TableBrowse.Location = new Point(10, 13);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new Size(512, 325);
            // 
            // ImageEmpty_Name
            // 
            this.ImageEmpty_Name.Location = new Point(10, 338);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new Size(35, 39);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(445, 351);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(528, 380);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Słownik zakładów MELVONIA";
            this.Activated += new EventHandler(this.Browse_Activated);
            this.Click += new EventHandler(this.Browse_Click);
            this.Shown += new EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Grid showing the rows. The form sets itself as the grid's parentTask so the grid can
        /// call back into the row methods.
        /// </summary>
        private BrowseTable_23 TableBrowse;
        public PictureBox ImageEmpty_Name;
        public WideButton ButtonOK;
        /// <summary>
        /// Off-screen control that marks the start of the record. RowInitialize hides it, and
        /// ResetData shows it again.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 7. PerformGUI wraps focus around when focus reaches it.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        private IContainer components;
    }
}
