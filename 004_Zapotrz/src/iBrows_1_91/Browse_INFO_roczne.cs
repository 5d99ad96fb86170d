/*
 * Shows the rows of the INFO_roczne data source in a browse table and lets the user move through,
 * search, sort, edit, add and delete them from the keyboard. tableINFO_roczne holds the values of
 * the current row only: DataInitialize copies a source row into it, BindControls copies it into
 * the edit controls of the selected table row, and RowFinalize writes it back with Update or
 * Insert. Run builds the ExecutionControl, hands it InitializeForm, Terminate and PerformGUI,
 * registers field-change handlers and shows the form as a dialog. Every key press is queued in
 * Keyboard and handled by ProcessKeys, which turns event keys into actions and passes the rest on.
 * Terminate tears down in a fixed order: save a dirty row, deactivate, stop the LC_67 task, drop
 * handlers, close the form, then release the source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using DateT = KMPRuntime.Lang.Dates;
using Zapotrz.Main_Program;
using Main = Zapotrz.Main_Program.Main_Program;
using Kmp = KMPRuntime.Lang.Runtime;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// The form owns the browse table control, the two cursor-park controls and the row buffer, and
    /// acts as the browse table's parentTask.
    /// </summary>
    public class Browse_INFO_roczne : Form
    {
        /// <summary>
        /// Created only in Run, so every method that uses it without a null check must run after
        /// Run; BindControls checks for null itself.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; each of the nine columns registers itself on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
        /// parent.v_CSharp.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;

        /// <summary>
        /// Buffer for the current row: filled by DataInitialize, shown by BindControls, saved by
        /// RowFinalize and cleared with ResetIdentity.
        /// </summary>
        public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();
        /// <summary>
        /// Rebuilt on every InitDatabase call and set to null in Terminate; DataInitialize returns
        /// false while it is null.
        /// </summary>
        public DataEngine DataSourcetableINFO_roczne;

        /// <summary>
        /// Created on F4 when parent.v_CSharp is true; Terminate, CloseForm and ProcessKeys forward
        /// to it only when it is not null.
        /// </summary>
        public LC_67 TaskLC_67;
        private IContainer components;
        private Browse_INFO_roczneTable TableBrowse_INFO_roczne;
        /// <summary>
        /// Off-screen park control with tab index 0; RowInitialize hides it and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with tab index 11; PerformGUI finalizes the row when focus
        /// reaches this tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent has to run first because it creates TableBrowse_INFO_roczne, which
        /// gets its parentTask set here.
        /// </summary>
        public Browse_INFO_roczne()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_INFO_roczne.parentTask = this;
        }
        /// <summary>
        /// parent is assigned before RegisterFields, so it is already set when the fields are
        /// registered.
        /// </summary>
        public Browse_INFO_roczne(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_INFO_roczne.parentTask = this;
        }
        /// <summary>
        /// Each column change re-runs BindControls, so a value written into tableINFO_roczne shows
        /// up in the selected row; Data and Operator raise their events from nested objects.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableINFO_roczne.eventUpdate_Typ_operacji += new EventHandler(BindControls);
            tableINFO_roczne.Data.eventUpdate_Data += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Czas += new EventHandler(BindControls);
            tableINFO_roczne.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_1 += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_2 += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Stare_INFO += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Nowe_INFO += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Akcja += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removing a fresh delegate works because delegates compare equal by target and method, so
        /// the one added in RegisterUpdateHandlers is the one removed. DataInitialize calls this so
        /// that filling nine fields does not trigger nine rebinds.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableINFO_roczne.eventUpdate_Typ_operacji -= new EventHandler(BindControls);
            tableINFO_roczne.Data.eventUpdate_Data -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Czas -= new EventHandler(BindControls);
            tableINFO_roczne.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_1 -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Stare_INFO -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Nowe_INFO -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Akcja -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Creates a new FieldStack on each call and registers all nine columns on it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this , false);

            tableINFO_roczne.RegisterTyp_operacji(reflect);
            tableINFO_roczne.RegisterData(reflect);
            tableINFO_roczne.RegisterCzas(reflect);
            tableINFO_roczne.RegisterOperator(reflect);
            tableINFO_roczne.RegisterKlucz_1(reflect);
            tableINFO_roczne.RegisterKlucz_2(reflect);
            tableINFO_roczne.RegisterStare_INFO(reflect);
            tableINFO_roczne.RegisterNowe_INFO(reflect);
            tableINFO_roczne.RegisterAkcja(reflect);
        }
        /// <summary>
        /// Called after a row is loaded so the loaded values are not taken as user edits by
        /// IsDirty.
        /// </summary>
        private void ResetDirty()
        {
                        tableINFO_roczne.ResetDirty();
                    }
        /// <summary>
        /// ORs the dirty flags of the tables in use; with only one table the result equals
        /// tableINFO_roczne.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool c = false;
            
            c = c || tableINFO_roczne.IsDirty();
            
            return c;
        }

        public static Browse_INFO_roczne Provide(iBrows_1_91 parentControl)
        {
            return new Browse_INFO_roczne(parentControl);
        }
        /// <summary>
        /// A second call does nothing because IsActive is already false after the first one.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row; pending keys are
        /// then processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            
        }
        /// <summary>
        /// FinalizeRecord is a latch set here and cleared in RowInitialize, so a row is saved at
        /// most once between two loads. In update mode the buffer is written with Update; in create
        /// mode with Insert, and if RestoreCurrentMode returns true the source is reopened and the
        /// view refreshed so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            
            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableINFO_roczne.Update();
            }
            if (executionControl.IsCreateMode) 
            {
                tableINFO_roczne.Insert();
                if(executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    TableBrowse_INFO_roczne.ViewRefresh();
                }
            }

    }
        /// <summary>
        /// Returns true only when parent.v_CSharp is set and the LC_67 task was run; ProcessKeys
        /// then drops the F4 key.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                TaskLC_67 = LC_67.Provide(this);
                this.TaskLC_67.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the data source from scratch: ten columns, the filter, and an order taken from
        /// the custom sort when IsCustomSort is set, else from GetKey(1, true). InitSource runs
        /// only when GetSource returned a source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableINFO_roczne.SetFields("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
            tableINFO_roczne.CreateTable();
            tableINFO_roczne.SetWhereFilter("");
            tableINFO_roczne.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableINFO_roczne.GetKey(1 , true));
                        DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
            if(DataSourcetableINFO_roczne != null)
                DataSourcetableINFO_roczne.InitSource();
            
        }
        /// <summary>
        /// The form-init and terminate delegates and the update handlers are all set before
        /// ShowDialog, so they are in place when the dialog opens; PerformGUI becomes the flow
        /// callback.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true , true , true , true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Reached from OnClosed, from the close, exit, cancel and refresh keys and from a failed
        /// InitializeForm. CloseForm calls Close, which raises OnClosed, which calls Terminate
        /// again; the IsTerminating check ends that second call at once. A dirty row is saved
        /// first, while the data source is still set, and the source is dropped only after the form
        /// is closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            if (this.executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (this.TaskLC_67 != null) 
                this.TaskLC_67.Terminate();
            TableBrowse_INFO_roczne.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableINFO_roczne = null;
            tableINFO_roczne.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
                    executionControl.IsOnClosed = true;
                    this.Terminate();
                    Runtime.FocusParent(this); 
                    base.OnClosed(e);
                }

        /// <summary>
        /// Closes the LC_67 form before this one; Close is skipped when the form is hidden or
        /// already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_67 != null)
                this.TaskLC_67.CloseForm();
            if(this.Visible && !executionControl.IsOnClosed)
            Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Browse_INFO_roczne_Click(object sender, EventArgs e)
        {
                        if (executionControl.IsActive)
                            executionControl.FocusCurrent();
        }

/// <summary>
/// Called by the browse table when a row is loaded. Keys are disabled for the whole load, and the
/// previous row is saved first if it was edited; CurrentDataRow of -1 means no row was loaded yet,
/// so nothing is saved.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // In create mode, moving to any row other than 0 leaves the new-row state: if
            // RestoreCurrentMode returns true, the source is reloaded and the view refreshed
            // instead of loading the row.
            if (executionControl.IsCreateMode)
                if(RowNumber != 0)
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_INFO_roczne.ViewRefresh();
                    return true;
                }
            // The BindControls flag is false while the buffer is filled, so BindControls returns
            // at once during DataInitialize. CurrentDataRow is set even when loading fails.
            this.executionControl.BindControls = false;
            bool r = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEnd = false;
            this.executionControl.BindControls = true;

            // On success, the controls are bound, the dirty state is cleared so loaded values are
            // not seen as edits, keys are enabled, the row is initialized and the controls are
            // bound again after RowInitialize.
            if (!isEnd && r)
            {
                            this.BindControls();
                    ResetDirty();
                            this.executionControl.DisableKeys = false;

                    this.RowInitialize();
                    this.BindControls();
                    return true;
                
            }
            // No row was loaded: dirty flags are cleared and keys re-enabled, and false tells the
            // caller.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Handlers are removed at the start and added back on every exit path. Except for row 0 in
        /// create mode, the row is read from the source into the buffer; for example, row 3 in
        /// update mode reads source row 3, while row 0 in create mode fills defaults. Returns false
        /// only when the source is null or has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                DataRowView dr;
                tableINFO_roczne.ResetIdentity();
                if(DataSourcetableINFO_roczne == null)
                {
                                        this.RegisterUpdateHandlers();
                    return false;
                }
                
                                
                if (!DataSourcetableINFO_roczne.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                                // The identity is read before the nine columns, in the same order
                                // as RegisterFields.
                                dr = DataSourcetableINFO_roczne.ReadRow(RowNumber);
                tableINFO_roczne.ReadIdentity(dr);
                tableINFO_roczne.ReadTyp_operacji(dr);
                tableINFO_roczne.ReadData(dr);
                tableINFO_roczne.ReadCzas(dr);
                tableINFO_roczne.ReadOperator(dr);
                tableINFO_roczne.ReadKlucz_1(dr);
                tableINFO_roczne.ReadKlucz_2(dr);
                tableINFO_roczne.ReadStare_INFO(dr);
                tableINFO_roczne.ReadNowe_INFO(dr);
                tableINFO_roczne.ReadAkcja(dr);
                            }
            else

            {
                // Row 0 in create mode is a new blank record: strings become empty, the date
                // DateT.InitialDate and the time zero.
                tableINFO_roczne.ResetIdentity();
                {
            tableINFO_roczne.Typ_operacji = "";

        }
        {
            tableINFO_roczne.Data.Data = DateT.InitialDate;

        }
        {
            tableINFO_roczne.Czas = new TimeSpan(0, 0, 0);

        }
        {
            tableINFO_roczne.Operator.Operator = "";

        }
        {
            tableINFO_roczne.Klucz_1 = "";

        }
        {
            tableINFO_roczne.Klucz_2 = "";

        }
        {
            tableINFO_roczne.Stare_INFO = "";

        }
        {
            tableINFO_roczne.Nowe_INFO = "";

        }
        {
            tableINFO_roczne.Akcja = "";

        }
        
            }                this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles at most one queued key per pass. Each branch that acts on the key sets it to
        /// null, so later checks skip it and it is not sent back. Returns true only for next-field
        /// when the active control does not take the key; the other paths return false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {

                // The LC_67 task sees the key buffer before this form does.
                if (this.TaskLC_67 != null)
                    this.TaskLC_67.ProcessKeys(sendKeyBack);
            
            // When the execution control refuses keys, the whole buffer is cleared rather than
            // left for a later call.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            this.executionControl.DisableKeys = true;
            // Peeking first leaves the buffer untouched when it is empty; PoolKeyBuffer then takes
            // the key out.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
                return false;

            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyF4)
                if(this.EventCustomKeyF4_1())
                    key = null;

            // The main program gets the key next; if it handles it, this form does not act on it.
            if (Main.This.ProcessKeys(key, this))
                key = null;


            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                            Terminate();
                key = null;
            }
            // Cancel reloads the source and refreshes; a failed refresh ends the task.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                            this.InitDatabase();
                if (!this.TableBrowse_INFO_roczne.ViewRefresh())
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
                            this.TableBrowse_INFO_roczne.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                            this.TableBrowse_INFO_roczne.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                            this.TableBrowse_INFO_roczne.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                            this.TableBrowse_INFO_roczne.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                            this.TableBrowse_INFO_roczne.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                            this.TableBrowse_INFO_roczne.FirstRow();
                key = null;
            }
            // When the search finds a record, a ViewRefresh is queued and the key loop is run at
            // once so the view moves to it.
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
            // Deletes only in update mode and only after the user confirms.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                            if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    this.tableINFO_roczne.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            // Reloads the source with the current order and redraws; a failed refresh ends the
            // task.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                            this.InitDatabase();
                if (!this.TableBrowse_INFO_roczne.ViewRefresh())
                    Terminate();
                key = null;
            }
            // When the active control does not take the key, Shift+Tab is sent to move focus back.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                            if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                key = null;
            }
            // When the active control does not take the key, moving past the last field goes to
            // the next row, and true tells ProcessCmdKey the key was used.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                            if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    this.TableBrowse_INFO_roczne.NextRow();
                    return true;
                }
                key = null;
            }
            // Ignored in create mode. Otherwise a temporary insert starts with a new source row,
            // the table goes to its first row and the view is redrawn.
            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
                            if (!executionControl.IsCreateMode)
                {
                    this.executionControl.SwitchToTemporaryInsert();
                    this.DataSourcetableINFO_roczne.CreateNewRow();
                    this.TableBrowse_INFO_roczne.FirstRow();
                    
                    this.TableBrowse_INFO_roczne.ViewRefresh();
                    this.BindControls();
                }
                key = null;
            }
            // Each mode switch rebinds so ReadOnly follows the new mode, then queues and runs a
            // refresh.
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
                            executionControl.SwitchToUpdate();
                this.BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
                            this.executionControl.SwitchToSelect();
                this.BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Offers the first nine columns of the table structure as sort columns, so
            // GetStructure must return at least nine entries; the chosen order is then applied and
            // the view refreshed.
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
                            List<SqlColumn> idxCols = this.tableINFO_roczne.GetStructure();
                this.executionControl.ResetSortColumns();
                this.executionControl.AddSortColumn(idxCols[0]);
                this.executionControl.AddSortColumn(idxCols[1]);
                this.executionControl.AddSortColumn(idxCols[2]);
                this.executionControl.AddSortColumn(idxCols[3]);
                this.executionControl.AddSortColumn(idxCols[4]);
                this.executionControl.AddSortColumn(idxCols[5]);
                this.executionControl.AddSortColumn(idxCols[6]);
                this.executionControl.AddSortColumn(idxCols[7]);
                this.executionControl.AddSortColumn(idxCols[8]);
                this.executionControl.SortByCols(this.tableINFO_roczne);
                this.BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                            this.executionControl.SortByIndex(this.tableINFO_roczne);
                this.BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }

            // A key none of the branches used is passed to the global handler; what it returns is
            // sent back only when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);

            if (sendKeyBack && key != null)
                Keyboard.SendKeys(key);
            
            }
            finally 
            {
                // Keys are re-enabled on every path out of the try, including early returns and
                // exceptions.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Run by the execution control when the form opens. An empty source gets one blank row in
        /// temporary insert, so there is always a row to edit. The &amp;&amp; chain skips FetchData
        /// once InitializeTable fails, and a failed setup ends the task after the first bind.
        /// </summary>
        private void InitializeForm()
        {
            bool initialized = true;
            InitDatabase();

            if(DataSourcetableINFO_roczne.RowCount() == 0)
            {
                DataSourcetableINFO_roczne.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            



            this.TableBrowse_INFO_roczne.LoadData();
            
            initialized = initialized && TableBrowse_INFO_roczne.InitializeTable(true);
            initialized = initialized && TableBrowse_INFO_roczne.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initialized)
                Terminate();
            
        }

        private void Browse_INFO_roczne_Shown(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// When focus reaches tab index 11 (recordFinalizeControl) in create mode with exactly one
        /// source row, that row is finalized. The inner call passes tab index 0, which is not 11,
        /// so it just returns true; focus then moves on, wrapping to the first control. Always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex , bool direction , bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode)
                    if (DataSourcetableINFO_roczne.RowCount() == 1)
                        RowFinalize();

                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unused keys back.
        /// </summary>
        private void Browse_INFO_roczne_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler signature so the method can be hooked to the column change events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
                        BindControls();
        }
        /// <summary>
        /// Returns when Run has not built the execution control yet or when the BindControls flag
        /// is off during a load. For each of the nine fields the control is made read-only in
        /// select mode and given the buffer value; the IfDifferent setters leave controls that
        /// already hold that value alone. The active control is updated even when no row is
        /// selected.
        /// </summary>
        private void BindControls()
        {
            if(this.executionControl == null)
                return;
            if(!this.executionControl.BindControls)
                return;

            if (this.TableBrowse_INFO_roczne.SelectedRow != null)
            {
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Typ_operacji.ReadOnly = this.executionControl.IsSelectMode;
                

                string strtableINFO_roczne_Typ_operacji;
                strtableINFO_roczne_Typ_operacji = this.tableINFO_roczne.Typ_operacji;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent(strtableINFO_roczne_Typ_operacji);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Data_Data.ReadOnly = this.executionControl.IsSelectMode;
                

                System.DateTime dttableINFO_roczne_Data_Data;
                dttableINFO_roczne_Data_Data= this.tableINFO_roczne.Data.Data;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Data_Data.SetValueIfDifferent(dttableINFO_roczne_Data_Data);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Czas.ReadOnly = this.executionControl.IsSelectMode;
                

                System.TimeSpan tstableINFO_roczne_Czas;
                tstableINFO_roczne_Czas= this.tableINFO_roczne.Czas;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Czas.SetValueIfDifferent(tstableINFO_roczne_Czas);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
                

                string strtableINFO_roczne_Operator_Operator;
                strtableINFO_roczne_Operator_Operator = this.tableINFO_roczne.Operator.Operator;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent(strtableINFO_roczne_Operator_Operator);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_1.ReadOnly = this.executionControl.IsSelectMode;
                

                string strtableINFO_roczne_Klucz_1;
                strtableINFO_roczne_Klucz_1 = this.tableINFO_roczne.Klucz_1;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_1.SetTextIfDifferent(strtableINFO_roczne_Klucz_1);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.ReadOnly = this.executionControl.IsSelectMode;
                

                string strtableINFO_roczne_Klucz_2;
                strtableINFO_roczne_Klucz_2 = this.tableINFO_roczne.Klucz_2;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.SetTextIfDifferent(strtableINFO_roczne_Klucz_2);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Stare_INFO.ReadOnly = this.executionControl.IsSelectMode;
                

                string strtableINFO_roczne_Stare_INFO;
                strtableINFO_roczne_Stare_INFO = this.tableINFO_roczne.Stare_INFO;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Stare_INFO.SetTextIfDifferent(strtableINFO_roczne_Stare_INFO);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.ReadOnly = this.executionControl.IsSelectMode;
                

                string strtableINFO_roczne_Nowe_INFO;
                strtableINFO_roczne_Nowe_INFO = this.tableINFO_roczne.Nowe_INFO;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.SetTextIfDifferent(strtableINFO_roczne_Nowe_INFO);
            
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Akcja.ReadOnly = this.executionControl.IsSelectMode;
                

                string strtableINFO_roczne_Akcja;
                strtableINFO_roczne_Akcja = this.tableINFO_roczne.Akcja;
                this.TableBrowse_INFO_roczne.SelectedRow.EdittableINFO_roczne_Akcja.SetTextIfDifferent(strtableINFO_roczne_Akcja);
            
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when validation comes from a control other than the previous one, so
        /// repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey skip this form's handling. Other keys are recorded and
        /// processed, and true from ProcessKeys means the key was used and normal handling is
        /// skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Frees the designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_INFO_roczne = new Browse_INFO_roczneTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // TableBrowse_INFO_roczne
            this.TableBrowse_INFO_roczne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_INFO_roczne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_INFO_roczne.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_INFO_roczne.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_INFO_roczne.Name = "TableBrowse_INFO_roczne";
            this.TableBrowse_INFO_roczne.Size = new System.Drawing.Size(2150, 578);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Browse_INFO_roczne
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_INFO_roczne);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_INFO_roczne";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - INFO roczne";
            this.Click += new System.EventHandler(this.Browse_INFO_roczne_Click);
            this.Shown += new System.EventHandler(this.Browse_INFO_roczne_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

}
