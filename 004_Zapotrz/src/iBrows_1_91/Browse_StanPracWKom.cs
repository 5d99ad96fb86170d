/*
 * Shows a table in a dialog form, one row per record with five fields (Okres.Rok,
 * SyZak.SY_zakladu_Z, SyPion and StanPrac codes, SyStan.Konto_anal_), and drives browsing, insert,
 * update, delete, sort and search through an ExecutionControl mode controller. Run builds the
 * controller and opens the dialog; InitializeForm then loads the data source and fills the grid.
 * When the grid moves to a row, RowLoadData copies that row into tableStanPracWKom, and
 * BindControls pushes those values into the selected row's editors. Keys are queued in a shared
 * Keyboard buffer and handled by ProcessKeys, which maps each event to navigation, mode switches
 * or record actions. Terminate runs once per close, saving a dirty row before it releases handlers
 * and the data source.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Each navigation, load and close step checks executionControl's mode and flags, so Run must
    /// create it before any other method runs.
    /// </summary>
    public class Browse_StanPracWKom : System.Windows.Forms.Form
    {
        /// <summary>
        /// Mode controller created in Run; holds the current mode, the current row and the flags
        /// that guard re-entry and key handling.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the five field groups of tableStanPracWKom are
        /// registered on it in a fixed order.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning program; EventCustomKeyF4_1 reads its v_CSharp flag to decide whether F4 opens
        /// the child task.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
        /// <summary>
        /// In-memory copy of the current record; DataInitialize fills it from the data source, and
        /// BindControls reads it to fill the grid editors.
        /// </summary>
        public Zapotrz.Model.TableStanPracWKom tableStanPracWKom = new Zapotrz.Model.TableStanPracWKom();
        /// <summary>
        /// Data source that InitDatabase rebuilds; stays null if GetSource returns null, and
        /// DataInitialize then reports no row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableStanPracWKom;
        /// <summary>
        /// Child task started by F4; it stays null until F4 is handled, so every use checks for
        /// null first.
        /// </summary>
        public Zapotrz.iBrows_1_91.LC_1 TaskLC_1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that shows the rows; it calls back into this form through its parentTask link.
        /// </summary>
        private Browse_StanPracWKomTable TableBrowse_StanPracWKom;
        /// <summary>
        /// Hidden controls placed off-screen. The init control is at TabIndex 0, and PerformGUI
        /// finalizes a record when the tab order reaches the finalize control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must come first, because it creates TableBrowse_StanPracWKom, which
        /// the parentTask line then links to this form.
        /// </summary>
        public Browse_StanPracWKom()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_StanPracWKom.parentTask = this;
        }

        /// <summary>
        /// Same order as the parameterless constructor, but it also stores the owning program
        /// before fields are registered.
        /// </summary>
        public Browse_StanPracWKom(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_StanPracWKom.parentTask = this;
        }

        /// <summary>
        /// Each field group's update event calls BindControls, so a change to a field value shows
        /// up at once in the selected row's editors.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableStanPracWKom.Okres.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tableStanPracWKom.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableStanPracWKom.SyPion.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            this.tableStanPracWKom.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            this.tableStanPracWKom.StanPrac.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a new delegate still detaches the handler, because delegates compare equal by
        /// target and method. DataInitialize uses this so that loading five fields does not refresh
        /// the editors five times.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableStanPracWKom.Okres.eventUpdate_Rok -= new System.EventHandler(BindControls);
            this.tableStanPracWKom.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            this.tableStanPracWKom.SyPion.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            this.tableStanPracWKom.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            this.tableStanPracWKom.StanPrac.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers the five field groups in the same
        /// order SetFields lists them.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableStanPracWKom.RegisterOkres(this.reflect);
            this.tableStanPracWKom.RegisterSyZak(this.reflect);
            this.tableStanPracWKom.RegisterSyPion(this.reflect);
            this.tableStanPracWKom.RegisterSyStan(this.reflect);
            this.tableStanPracWKom.RegisterStanPrac(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableStanPracWKom.ResetDirty();
        }

        /// <summary>
        /// ORs together the dirty state of every table on the form; there is only one here, so the
        /// result is tableStanPracWKom.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || this.tableStanPracWKom.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory used by the parent program; it always creates a new form tied to parentControl.
        /// </summary>
        public static Zapotrz.iBrows_1_91.Browse_StanPracWKom Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            return (new Zapotrz.iBrows_1_91.Browse_StanPracWKom(parentControl));
        }

        /// <summary>
        /// Only the first call clears IsActive; later calls return early and change nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row loads: it hides the init control, clears FinalizeRecord so the next
        /// RowFinalize will save, then handles any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current record at most once per row load, because FinalizeRecord stays true
        /// until RowInitialize clears it. In update mode it calls Update. In create mode it calls
        /// Insert, and if RestoreCurrentMode returns true it reloads the source and refreshes the
        /// grid so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
                this.tableStanPracWKom.Update();
            if (this.executionControl.IsCreateMode)
            {
                this.tableStanPracWKom.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_StanPracWKom.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Opens the LC_1 child task only when the parent's v_CSharp flag is set, then handles keys
        /// queued while it ran. Returning true tells ProcessKeys that F4 was used.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                this.TaskLC_1 = Zapotrz.iBrows_1_91.LC_1.Provide(this);
                this.TaskLC_1.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: it restores the mode, selects the five fields,
        /// uses no filter, and orders by the custom sort if one is set, otherwise by the key from
        /// GetKey(1, true). Callers refresh the grid afterwards.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableStanPracWKom.SetFields("Okres,SyZak,SyPion,SyStan,StanPrac");
            this.tableStanPracWKom.CreateTable();
            this.tableStanPracWKom.SetWhereFilter("");
            this.tableStanPracWKom.SetOrder((this.executionControl.IsCustomSort == true) ? this.executionControl.CustomSort : this.tableStanPracWKom.GetKey(1, true));
            this.DataSourcetableStanPracWKom = this.tableStanPracWKom.GetSource();
            if (this.DataSourcetableStanPracWKom != null)
                this.DataSourcetableStanPracWKom.InitSource();
        }

        /// <summary>
        /// Hooks PerformGUI, InitializeForm and Terminate into a new controller and registers the
        /// field handlers before opening the form as a dialog. The mode letter and flags are passed
        /// to ExecutionControl as they stand.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry: CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again and must return at once. A dirty row being edited is saved
        /// first. The child task, grid handlers and field handlers are released before the form
        /// closes and the data source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskLC_1 != null)
                this.TaskLC_1.Terminate();
            this.TableBrowse_StanPracWKom.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableStanPracWKom = null;
            this.tableStanPracWKom.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed first keeps CloseForm from calling Close again while the form is
        /// already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child task's form is closed first; this form closes itself only if it is visible and
        /// not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_1 != null)
                this.TaskLC_1.CloseForm();
            if ((this.Visible == true) && !this.executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click on the form background sends focus back to the controller's current control, but
        /// only while the task is active.
        /// </summary>
        private void Browse_StanPracWKom_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys stay disabled while the grid moves to RowNumber. A dirty row being edited is saved
        /// first, unless CurrentDataRow is -1, meaning no row was loaded yet. Moving off row 0
        /// during a create leaves create mode and reloads the source. Returns true when the row was
        /// loaded, or when the reload path ran.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing && this.IsDirty()) && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            if (this.executionControl.IsCreateMode == true && RowNumber != 0)
            {
                if (this.executionControl.RestoreCurrentMode() == true)
                {
                    this.InitDatabase();
                    this.TableBrowse_StanPracWKom.ViewRefresh();
                    return true;
                }
            }

            // BindControls is turned off while the record is read, so the update events raised by
            // DataInitialize do nothing; it is turned back on before the explicit binds below.
            this.executionControl.BindControls = false;
            bool validIndex = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool editEnabled = false;

            this.executionControl.BindControls = true;
            // editEnabled is always false here, so this branch depends only on whether
            // DataInitialize found the row.
            if ((validIndex && !editEnabled))
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                // RowInitialize may handle keys that change the record, so the editors are bound a
                // second time after it.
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

        /// <summary>
        /// Fills tableStanPracWKom for RowNumber with the update handlers detached. Row 0 in create
        /// mode gets a blank record. Any other row is read from the source, and a null source or a
        /// missing row returns false. Every path re-registers the handlers before it returns.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableStanPracWKom.ResetIdentity();
                if (this.DataSourcetableStanPracWKom == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableStanPracWKom.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // ReadIdentity runs before the field reads, so the record's identity matches
                    // the row whose values are loaded.
                    System.Data.DataRowView drv = this.DataSourcetableStanPracWKom.ReadRow(RowNumber);
                    this.tableStanPracWKom.ReadIdentity(drv);
                    this.tableStanPracWKom.ReadOkres(drv);
                    this.tableStanPracWKom.ReadSyZak(drv);
                    this.tableStanPracWKom.ReadSyPion(drv);
                    this.tableStanPracWKom.ReadSyStan(drv);
                    this.tableStanPracWKom.ReadStanPrac(drv);
                }
            }
            else
            {
                // A new record starts with 0 for the three numeric fields and an empty string for
                // the two code fields.
                this.tableStanPracWKom.ResetIdentity();
                this.tableStanPracWKom.Okres.Rok = 0;
                this.tableStanPracWKom.SyZak.SY_zakladu_Z = 0;
                this.tableStanPracWKom.SyPion.K_Kod_ze_slownika = "";
                this.tableStanPracWKom.SyStan.Konto_anal_ = 0;
                this.tableStanPracWKom.StanPrac.K_Kod_ze_slownika = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the shared buffer, then calls itself again after the finally block
        /// until the buffer is empty or keys are blocked. If keys cannot be accepted, the buffer is
        /// cleared. Each handler sets key to null once it has used it, so later checks skip it.
        /// Whatever is left goes to the global handler and, if sendKeyBack is set, is sent back to
        /// the window.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskLC_1 != null)
                    this.TaskLC_1.ProcessKeys(sendKeyBack);
                // CanAcceptKeys is checked against recordInitControl; when it refuses, queued keys
                // are thrown away, not kept for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // The key is peeked first, so an empty buffer returns without removing anything;
                // only then is it taken from the buffer.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if ((key == EventDefs.KeyF4) && this.EventCustomKeyF4_1())
                    key = null;
                // The main program sees the key next, after F4, and may use it before any handler
                // on this form.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel drops unsaved edits by rebuilding the source; if the grid cannot refresh,
                // the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_StanPracWKom.ViewRefresh())
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrowse_StanPracWKom.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_StanPracWKom.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse_StanPracWKom.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_StanPracWKom.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_StanPracWKom.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_StanPracWKom.FirstRow();
                    key = null;
                }
                // A search that succeeds queues a ViewRefresh and handles it at once, so the grid
                // reloads around the record it found.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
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
                // Delete works only in update mode and after the user confirms; the key is used up
                // either way.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            this.tableStanPracWKom.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_StanPracWKom.ViewRefresh())
                        this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                // When the focused control does not take Tab, NextField moves the grid to the next
                // row and returns true, skipping the rest of the handlers.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableBrowse_StanPracWKom.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Create mode starts only if it is not already on: it adds an empty row in
                // temporary insert mode, moves to the first row and refreshes, so RowLoadData's
                // create path fills the new row with blanks.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableStanPracWKom.CreateNewRow();
                        this.TableBrowse_StanPracWKom.FirstRow();
                        this.TableBrowse_StanPracWKom.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Sorts by the first five columns from GetStructure, indexes 0 to 4 in that order,
                // so the table structure must have at least five columns.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> cols = this.tableStanPracWKom.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(cols[0]);
                    this.executionControl.AddSortColumn(cols[1]);
                    this.executionControl.AddSortColumn(cols[2]);
                    this.executionControl.AddSortColumn(cols[3]);
                    this.executionControl.AddSortColumn(cols[4]);
                    this.executionControl.SortByCols(this.tableStanPracWKom);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableStanPracWKom);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                // Keys are enabled again even if a handler throws, so the form cannot stay stuck
                // with keys blocked.
                this.executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs when the dialog opens. If the source has no rows, it adds one in temporary insert
        /// mode, so the grid always shows a row. The &amp;&amp; chain skips FetchData when
        /// InitializeTable fails, and any failure terminates the form after the first bind.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            this.InitDatabase();
            if (this.DataSourcetableStanPracWKom.RowCount() == 0)
            {
                this.DataSourcetableStanPracWKom.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_StanPracWKom.LoadData();
            result = result && this.TableBrowse_StanPracWKom.InitializeTable(true);
            result = result && this.TableBrowse_StanPracWKom.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!result)
            {
                this.Terminate();
            }
        }

        private void Browse_StanPracWKom_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow controller as focus moves through the tab order. On reaching
        /// recordFinalizeControl (TabIndex 7) it saves a record being created when the source holds
        /// one row. The nested call with tabIndex 0 matches neither 7 nor anything else, so it only
        /// returns true. Focus then moves on to the next control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (this.executionControl.IsCreateMode && this.DataSourcetableStanPracWKom.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the pressed key into the shared buffer and handles it without sending leftover keys
        /// back to the window.
        /// </summary>
        private void Browse_StanPracWKom_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the field update events can call the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding turned off. Otherwise it makes
        /// each editor in the selected row read-only in select mode and copies the record's values
        /// into it. Numeric fields are cast to decimal for their editors, and only values that
        /// differ are written.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            if (TableBrowse_StanPracWKom.SelectedRow != null)
            {
                ((KMPRuntime.UI.TextEditor)TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_Okres_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal vaOkres_Rok = (decimal)this.tableStanPracWKom.Okres.Rok;
                this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_Okres_Rok.SetValueIfDifferent(vaOkres_Rok);
                ((KMPRuntime.UI.TextEditor)TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
                decimal vaSyZak_SY_zakladu_Z = (decimal)this.tableStanPracWKom.SyZak.SY_zakladu_Z;
                this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_SyZak_SY_zakladu_Z.SetValueIfDifferent(vaSyZak_SY_zakladu_Z);
                this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string vcSyPion_K_Kod_ze_slownika = this.tableStanPracWKom.SyPion.K_Kod_ze_slownika;
                this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(vcSyPion_K_Kod_ze_slownika);
                ((KMPRuntime.UI.TextEditor)this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_SyStan_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
                decimal vaSyStan_Konto_anal_ = (decimal)this.tableStanPracWKom.SyStan.Konto_anal_;
                this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_SyStan_Konto_anal_.SetValueIfDifferent(vaSyStan_Konto_anal_);
                this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string vcStanPrac_K_Kod_ze_slownika = this.tableStanPracWKom.StanPrac.K_Kod_ze_slownika;
                this.TableBrowse_StanPracWKom.SelectedRow.EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.SetTextIfDifferent(vcStanPrac_K_Kod_ze_slownika);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the controller's flow only when validation comes from a control other than the
        /// previous one, so repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((object)this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Each command key is queued and handled here; it counts as used only when ProcessKeys
        /// returns true, which happens only on the NextField-to-NextRow path. Keys marked to be
        /// ignored go straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Places both cursor-park controls off-screen at (-500, -500), with TabIndex 0 for the
        /// init control and 7 for the finalize control; PerformGUI relies on that 7. KeyPreview
        /// lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_StanPracWKom = new Zapotrz.iBrows_1_91.Browse_StanPracWKomTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_StanPracWKom
            // 
            this.TableBrowse_StanPracWKom.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_StanPracWKom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_StanPracWKom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_StanPracWKom.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_StanPracWKom.Name = "TableBrowse_StanPracWKom";
            this.TableBrowse_StanPracWKom.Size = new System.Drawing.Size(316, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_StanPracWKom
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_StanPracWKom);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_StanPracWKom";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - StanPracWKom";
            this.Click += new System.EventHandler(this.Browse_StanPracWKom_Click);
            this.Shown += new System.EventHandler(this.Browse_StanPracWKom_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
