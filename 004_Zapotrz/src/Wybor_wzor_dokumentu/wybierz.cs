/*
 * Runs a modal selection form over the rows of the EdytorekWzory table, filtered by the
 * grandparent program's P_grupa_dok, and on selection passes the chosen row's four trimmed file
 * names back into that program's RET_ fields. Run builds the ExecutionControl and shows the
 * dialog, and InitializeForm then builds the data source and fills the grid. Each row move goes
 * through RowLoadData, DataInitialize and BindControls, with tableEdytorekWzory acting as the
 * single buffer for the current row. Keys from every input path end in ProcessKeys, which
 * dispatches them to row navigation, refresh, delete, sort, child tasks or selection. Terminate
 * tears everything down in a fixed order and is guarded against running twice.
 */
namespace Zapotrz.Wybor_wzor_dokumentu                                    
{    
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;
    using Zapotrz.Const;
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    
    public partial class wybierz : Form
    {
        /// <summary>
        /// Created only in Run; before that it is null, which BindControls checks for. It carries
        /// the flags this form reads everywhere: active, terminating, editing, the current mode,
        /// FinalizeRecord, DisableKeys and BindControls.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; each column of tableEdytorekWzory registers
        /// itself here once, at construction.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program; its own parent (parent.parent) holds P_grupa_dok, which drives the
        /// filter and button visibility, and receives the RET_ file names.
        /// </summary>
        [ParentProgram(false, true)]
        public WyborWzorDok parent;

        /// <summary>
        /// Data source produced by InitDatabase; rebuilt on every refresh and set to null in
        /// Terminate, after which DataInitialize returns false for any row.
        /// </summary>
        public DataEngine DataSourcetableEdytorekWzory;

        /// <summary>
        /// Child task opened by user action 9; ProcessKeys forwards keys to it, and Terminate and
        /// CloseForm close it with this form.
        /// </summary>
        public Edytorek TaskEdytorek;

        /// <summary>
        /// Child task opened by user actions 4 and 5; an existing instance is terminated before a
        /// new one replaces it.
        /// </summary>
        public Nowy_wzorZmiana TaskNowy_wzorZmiana;

        /// <summary>
        /// Holds the values of the one row currently loaded, which both the grid row and the side
        /// editors display.
        /// </summary>
        public Model.TableEdytorekWzory tableEdytorekWzory = new Model.TableEdytorekWzory();

        /// <summary>
        /// Leaves parent null, so Run cannot be used on an instance built this way, since
        /// RegisterUpdateHandlers reads parent.parent.
        /// </summary>
        public wybierz()
        {
            InitializeComponent();
            // Fields are registered after InitializeComponent and before the grid gets its back
            // reference, so the grid never sees a form without registered fields.
            this.RegisterFields();
            Tablewybierz.parentTask = this;
        }

        /// <summary>
        /// Normal constructor, used by Provide; the parent must be set before Run so the handlers
        /// and filters can reach parent.parent.
        /// </summary>
        public wybierz(WyborWzorDok parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            Tablewybierz.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to every column change of the row buffer and to the
        /// grandparent's group change, so any change to a value redraws the controls. Each
        /// subscription adds another handler, so calls must stay paired with
        /// UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableEdytorekWzory.eventUpdate_GrupaDok += new EventHandler(this.BindControls);
            this.tableEdytorekWzory.eventUpdate_LpWzorDok += new EventHandler(this.BindControls);
            this.tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableEdytorekWzory.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            // A change of the grandparent's group redraws the buttons, whose visibility depends on
            // it.
            this.parent.parent.eventUpdate_P_grupa_dok += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; removing a new delegate works because delegates
        /// of the same method on the same target compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableEdytorekWzory.eventUpdate_GrupaDok -= new EventHandler(this.BindControls);
            this.tableEdytorekWzory.eventUpdate_LpWzorDok -= new EventHandler(this.BindControls);
            this.tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableEdytorekWzory.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            this.parent.parent.eventUpdate_P_grupa_dok -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Binds each of the eight columns to the FieldStack; the list must match the columns read
        /// in DataInitialize and listed in SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableEdytorekWzory.RegisterGrupaDok(this.reflect);
            this.tableEdytorekWzory.RegisterLpWzorDok(this.reflect);
            this.tableEdytorekWzory.RegisterDomyslny(this.reflect);
            this.tableEdytorekWzory.RegisterNazwaPliku_1_stronicowy(this.reflect);
            this.tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_1sza(this.reflect);
            this.tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_od_2(this.reflect);
            this.tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_ost(this.reflect);
            this.tableEdytorekWzory.RegisterKomentarz(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableEdytorekWzory.ResetDirty();
        }

        /// <summary>
        /// Only the row buffer decides whether there are unsaved edits; control text not yet copied
        /// back by a Validated handler does not count.
        /// </summary>
        private bool IsDirty()
        {
            bool ret = false;
            ret = ret || this.tableEdytorekWzory.IsDirty();
            return ret;
        }

        /// <summary>
        /// Factory the calling program uses to get a form bound to itself.
        /// </summary>
        public static wybierz Provide(WyborWzorDok parentControl)
        {
            return new wybierz(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive and later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!(this.executionControl.IsActive))
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, so the row just loaded can be saved once
        /// more; pending keys are handled afterwards.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Writes back and saves the current row at most once per load, guarded by FinalizeRecord
        /// until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each file name is trimmed before it reaches the grandparent, so trailing padding
            // from the fixed-width columns is not returned.
            parent.parent.RET_Nazwa = Strings.STrim(this.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik);
            parent.parent.RET_Nazwa1 = Strings.STrim(this.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik);
            parent.parent.RET_Nazwa2 = Strings.STrim(this.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik);
            parent.parent.RET_NazwaOst = Strings.STrim(this.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik);
            this.ProcessKeys(true);
            // Update and Insert are chosen by separate checks; if neither mode is set the row is
            // only returned, not saved.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableEdytorekWzory.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableEdytorekWzory.Insert();
            }
        }

