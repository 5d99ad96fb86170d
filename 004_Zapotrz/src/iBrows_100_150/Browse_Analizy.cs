/*
 * Shows records from tableAnalizy in a grid and keeps the selected row's editors in step with one
 * shared record object. Keyboard events drive navigation, mode changes, sorting, deleting and
 * refreshing. Run builds the ExecutionControl and hooks in PerformGUI, InitializeForm and
 * Terminate before showing the dialog. InitializeForm calls InitDatabase to build the query and
 * data source, then loads the grid. Moving to a row goes through RowLoadData, which saves the
 * previous row through RowFinalize, reads the new one through DataInitialize, and pushes its
 * values into the editors through BindControls. Terminate tears everything down once, in a fixed
 * order, and is guarded against re-entry from OnClosed.
 */
#pragma warning disable 1591

namespace Zapotrz.iBrows_100_150
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    using Type = System.Type;
    
    /// <summary>
    /// The form owns the grid and the two off-screen park controls. It shares a single tableAnalizy
    /// with the grid through the grid's parentTask link, so whichever row is loaded is the one that
    /// the editors, Update, Insert and Delete act on.
    /// </summary>
    public class Browse_Analizy : Form
    {
        /// <summary>
        /// Holds the current mode and the flags this form reads and writes: IsActive,
        /// FinalizeRecord, BindControls, DisableKeys, CurrentDataRow, IsTerminating and IsOnClosed.
        /// It is only created in Run, so BindControls checks it for null before using it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields; each of the 25 columns of tableAnalizy is registered with it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by InitDatabase from tableAnalizy.GetSource and cleared to null in Terminate.
        /// DataInitialize treats a null source as "no row", and returns false without reading.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// Only the one-argument constructor sets this. With the parameterless constructor it stays
        /// null, yet EventCustomKeyF4_1 reads parent.v_CSharp.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// Child task created by F4 in EventCustomKeyF4_1 and null until then. Once set,
        /// ProcessKeys, Terminate and CloseForm forward to it first.
        /// </summary>
        public LC_37 TaskLC_37;
        /// <summary>
        /// The single record buffer that every loaded row is read into. BindControls copies from it
        /// into the editors, and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public TableAnalizy tableAnalizy = new TableAnalizy();
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid control; InitializeComponent creates it, so both constructors must call
        /// InitializeComponent before setting parentTask.
        /// </summary>
        private Browse_AnalizyTable TableBrowse_Analizy;
        /// <summary>
        /// Parked at (-500,-500) with TabIndex 0, so it sits first in tab order but off the visible
        /// area. RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 27, after the row editors. PerformGUI treats reaching
        /// this tab index as the end of a row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// InitializeComponent must run first because RegisterFields and the parentTask assignment
        /// need TableBrowse_Analizy; tableAnalizy already exists from its field initializer.
        /// </summary>
        public Browse_Analizy()
        {
            this.InitializeComponent();
            this.RegisterFields();
            // Gives the grid a back-reference to this form so the two share tableAnalizy and the
            // row-loading methods.
            TableBrowse_Analizy.parentTask = this;
        }
        
        /// <summary>
        /// Same sequence as the parameterless constructor, but stores the parent before
        /// RegisterFields so that parent is available to everything that runs afterwards.
        /// </summary>
        public Browse_Analizy(iBrows_100_150 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            TableBrowse_Analizy.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 25 fields, so a change to any
        /// field value re-pushes all editors. Run calls it once, and DataInitialize calls it again
        /// on every exit path after unhooking.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAnalizy.RokAnal.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_NrAnalizy += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_LpAnaliz += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_SyMat += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_Branza += new EventHandler(this.BindControls);
            this.tableAnalizy.Branzysta.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_ZnakB += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscZap += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscStan += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscOferta += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_Zatwierdz += new EventHandler(this.BindControls);
            this.tableAnalizy.RokZamow.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_NrZamow += new EventHandler(this.BindControls);
            this.tableAnalizy.DataZamow.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_StatusZamow += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscZamow += new EventHandler(this.BindControls);
            this.tableAnalizy.CenaZamow.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableAnalizy.Wartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableAnalizy.DataDostawy.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableAnalizy.SposDostawy.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableAnalizy.SposZaplaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableAnalizy.TermZaplaty.eventUpdate_Termin_zapl_dni += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry; removing a freshly built delegate works
        /// because delegates compare equal on target and method. Any field added to one list must
        /// be added to the other. Otherwise a handler is left behind, or is missing while a row is
        /// being read.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableAnalizy.RokAnal.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_NrAnalizy -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_LpAnaliz -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_SyMat -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_Branza -= new EventHandler(this.BindControls);
            this.tableAnalizy.Branzysta.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_ZnakB -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscZap -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscStan -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscOferta -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_Zatwierdz -= new EventHandler(this.BindControls);
            this.tableAnalizy.RokZamow.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_NrZamow -= new EventHandler(this.BindControls);
            this.tableAnalizy.DataZamow.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_StatusZamow -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_IloscZamow -= new EventHandler(this.BindControls);
            this.tableAnalizy.CenaZamow.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableAnalizy.Wartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableAnalizy.DataDostawy.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableAnalizy.SposDostawy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableAnalizy.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableAnalizy.TermZaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Makes a new FieldStack bound to this form, then registers the columns in the same order
        /// that SetFields and DataInitialize use.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterLpAnaliz(this.reflect);
            this.tableAnalizy.RegisterSyMat(this.reflect);
            this.tableAnalizy.RegisterBranza(this.reflect);
            this.tableAnalizy.RegisterBranzysta(this.reflect);
            this.tableAnalizy.RegisterZnakB(this.reflect);
            this.tableAnalizy.RegisterIloscZap(this.reflect);
            this.tableAnalizy.RegisterIloscStan(this.reflect);
            this.tableAnalizy.RegisterIloscOferta(this.reflect);
            this.tableAnalizy.RegisterZatwierdz(this.reflect);
            this.tableAnalizy.RegisterRokZamow(this.reflect);
            this.tableAnalizy.RegisterNrZamow(this.reflect);
            this.tableAnalizy.RegisterDataZamow(this.reflect);
            this.tableAnalizy.RegisterStatusZamow(this.reflect);
            this.tableAnalizy.RegisterIloscZamow(this.reflect);
            this.tableAnalizy.RegisterCenaZamow(this.reflect);
            this.tableAnalizy.RegisterWartosc(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterDataDostawy(this.reflect);
            this.tableAnalizy.RegisterSposDostawy(this.reflect);
            this.tableAnalizy.RegisterZaklDostawy(this.reflect);
            this.tableAnalizy.RegisterMagDostawy(this.reflect);
            this.tableAnalizy.RegisterSposZaplaty(this.reflect);
            this.tableAnalizy.RegisterTermZaplaty(this.reflect);
        }
        
        /// <summary>
        /// Clears the change flags on the one table, so the values just bound count as unchanged
        /// until the user edits them.
        /// </summary>
        private void ResetDirty()
        {
            this.tableAnalizy.ResetDirty();
        }
        
        /// <summary>
        /// With a single table, the result is simply tableAnalizy.IsDirty(); the OR chain starts
        /// from false.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = (isDirty || this.tableAnalizy.IsDirty());
            return isDirty;
        }
        
        /// <summary>
        /// Factory that always builds the form with a parent, so parent is set.
        /// </summary>
        public static Browse_Analizy Provide(iBrows_100_150 parentControl)
        {
            return new Zapotrz.iBrows_100_150.Browse_Analizy(parentControl);
        }
        
        /// <summary>
        /// Only clears IsActive. The early return makes a second call, for example from Terminate
        /// after an earlier finalize, do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Runs after a row has been read and bound. Clearing FinalizeRecord re-arms RowFinalize
        /// for this row, and ProcessKeys then drains any keys buffered while the row loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag limits saving to once per loaded row; RowInitialize clears it
        /// again on the next load. Buffered keys are processed before the mode checks, so they can
        /// still change the record before it is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if ((executionControl.IsUpdateMode == true))
            {
                this.tableAnalizy.Update();
            }
            // A row in create mode is written with Insert rather than Update.
            if ((executionControl.IsCreateMode == true))
            {
                this.tableAnalizy.Insert();
                // When RestoreCurrentMode reports true after an insert, the data source is rebuilt
                // and the grid redrawn, so the grid reads fresh rows instead of the old source.
                if ((executionControl.RestoreCurrentMode() == true))
                {
                    this.InitDatabase();
                    this.TableBrowse_Analizy.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Returns true only when the parent's v_CSharp flag is set; ProcessKeys then treats F4 as
        /// consumed. Returning false leaves the key to the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if ((this.parent.v_CSharp == true))
            {
                // Each F4 builds a new child task, replacing any earlier one held in TaskLC_37.
                TaskLC_37 = LC_37.Provide(this);
                this.TaskLC_37.Run();
                // Keys buffered while the child task ran are handled once control comes back here.
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query from scratch. The steps are: restore the mode, list the 25 columns in
        /// the order the Read and Register methods use, create the table, clear the filter, pick
        /// the order, then fetch and initialize the source. It is called at startup, on Cancel and
        /// ViewRefresh, and after an insert.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields("" +
                    "RokAnal," +
                    "NrAnalizy," +
                    "LpAnaliz," +
                    "SyMat," +
                    "Branza," +
                    "Branzysta," +
                    "ZnakB," +
                    "IloscZap," +
                    "IloscStan," +
                    "IloscOferta," +
                    "Zatwierdz," +
                    "RokZamow," +
                    "NrZamow," +
                    "DataZamow," +
                    "StatusZamow," +
                    "IloscZamow," +
                    "CenaZamow," +
                    "Wartosc," +
                    "Dostawca," +
                    "DataDostawy," +
                    "SposDostawy," +
                    "ZaklDostawy," +
                    "MagDostawy," +
                    "SposZaplaty," +
                    "TermZaplaty");
            this.tableAnalizy.CreateTable();
            this.tableAnalizy.SetWhereFilter("");
            // Uses the user's custom sort when ExecutionControl has one; otherwise it orders by
            // key 1 of the table.
            this.tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableAnalizy.GetKey(1, true));
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            // GetSource may hand back null. In that case the source is left uninitialized, and
            // DataInitialize later reports every row as not found.
            if ((this.DataSourcetableAnalizy != null))
            {
                this.DataSourcetableAnalizy.InitSource();
            }
        }
        
        /// <summary>
        /// The flow, form-init and terminate hooks are wired before ShowDialog so they are in place
        /// when the dialog starts. The field handlers are registered before any row is read.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this run once: CloseForm's Close triggers OnClosed, which calls
        /// Terminate again and returns at once. Pending edits are saved before anything is
        /// unhooked, because RowFinalize needs the data source. The data source is cleared only
        /// after the form is closed.
        /// </summary>
        public virtual void Terminate()
        {
            if ((executionControl.IsTerminating == true))
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Saves the current row only when the form is editing and the record has changed;
            // otherwise unsaved state is simply dropped.
            if ((executionControl.IsEditing && this.IsDirty()))
            {
                this.RowFinalize();
            }
            TaskFinalize();
            if ((this.TaskLC_37 != null))
            {
                this.TaskLC_37.Terminate();
            }
            // Both the grid's and this form's field handlers are detached, so later field changes
            // no longer reach BindControls on a closing form.
            this.TableBrowse_Analizy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
        }
        
        /// <summary>
        /// Setting IsOnClosed first stops CloseForm from calling Close on a form that is already
        /// closing. It also means that closing through the window frame still runs the full
        /// Terminate sequence.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// The child task is closed first. Close is skipped when the form is hidden or when
        /// OnClosed is already running, so it never recurses.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskLC_37 != null))
            {
                this.TaskLC_37.CloseForm();
            }
            if ((this.Visible && (executionControl.IsOnClosed == false)))
            {
                Close();
            }
        }
        
        /// <summary>
        /// A click on the empty form area returns focus to the control the execution flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_Analizy_Click(object sender, System.EventArgs e)
        {
            if ((executionControl.IsActive == true))
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Moves the record buffer to the given data source row; it returns true when a row was
        /// loaded and bound. Keys stay disabled throughout. A CurrentDataRow of -1 means no row is
        /// loaded yet, so there is nothing to save on the first load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1))))
            {
                this.RowFinalize();
            }
            // In create mode, row 0 is the new record. For example, if the user moves from row 0
            // to row 3 and RestoreCurrentMode reports true, the source is rebuilt and the grid
            // refreshed instead of reading row 3.
            if ((executionControl.IsCreateMode && ((RowNumber != 0) && executionControl.RestoreCurrentMode())))
            {
                InitDatabase();
                TableBrowse_Analizy.ViewRefresh();
                return true;
            }
            // Turning binding off makes BindControls return at once while DataInitialize fills the
            // fields, so nothing is pushed to the editors halfway through a read.
            this.executionControl.BindControls = false;
            bool found = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Nothing in this method sets updateTriggered, so the branch below depends only on
            // whether the row was found.
            bool updateTriggered = false;
            this.executionControl.BindControls = true;
            if ((found && (updateTriggered == false)))
            {
                // The editors are bound once before RowInitialize and again after it, because
                // RowInitialize processes keys that can change fields. Dirty flags are reset
                // between the two so the freshly loaded values count as clean.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // When no row is found, the dirty state is still cleared and keys re-enabled, but
            // RowInitialize is skipped, so FinalizeRecord keeps its old value.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills tableAnalizy either from a data source row or with blank values for a new record.
        /// Handlers are detached for the whole fill, and every exit path re-attaches them. It
        /// returns false only when the source is null or has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Reads from the source unless this is the new row, meaning create mode and row 0,
            // which gets blanks instead.
            if ((executionControl.IsCreateMode == false) || (RowNumber != 0))
            {
                this.tableAnalizy.ResetIdentity();
                if ((this.DataSourcetableAnalizy == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((!this.DataSourcetableAnalizy.HasRow(RowNumber)))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each column in the same order as the SetFields
                // list.
                DataRowView dataSourcetableAnalizyRowView = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadRokAnal(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadNrAnalizy(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadLpAnaliz(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadSyMat(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadBranza(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadBranzysta(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadZnakB(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadIloscZap(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadIloscStan(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadIloscOferta(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadZatwierdz(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadRokZamow(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadNrZamow(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadDataZamow(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadStatusZamow(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadIloscZamow(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadCenaZamow(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadWartosc(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadDostawca(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadDataDostawy(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadSposDostawy(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadZaklDostawy(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadMagDostawy(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadSposZaplaty(dataSourcetableAnalizyRowView);
                this.tableAnalizy.ReadTermZaplaty(dataSourcetableAnalizyRowView);
            }
            else
            {
                // Blank record: numeric fields become 0, amounts 0M, text and date strings "", and
                // Zatwierdz false.
                this.tableAnalizy.ResetIdentity();
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.LpAnaliz = 0;
                this.tableAnalizy.SyMat = "";
                this.tableAnalizy.Branza = 0;
                this.tableAnalizy.Branzysta.Operator = "";
                this.tableAnalizy.ZnakB = "";
                this.tableAnalizy.IloscZap = 0;
                this.tableAnalizy.IloscStan = 0;
                this.tableAnalizy.IloscOferta = 0;
                this.tableAnalizy.Zatwierdz = false;
                this.tableAnalizy.RokZamow.Rok = 0;
                this.tableAnalizy.NrZamow = 0;
                this.tableAnalizy.DataZamow.Data_string = "";
                this.tableAnalizy.StatusZamow = 0;
                this.tableAnalizy.IloscZamow = 0;
                this.tableAnalizy.CenaZamow.wartosc = 0M;
                this.tableAnalizy.Wartosc.wartosc = 0M;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.DataDostawy.Data_string = "";
                this.tableAnalizy.SposDostawy.K_Kod_ze_slownika = "";
                this.tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
                this.tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
                this.tableAnalizy.SposZaplaty.K_Kod_ze_slownika = "";
                this.tableAnalizy.TermZaplaty.Termin_zapl_dni = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next, and stops once
        /// PeekKeyBuffer finds the buffer empty. It returns true only when a next-field key moves
        /// to the next row. The early returns skip the recursive call, while the finally block
        /// still re-enables keys. Each handler sets keyData to null to mark the key as consumed,
        /// which also keeps it from being sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the keys first whenever it exists.
                if ((this.TaskLC_37 != null))
                {
                    this.TaskLC_37.ProcessKeys(sendKeyBack);
                }
                // When the flow will not take keys now, the buffer is cleared rather than left to
                // pile up.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    global::KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // PeekKeyBuffer only looks at the next key; PoolKeyBuffer below takes it out of
                // the buffer.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                if (((keyData == EventDefs.KeyF4) && this.EventCustomKeyF4_1()))
                {
                    keyData = null;
                }
                // The main program gets a chance to consume any key before this form's own event
                // handlers see it.
                if ((Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this) == true))
                {
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    keyData = null;
                }
                // Cancel rebuilds the query and redraws the grid; if the redraw fails, the task
                // ends.
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventCancel) == true))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse_Analizy.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventNextRow) == true))
                {
                    this.TableBrowse_Analizy.NextRow();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen) == true))
                {
                    this.TableBrowse_Analizy.NextScreen();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventEndTable) == true))
                {
                    this.TableBrowse_Analizy.LastRow();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow) == true))
                {
                    this.TableBrowse_Analizy.PreviousRow();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen) == true))
                {
                    this.TableBrowse_Analizy.PreviousScreen();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable) == true))
                {
                    this.TableBrowse_Analizy.FirstRow();
                    keyData = null;
                }
                // After a successful search, a ViewRefresh event is queued and processed
                // immediately so the grid shows the located record.
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord) == true))
                {
                    if ((this.executionControl.SearchRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext) == true))
                {
                    if ((this.executionControl.SearchNextRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                // Delete acts only in update mode and only after the user confirms; the grid is
                // then refreshed through a queued ViewRefresh.
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine) == true))
                {
                    if ((this.executionControl.IsUpdateMode && (UserMessages.AskDelete() == true)))
                    {
                        this.tableAnalizy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh) == true))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse_Analizy.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField) == true))
                {
                    // If the focused control does not use the key itself, it is turned into
                    // Shift+Tab to step back one field.
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventNextField) == true))
                {
                    // If the focused control does not use the key, the form moves to the next row
                    // and returns true at once. This skips the send-back and the recursive call.
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == false))
                    {
                        this.TableBrowse_Analizy.NextRow();
                        return true;
                    }
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords) == true))
                {
                    // Ignored when already in create mode. Otherwise a blank row is added and the
                    // form moves to the first row, which DataInitialize fills with blanks while
                    // create mode is on.
                    if ((this.executionControl.IsCreateMode == false))
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableAnalizy.CreateNewRow();
                        this.TableBrowse_Analizy.FirstRow();
                        this.TableBrowse_Analizy.ViewRefresh();
                        this.BindControls();
                    }
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords) == true))
                {
                    // Switching mode changes IsSelectMode and so the editors' ReadOnly state;
                    // BindControls is called right away so the editors pick it up.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords) == true))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords) == true))
                {
                    // Uses columns 0 through 24 of the table structure, one per field, so
                    // GetStructure must return at least 25 columns. After sorting, a ViewRefresh
                    // is queued so the grid reloads in the new order.
                    List<SqlColumn> cols = this.tableAnalizy.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(cols[0]);
                    this.executionControl.AddSortColumn(cols[1]);
                    this.executionControl.AddSortColumn(cols[2]);
                    this.executionControl.AddSortColumn(cols[3]);
                    this.executionControl.AddSortColumn(cols[4]);
                    this.executionControl.AddSortColumn(cols[5]);
                    this.executionControl.AddSortColumn(cols[6]);
                    this.executionControl.AddSortColumn(cols[7]);
                    this.executionControl.AddSortColumn(cols[8]);
                    this.executionControl.AddSortColumn(cols[9]);
                    this.executionControl.AddSortColumn(cols[10]);
                    this.executionControl.AddSortColumn(cols[11]);
                    this.executionControl.AddSortColumn(cols[12]);
                    this.executionControl.AddSortColumn(cols[13]);
                    this.executionControl.AddSortColumn(cols[14]);
                    this.executionControl.AddSortColumn(cols[15]);
                    this.executionControl.AddSortColumn(cols[16]);
                    this.executionControl.AddSortColumn(cols[17]);
                    this.executionControl.AddSortColumn(cols[18]);
                    this.executionControl.AddSortColumn(cols[19]);
                    this.executionControl.AddSortColumn(cols[20]);
                    this.executionControl.AddSortColumn(cols[21]);
                    this.executionControl.AddSortColumn(cols[22]);
                    this.executionControl.AddSortColumn(cols[23]);
                    this.executionControl.AddSortColumn(cols[24]);
                    this.executionControl.SortByCols(this.tableAnalizy);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                if ((Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey) == true))
                {
                    // Returns to sorting by the table's index, then refreshes the grid the same
                    // way as a column sort.
                    this.executionControl.SortByIndex(this.tableAnalizy);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                // Any key still unhandled goes to the global handler. Whatever remains is sent
                // back to the window only when sendKeyBack is true; KeyDown and ProcessCmdKey pass
                // false.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if ((sendKeyBack && (keyData != null)))
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// anyoneFailed starts true and stays true only if InitializeTable and FetchData both
        /// return true. Because &amp;&amp; short-circuits, FetchData is skipped once
        /// InitializeTable has returned false. A false result ends the task after the flow has run.
        /// </summary>
        private void InitializeForm()
        {
            bool anyoneFailed = true;
            this.InitDatabase();
            // An empty result set gets one blank row, and the form switches to temporary insert,
            // so the form opens on a new record instead of an empty grid.
            if ((this.DataSourcetableAnalizy.RowCount() == 0))
            {
                this.DataSourcetableAnalizy.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_Analizy.LoadData();
            anyoneFailed = (anyoneFailed && this.TableBrowse_Analizy.InitializeTable(true));
            anyoneFailed = (anyoneFailed && this.TableBrowse_Analizy.FetchData());
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((anyoneFailed == false))
            {
                this.Terminate();
            }
        }
        
        private void Browse_Analizy_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback that always returns true. When the tab index reaches recordFinalizeControl
        /// (27), it inserts the row if the form is in create mode and the source holds exactly one
        /// row. It then moves focus on to the next control, wrapping around.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                if ((((this.executionControl.IsCreateMode == true)) && (this.DataSourcetableAnalizy.RowCount() == 1)))
                {
                    this.RowFinalize();
                }
                // Calling itself with tab index 0 does nothing here, because only 27 matches
                // recordFinalizeControl.
                this.PerformGUI(0, true, true);
                base.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Puts the raw key into the buffer and handles it without sending leftovers back to the
        /// window.
        /// </summary>
        private void Browse_Analizy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls that the field update events subscribe to; it ignores
        /// sender and arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies every field of tableAnalizy into the selected grid row's editor and makes each
        /// editor read-only in select mode. It does nothing before Run or while RowLoadData has
        /// binding switched off. SetValueIfDifferent and SetTextIfDifferent compare with the
        /// editor's current content before writing.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) || ((this.executionControl.BindControls == false))))
            {
                return;
            }
            // Editors are bound only when the grid has a selected row; UpdateActiveControl still
            // runs either way.
            if ((this.TableBrowse_Analizy.SelectedRow != null))
            {
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_RokAnal_Rok).ReadOnly = this.executionControl.IsSelectMode;
                // Numeric fields pass through a decimal local because the numeric editors take
                // decimal values.
                decimal EdittableAnalizy_RokAnal_Rok = this.tableAnalizy.RokAnal.Rok;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_RokAnal_Rok.SetValueIfDifferent(EdittableAnalizy_RokAnal_Rok);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_NrAnalizy).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_NrAnalizy = this.tableAnalizy.NrAnalizy;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_NrAnalizy.SetValueIfDifferent(EdittableAnalizy_NrAnalizy);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_LpAnaliz).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_LpAnaliz = this.tableAnalizy.LpAnaliz;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_LpAnaliz.SetValueIfDifferent(EdittableAnalizy_LpAnaliz);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_SyMat.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableAnalizy_SyMat = this.tableAnalizy.SyMat;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_SyMat.SetTextIfDifferent(EdittableAnalizy_SyMat);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Branza).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_Branza = this.tableAnalizy.Branza;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Branza.SetValueIfDifferent(EdittableAnalizy_Branza);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Branzysta_Operator.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableAnalizy_Branzysta_Operator = this.tableAnalizy.Branzysta.Operator;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Branzysta_Operator.SetTextIfDifferent(EdittableAnalizy_Branzysta_Operator);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_ZnakB.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableAnalizy_ZnakB = this.tableAnalizy.ZnakB;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_ZnakB.SetTextIfDifferent(EdittableAnalizy_ZnakB);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscZap).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_IloscZap = this.tableAnalizy.IloscZap;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscZap.SetValueIfDifferent(EdittableAnalizy_IloscZap);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscStan).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_IloscStan = this.tableAnalizy.IloscStan;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscStan.SetValueIfDifferent(EdittableAnalizy_IloscStan);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscOferta).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_IloscOferta = this.tableAnalizy.IloscOferta;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscOferta.SetValueIfDifferent(EdittableAnalizy_IloscOferta);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Zatwierdz.ReadOnly = this.executionControl.IsSelectMode;
                // Zatwierdz is a bool in the record, so its text form Zatwierdz_String is what is
                // shown.
                string EdittableAnalizy_Zatwierdz = this.tableAnalizy.Zatwierdz_String;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Zatwierdz.SetTextIfDifferent(EdittableAnalizy_Zatwierdz);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_RokZamow_Rok).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_RokZamow_Rok = this.tableAnalizy.RokZamow.Rok;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_RokZamow_Rok.SetValueIfDifferent(EdittableAnalizy_RokZamow_Rok);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_NrZamow).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_NrZamow = this.tableAnalizy.NrZamow;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_NrZamow.SetValueIfDifferent(EdittableAnalizy_NrZamow);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_DataZamow_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableAnalizy_DataZamow_Data_string = this.tableAnalizy.DataZamow.Data_string;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_DataZamow_Data_string.SetTextIfDifferent(EdittableAnalizy_DataZamow_Data_string);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_StatusZamow).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_StatusZamow = this.tableAnalizy.StatusZamow;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_StatusZamow.SetValueIfDifferent(EdittableAnalizy_StatusZamow);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscZamow).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_IloscZamow = this.tableAnalizy.IloscZamow;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_IloscZamow.SetValueIfDifferent(EdittableAnalizy_IloscZamow);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_CenaZamow_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_CenaZamow_wartosc = this.tableAnalizy.CenaZamow.wartosc;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_CenaZamow_wartosc.SetValueIfDifferent(EdittableAnalizy_CenaZamow_wartosc);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Wartosc_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_Wartosc_wartosc = this.tableAnalizy.Wartosc.wartosc;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Wartosc_wartosc.SetValueIfDifferent(EdittableAnalizy_Wartosc_wartosc);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Dostawca_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_Dostawca_Konto_anal_ = this.tableAnalizy.Dostawca.Konto_anal_;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableAnalizy_Dostawca_Konto_anal_);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_DataDostawy_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableAnalizy_DataDostawy_Data_string = this.tableAnalizy.DataDostawy.Data_string;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_DataDostawy_Data_string.SetTextIfDifferent(EdittableAnalizy_DataDostawy_Data_string);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableAnalizy_SposDostawy_K_Kod_ze_slownika = this.tableAnalizy.SposDostawy.K_Kod_ze_slownika;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.SetTextIfDifferent(EdittableAnalizy_SposDostawy_K_Kod_ze_slownika);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_ZaklDostawy_SY_zakladu_Z = this.tableAnalizy.ZaklDostawy.SY_zakladu_Z;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.SetValueIfDifferent(EdittableAnalizy_ZaklDostawy_SY_zakladu_Z);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_MagDostawy_SY_magazynu_Z).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_MagDostawy_SY_magazynu_Z = this.tableAnalizy.MagDostawy.SY_magazynu_Z;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_MagDostawy_SY_magazynu_Z.SetValueIfDifferent(EdittableAnalizy_MagDostawy_SY_magazynu_Z);
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika = this.tableAnalizy.SposZaplaty.K_Kod_ze_slownika;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika);
                ((TextEditor)this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_TermZaplaty_Termin_zapl_dni).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableAnalizy_TermZaplaty_Termin_zapl_dni = this.tableAnalizy.TermZaplaty.Termin_zapl_dni;
                this.TableBrowse_Analizy.SelectedRow.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.SetValueIfDifferent(EdittableAnalizy_TermZaplaty_Termin_zapl_dni);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time.
        /// Revalidating the same control does not rerun the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Every command key is buffered and handled by ProcessKeys unless the keyboard layer says
        /// to skip it. Only a true result, from the next-field-to-next-row case, stops the default
        /// WinForms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer's component container, when it has one, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// KeyPreview is on, so the form's key handlers see keys before the focused control. The
        /// two park controls sit at (-500,-500) with tab indexes 0 and 27, bracketing the row
        /// editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Analizy = new Zapotrz.iBrows_100_150.Browse_AnalizyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Analizy
            //
            this.TableBrowse_Analizy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Analizy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Analizy.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Analizy.Location = new global::System.Drawing.Point(5, 13);
            this.TableBrowse_Analizy.Name = "TableBrowse_Analizy";
            this.TableBrowse_Analizy.Size = new global::System.Drawing.Size(2085, 578);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Analizy
            //
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new global::System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Analizy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.MinimumSize = new global::System.Drawing.Size(1, 1);
            this.Name = "Browse_Analizy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Analizy";
            this.Click += new global::System.EventHandler(this.Browse_Analizy_Click);
            this.Shown += new global::System.EventHandler(this.Browse_Analizy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
