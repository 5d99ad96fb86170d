/*
 * Runs a dialog-hosted batch over the tableExport_MDB records. Run builds the ExecutionControl and
 * a text input engine and shows the form. The form's init method, InitializeForm, opens the data
 * source and walks rows from index 0 while RowLoadData succeeds. For each row it calls
 * RowInitialize, RowContent and RowFinalize, where RowFinalize reads one text record into the
 * report object. It then inserts, updates or deletes the row according to the current mode. Field
 * change events are routed to BindControls, which copies the table's values into the selected grid
 * row. Keys flow from ProcessCmdKey into ProcessKeys, which drains the keyboard buffer and maps
 * events to navigation, refresh, search, delete and termination. Terminate is guarded so the loop
 * end, key events and the form close can all call it without repeating the teardown.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Collections.Generic;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iImport_165_173
{
    public partial class Import_Export_MDB : Form
    {
        /// <summary>
        /// Record buffer for the exported table; its fields are registered, loaded, shown and
        /// written by the methods below, and its update events drive BindControls.
        /// </summary>
        public Zapotrz.Model.TableExport_MDB tableExport_MDB = new Zapotrz.Model.TableExport_MDB();
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but TaskFinalize, ProcessKeys,
        /// OnClosed and the event handlers dereference it directly, so they need Run to have
        /// executed first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry, created afresh by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader opened in Run on the trimmed parent.P_Sciezka path. RowFinalize reads from
        /// it, and Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_Export_MDB;
        [ParentProgram(false, true)]
        public iImport_165_173 parent;
        /// <summary>
        /// Row source produced by InitDatabase; it may stay null, in which case DataInitialize
        /// finds no rows outside create mode.
        /// </summary>
        public DataEngine DataSourcetableExport_MDB;
        /// <summary>
        /// Target object for each text record that RowFinalize reads; created in Run and dropped
        /// during teardown.
        /// </summary>
        private Report_Import_Export_MDB_Import_Export_MDB textDataImport_Export_MDB_Import_Export_MDB;

        /// <summary>
        /// Leaves parent unset; see the note on parent before calling Run on such an instance.
        /// </summary>
        public Import_Export_MDB()
        {
            InitializeComponent();

            RegisterFields();

            // Gives the grid a back reference to this form; this is done after RegisterFields so
            // the fields exist when the grid uses them.
            TableImport_Export_MDB.parentTask = this;	
        }

        public Import_Export_MDB(iImport_165_173 parentControl)
        {
            InitializeComponent();

            // Parent is stored before RegisterFields so the registration sees a form with its
            // parent already set.
            this.parent = parentControl;

            RegisterFields();

            TableImport_Export_MDB.parentTask = this;	

        }

        /// <summary>
        /// Subscribes BindControls to the update event of every field, including the nested Wydzial
        /// and Dysponent members, so any field change refreshes the grid row. Each subscription
        /// needs a matching removal in UnregisterUpdateHandlers, because a delegate added twice
        /// fires twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableExport_MDB.eventUpdate_RecId += BindControls;
            tableExport_MDB.eventUpdate_NrZap += BindControls;
              tableExport_MDB.Wydzial.eventUpdate_K_Kod_ze_slownika += BindControls;
              tableExport_MDB.Dysponent.eventUpdate_Operator += BindControls;
            tableExport_MDB.eventUpdate_DataAkceptacji += BindControls;
            tableExport_MDB.eventUpdate_TerminRealizacji += BindControls;
            tableExport_MDB.eventUpdate_UzytkownikNrPlanu += BindControls;
            tableExport_MDB.eventUpdate_Indeks += BindControls;
            tableExport_MDB.eventUpdate_PrzedmiotZamowienia += BindControls;
            tableExport_MDB.eventUpdate_NrZamowienia += BindControls;
            tableExport_MDB.eventUpdate_OsobaOdpowiedzialna += BindControls;
            tableExport_MDB.eventUpdate_NazwaKontrahenta += BindControls;
            tableExport_MDB.eventUpdate_DataWystawieniaZamowienia += BindControls;
            tableExport_MDB.eventUpdate_DataRealizacji += BindControls;
            tableExport_MDB.eventUpdate_JednostkaMiary += BindControls;
            tableExport_MDB.eventUpdate_CenaJednostkowa += BindControls;
            tableExport_MDB.eventUpdate_Wartosc += BindControls;
            tableExport_MDB.eventUpdate_TerminRealizacjiDostawy += BindControls;
            tableExport_MDB.eventUpdate_DataFaktury += BindControls;
            tableExport_MDB.eventUpdate_NumerFaktury += BindControls;
            tableExport_MDB.eventUpdate_IloscZrealizowana += BindControls;
            tableExport_MDB.eventUpdate_CenaZFaktury += BindControls;
            tableExport_MDB.eventUpdate_WartoscZFaktury += BindControls;
            tableExport_MDB.eventUpdate_OkresOD += BindControls;
            tableExport_MDB.eventUpdate_OkresDO += BindControls;
		}
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before loading a row so the
        /// many field assignments do not each trigger BindControls, and Terminate calls it so a
        /// closing form stops reacting.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableExport_MDB.eventUpdate_RecId -= BindControls;
            tableExport_MDB.eventUpdate_NrZap -= BindControls;
              tableExport_MDB.Wydzial.eventUpdate_K_Kod_ze_slownika -= BindControls;
              tableExport_MDB.Dysponent.eventUpdate_Operator -= BindControls;
            tableExport_MDB.eventUpdate_DataAkceptacji -= BindControls;
            tableExport_MDB.eventUpdate_TerminRealizacji -= BindControls;
            tableExport_MDB.eventUpdate_UzytkownikNrPlanu -= BindControls;
            tableExport_MDB.eventUpdate_Indeks -= BindControls;
            tableExport_MDB.eventUpdate_PrzedmiotZamowienia -= BindControls;
            tableExport_MDB.eventUpdate_NrZamowienia -= BindControls;
            tableExport_MDB.eventUpdate_OsobaOdpowiedzialna -= BindControls;
            tableExport_MDB.eventUpdate_NazwaKontrahenta -= BindControls;
            tableExport_MDB.eventUpdate_DataWystawieniaZamowienia -= BindControls;
            tableExport_MDB.eventUpdate_DataRealizacji -= BindControls;
            tableExport_MDB.eventUpdate_JednostkaMiary -= BindControls;
            tableExport_MDB.eventUpdate_CenaJednostkowa -= BindControls;
            tableExport_MDB.eventUpdate_Wartosc -= BindControls;
            tableExport_MDB.eventUpdate_TerminRealizacjiDostawy -= BindControls;
            tableExport_MDB.eventUpdate_DataFaktury -= BindControls;
            tableExport_MDB.eventUpdate_NumerFaktury -= BindControls;
            tableExport_MDB.eventUpdate_IloscZrealizowana -= BindControls;
            tableExport_MDB.eventUpdate_CenaZFaktury -= BindControls;
            tableExport_MDB.eventUpdate_WartoscZFaktury -= BindControls;
            tableExport_MDB.eventUpdate_OkresOD -= BindControls;
            tableExport_MDB.eventUpdate_OkresDO -= BindControls;
		}
        /// <summary>
        /// Creates a new FieldStack bound to this form and registers each table field with it, in
        /// the same order as the field list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableExport_MDB.RegisterRecId(reflect);
            tableExport_MDB.RegisterNrZap(reflect);
            tableExport_MDB.RegisterWydzial(reflect);
            tableExport_MDB.RegisterDysponent(reflect);
            tableExport_MDB.RegisterDataAkceptacji(reflect);
            tableExport_MDB.RegisterTerminRealizacji(reflect);
            tableExport_MDB.RegisterUzytkownikNrPlanu(reflect);
            tableExport_MDB.RegisterIndeks(reflect);
            tableExport_MDB.RegisterPrzedmiotZamowienia(reflect);
            tableExport_MDB.RegisterNrZamowienia(reflect);
            tableExport_MDB.RegisterOsobaOdpowiedzialna(reflect);
            tableExport_MDB.RegisterNazwaKontrahenta(reflect);
            tableExport_MDB.RegisterDataWystawieniaZamowienia(reflect);
            tableExport_MDB.RegisterDataRealizacji(reflect);
            tableExport_MDB.RegisterJednostkaMiary(reflect);
            tableExport_MDB.RegisterCenaJednostkowa(reflect);
            tableExport_MDB.RegisterWartosc(reflect);
            tableExport_MDB.RegisterTerminRealizacjiDostawy(reflect);
            tableExport_MDB.RegisterDataFaktury(reflect);
            tableExport_MDB.RegisterNumerFaktury(reflect);
            tableExport_MDB.RegisterIloscZrealizowana(reflect);
            tableExport_MDB.RegisterCenaZFaktury(reflect);
            tableExport_MDB.RegisterWartoscZFaktury(reflect);
            tableExport_MDB.RegisterOkresOD(reflect);
            tableExport_MDB.RegisterOkresDO(reflect);
        }
        /// <summary>
        /// Called after a row is loaded, so values just read from the source or reset for creation
        /// start out clean.
        /// </summary>
        private void ResetDirty()
        {
            tableExport_MDB.ResetDirty();
        }
        /// <summary>
        /// Factory used to build the form around its parent program.
        /// </summary>
        public static Import_Export_MDB Provide(iImport_165_173 parentControl)
        {
           return new Import_Export_MDB(parentControl);
        }
        /// <summary>
        /// Clears IsActive only once; a second call finds it already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides the offscreen init control and clears FinalizeRecord, so the RowFinalize for this
        /// record does its work. It then handles any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// Does its work once per record. FinalizeRecord is set before the read, so after at least
        /// one row has been processed, the later call from Terminate returns at once instead of
        /// reading another text record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next text record into the report object. This happens before the
            // mode-dependent Insert, Update or Delete in InitializeForm.
            IOImport_Export_MDB.Read(textDataImport_Export_MDB_Import_Export_MDB);
            ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the query from scratch: it restores the mode, sets the field list, creates the
        /// table, clears the filter, picks the order and opens a new source. It runs at form start
        /// and again for cancel and refresh events, each time replacing DataSourcetableExport_MDB.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The 25 names here match RegisterFields, both handler lists, DataInitialize and
            // BindControls; a column change must touch all of them together.
            tableExport_MDB.SetFields("RecId,NrZap,Wydzial,Dysponent,DataAkceptacji,TerminRealizacji,UzytkownikNrPlanu,Indeks,PrzedmiotZamowienia,NrZamowienia,OsobaOdpowiedzialna,NazwaKontrahenta,DataWystawieniaZamowienia,DataRealizacji,JednostkaMiary,CenaJednostkowa,Wartosc,TerminRealizacjiDostawy,DataFaktury,NumerFaktury,IloscZrealizowana,CenaZFaktury,WartoscZFaktury,OkresOD,OkresDO");
            tableExport_MDB.CreateTable();
            tableExport_MDB.SetWhereFilter("");
            // A custom sort on the execution control takes precedence; otherwise the order comes
            // from GetKey(1, true).
            var 
            order = executionControl.IsCustomSort? executionControl.CustomSort : tableExport_MDB.GetKey(1, true);
            tableExport_MDB.SetOrder(order);
            DataSourcetableExport_MDB = tableExport_MDB.GetSource();
            // A null source is kept as is. DataInitialize then returns false for row 0 outside
            // create mode, which ends the loop in InitializeForm immediately.
            if (DataSourcetableExport_MDB != null)
            {
                DataSourcetableExport_MDB.InitSource();
            }
		}
        /// <summary>
        /// Hands PerformGUI, InitializeForm and Terminate to the execution control before
        /// ShowDialog. Field handlers are attached here, then detached and reattached around every
        /// DataInitialize.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl((char)'C', (bool)true, (bool)true, (bool)true, (bool)true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The path is trimmed with STrim before the engine opens it; parent must be non-null
            // at this point.
            IOImport_Export_MDB = new TextInputEngine(this, (String)Strings.STrim(parent.P_Sciezka));
            textDataImport_Export_MDB_Import_Export_MDB = new Report_Import_Export_MDB_Import_Export_MDB(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Reentrant calls return at the guard. CloseForm can raise OnClosed, which calls Terminate
        /// again, and InitializeForm also calls it after its loop.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The pending record is finalized and the task deactivated before the handlers are
            // detached, the form closed and the input engine released.
            RowFinalize();
            TaskFinalize();
            // The grid's own handlers are detached first, then this form's field handlers, so no
            // BindControls reaches a form that is shutting down.
            TableImport_Export_MDB.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableExport_MDB = null;
            // The source reference is dropped and the table identity reset, so a later
            // InitDatabase starts from an empty buffer.
            tableExport_MDB.ResetIdentity();
            // The null check lets a second teardown, such as the one in InitializeForm, skip the
            // close.
            if (IOImport_Export_MDB != null)
            {
                IOImport_Export_MDB.Close();
            }
            IOImport_Export_MDB = null;
            textDataImport_Export_MDB_Import_Export_MDB = null;
        }
        /// <summary>
        /// IsOnClosed is set first, so the CloseForm inside Terminate does not call Close on a form
        /// that is already closing. Focus then returns to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which avoids a nested
        /// Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// A click on the form background sends focus back to the control the execution control
        /// considers current, but only while the task is active.
        /// </summary>
        private void Import_Export_MDB_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber into the table buffer and reports whether the loop should continue.
        /// Keys and binding are off during the load. The row counts only when DataInitialize found
        /// data and Files.EOF(this, 0, 1) is false. Example: with three source rows outside create
        /// mode, calls 0 to 2 can return true, and call 3 returns false because HasRow fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var 
            dataExists = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when loading failed, before the EOF check.
            executionControl.CurrentDataRow = RowNumber;
            var 
            eofTableImport_Export_MDB = Files.EOF(this, 0, 1);
            // Binding is switched back on before the branch, so the failure path also leaves it
            // enabled.
            executionControl.BindControls = true;
            if (dataExists && !eofTableImport_Export_MDB)
            {
                // BindControls runs once while keys are still disabled and again after ResetDirty
                // and re-enabling keys.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the buffer is still marked clean and keys re-enabled, so the form is not
            // left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills the table buffer for one row. Outside create mode it reads row RowNumber from the
        /// source and returns false when the source is null or lacks that row. In create mode it
        /// resets every field to 0 or an empty string and always returns true, so only Files.EOF in
        /// RowLoadData ends a create-mode loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are off during the load and reattached on every exit path, including both
            // early returns.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before any read, so a failed lookup leaves no identity
                // from the previous row.
                tableExport_MDB.ResetIdentity();
                if (DataSourcetableExport_MDB == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableExport_MDB.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var 
                r = DataSourcetableExport_MDB.ReadRow(RowNumber);
                // ReadIdentity comes before the field reads; every Read call takes its value from
                // the same row object r.
                tableExport_MDB.ReadIdentity(r);
                tableExport_MDB.ReadRecId(r);
                tableExport_MDB.ReadNrZap(r);
                tableExport_MDB.ReadWydzial(r);
                tableExport_MDB.ReadDysponent(r);
                tableExport_MDB.ReadDataAkceptacji(r);
                tableExport_MDB.ReadTerminRealizacji(r);
                tableExport_MDB.ReadUzytkownikNrPlanu(r);
                tableExport_MDB.ReadIndeks(r);
                tableExport_MDB.ReadPrzedmiotZamowienia(r);
                tableExport_MDB.ReadNrZamowienia(r);
                tableExport_MDB.ReadOsobaOdpowiedzialna(r);
                tableExport_MDB.ReadNazwaKontrahenta(r);
                tableExport_MDB.ReadDataWystawieniaZamowienia(r);
                tableExport_MDB.ReadDataRealizacji(r);
                tableExport_MDB.ReadJednostkaMiary(r);
                tableExport_MDB.ReadCenaJednostkowa(r);
                tableExport_MDB.ReadWartosc(r);
                tableExport_MDB.ReadTerminRealizacjiDostawy(r);
                tableExport_MDB.ReadDataFaktury(r);
                tableExport_MDB.ReadNumerFaktury(r);
                tableExport_MDB.ReadIloscZrealizowana(r);
                tableExport_MDB.ReadCenaZFaktury(r);
                tableExport_MDB.ReadWartoscZFaktury(r);
                tableExport_MDB.ReadOkresOD(r);
                tableExport_MDB.ReadOkresDO(r);
            }
            else
            {
                // Create mode: numeric fields get 0 and text fields an empty string, including the
                // nested Wydzial and Dysponent members.
                tableExport_MDB.ResetIdentity();
                tableExport_MDB.RecId =  0;
                tableExport_MDB.NrZap =  0;
                tableExport_MDB.Wydzial.K_Kod_ze_slownika =  "";
                tableExport_MDB.Dysponent.Operator =  "";
                tableExport_MDB.DataAkceptacji =  "";
                tableExport_MDB.TerminRealizacji =  "";
                tableExport_MDB.UzytkownikNrPlanu =  "";
                tableExport_MDB.Indeks =  "";
                tableExport_MDB.PrzedmiotZamowienia =  "";
                tableExport_MDB.NrZamowienia =  "";
                tableExport_MDB.OsobaOdpowiedzialna =  "";
                tableExport_MDB.NazwaKontrahenta =  "";
                tableExport_MDB.DataWystawieniaZamowienia =  "";
                tableExport_MDB.DataRealizacji =  "";
                tableExport_MDB.JednostkaMiary =  "";
                tableExport_MDB.CenaJednostkowa =  0;
                tableExport_MDB.Wartosc =  0;
                tableExport_MDB.TerminRealizacjiDostawy =  "";
                tableExport_MDB.DataFaktury =  "";
                tableExport_MDB.NumerFaktury =  "";
                tableExport_MDB.IloscZrealizowana =  0;
                tableExport_MDB.CenaZFaktury =  0;
                tableExport_MDB.WartoscZFaktury =  0;
                tableExport_MDB.OkresOD =  "";
                tableExport_MDB.OkresDO =  "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one key from the keyboard buffer, then calls itself to handle the next, so a
        /// call drains the buffer until it is empty or CanAcceptKeys refuses. Each recognised event
        /// is acted on, and key is set to null so later checks and the final SendKeys skip it. The
        /// only true result comes from a NextField key the active control does not accept, which
        /// moves to the next row and returns without recursing.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is cleared rather than left
                // queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is handled and is cleared in finally on every
                // path, including the early returns.
                executionControl.DisableKeys = true;
                var 
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty((String)key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles it, key becomes null and none
                // of the checks below act.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys((String)key, this))
                {
                    key = null;
                }
                // Close and Exit both terminate the form directly.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the query and refresh the grid; a failed
                // refresh terminates the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_Export_MDB.ViewRefresh())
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
                // The navigation events only move the grid; the row data is loaded by the grid,
                // not here.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableImport_Export_MDB.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableImport_Export_MDB.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableImport_Export_MDB.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableImport_Export_MDB.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableImport_Export_MDB.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableImport_Export_MDB.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh event and runs Runtime.ProcessKeys,
                    // so the refresh is handled at once.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut((String)EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut((String)EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and the user's confirmation; it is then followed
                    // by the same queued refresh as a search.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableExport_MDB.Delete();
                        Keyboard.KeyPut((String)EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_Export_MDB.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control takes the key itself, the key is left to it; otherwise
                    // focus moves back with Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // A NextField key the active control cannot use moves to the next row, and the
                    // method returns true at once, without the recursive drain.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableImport_Export_MDB.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Anything no branch consumed goes to the global handler. A key still left is sent
                // back only when sendKeyBack is true, which the Row methods pass and the key entry
                // points do not.
                key = GlobalEventHandler.HandleGlobalEvents((String)key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the rest of the buffer. Its result is not passed on, so this call
            // reports false whatever the later keys did.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Set as FormInitMethod in Run. It puts the execution control on FormStack, loads the
        /// grid, then processes rows until RowLoadData fails. Afterwards it tears everything down
        /// and removes the control from the stack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            TableImport_Export_MDB.InitializeTable(true);
            TableImport_Export_MDB.LoadData();
            // rec starts at 0 and rises by one per record. The loop stops at the first row
            // RowLoadData rejects.
            for (int rec = 0;RowLoadData(rec); rec++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, so the write follows whichever modes the
                // execution control reports after RowFinalize.
                if (executionControl.IsCreateMode)
                {
                    tableExport_MDB.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableExport_MDB.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableExport_MDB.Delete();
                }
                // Pending application events are handled between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate already closes the input engine and clears the report object; the steps
            // below then find them null or set them to null again.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_Export_MDB != null)
            {
                IOImport_Export_MDB.Close();
            }
            IOImport_Export_MDB = null;
            textDataImport_Export_MDB_Import_Export_MDB = null;
            executionControl.IsActive = false;
            // The form is closed only if it is still visible; CloseForm inside Terminate may
            // already have closed it.
            if (Visible)
            {
                Close();
            }
        }
        private void Import_Export_MDB_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// When the tab position reaches recordFinalizeControl's TabIndex (27), the method calls
        /// itself with 0, which matches nothing and returns. It then moves focus with
        /// SelectNextControl, wrapping past the last control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and processes the buffer without sending leftover keys back to the form.
        /// </summary>
        private void Import_Export_MDB_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Adapter that lets field update events call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Copies the current table buffer into the selected grid row. It does nothing before Run
        /// creates the execution control, or while RowLoadData has binding switched off. Each
        /// editor is made read-only in select mode and then given the field value, numbers as
        /// decimal and text as String.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null|| !executionControl.BindControls)
            {
                return;
            }
            var 
            ki = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(ki);
            // Without a selected row, only the header value and the active control are updated.
            if (TableImport_Export_MDB.SelectedRow != null)
            {
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_RecId.ReadOnly = executionControl.IsSelectMode;
                var 
                iRecId = (decimal)tableExport_MDB.RecId;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_RecId.SetValueIfDifferent(iRecId);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NrZap.ReadOnly = executionControl.IsSelectMode;
                var 
                iNrZap = (decimal)tableExport_MDB.NrZap;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NrZap.SetValueIfDifferent(iNrZap);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                var 
                iWydzial_K_Kod_ze_slownika = (String)tableExport_MDB.Wydzial.K_Kod_ze_slownika;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(iWydzial_K_Kod_ze_slownika);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Dysponent_Operator.ReadOnly = executionControl.IsSelectMode;
                var 
                iDysponent_Operator = (String)tableExport_MDB.Dysponent.Operator;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Dysponent_Operator.SetTextIfDifferent(iDysponent_Operator);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
                var 
                iDataAkceptacji = (String)tableExport_MDB.DataAkceptacji;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataAkceptacji.SetTextIfDifferent(iDataAkceptacji);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacji.ReadOnly = executionControl.IsSelectMode;
                var 
                iTerminRealizacji = (String)tableExport_MDB.TerminRealizacji;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacji.SetTextIfDifferent(iTerminRealizacji);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = executionControl.IsSelectMode;
                var 
                iUzytkownikNrPlanu = (String)tableExport_MDB.UzytkownikNrPlanu;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_UzytkownikNrPlanu.SetTextIfDifferent(iUzytkownikNrPlanu);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Indeks.ReadOnly = executionControl.IsSelectMode;
                var 
                iIndeks = (String)tableExport_MDB.Indeks;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Indeks.SetTextIfDifferent(iIndeks);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = executionControl.IsSelectMode;
                var 
                iPrzedmiotZamowienia = (String)tableExport_MDB.PrzedmiotZamowienia;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_PrzedmiotZamowienia.SetTextIfDifferent(iPrzedmiotZamowienia);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NrZamowienia.ReadOnly = executionControl.IsSelectMode;
                var 
                iNrZamowienia = (String)tableExport_MDB.NrZamowienia;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NrZamowienia.SetTextIfDifferent(iNrZamowienia);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = executionControl.IsSelectMode;
                var 
                iOsobaOdpowiedzialna = (String)tableExport_MDB.OsobaOdpowiedzialna;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_OsobaOdpowiedzialna.SetTextIfDifferent(iOsobaOdpowiedzialna);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NazwaKontrahenta.ReadOnly = executionControl.IsSelectMode;
                var 
                iNazwaKontrahenta = (String)tableExport_MDB.NazwaKontrahenta;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NazwaKontrahenta.SetTextIfDifferent(iNazwaKontrahenta);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = executionControl.IsSelectMode;
                var 
                iDataWystawieniaZamowienia = (String)tableExport_MDB.DataWystawieniaZamowienia;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataWystawieniaZamowienia.SetTextIfDifferent(iDataWystawieniaZamowienia);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataRealizacji.ReadOnly = executionControl.IsSelectMode;
                var 
                iDataRealizacji = (String)tableExport_MDB.DataRealizacji;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataRealizacji.SetTextIfDifferent(iDataRealizacji);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_JednostkaMiary.ReadOnly = executionControl.IsSelectMode;
                var 
                iJednostkaMiary = (String)tableExport_MDB.JednostkaMiary;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_JednostkaMiary.SetTextIfDifferent(iJednostkaMiary);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_CenaJednostkowa.ReadOnly = executionControl.IsSelectMode;
                var 
                iCenaJednostkowa = (decimal)tableExport_MDB.CenaJednostkowa;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_CenaJednostkowa.SetValueIfDifferent(iCenaJednostkowa);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Wartosc.ReadOnly = executionControl.IsSelectMode;
                var 
                iWartosc = (decimal)tableExport_MDB.Wartosc;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_Wartosc.SetValueIfDifferent(iWartosc);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = executionControl.IsSelectMode;
                var 
                iTerminRealizacjiDostawy = (String)tableExport_MDB.TerminRealizacjiDostawy;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacjiDostawy.SetTextIfDifferent(iTerminRealizacjiDostawy);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataFaktury.ReadOnly = executionControl.IsSelectMode;
                var 
                iDataFaktury = (String)tableExport_MDB.DataFaktury;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_DataFaktury.SetTextIfDifferent(iDataFaktury);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NumerFaktury.ReadOnly = executionControl.IsSelectMode;
                var 
                iNumerFaktury = (String)tableExport_MDB.NumerFaktury;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_NumerFaktury.SetTextIfDifferent(iNumerFaktury);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_IloscZrealizowana.ReadOnly = executionControl.IsSelectMode;
                var 
                iIloscZrealizowana = (decimal)tableExport_MDB.IloscZrealizowana;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_IloscZrealizowana.SetValueIfDifferent(iIloscZrealizowana);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_CenaZFaktury.ReadOnly = executionControl.IsSelectMode;
                var 
                iCenaZFaktury = (decimal)tableExport_MDB.CenaZFaktury;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_CenaZFaktury.SetValueIfDifferent(iCenaZFaktury);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_WartoscZFaktury.ReadOnly = executionControl.IsSelectMode;
                var 
                iWartoscZFaktury = (decimal)tableExport_MDB.WartoscZFaktury;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_WartoscZFaktury.SetValueIfDifferent(iWartoscZFaktury);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_OkresOD.ReadOnly = executionControl.IsSelectMode;
                var 
                iOkresOD = (String)tableExport_MDB.OkresOD;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_OkresOD.SetTextIfDifferent(iOkresOD);
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_OkresDO.ReadOnly = executionControl.IsSelectMode;
                var 
                iOkresDO = (String)tableExport_MDB.OkresDO;
                TableImport_Export_MDB.SelectedRow.EdittableExport_MDB_OkresDO.SetTextIfDifferent(iOkresDO);
            }
            // Runs in both cases, after all editors have their new values.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the control being entered and clears the status bar message when focus has moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// After validation the previous and current controls are updated before the flow runs, so
        /// ExecuteFlow sees the move from the number box to ActiveControl.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when the recorded previous control is not this one, so a repeated
        /// validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Every command key except those Keyboard.IgnoreNextKey flags goes into the key buffer and
        /// through ProcessKeys(false). A true result marks the key as handled, so Windows Forms
        /// stops processing it; otherwise the base handling runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref  msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref  msg, keyData);
        }
    }
}