        /// <summary>
        /// Opens the child task with Run(false); reached by the Zmien button or the matching
        /// user-action key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5()
        {
            // Only one instance of this child is kept; the old one is terminated before it is
            // replaced.
            if (!(TaskNowy_wzorZmiana == null))
            {
                TaskNowy_wzorZmiana.Terminate();
            }
            TaskNowy_wzorZmiana = Nowy_wzorZmiana.Provide(this);
            TaskNowy_wzorZmiana.Run(false);
            // Once the child task returns, the key loop runs again so keys queued during the child
            // are handled here.
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Same as action 5 but starts the child with Run(true); reached by the Nowy button.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            if (!(TaskNowy_wzorZmiana == null))
            {
                TaskNowy_wzorZmiana.Terminate();
            }
            TaskNowy_wzorZmiana = Nowy_wzorZmiana.Provide(this);
            TaskNowy_wzorZmiana.Run(true);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the Edytorek child task; reached by the Edytorek button or the user-action 9 key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            this.TaskEdytorek = Edytorek.Provide(this);
            this.TaskEdytorek.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query behind the grid: column list, table, filter, order and parameters,
        /// then initialises the source. Called on form start and on both Cancel and ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            // The database column names differ from the property names (three underscores in the
            // multi-page columns), so this list is the mapping point if a column is renamed.
            this.tableEdytorekWzory.SetFields("GrupaDok,LpWzorDok,Domyslny,NazwaPliku_1_stronicowy,NazwaPliku_wiele_stron___1sza,NazwaPliku_wiele_stron___od_2,NazwaPliku_wiele_stron___ost,Komentarz");
            tableEdytorekWzory.CreateTable();
            // The filter keeps every row when the GrupaDokMin option parameter equals 1, and
            // otherwise keeps rows whose GrupaDok equals GrupaDokMin.
            this.tableEdytorekWzory.SetWhereFilter("((@GrupaDokMinOption = 1) OR ((GrupaDok = @GrupaDokMin)))");
            // A custom sort set through the Sort key wins; otherwise the order comes from key 2 of
            // the table.
            this.tableEdytorekWzory.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEdytorekWzory.GetKey(2, true));
            DataSourcetableEdytorekWzory = tableEdytorekWzory.GetSource();
            if ((DataSourcetableEdytorekWzory != null))
            {
                // The parameter value comes from Language.CondValue, given the grandparent's
                // P_grupa_dok only when that value is not blank after trimming; a value of spaces
                // is treated as blank.
                this.DataSourcetableEdytorekWzory.AddOption("GrupaDokMin", this.tableEdytorekWzory.PrepareGrupaDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(this.parent.parent.P_grupa_dok), ""), this.parent.parent.P_grupa_dok)));
                this.DataSourcetableEdytorekWzory.AddOption("GrupaDokMax", this.tableEdytorekWzory.PrepareGrupaDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(this.parent.parent.P_grupa_dok), ""), this.parent.parent.P_grupa_dok)));
                // InitSource runs only after both options are added, so the filter parameters
                // exist before the query is executed.
                this.DataSourcetableEdytorekWzory.InitSource();
            }
        }

        /// <summary>
        /// Entry point for the calling program: sets up flow, form-init and terminate callbacks on
        /// a new ExecutionControl, subscribes the update handlers and then blocks in the modal
        /// dialog.
        /// </summary>
        public virtual void Run()
        {
            // The constructor arguments set the initial mode flags read through the IsSelectMode,
            // IsUpdateMode and IsCreateMode properties.
            this.executionControl = new ExecutionControl('M', true, false, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are subscribed before the dialog opens, so the first data load already
            // redraws the controls.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once; a second call, for example from OnClosed after Close, returns
        /// at once because IsTerminating is already set.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Unsaved edits are saved and returned before closing, as if the row had been
            // selected.
            if ((this.executionControl.IsEditing && this.IsDirty()))
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            // Child tasks are terminated after this form's own row is finalized and before its
            // handlers are removed.
            if (!(this.TaskEdytorek == null))
            {
                TaskEdytorek.Terminate();
            }
            if (!(this.TaskNowy_wzorZmiana == null))
            {
                TaskNowy_wzorZmiana.Terminate();
            }
            // Both the grid's and this form's subscriptions are removed before closing, so no
            // redraw runs on a closing form.
            this.Tablewybierz.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Dropping the source and the identity leaves the row buffer empty; a later
            // DataInitialize returns false until InitDatabase runs again.
            this.DataSourcetableEdytorekWzory = null;
            tableEdytorekWzory.ResetIdentity();
        }

        /// <summary>
        /// Closing by the window frame goes through the same Terminate path as the Close and Exit
        /// keys.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm sees the form is already closing and does not call
            // Close a second time.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, then this one unless it is already hidden or is inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!(this.TaskEdytorek == null))
            {
                TaskEdytorek.CloseForm();
            }
            if (!(this.TaskNowy_wzorZmiana == null))
            {
                TaskNowy_wzorZmiana.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background puts focus back on the current field while the form is
        /// active.
        /// </summary>
        private void wybierz_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Moves the buffer to another grid row: saves the old row if it was edited, loads the new
        /// one and redraws. Returns false when no row exists at that index.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool ret;
            bool F1 = false;
            // Keys are held off for the whole load and re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            // A pending edit of the previous row is saved before the buffer is overwritten;
            // CurrentDataRow of -1 means no row was loaded yet.
            if ((this.executionControl.IsEditing && (this.IsDirty() && this.executionControl.CurrentDataRow != -1)))
            {
                this.RowFinalize();
            }
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (F1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // With BindControls off, any redraw started during loading returns without touching
            // the controls.
            this.executionControl.BindControls = false;
            ret = this.DataInitialize(RowNumber);
            // CurrentDataRow takes the new index even when loading fails.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (ret)
            {
                // The first redraw shows the loaded values; ResetDirty then marks them as
                // unchanged so only later user edits trigger RowFinalize.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                // Redrawn again because RowInitialize may have processed keys that changed the
                // mode or the values.
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the row buffer from the data source row, or blanks it for a new record. Handlers
        /// are detached first so the eight field writes do not each trigger BindControls.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Only create mode with row 0 takes the blank-record branch; create mode at any other
            // row, like every other mode, reads from the source.
            if ((!(this.executionControl.IsCreateMode) || RowNumber != 0))
            {
                this.tableEdytorekWzory.ResetIdentity();
                if ((DataSourcetableEdytorekWzory == null))
                {
                    // Handlers are reattached on every exit path, including both early returns, so
                    // the buffer never stays unsubscribed.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableEdytorekWzory.HasRow(RowNumber)))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the column values so later Update or Delete calls
                // target this row.
                System.Data.DataRowView RecordRow = DataSourcetableEdytorekWzory.ReadRow(RowNumber);
                tableEdytorekWzory.ReadIdentity(RecordRow);
                this.tableEdytorekWzory.ReadGrupaDok(RecordRow);
                this.tableEdytorekWzory.ReadLpWzorDok(RecordRow);
                this.tableEdytorekWzory.ReadDomyslny(RecordRow);
                this.tableEdytorekWzory.ReadNazwaPliku_1_stronicowy(RecordRow);
                this.tableEdytorekWzory.ReadNazwaPliku_wiele_stron_1sza(RecordRow);
                this.tableEdytorekWzory.ReadNazwaPliku_wiele_stron_od_2(RecordRow);
                this.tableEdytorekWzory.ReadNazwaPliku_wiele_stron_ost(RecordRow);
                this.tableEdytorekWzory.ReadKomentarz(RecordRow);
            }
            else
            {
                // New record defaults: empty texts, LpWzorDok 0 and Domyslny false.
                tableEdytorekWzory.ResetIdentity();
                this.tableEdytorekWzory.GrupaDok = "";
                this.tableEdytorekWzory.LpWzorDok = 0;
                this.tableEdytorekWzory.Domyslny.Tak_Nie_P = false;
                this.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = "";
                this.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = "";
                this.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = "";
                this.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = "";
                this.tableEdytorekWzory.Komentarz = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key per pass: each key is offered to the handlers below
        /// in order, and the first match consumes it. The method then calls itself for the next
        /// key, and stops when the buffer is empty, keys cannot be accepted, or a NextField moves
        /// the row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // An open Edytorek child gets its keys processed first.
                if (!(this.TaskEdytorek == null))
                {
                    TaskEdytorek.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys, the whole buffer is cleared, not just the
                // current key.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek first so an empty buffer ends the loop without removing anything.
                string PeekedKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(PeekedKey))
                {
                    return false;
                }
                // Matches below are tested in sequence; each handler sets key to null so later
                // checks and the final send-back treat it as consumed.
                string key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction5))
                {
                    this.EventCustomActivationUser_Action_5();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction4))
                {
                    this.EventCustomActivationUser_Action_4();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                // The main program's handler gets the key after the three user actions and before
                // every form-level event.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel, like ViewRefresh, rebuilds the source and refreshes the grid; if the
                // refresh fails, the form closes.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!(this.Tablewybierz.ViewRefresh()))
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
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.Tablewybierz.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.Tablewybierz.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.Tablewybierz.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.Tablewybierz.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.Tablewybierz.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    this.Tablewybierz.FirstRow();
                    key = null;
                }
                // Search results are shown by queuing a ViewRefresh key and processing it at once,
                // so the same path reloads the grid.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Delete needs update mode and confirmation; the row deleted is the one whose
                // identity is in the buffer, after which the view is refreshed.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if ((this.executionControl.IsUpdateMode && UserMessages.AskDelete()))
                    {
                        this.tableEdytorekWzory.Delete();
                        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!(this.Tablewybierz.ViewRefresh()))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Select saves and returns the current row and closes the form; ButtonOK reaches
                // this through a queued key.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSelect))
                {
                    this.RowFinalize();
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not use the key itself.
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the focused control does not take NextField, the grid moves down a row and
                // the method returns true without processing further keys; finally still
                // re-enables keys.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        this.Tablewybierz.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Modify and Query switch the mode, redraw so ReadOnly flags follow the new mode,
                // then refresh the view.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // The indices pick columns from the table structure in the order they become sort
                // keys, so changing this list changes the sort priority.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    List<SqlColumn> columns = tableEdytorekWzory.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(columns[1]);
                    this.executionControl.AddSortColumn(columns[0]);
                    this.executionControl.AddSortColumn(columns[9]);
                    this.executionControl.AddSortColumn(columns[3]);
                    this.executionControl.AddSortColumn(columns[4]);
                    this.executionControl.AddSortColumn(columns[5]);
                    this.executionControl.AddSortColumn(columns[6]);
                    this.executionControl.AddSortColumn(columns[10]);
                    this.executionControl.SortByCols(this.tableEdytorekWzory);
                    this.BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableEdytorekWzory);
                    this.BindControls();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys no local handler consumed go to the global handler, which may consume them
                // or pass them on.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Leftover keys are sent back to the system only when the caller asked; KeyDown
                // and ProcessCmdKey pass false.
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit from the try, including the early returns.
                this.executionControl.DisableKeys = false;
            }
            // Reached only when a key was taken and handled, so this continues with the next
            // buffered key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback run by the ExecutionControl: builds the data source, fills the grid,
        /// starts the field flow and draws the controls.
        /// </summary>
        private void InitializeForm()
        {
            bool ok = true;
            InitDatabase();
            Tablewybierz.LoadData();
            // The && chain skips later steps once one fails; LoadData runs regardless because its
            // result is not checked.
            ok = (ok && this.Tablewybierz.InitializeTable(true));
            ok = (ok && this.Tablewybierz.FetchData());
            // Flow and redraw still run after a failure, so the form is in a consistent state
            // before Terminate closes it.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!ok)
            {
                this.Terminate();
            }
        }

        private void wybierz_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for tab moves; always returns true. Reaching the tab index of
        /// recordFinalizeControl (10 in the designer) wraps focus on to the next selectable
        /// control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                // The nested call uses index 0, which does not match, so it only returns true and
                // does not recurse further.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Keys that reach KeyDown are queued and processed without being sent back, so they are
        /// not delivered twice.
        /// </summary>
        private void wybierz_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, the one subscribed to the row buffer and parent
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the row buffer into the controls and sets their visibility and editability.
        /// Values are set only when they differ, so unchanged controls are not rewritten.
        /// </summary>
        private void BindControls()
        {
            // Skipped before Run creates the ExecutionControl and while RowLoadData has binding
            // turned off.
            if (((this.executionControl == null)
                        || !(this.executionControl.BindControls)))
            {
                return;
            }
            // Grid cells are updated only when a grid row is selected; the side editors are
            // updated in any case.
            if (!((Tablewybierz.SelectedRow == null)))
            {
                // In select mode every editable field is read-only; the same rule repeats for each
                // field below.
                this.Tablewybierz.SelectedRow.EdittableEdytorekWzory_LpWzorDok.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableEdytorekWzory_LpWzorDok__value = ((decimal)(this.tableEdytorekWzory.LpWzorDok));
                this.Tablewybierz.SelectedRow.EdittableEdytorekWzory_LpWzorDok.SetValueIfDifferent(EdittableEdytorekWzory_LpWzorDok__value);
                this.Tablewybierz.SelectedRow.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableEdytorekWzory_Domyslny_Tak_Nie_P__text = this.tableEdytorekWzory.Domyslny.Tak_Nie_P_String;
                this.Tablewybierz.SelectedRow.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.SetTextIfDifferent(EdittableEdytorekWzory_Domyslny_Tak_Nie_P__text);
                this.Tablewybierz.SelectedRow.EdittableEdytorekWzory_Komentarz.ReadOnly = this.executionControl.IsSelectMode;
                // The comment text is passed through Common.PrepareMultilineText before display in
                // the grid cell.
                string EdittableEdytorekWzory_Komentarz__value = Common.PrepareMultilineText(this.tableEdytorekWzory.Komentarz);
                this.Tablewybierz.SelectedRow.EdittableEdytorekWzory_Komentarz.SetValueIfDifferent(EdittableEdytorekWzory_Komentarz__value);
            }
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p__text = this.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik;
            this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.SetTextIfDifferent(EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p__text);
            // The three multi-page name fields and their labels are shown only when the trimmed
            // GrupaDok is exactly "Zamow"; for any other group only the single-page name is
            // visible.
            this.Labeldla_1_str_.Visible = Strings.StrEquals(Strings.STrim(this.tableEdytorekWzory.GrupaDok), "Zamow");
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Visible = Strings.StrEquals(Strings.STrim(this.tableEdytorekWzory.GrupaDok), "Zamow");
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel__text = this.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.SetTextIfDifferent(EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel__text);
            this.Labelnastepne_str_.Visible = Strings.StrEquals(Strings.STrim(this.tableEdytorekWzory.GrupaDok), "Zamow");
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Visible = Strings.StrEquals(Strings.STrim(this.tableEdytorekWzory.GrupaDok), "Zamow");
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel__text = this.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.SetTextIfDifferent(EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel__text);
            this.EdittableEdytorekWzory_GrupaDok.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableEdytorekWzory_GrupaDok__text = this.tableEdytorekWzory.GrupaDok;
            this.EdittableEdytorekWzory_GrupaDok.SetTextIfDifferent(EdittableEdytorekWzory_GrupaDok__text);
            this.Labelostatnia_str_.Visible = Strings.StrEquals(Strings.STrim(this.tableEdytorekWzory.GrupaDok), "Zamow");
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Visible = Strings.StrEquals(Strings.STrim(this.tableEdytorekWzory.GrupaDok), "Zamow");
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln__text = this.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik;
            this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.SetTextIfDifferent(EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln__text);
            // This read-only editor mirrors the trimmed single-page name and has no write-back in
            // its Validated handler.
            string EditEmpty_Name__text = Strings.STrim(this.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik);
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name__text);
            // With a group given by the grandparent, OK is offered; with a blank group, Nowy is
            // offered instead, so the two buttons are never both visible.
            this.ButtonOK.Visible = !Strings.StrEquals(Strings.STrim(this.parent.parent.P_grupa_dok), "");
            this.ButtonNowy.Visible = Strings.StrEquals(Strings.STrim(this.parent.parent.P_grupa_dok), "");
            // Zmien is kept disabled and hidden on every redraw, whatever the mode or group.
            this.ButtonZmien.Enabled = false;
            this.ButtonZmien.Visible = false;
            // Edytorek shows when no group was given, or when the user holds the ZP_EDYTORW right.
            this.ButtonEdytorek.Visible = (Strings.StrEquals(Strings.STrim(this.parent.parent.P_grupa_dok), "") || Users.HasRight(AccessRights.ZP_EDYTORW));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the focused control and clears the status line when focus
        /// moved to a different control.
        /// </summary>
        private void EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler copies the editor text into the row buffer, then records the
        /// previous control and runs the field flow.
        /// </summary>
        private void EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p_Validated(object sender, EventArgs e)
        {
            // Text is copied only while binding is on and the editor is enabled, editable and
            // changed by the user, so redraws and read-only modes never write to the buffer.
            if ((this.executionControl.BindControls
                        && (this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Enabled
                        && (!this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ReadOnly
                        && this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.IsUserModified))))
            {
                this.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.Text;
            }
            this.executionControl.PreviousControl = this.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p;
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when nothing was copied, so focus logic follows every leave.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls
                        && (this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Enabled
                        && (!this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ReadOnly
                        && this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.IsUserModified))))
            {
                this.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.Text;
            }
            this.executionControl.PreviousControl = this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls
                        && (this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Enabled
                        && (!this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ReadOnly
                        && this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.IsUserModified))))
            {
                this.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.Text;
            }
            this.executionControl.PreviousControl = this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableEdytorekWzory_GrupaDok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// GrupaDok is disabled in the designer, so the write-back below runs only if the control
        /// is enabled elsewhere.
        /// </summary>
        private void EdittableEdytorekWzory_GrupaDok_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls
                        && (this.EdittableEdytorekWzory_GrupaDok.Enabled
                        && (!this.EdittableEdytorekWzory_GrupaDok.ReadOnly
                        && this.EdittableEdytorekWzory_GrupaDok.IsUserModified))))
            {
                // The typed text goes through Common.FindRangedText with the current value and
                // range_GrupaDok; the result is written to both the buffer and the editor so they
                // agree.
                string EdittableEdytorekWzory_GrupaDok__recoveredText = Common.FindRangedText(this.EdittableEdytorekWzory_GrupaDok.Text, this.tableEdytorekWzory.GrupaDok, this.tableEdytorekWzory.range_GrupaDok);
                this.tableEdytorekWzory.GrupaDok = EdittableEdytorekWzory_GrupaDok__recoveredText;
                this.EdittableEdytorekWzory_GrupaDok.Text = EdittableEdytorekWzory_GrupaDok__recoveredText;
            }
            this.executionControl.PreviousControl = this.EdittableEdytorekWzory_GrupaDok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls
                        && (this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Enabled
                        && (!this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ReadOnly
                        && this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.IsUserModified))))
            {
                this.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.Text;
            }
            this.executionControl.PreviousControl = this.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter and Validated for the read-only mirror only track focus and run the flow; nothing
        /// is written back.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Buttons do not act directly: each restores focus to the last field, marks reentry there,
        /// queues its event key and runs the key loop. OK queues Select.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            // Reentry goes to the previous control so that, once the action finishes, the cursor
            // returns to the field the user left.
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
            this.ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonNowy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Nowy queues user action 4, which starts Nowy_wzorZmiana with Run(true).
        /// </summary>
        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonZmien;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Zmien queues user action 5, which starts Nowy_wzorZmiana with Run(false).
        /// </summary>
        private void ButtonZmien_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEdytorek_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEdytorek_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEdytorek;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Edytorek queues user action 9, which opens the Edytorek child task.
        /// </summary>
        private void ButtonEdytorek_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The hidden record-start control runs the flow only when focus arrives from another
        /// control, so repeated validation of the same control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != ((Control)(sender))))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Intercepts command keys before the focused control sees them and routes them into the
        /// form's key loop.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default processing without entering the
            // loop.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // True means the loop consumed the key, so Windows Forms stops processing it;
            // otherwise default handling continues.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
