/*
 * Shows rows of the Decydent_Kontroler table in a grid dialog and lets the user browse, insert,
 * update, delete, search and sort them, one selected row at a time. Run builds an
 * ExecutionControl, hooks InitializeForm, PerformGUI and Terminate into it, subscribes to
 * field-change events and shows the form. InitializeForm calls InitDatabase to configure and open
 * the data source and then fills the grid. RowLoadData saves a dirty previous row with
 * RowFinalize, copies the requested row into tableDecydent_Kontroler through DataInitialize, and
 * pushes it to the grid's edit controls with BindControls. Keystrokes are queued and consumed one
 * at a time by ProcessKeys, which maps each event to navigation, mode switches, persistence or
 * shutdown. The methods coordinate through executionControl flags such as IsActive,
 * FinalizeRecord, BindControls, DisableKeys and IsTerminating.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// Form that owns the in-memory record, its data source and the browse grid for this table; the
    /// grid gets a back reference to this form in both constructors through parentTask.
    /// </summary>
    public  class Browse_Decydent_Kontroler : Form
    {
        /// <summary>
        /// Holds mode, flow and guard flags for the dialog. It is null until Run creates it;
        /// BindControls checks for null, while the other members dereference it directly and so
        /// must only run after Run.
        /// </summary>
        public ExecutionControl executionControl = null;

        /// <summary>
        /// Field registry created by RegisterFields with this form as its owner; each of the 42
        /// model fields is registered into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program, assigned only by the constructor that takes a parent (and so by
        /// Provide). EventCustomKeyF4_1 reads parent.v_CSharp, so that method needs an instance
        /// built with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent = null;

        /// <summary>
        /// Current-record buffer: DataInitialize reads a grid row into it, BindControls copies it
        /// into the edit controls, and RowFinalize writes it back with Update or Insert. It is
        /// created with the field so RegisterFields in the constructor can use it.
        /// </summary>
        public Model.TableDecydent_Kontroler tableDecydent_Kontroler = new Model.TableDecydent_Kontroler();

        /// <summary>
        /// Row source produced by InitDatabase and rebuilt on every refresh. Terminate sets it back
        /// to null, after which DataInitialize returns false for any row.
        /// </summary>
        public DataEngine DataSourcetableDecydent_Kontroler = null;

        /// <summary>
        /// Child task created on F4 by EventCustomKeyF4_1; when present, ProcessKeys hands it keys
        /// first, and CloseForm and Terminate pass their calls on to it.
        /// </summary>
        public LC_20 TaskLC_20 = null;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Browse grid that exposes SelectedRow and the navigation and refresh calls used by
        /// ProcessKeys, RowFinalize and InitializeForm.
        /// </summary>
        private Browse_Decydent_KontrolerTable TableBrowse_Decydent_Kontroler;

        /// <summary>
        /// Hidden park control placed off-screen with TabIndex 0; RowInitialize hides it and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Hidden park control with TabIndex 44; PerformGUI treats reaching this tab index as
        /// leaving the record and saves it in create mode.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_Decydent_Kontroler,
        /// which the last line dereferences; parent stays null with this constructor.
        /// </summary>
        public Browse_Decydent_Kontroler()
        {
            
            InitializeComponent();
            RegisterFields();
            TableBrowse_Decydent_Kontroler.parentTask = this;
        }

        /// <summary>
        /// Same as the parameterless constructor, but parent is assigned before RegisterFields so
        /// it is already set when the fields are registered.
        /// </summary>
        public Browse_Decydent_Kontroler(iBrows_100_150 parentControl)
        {
            
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_Decydent_Kontroler.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 42 fields, so any field
        /// change repaints every edit control of the selected row. For compound fields (IdDecKontr,
        /// Wydzial, K1 to K3, L1 to L5, D1 to D5, N1 to N5, DataZablokowania, Operator) the event
        /// belongs to the inner member. Calls must stay paired with UnregisterUpdateHandlers: Run
        /// subscribes once and DataInitialize removes and re-adds, and because C# multicast
        /// delegates allow duplicates, an extra subscription would make BindControls run more than
        /// once per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            
            tableDecydent_Kontroler.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_TYP += new EventHandler(BindControls);
            tableDecydent_Kontroler.IdDecKontr.eventUpdate_Operator += new EventHandler(BindControls);
            tableDecydent_Kontroler.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_Kontakt += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_Aktywny += new EventHandler(BindControls);
            tableDecydent_Kontroler.DataZablokowania.eventUpdate_Data_string += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_DataZapisu += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_CzasZapisu += new EventHandler(BindControls);
            tableDecydent_Kontroler.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A1 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A2 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A3 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A4 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableDecydent_Kontroler.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDecydent_Kontroler.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDecydent_Kontroler.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDecydent_Kontroler.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDecydent_Kontroler.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDecydent_Kontroler.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDecydent_Kontroler.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDecydent_Kontroler.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDecydent_Kontroler.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tableDecydent_Kontroler.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            tableDecydent_Kontroler.D3.eventUpdate_Data_string += new EventHandler(BindControls);
            tableDecydent_Kontroler.D4.eventUpdate_Data_string += new EventHandler(BindControls);
            tableDecydent_Kontroler.D5.eventUpdate_Data_string += new EventHandler(BindControls);
            tableDecydent_Kontroler.N1.eventUpdate_wartosc += new EventHandler(BindControls);
            tableDecydent_Kontroler.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tableDecydent_Kontroler.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            tableDecydent_Kontroler.N4.eventUpdate_wartosc += new EventHandler(BindControls);
            tableDecydent_Kontroler.N5.eventUpdate_wartosc += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A50 += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers. A new delegate instance still
        /// removes the old one because delegates compare equal on target and method, and removing a
        /// handler that is not subscribed does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            
            tableDecydent_Kontroler.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_TYP -= new EventHandler(BindControls);
            tableDecydent_Kontroler.IdDecKontr.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDecydent_Kontroler.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_Nazwisko_i_imie -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_Kontakt -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_Aktywny -= new EventHandler(BindControls);
            tableDecydent_Kontroler.DataZablokowania.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_DataZapisu -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_CzasZapisu -= new EventHandler(BindControls);
            tableDecydent_Kontroler.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A1 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A2 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A3 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A4 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDecydent_Kontroler.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDecydent_Kontroler.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDecydent_Kontroler.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDecydent_Kontroler.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDecydent_Kontroler.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDecydent_Kontroler.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDecydent_Kontroler.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDecydent_Kontroler.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableDecydent_Kontroler.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableDecydent_Kontroler.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableDecydent_Kontroler.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableDecydent_Kontroler.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableDecydent_Kontroler.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableDecydent_Kontroler.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableDecydent_Kontroler.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableDecydent_Kontroler.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableDecydent_Kontroler.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableDecydent_Kontroler.eventUpdate_A50 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a fresh FieldStack and registers every model field in the same order as the
        /// SetFields list in InitDatabase; each constructor calls it once.
        /// </summary>
        private void RegisterFields()
        {
            
            reflect = new FieldStack(this, false);

            tableDecydent_Kontroler.RegisterLpZapisu(reflect);
            tableDecydent_Kontroler.RegisterTYP(reflect);
            tableDecydent_Kontroler.RegisterIdDecKontr(reflect);
            tableDecydent_Kontroler.RegisterWydzial(reflect);
            tableDecydent_Kontroler.RegisterNazwisko_i_imie(reflect);
            tableDecydent_Kontroler.RegisterKontakt(reflect);
            tableDecydent_Kontroler.RegisterAktywny(reflect);
            tableDecydent_Kontroler.RegisterDataZablokowania(reflect);
            tableDecydent_Kontroler.RegisterDataZapisu(reflect);
            tableDecydent_Kontroler.RegisterCzasZapisu(reflect);
            tableDecydent_Kontroler.RegisterOperator(reflect);
            tableDecydent_Kontroler.RegisterA1(reflect);
            tableDecydent_Kontroler.RegisterA2(reflect);
            tableDecydent_Kontroler.RegisterA3(reflect);
            tableDecydent_Kontroler.RegisterA4(reflect);
            tableDecydent_Kontroler.RegisterA5(reflect);
            tableDecydent_Kontroler.RegisterA5_1(reflect);
            tableDecydent_Kontroler.RegisterA5_2(reflect);
            tableDecydent_Kontroler.RegisterA5_3(reflect);
            tableDecydent_Kontroler.RegisterA5_4(reflect);
            tableDecydent_Kontroler.RegisterA5_5(reflect);
            tableDecydent_Kontroler.RegisterK1(reflect);
            tableDecydent_Kontroler.RegisterK2(reflect);
            tableDecydent_Kontroler.RegisterK3(reflect);
            tableDecydent_Kontroler.RegisterL1(reflect);
            tableDecydent_Kontroler.RegisterL2(reflect);
            tableDecydent_Kontroler.RegisterL3(reflect);
            tableDecydent_Kontroler.RegisterL4(reflect);
            tableDecydent_Kontroler.RegisterL5(reflect);
            tableDecydent_Kontroler.RegisterD1(reflect);
            tableDecydent_Kontroler.RegisterD2(reflect);
            tableDecydent_Kontroler.RegisterD3(reflect);
            tableDecydent_Kontroler.RegisterD4(reflect);
            tableDecydent_Kontroler.RegisterD5(reflect);
            tableDecydent_Kontroler.RegisterN1(reflect);
            tableDecydent_Kontroler.RegisterN2(reflect);
            tableDecydent_Kontroler.RegisterN3(reflect);
            tableDecydent_Kontroler.RegisterN4(reflect);
            tableDecydent_Kontroler.RegisterN5(reflect);
            tableDecydent_Kontroler.RegisterA30_1(reflect);
            tableDecydent_Kontroler.RegisterA30_2(reflect);
            tableDecydent_Kontroler.RegisterA50(reflect);
        }

        /// <summary>
        /// Clears the record's change flags; RowLoadData calls it right after loading so values
        /// just read from the source do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            
            tableDecydent_Kontroler.ResetDirty();
        }

        /// <summary>
        /// Result equals tableDecydent_Kontroler.IsDirty(), starting from false and OR-ing in the
        /// one table. Terminate and RowLoadData use it to decide whether the current row must be
        /// saved first.
        /// </summary>
        private Boolean IsDirty()
        {
            Boolean sdBRuleReturn;

            sdBRuleReturn = false;

            sdBRuleReturn = sdBRuleReturn || tableDecydent_Kontroler.IsDirty();

            return sdBRuleReturn;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always returns a new instance
        /// bound to parentControl.
        /// </summary>
        public static Browse_Decydent_Kontroler Provide(iBrows_100_150 parentControl)
        {
             
            return new Browse_Decydent_Kontroler(parentControl);
        }

        /// <summary>
        /// Marks the task inactive; the IsActive check makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a freshly loaded row: hides the entry park control, clears FinalizeRecord so
        /// the next RowFinalize will actually write, and then drains queued keys with keys sent
        /// back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the current record back to the table. FinalizeRecord makes repeated calls for the
        /// same row do nothing until RowInitialize clears it, so Terminate, RowLoadData and
        /// PerformGUI can all call it without writing twice. Update runs in update mode; in create
        /// mode the record is inserted.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) tableDecydent_Kontroler.Update();

            if (executionControl.IsCreateMode)
            {
                tableDecydent_Kontroler.Insert();

                // When RestoreCurrentMode returns true after the insert, the data source is
                // rebuilt and the grid redrawn so the inserted row is read back from the table.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Decydent_Kontroler.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler: only when parent.v_CSharp is true it starts the LC_20 child task with this
        /// form as its parent and then drains the key queue. Returning true tells ProcessKeys the
        /// F4 was consumed; false lets the key go on to the main program's handler.
        /// </summary>
        public virtual Boolean EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_20 = LC_20.Provide(this);
                TaskLC_20.Run();
                ProcessKeys(true);

                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query behind the grid: restores the mode, lists the 42 columns, creates the
        /// table, clears the filter, sets the sort and fetches a new data source. The column list
        /// must keep the same fields as the Register, Read and BindControls code. It runs at
        /// startup, after an insert, when leaving create mode in RowLoadData, and on Cancel and
        /// ViewRefresh events.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDecydent_Kontroler.SetFields("LpZapisu,TYP,IdDecKontr,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableDecydent_Kontroler.CreateTable();
            // An empty where-filter means no row is excluded.
            tableDecydent_Kontroler.SetWhereFilter("");
            // A custom sort chosen by the user takes precedence; otherwise the order comes from
            // the model's key returned by GetKey(1, true).
            tableDecydent_Kontroler.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDecydent_Kontroler.GetKey(1, true));
            DataSourcetableDecydent_Kontroler = tableDecydent_Kontroler.GetSource();
            // InitSource is called only when GetSource returned a source; a null source leaves
            // DataSourcetableDecydent_Kontroler null, which DataInitialize reports as a failed
            // load.
            if (DataSourcetableDecydent_Kontroler != null) DataSourcetableDecydent_Kontroler.InitSource();
        }

        /// <summary>
        /// Entry point: creates the execution control, points its flow at PerformGUI and its
        /// form-init and terminate callbacks at InitializeForm and Terminate, subscribes to field
        /// changes and shows this form as a dialog. The callbacks and subscriptions are set before
        /// ShowDialog, which receives this form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the dialog down in a fixed order: save a dirty row, finalize the task, end the
        /// child task, drop grid and form subscriptions, close the form, then release the data
        /// source and the record identity. IsTerminating makes the nested call coming back through
        /// OnClosed return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) 
            {
                return;
            }
            executionControl.IsTerminating = true;
            
            // The pending edit is saved first, while the grid, data source and subscriptions still
            // exist, because RowFinalize may call InitDatabase and ViewRefresh.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskLC_20 != null) TaskLC_20.Terminate();
            TableBrowse_Decydent_Kontroler.UnregisterUpdateHandlers();
            
            // Return execution control to initial state
            executionControl.IsActive = false;
            // Unsubscribing here matches the single RegisterUpdateHandlers in Run plus the
            // balanced pairs inside DataInitialize.
            UnregisterUpdateHandlers();
            // When Terminate starts the close, CloseForm calls Close, whose OnClosed runs
            // Terminate again; that call stops at the IsTerminating check.
            CloseForm();
            // With the source cleared, any later DataInitialize returns false without reading.
            DataSourcetableDecydent_Kontroler = null;
            tableDecydent_Kontroler.ResetIdentity();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // This event is called in 2 situations:
            // when the form is closed from .NET Form (the close button in the dialog's corner) and when this it is closed from this program.
            
            executionControl.IsOnClosed = true;
            // IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
            // is already closing. When the close began in Terminate itself, this call returns
            // immediately on IsTerminating.
            Terminate();
            // Focus goes back to the parent before the base class finishes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
                
        /// <summary>
        /// Closes the child task's form first; Close runs only when this form is visible and the
        /// close did not already arrive through OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_20 != null) TaskLC_20.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the form background while the task is active puts focus back on the control the
        /// execution control considers current.
        /// </summary>
        private void Browse_Decydent_Kontroler_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads the row with number RowNumber into the record and shows it. Keys are disabled for
        /// the duration. A dirty row that was already loaded (CurrentDataRow not -1) is saved
        /// first. In create mode, asking for any row other than 0 leaves the temporary new row: if
        /// RestoreCurrentMode returns true the source is rebuilt, the grid refreshed and true
        /// returned without loading. Example: editing row 3 and moving to row 4 in update mode
        /// calls RowFinalize for row 3, then DataInitialize(4).
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) 
            {
                InitDatabase();
                TableBrowse_Decydent_Kontroler.ViewRefresh();
                return true;
            }

            // Turning off BindControls keeps the edit controls untouched while DataInitialize
            // fills the record field by field.
            executionControl.BindControls = false;
            
            Boolean sdBRuleReturn;
            Boolean BrowseEditMode;

            Boolean Success;

            Success = DataInitialize(RowNumber);

            // CurrentDataRow is updated even when the load fails, so the next call's dirty check
            // refers to this row number.
            executionControl.CurrentDataRow = RowNumber;
            // BrowseEditMode is always false here, so the branch below depends only on Success.
            BrowseEditMode = false;
             
            executionControl.BindControls = true;
            
            if (Success && !BrowseEditMode)
            {
                // The first BindControls shows the loaded values; ResetDirty then marks them as
                // unchanged, so only edits made afterwards count as dirty.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize drains queued keys, which can switch modes or change the record,
                // so BindControls runs a second time to refresh values and ReadOnly states.
                RowInitialize();
                BindControls();
                sdBRuleReturn = true;
            }
            else
            {
                // On failure the record is still marked clean and keys re-enabled, so no partial
                // load is saved later.
                ResetDirty();
                executionControl.DisableKeys = false;
                sdBRuleReturn = false;
            }

            return sdBRuleReturn;
        }
        
        /// <summary>
        /// Fills tableDecydent_Kontroler either from row RowNumber of the data source or, for the
        /// new row, with blank defaults. Subscriptions are removed first so that filling 42 fields
        /// does not fire 42 BindControls calls, and every exit path adds them back. Returns false
        /// when there is no data source or the row does not exist, true otherwise.
        /// </summary>
        public virtual Boolean DataInitialize(int RowNumber)
        {
            
            UnregisterUpdateHandlers();
            
            // The only case that gets defaults is create mode with row 0. Example: create mode,
            // row 0 gives blanks; create mode, row 2 reads row 2; update mode, row 0 reads row 0.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {    
                // The previous row's identity is cleared before reading, so a failed read below
                // does not leave it attached to the record.
                tableDecydent_Kontroler.ResetIdentity();
                if (DataSourcetableDecydent_Kontroler == null) 
                {
                    // Re-subscribing before the early return keeps the pairing with the removal at
                    // the top of the method.
                    RegisterUpdateHandlers();
                    
                    return false;
                }
                if (!DataSourcetableDecydent_Kontroler.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row is read once and each column copied from it in the same order as the
                // SetFields list.
                DataRowView Row = DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);

                // Identity is read along with the columns; both branches and Terminate clear it
                // with ResetIdentity.
                tableDecydent_Kontroler.ReadIdentity(Row);
                tableDecydent_Kontroler.ReadLpZapisu(Row);
                tableDecydent_Kontroler.ReadTYP(Row);
                tableDecydent_Kontroler.ReadIdDecKontr(Row);
                tableDecydent_Kontroler.ReadWydzial(Row);
                tableDecydent_Kontroler.ReadNazwisko_i_imie(Row);
                tableDecydent_Kontroler.ReadKontakt(Row);
                tableDecydent_Kontroler.ReadAktywny(Row);
                tableDecydent_Kontroler.ReadDataZablokowania(Row);
                tableDecydent_Kontroler.ReadDataZapisu(Row);
                tableDecydent_Kontroler.ReadCzasZapisu(Row);
                tableDecydent_Kontroler.ReadOperator(Row);
                tableDecydent_Kontroler.ReadA1(Row);
                tableDecydent_Kontroler.ReadA2(Row);
                tableDecydent_Kontroler.ReadA3(Row);
                tableDecydent_Kontroler.ReadA4(Row);
                tableDecydent_Kontroler.ReadA5(Row);
                tableDecydent_Kontroler.ReadA5_1(Row);
                tableDecydent_Kontroler.ReadA5_2(Row);
                tableDecydent_Kontroler.ReadA5_3(Row);
                tableDecydent_Kontroler.ReadA5_4(Row);
                tableDecydent_Kontroler.ReadA5_5(Row);
                tableDecydent_Kontroler.ReadK1(Row);
                tableDecydent_Kontroler.ReadK2(Row);
                tableDecydent_Kontroler.ReadK3(Row);
                tableDecydent_Kontroler.ReadL1(Row);
                tableDecydent_Kontroler.ReadL2(Row);
                tableDecydent_Kontroler.ReadL3(Row);
                tableDecydent_Kontroler.ReadL4(Row);
                tableDecydent_Kontroler.ReadL5(Row);
                tableDecydent_Kontroler.ReadD1(Row);
                tableDecydent_Kontroler.ReadD2(Row);
                tableDecydent_Kontroler.ReadD3(Row);
                tableDecydent_Kontroler.ReadD4(Row);
                tableDecydent_Kontroler.ReadD5(Row);
                tableDecydent_Kontroler.ReadN1(Row);
                tableDecydent_Kontroler.ReadN2(Row);
                tableDecydent_Kontroler.ReadN3(Row);
                tableDecydent_Kontroler.ReadN4(Row);
                tableDecydent_Kontroler.ReadN5(Row);
                tableDecydent_Kontroler.ReadA30_1(Row);
                tableDecydent_Kontroler.ReadA30_2(Row);
                tableDecydent_Kontroler.ReadA50(Row);
            }
            else
            {
                // New-row defaults: strings empty, flags false, decimal amounts 0, LpZapisu 0,
                // DataZapisu set to Dates.InitialDate and CzasZapisu zero. The identity is cleared
                // so the record is not tied to an existing row.
                tableDecydent_Kontroler.ResetIdentity();
                tableDecydent_Kontroler.LpZapisu = 0L;
                tableDecydent_Kontroler.TYP = "";
                tableDecydent_Kontroler.IdDecKontr.Operator = "";
                tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = "";
                tableDecydent_Kontroler.Nazwisko_i_imie = "";
                tableDecydent_Kontroler.Kontakt = "";
                tableDecydent_Kontroler.Aktywny = false;
                tableDecydent_Kontroler.DataZablokowania.Data_string = "";
                tableDecydent_Kontroler.DataZapisu = Dates.InitialDate;
                tableDecydent_Kontroler.CzasZapisu = TimeSpan.Zero;
                tableDecydent_Kontroler.Operator.Operator = "";
                tableDecydent_Kontroler.A1 = "";
                tableDecydent_Kontroler.A2 = "";
                tableDecydent_Kontroler.A3 = "";
                tableDecydent_Kontroler.A4 = "";
                tableDecydent_Kontroler.A5 = "";
                tableDecydent_Kontroler.A5_1 = "";
                tableDecydent_Kontroler.A5_2 = "";
                tableDecydent_Kontroler.A5_3 = "";
                tableDecydent_Kontroler.A5_4 = "";
                tableDecydent_Kontroler.A5_5 = "";
                tableDecydent_Kontroler.K1.K_Kod_ze_slownika = "";
                tableDecydent_Kontroler.K2.K_Kod_ze_slownika = "";
                tableDecydent_Kontroler.K3.K_Kod_ze_slownika = "";
                tableDecydent_Kontroler.L1.Tak_Nie_P = false;
                tableDecydent_Kontroler.L2.Tak_Nie_P = false;
                tableDecydent_Kontroler.L3.Tak_Nie_P = false;
                tableDecydent_Kontroler.L4.Tak_Nie_P = false;
                tableDecydent_Kontroler.L5.Tak_Nie_P = false;
                tableDecydent_Kontroler.D1.Data_string = "";
                tableDecydent_Kontroler.D2.Data_string = "";
                tableDecydent_Kontroler.D3.Data_string = "";
                tableDecydent_Kontroler.D4.Data_string = "";
                tableDecydent_Kontroler.D5.Data_string = "";
                tableDecydent_Kontroler.N1.wartosc = 0m;
                tableDecydent_Kontroler.N2.wartosc = 0m;
                tableDecydent_Kontroler.N3.wartosc = 0m;
                tableDecydent_Kontroler.N4.wartosc = 0m;
                tableDecydent_Kontroler.N5.wartosc = 0m;
                tableDecydent_Kontroler.A30_1 = "";
                tableDecydent_Kontroler.A30_2 = "";
                tableDecydent_Kontroler.A50 = "";
            }
            
            // Subscriptions return only after every field is set, so the next user edit triggers
            // BindControls as usual.
            RegisterUpdateHandlers();
            
            return true;
        }
 
        /// <summary>
        /// Consumes one queued keyboard event, dispatches it, then calls itself to handle the next,
        /// so the whole queue is drained. The child task sees keys first; if CanAcceptKeys rejects
        /// input, the queue is cleared and false returned. Each handled branch sets KeyBoardEvent
        /// to null, so the event is not sent back at the end. Returns true only from the NextField
        /// branch when the active control does not accept the key; every other path ends in false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
                if (TaskLC_20 != null) TaskLC_20.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one event is dispatched and is reset by the finally
                // block, including on the early returns.
                executionControl.DisableKeys = true;
                
                String KeyBoardEvent = Keyboard.PeekKeyBuffer();
                
                // An empty buffer ends the recursion: the event is only peeked here and is removed
                // by PoolKeyBuffer on the next line.
                if (String.IsNullOrEmpty(KeyBoardEvent)) return false;

                KeyBoardEvent = Keyboard.PoolKeyBuffer();

                // F4 is consumed only when EventCustomKeyF4_1 returns true; otherwise it goes on
                // to the main program's handler below.
                if (KeyBoardEvent == EventDefs.KeyF4)
                    if (EventCustomKeyF4_1()) KeyBoardEvent = null;

                // The main program gets the event before the local handlers; if it handles it, the
                // event is dropped.
                if (Main_Program.Main_Program.This.ProcessKeys(KeyBoardEvent, this)) KeyBoardEvent = null;
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventClose))
                { 
                    Terminate();
                    KeyBoardEvent = null;
                }

                // Cancel discards the current edits by rebuilding the data source and refreshing
                // the grid; if the refresh fails, the dialog terminates. The ViewRefresh branch
                // below works the same way.
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Decydent_Kontroler.ViewRefresh()) Terminate();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventExit))
                {
                    Terminate();
                    KeyBoardEvent = null;
                }

                // The six navigation events each map to one grid call: next and previous row, next
                // and previous screen, last and first row.
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventNextRow)) 
                { 
                    TableBrowse_Decydent_Kontroler.NextRow();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventNextScreen))
                {

                    TableBrowse_Decydent_Kontroler.NextScreen();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventEndTable))
                {
                    TableBrowse_Decydent_Kontroler.LastRow();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventPreviousRow))
                {

                    TableBrowse_Decydent_Kontroler.PreviousRow();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Decydent_Kontroler.PreviousScreen();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventBeginTable))
                {

                    TableBrowse_Decydent_Kontroler.FirstRow();
                    KeyBoardEvent = null;
                }

                // A successful search queues a ViewRefresh and processes it at once through
                // Runtime.ProcessKeys; a failed search changes nothing. LocateNext below follows
                // the same pattern.
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and only after the user confirms; the
                    // grid is then refreshed so the removed row disappears.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableDecydent_Kontroler.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Decydent_Kontroler.ViewRefresh()) Terminate();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(KeyBoardEvent, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    KeyBoardEvent = null;
                }
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the grid moves to the next
                    // row and true is returned at once; keys still in the queue are left for a
                    // later call.
                    if (!Keyboard.AcceptsKey(KeyBoardEvent, this.ActiveControl))
                    {
                        TableBrowse_Decydent_Kontroler.NextRow();
                        return true;
                    }
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventCreateRecords))
                {
                    // Ignored when already in create mode. Otherwise the mode becomes a temporary
                    // insert, a new row is added, and FirstRow moves to row 0, which
                    // DataInitialize in create mode fills with blank defaults instead of reading.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableDecydent_Kontroler.CreateNewRow();
                        TableBrowse_Decydent_Kontroler.FirstRow();
                        TableBrowse_Decydent_Kontroler.ViewRefresh();
                        BindControls();
                    }
                    KeyBoardEvent = null;
                }

                // Modify and Query switch the mode, rebind so ReadOnly follows IsSelectMode, then
                // queue and process a ViewRefresh.
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBoardEvent = null;
                }

                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBoardEvent = null;
                }

                // Offers all 42 columns for sorting, indexes 0 to 41 of the table structure, one
                // for each field in the SetFields list; the structure must therefore hold at least
                // 42 columns or the indexer throws. SortByCols applies the choice and a
                // ViewRefresh reloads the grid.
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> SortColumns = tableDecydent_Kontroler.GetStructure();
                    
                    executionControl.ResetSortColumns();
                    
                    executionControl.AddSortColumn(SortColumns[0]);
                    executionControl.AddSortColumn(SortColumns[1]);
                    executionControl.AddSortColumn(SortColumns[2]);
                    executionControl.AddSortColumn(SortColumns[3]);
                    executionControl.AddSortColumn(SortColumns[4]);
                    executionControl.AddSortColumn(SortColumns[5]);
                    executionControl.AddSortColumn(SortColumns[6]);
                    executionControl.AddSortColumn(SortColumns[7]);
                    executionControl.AddSortColumn(SortColumns[8]);
                    executionControl.AddSortColumn(SortColumns[9]);
                    executionControl.AddSortColumn(SortColumns[10]);
                    executionControl.AddSortColumn(SortColumns[11]);
                    executionControl.AddSortColumn(SortColumns[12]);
                    executionControl.AddSortColumn(SortColumns[13]);
                    executionControl.AddSortColumn(SortColumns[14]);
                    executionControl.AddSortColumn(SortColumns[15]);
                    executionControl.AddSortColumn(SortColumns[16]);
                    executionControl.AddSortColumn(SortColumns[17]);
                    executionControl.AddSortColumn(SortColumns[18]);
                    executionControl.AddSortColumn(SortColumns[19]);
                    executionControl.AddSortColumn(SortColumns[20]);
                    executionControl.AddSortColumn(SortColumns[21]);
                    executionControl.AddSortColumn(SortColumns[22]);
                    executionControl.AddSortColumn(SortColumns[23]);
                    executionControl.AddSortColumn(SortColumns[24]);
                    executionControl.AddSortColumn(SortColumns[25]);
                    executionControl.AddSortColumn(SortColumns[26]);
                    executionControl.AddSortColumn(SortColumns[27]);
                    executionControl.AddSortColumn(SortColumns[28]);
                    executionControl.AddSortColumn(SortColumns[29]);
                    executionControl.AddSortColumn(SortColumns[30]);
                    executionControl.AddSortColumn(SortColumns[31]);
                    executionControl.AddSortColumn(SortColumns[32]);
                    executionControl.AddSortColumn(SortColumns[33]);
                    executionControl.AddSortColumn(SortColumns[34]);
                    executionControl.AddSortColumn(SortColumns[35]);
                    executionControl.AddSortColumn(SortColumns[36]);
                    executionControl.AddSortColumn(SortColumns[37]);
                    executionControl.AddSortColumn(SortColumns[38]);
                    executionControl.AddSortColumn(SortColumns[39]);
                    executionControl.AddSortColumn(SortColumns[40]);
                    executionControl.AddSortColumn(SortColumns[41]);
                    executionControl.SortByCols(tableDecydent_Kontroler);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBoardEvent = null;
                }

                // Sorting by index delegates the choice to the execution control and reloads the
                // grid through a ViewRefresh.
                if (Keyboard.IsEventKey(KeyBoardEvent, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableDecydent_Kontroler);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBoardEvent = null;
                }

                // Whatever is left unhandled goes to the global handler, whose return value
                // replaces the event.
                KeyBoardEvent = GlobalEventHandler.HandleGlobalEvents(KeyBoardEvent);

                // Only callers passing true (RowInitialize and EventCustomKeyF4_1) get an
                // unhandled event sent back as a keystroke; ProcessCmdKey passes false.
                if (sendKeyBack && (KeyBoardEvent != null)) Keyboard.SendKeys(KeyBoardEvent);
            }
            finally
            {
                // Keys are re-enabled even when a handler throws or returns early.
                executionControl.DisableKeys = false;
            }
            
            // Recursion drains the rest of the queue, one stack frame per queued event, until the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback: opens the data source, ensures there is at least one row, loads the
        /// grid, runs the flow and binds controls. If the table is empty, a blank row is created
        /// and the mode switched to a temporary insert, so the user starts on a new record. The
        /// three grid steps are chained with &amp;&amp;, so after a failure the later ones are
        /// skipped; the flow and binding still run, and then Terminate closes the dialog.
        /// </summary>
        private void InitializeForm()
        {

            Boolean Success = true;

            InitDatabase();
            if (DataSourcetableDecydent_Kontroler.RowCount() == 0) 
            {
                DataSourcetableDecydent_Kontroler.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_Decydent_Kontroler.LoadData();
            Success = Success && TableBrowse_Decydent_Kontroler.InitializeTable(true);
            Success = Success && TableBrowse_Decydent_Kontroler.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!Success)
            {
                Terminate();
            }
        }

        private void Browse_Decydent_Kontroler_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback called with the tab index being entered. Reaching recordFinalizeControl's
        /// index (44) ends the record: in create mode with exactly one row in the source, the
        /// record is saved. Then the flow is called with index 0, which does not match 44 and
        /// returns at once, and focus moves to the next control, wrapping around. Example: create
        /// mode with 2 rows reaches 44 and only moves focus. Always returns true.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode)
                {
                    if (DataSourcetableDecydent_Kontroler.RowCount() == 1)
                    { 
                        RowFinalize();
                    }
                    
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and drains the queue without sending keys back.
        /// </summary>
        private void Browse_Decydent_Kontroler_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
              
        /// <summary>
        /// EventHandler adapter that lets BindControls be subscribed to the model's field-change
        /// events; sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
      
        /// <summary>
        /// Copies all 42 record fields into the edit controls of the grid's selected row and makes
        /// each read-only in select mode. It is skipped before Run (executionControl null) and
        /// while RowLoadData has BindControls turned off. The SetTextIfDifferent and
        /// SetValueIfDifferent calls leave a control unchanged when its value already matches.
        /// UpdateActiveControl runs whenever the method gets past the first check, even when no row
        /// is selected.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) 
            {
                return;
            }
            
            if (TableBrowse_Decydent_Kontroler.SelectedRow != null)
            {
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                // C1 is typed Decimal, so the numeric LpZapisu converts to Decimal before
                // SetValueIfDifferent.
                Decimal C1 = tableDecydent_Kontroler.LpZapisu;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_LpZapisu.SetValueIfDifferent(C1);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_TYP.ReadOnly = executionControl.IsSelectMode;
                String C2 = tableDecydent_Kontroler.TYP;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_TYP.SetTextIfDifferent(C2);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly = executionControl.IsSelectMode;
                String C3 = tableDecydent_Kontroler.IdDecKontr.Operator;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_IdDecKontr_Operator.SetTextIfDifferent(C3);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                String C4 = tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(C4);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
                String C5 = tableDecydent_Kontroler.Nazwisko_i_imie;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Nazwisko_i_imie.SetTextIfDifferent(C5);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Kontakt.ReadOnly = executionControl.IsSelectMode;
                String C6 = tableDecydent_Kontroler.Kontakt;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Kontakt.SetTextIfDifferent(C6);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Aktywny.ReadOnly = executionControl.IsSelectMode;
                // Aktywny is shown through its text form Aktywny_String; L1 to L5 below are
                // handled the same way with Tak_Nie_P_String.
                String C7 = tableDecydent_Kontroler.Aktywny_String;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Aktywny.SetTextIfDifferent(C7);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.ReadOnly = executionControl.IsSelectMode;
                String C8 = tableDecydent_Kontroler.DataZablokowania.Data_string;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_DataZablokowania_Data_stri.SetTextIfDifferent(C8);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_DataZapisu.ReadOnly = executionControl.IsSelectMode;
                DateTime C9 = tableDecydent_Kontroler.DataZapisu;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_DataZapisu.SetValueIfDifferent(C9);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_CzasZapisu.ReadOnly = executionControl.IsSelectMode;
                TimeSpan C10 = tableDecydent_Kontroler.CzasZapisu;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_CzasZapisu.SetValueIfDifferent(C10);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                String C11 = tableDecydent_Kontroler.Operator.Operator;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_Operator_Operator.SetTextIfDifferent(C11);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A1.ReadOnly = executionControl.IsSelectMode;
                String C12 = tableDecydent_Kontroler.A1;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A1.SetTextIfDifferent(C12);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A2.ReadOnly = executionControl.IsSelectMode;
                String C13 = tableDecydent_Kontroler.A2;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A2.SetTextIfDifferent(C13);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A3.ReadOnly = executionControl.IsSelectMode;
                String C14 = tableDecydent_Kontroler.A3;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A3.SetTextIfDifferent(C14);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A4.ReadOnly = executionControl.IsSelectMode;
                String C15 = tableDecydent_Kontroler.A4;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A4.SetTextIfDifferent(C15);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5.ReadOnly = executionControl.IsSelectMode;
                String C16 = tableDecydent_Kontroler.A5;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5.SetTextIfDifferent(C16);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_1.ReadOnly = executionControl.IsSelectMode;
                String C17 = tableDecydent_Kontroler.A5_1;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_1.SetTextIfDifferent(C17);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_2.ReadOnly = executionControl.IsSelectMode;
                String C18 = tableDecydent_Kontroler.A5_2;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_2.SetTextIfDifferent(C18);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_3.ReadOnly = executionControl.IsSelectMode;
                String C19 = tableDecydent_Kontroler.A5_3;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_3.SetTextIfDifferent(C19);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_4.ReadOnly = executionControl.IsSelectMode;
                String C20 = tableDecydent_Kontroler.A5_4;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_4.SetTextIfDifferent(C20);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_5.ReadOnly = executionControl.IsSelectMode;
                String C21 = tableDecydent_Kontroler.A5_5;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A5_5.SetTextIfDifferent(C21);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                String C22 = tableDecydent_Kontroler.K1.K_Kod_ze_slownika;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.SetTextIfDifferent(C22);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                String C23 = tableDecydent_Kontroler.K2.K_Kod_ze_slownika;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.SetTextIfDifferent(C23);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                String C24 = tableDecydent_Kontroler.K3.K_Kod_ze_slownika;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.SetTextIfDifferent(C24);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String C25 = tableDecydent_Kontroler.L1.Tak_Nie_P_String;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L1_Tak_Nie_P.SetTextIfDifferent(C25);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String C26 = tableDecydent_Kontroler.L2.Tak_Nie_P_String;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L2_Tak_Nie_P.SetTextIfDifferent(C26);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String C27 = tableDecydent_Kontroler.L3.Tak_Nie_P_String;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L3_Tak_Nie_P.SetTextIfDifferent(C27);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String C28 = tableDecydent_Kontroler.L4.Tak_Nie_P_String;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L4_Tak_Nie_P.SetTextIfDifferent(C28);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String C29 = tableDecydent_Kontroler.L5.Tak_Nie_P_String;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_L5_Tak_Nie_P.SetTextIfDifferent(C29);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                String C30 = tableDecydent_Kontroler.D1.Data_string;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D1_Data_string.SetTextIfDifferent(C30);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                String C31 = tableDecydent_Kontroler.D2.Data_string;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D2_Data_string.SetTextIfDifferent(C31);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                String C32 = tableDecydent_Kontroler.D3.Data_string;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D3_Data_string.SetTextIfDifferent(C32);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                String C33 = tableDecydent_Kontroler.D4.Data_string;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D4_Data_string.SetTextIfDifferent(C33);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                String C34 = tableDecydent_Kontroler.D5.Data_string;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_D5_Data_string.SetTextIfDifferent(C34);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal C35 = tableDecydent_Kontroler.N1.wartosc;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N1_wartosc.SetValueIfDifferent(C35);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal C36 = tableDecydent_Kontroler.N2.wartosc;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N2_wartosc.SetValueIfDifferent(C36);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal C37 = tableDecydent_Kontroler.N3.wartosc;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N3_wartosc.SetValueIfDifferent(C37);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal C38 = tableDecydent_Kontroler.N4.wartosc;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N4_wartosc.SetValueIfDifferent(C38);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal C39 = tableDecydent_Kontroler.N5.wartosc;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_N5_wartosc.SetValueIfDifferent(C39);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A30_1.ReadOnly = executionControl.IsSelectMode;
                String C40 = tableDecydent_Kontroler.A30_1;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A30_1.SetTextIfDifferent(C40);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A30_2.ReadOnly = executionControl.IsSelectMode;
                String C41 = tableDecydent_Kontroler.A30_2;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A30_2.SetTextIfDifferent(C41);
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A50.ReadOnly = executionControl.IsSelectMode;
                String C42 = tableDecydent_Kontroler.A50;
                TableBrowse_Decydent_Kontroler.SelectedRow.EdittableDecydent_Kontroler_A50.SetTextIfDifferent(C42);
            }

            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Runs the flow from the newly active control the first time a given control validates;
        /// repeated validation from the same sender does nothing because PreviousControl already
        /// equals it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys for which IgnoreNextKey returns true go straight to the base class. Other keys are
        /// recorded and dispatched without being sent back; the key counts as handled only when
        /// ProcessKeys returns true, otherwise normal processing continues.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the component container, when there is one, before the base form.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: the grid is 3874 pixels wide inside a 1000-pixel client area, so AutoScroll
        /// provides horizontal scrolling. The two park controls sit off-screen at (-500, -500) with
        /// TabIndex 0 and 44, which PerformGUI uses to detect entering and leaving a record.
        /// KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Decydent_Kontroler = new Zapotrz.iBrows_100_150.Browse_Decydent_KontrolerTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // TableBrowse_Decydent_Kontroler
            // 
            TableBrowse_Decydent_Kontroler.BackColor = SystemColors.ButtonFace;
            TableBrowse_Decydent_Kontroler.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_Decydent_Kontroler.ForeColor = SystemColors.ControlText;
            TableBrowse_Decydent_Kontroler.Location = new Point(5, 13);
            TableBrowse_Decydent_Kontroler.Name = "TableBrowse_Decydent_Kontroler";
            TableBrowse_Decydent_Kontroler.Size = new Size(3874, 578);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 44;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Browse_Decydent_Kontroler
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(1000, 611);
            Controls.Add(TableBrowse_Decydent_Kontroler);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Browse_Decydent_Kontroler";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - Decydent-Kontroler";
            Click += new System.EventHandler(Browse_Decydent_Kontroler_Click);
            Shown += new System.EventHandler(Browse_Decydent_Kontroler_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
