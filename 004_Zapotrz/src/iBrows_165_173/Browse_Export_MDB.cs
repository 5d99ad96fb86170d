/*
 * Drives a modal Windows Forms browse grid over the Export_MDB table. One form-level record
 * object, tableExport_MDB, holds the current row, and the grid control TableBrowse_Export_MDB
 * displays it. Run builds the ExecutionControl, gives it the flow, init and terminate callbacks,
 * subscribes BindControls to every field-change event and shows the form; InitializeForm then
 * opens the data source through InitDatabase and fills the grid. When the grid moves to a row,
 * RowLoadData saves a dirty previous row with RowFinalize, copies the new row into tableExport_MDB
 * through DataInitialize and pushes the values into the selected row's editors with BindControls.
 * Keystrokes go from ProcessCmdKey into the shared keyboard buffer, where ProcessKeys turns each
 * queued key into navigation, a mode switch, sorting, deletion or closing, and Terminate, guarded
 * against re-entry, finishes the row and releases handlers, the child task and the data source.
 */
using KMPRuntime.Lang;
using Kmprt = global::KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.iBrows_165_173
{
#pragma warning disable CA1050
    /// <summary>
    /// Form that is both the grid's host and the task itself; most handlers dereference
    /// executionControl without a null check, so they assume Run has already created it, and
    /// BindControls alone tests it for null.
    /// </summary>
    public class Browse_Export_MDB : System.Windows.Forms.Form
#pragma warning restore CA1050
    {
    /// <summary>
    /// Created in Run; carries the create, update and select modes, the active, editing,
    /// terminating and on-closed flags, the key-disable and bind flags and the current row index
    /// that the methods below share.
    /// </summary>
    public global::KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and handed to each Register call of tableExport_MDB, so all the
    /// record's columns are entered in this one stack owned by the form.
    /// </summary>
    public Kmprt.FieldStack reflect;

    /// <summary>
    /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads its v_CSharp flag.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.iBrows_165_173.iBrows_165_173 parent;
    /// <summary>
    /// Row source obtained from tableExport_MDB in InitDatabase; null before that and again after
    /// Terminate, and DataInitialize treats null as having no row.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableExport_MDB;
    /// <summary>
    /// Child task started by the F4 handler; it stays null until then, and ProcessKeys, CloseForm
    /// and Terminate forward to it only when it is set.
    /// </summary>
    public Zapotrz.iBrows_165_173.LC_3 TaskLC_3;
    private System.ComponentModel.IContainer components;
    private Browse_Export_MDBTable TableBrowse_Export_MDB;
    /// <summary>
    /// Off-screen parking control at tab index 0; RowInitialize hides it and ProcessKeys passes it
    /// to CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control at tab index 27, the end of the tab order; PerformGUI treats
    /// reaching its tab index as leaving the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Single in-memory record reused for every row: DataInitialize overwrites it, BindControls
    /// reads it into the editors and RowFinalize writes it back to the table.
    /// </summary>
    public Zapotrz.Model.TableExport_MDB tableExport_MDB = new Zapotrz.Model.TableExport_MDB();

    /// <summary>
    /// Leaves parent null; the grid gets this form as parentTask only after its controls exist and
    /// the fields are registered.
    /// </summary>
    public Browse_Export_MDB()
    {
        InitializeComponent();
        RegisterFields();
        this.TableBrowse_Export_MDB.parentTask = this;
    }

    /// <summary>
    /// Same setup as the parameterless constructor, plus the parent that Provide passes in.
    /// </summary>
    public Browse_Export_MDB(Zapotrz.iBrows_165_173.iBrows_165_173 parentControl)
    {
        InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
        this.TableBrowse_Export_MDB.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to all 25 field-change events, including those of the nested Wydzial
    /// and Dysponent parts, so any change to the record refreshes the editors. Each += adds another
    /// delegate, so every call must be matched by UnregisterUpdateHandlers or BindControls would
    /// run several times per change; Run registers once and DataInitialize unregisters and
    /// re-registers around each read.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableExport_MDB.eventUpdate_RecId += this.BindControls;
        tableExport_MDB.eventUpdate_NrZap += this.BindControls;
        tableExport_MDB.Wydzial.eventUpdate_K_Kod_ze_slownika += this.BindControls;
        tableExport_MDB.Dysponent.eventUpdate_Operator += this.BindControls;
        tableExport_MDB.eventUpdate_DataAkceptacji += this.BindControls;
        tableExport_MDB.eventUpdate_TerminRealizacji += this.BindControls;
        tableExport_MDB.eventUpdate_UzytkownikNrPlanu += this.BindControls;
        tableExport_MDB.eventUpdate_Indeks += this.BindControls;
        tableExport_MDB.eventUpdate_PrzedmiotZamowienia += this.BindControls;
        tableExport_MDB.eventUpdate_NrZamowienia += this.BindControls;
        tableExport_MDB.eventUpdate_OsobaOdpowiedzialna += this.BindControls;
        tableExport_MDB.eventUpdate_NazwaKontrahenta += this.BindControls;
        tableExport_MDB.eventUpdate_DataWystawieniaZamowienia += this.BindControls;
        tableExport_MDB.eventUpdate_DataRealizacji += this.BindControls;
        tableExport_MDB.eventUpdate_JednostkaMiary += this.BindControls;
        tableExport_MDB.eventUpdate_CenaJednostkowa += this.BindControls;
        tableExport_MDB.eventUpdate_Wartosc += this.BindControls;
        tableExport_MDB.eventUpdate_TerminRealizacjiDostawy += this.BindControls;
        tableExport_MDB.eventUpdate_DataFaktury += this.BindControls;
        tableExport_MDB.eventUpdate_NumerFaktury += this.BindControls;
        tableExport_MDB.eventUpdate_IloscZrealizowana += this.BindControls;
        tableExport_MDB.eventUpdate_CenaZFaktury += this.BindControls;
        tableExport_MDB.eventUpdate_WartoscZFaktury += this.BindControls;
        tableExport_MDB.eventUpdate_OkresOD += this.BindControls;
        tableExport_MDB.eventUpdate_OkresDO += this.BindControls;
    }

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers; a field added to one list must be added to the other
    /// with the same event.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableExport_MDB.eventUpdate_RecId -= this.BindControls;
        tableExport_MDB.eventUpdate_NrZap -= this.BindControls;
        tableExport_MDB.Wydzial.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
        tableExport_MDB.Dysponent.eventUpdate_Operator -= this.BindControls;
        tableExport_MDB.eventUpdate_DataAkceptacji -= this.BindControls;
        tableExport_MDB.eventUpdate_TerminRealizacji -= this.BindControls;
        tableExport_MDB.eventUpdate_UzytkownikNrPlanu -= this.BindControls;
        tableExport_MDB.eventUpdate_Indeks -= this.BindControls;
        tableExport_MDB.eventUpdate_PrzedmiotZamowienia -= this.BindControls;
        tableExport_MDB.eventUpdate_NrZamowienia -= this.BindControls;
        tableExport_MDB.eventUpdate_OsobaOdpowiedzialna -= this.BindControls;
        tableExport_MDB.eventUpdate_NazwaKontrahenta -= this.BindControls;
        tableExport_MDB.eventUpdate_DataWystawieniaZamowienia -= this.BindControls;
        tableExport_MDB.eventUpdate_DataRealizacji -= this.BindControls;
        tableExport_MDB.eventUpdate_JednostkaMiary -= this.BindControls;
        tableExport_MDB.eventUpdate_CenaJednostkowa -= this.BindControls;
        tableExport_MDB.eventUpdate_Wartosc -= this.BindControls;
        tableExport_MDB.eventUpdate_TerminRealizacjiDostawy -= this.BindControls;
        tableExport_MDB.eventUpdate_DataFaktury -= this.BindControls;
        tableExport_MDB.eventUpdate_NumerFaktury -= this.BindControls;
        tableExport_MDB.eventUpdate_IloscZrealizowana -= this.BindControls;
        tableExport_MDB.eventUpdate_CenaZFaktury -= this.BindControls;
        tableExport_MDB.eventUpdate_WartoscZFaktury -= this.BindControls;
        tableExport_MDB.eventUpdate_OkresOD -= this.BindControls;
        tableExport_MDB.eventUpdate_OkresDO -= this.BindControls;
    }

    /// <summary>
    /// Creates the FieldStack for this form and registers the 25 columns of tableExport_MDB in the
    /// same order as the field list in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
        this.reflect = new Kmprt.FieldStack((object)this, false);

        tableExport_MDB.RegisterRecId(this.reflect);
        tableExport_MDB.RegisterNrZap(this.reflect);
        tableExport_MDB.RegisterWydzial(this.reflect);
        tableExport_MDB.RegisterDysponent(this.reflect);
        tableExport_MDB.RegisterDataAkceptacji(this.reflect);
        tableExport_MDB.RegisterTerminRealizacji(this.reflect);
        tableExport_MDB.RegisterUzytkownikNrPlanu(this.reflect);
        tableExport_MDB.RegisterIndeks(this.reflect);
        tableExport_MDB.RegisterPrzedmiotZamowienia(this.reflect);
        tableExport_MDB.RegisterNrZamowienia(this.reflect);
        tableExport_MDB.RegisterOsobaOdpowiedzialna(this.reflect);
        tableExport_MDB.RegisterNazwaKontrahenta(this.reflect);
        tableExport_MDB.RegisterDataWystawieniaZamowienia(this.reflect);
        tableExport_MDB.RegisterDataRealizacji(this.reflect);
        tableExport_MDB.RegisterJednostkaMiary(this.reflect);
        tableExport_MDB.RegisterCenaJednostkowa(this.reflect);
        tableExport_MDB.RegisterWartosc(this.reflect);
        tableExport_MDB.RegisterTerminRealizacjiDostawy(this.reflect);
        tableExport_MDB.RegisterDataFaktury(this.reflect);
        tableExport_MDB.RegisterNumerFaktury(this.reflect);
        tableExport_MDB.RegisterIloscZrealizowana(this.reflect);
        tableExport_MDB.RegisterCenaZFaktury(this.reflect);
        tableExport_MDB.RegisterWartoscZFaktury(this.reflect);
        tableExport_MDB.RegisterOkresOD(this.reflect);
        tableExport_MDB.RegisterOkresDO(this.reflect);

    }

    /// <summary>
    /// Clears the record's dirty state; RowLoadData calls it after loading so freshly read values
    /// are not counted as edits.
    /// </summary>
    private void ResetDirty()
    {
        tableExport_MDB.ResetDirty();
    }

    /// <summary>
    /// Dirty means the single record has unsaved changes; Terminate and RowLoadData call
    /// RowFinalize only while editing and when this returns true.
    /// </summary>
    private bool IsDirty()
    {
        bool dirty = false;
        dirty = dirty || tableExport_MDB.IsDirty();
        return dirty;
    }

    /// <summary>
    /// Factory that creates the form for a given parent, with the same effect as the parent
    /// constructor.
    /// </summary>
    public static Zapotrz.iBrows_165_173.Browse_Export_MDB Provide(Zapotrz.iBrows_165_173.iBrows_165_173 parentControl)
    {
        return new Zapotrz.iBrows_165_173.Browse_Export_MDB(parentControl);
    }

    /// <summary>
    /// The first call clears IsActive and later calls return at once, so calling it twice is
    /// harmless.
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
    /// Starts a row: hides the init parking control, clears FinalizeRecord so the next RowFinalize
    /// will save, and processes any keys already queued.
    /// </summary>
    public virtual void RowInitialize()
    {
recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);

    }

    /// <summary>
    /// Saves the current row at most once per RowInitialize: FinalizeRecord is set before any
    /// saving, so a re-entrant call, for example from a queued key, returns early. Update mode
    /// writes with Update; create mode inserts, and if RestoreCurrentMode then returns true the
    /// data source is rebuilt and the grid refreshed so the inserted row is listed.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        // Pending keys are handled before the write, with unhandled ones sent back to the window.
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
        {
            tableExport_MDB.Update();
        }
        if (executionControl.IsCreateMode)
        {
            tableExport_MDB.Insert();
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                this.TableBrowse_Export_MDB.ViewRefresh();
            }
        }
    }

    /// <summary>
    /// F4 handler: only when the parent's v_CSharp flag is set does it create a fresh LC_3 task for
    /// this form, run it and then process any queued keys; returning true tells ProcessKeys the key
    /// was consumed, while with the flag clear the key stays for the later handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
        if (parent.v_CSharp)
        {
            TaskLC_3 = Zapotrz.iBrows_165_173.LC_3.Provide(this);
            TaskLC_3.Run();

            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Rebuilds the data source: selects all 25 columns, calls CreateTable, clears the filter and
    /// orders by the custom sort when IsCustomSort is set, otherwise by key 1 from GetKey. The
    /// engine it returns may be null, in which case it is not initialised and later row reads
    /// report no row.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableExport_MDB.SetFields("RecId,NrZap,Wydzial,Dysponent,DataAkceptacji,TerminRealizacji,UzytkownikNrPlanu,Indeks,PrzedmiotZamowienia,NrZamowienia,OsobaOdpowiedzialna,NazwaKontrahenta,DataWystawieniaZamowienia,DataRealizacji,JednostkaMiary,CenaJednostkowa,Wartosc,TerminRealizacjiDostawy,DataFaktury,NumerFaktury,IloscZrealizowana,CenaZFaktury,WartoscZFaktury,OkresOD,OkresDO");
        tableExport_MDB.CreateTable();
        tableExport_MDB.SetWhereFilter("");
        tableExport_MDB.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableExport_MDB.GetKey(1, true));
        DataSourcetableExport_MDB = tableExport_MDB.GetSource();
        if (DataSourcetableExport_MDB != null)
        {
            DataSourcetableExport_MDB.InitSource();
        }

    }

    /// <summary>
    /// Creates the ExecutionControl, gives it the flow, form-init and terminate callbacks and
    /// subscribes the record events, all before the form is shown through it, so callbacks and
    /// handlers are in place once the form is displayed.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new global::KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = this.PerformGUI;
        executionControl.FormInitMethod = this.InitializeForm;
        executionControl.TerminateMethod = this.Terminate;


        RegisterUpdateHandlers();
        executionControl.ShowDialog((System.Windows.Forms.Form) this);
    }

    /// <summary>
    /// Shuts the task down once: IsTerminating blocks re-entry, which matters because CloseForm can
    /// close the form and OnClosed calls Terminate again. Order: save a dirty row being edited,
    /// finish the task, stop the child task, detach grid and record handlers, close the form, then
    /// drop the data source and clear the record identity.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        if (TaskLC_3 != null)
        {
            TaskLC_3.Terminate();
        }
        this.TableBrowse_Export_MDB.UnregisterUpdateHandlers();

        executionControl.IsActive = false;

        UnregisterUpdateHandlers();
        CloseForm();

        // With the source null, any later DataInitialize returns false instead of reading.
        DataSourcetableExport_MDB = (KMPRuntime.Database.DataEngine) null;
        tableExport_MDB.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    /// a form that is already closing; focus then goes back to the parent before the base handler
    /// runs.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Kmprt.Runtime.FocusParent((System.Windows.Forms.Form) this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's form first, then this form only if it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskLC_3 != null)
        {
            TaskLC_3.CloseForm();
        }
        if (this.Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// Clicking the form background sends focus back to the current control while the task is
    /// active.
    /// </summary>
    private void Browse_Export_MDB_Click(object sender, System.EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Called with the row index the grid moves to. Keys are disabled during the switch. A dirty
    /// row being edited is saved first, unless CurrentDataRow is -1, meaning no row was loaded yet.
    /// In create mode, leaving the new record ends with a reload and refresh instead of a read;
    /// otherwise the row is read with binding switched off so the editors are not updated from a
    /// half-loaded record.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
        {
            RowFinalize();
        }
        // Example: in create mode, moving from the new record at row 0 to row 2 takes this branch
        // when RestoreCurrentMode returns true, while moving to row 0 never does.
        if (executionControl.IsCreateMode && (RowNumber != 0) && executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            this.TableBrowse_Export_MDB.ViewRefresh();
            return true;
        }
        executionControl.BindControls = false;
        bool DataRead = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // NotEmpty is never set true in this method, so the branch below depends only on DataRead.
        bool NotEmpty = false;
        executionControl.BindControls = true;
        if (DataRead && !NotEmpty)
        {
            // Binds, clears dirty, re-enables keys, starts the row with RowInitialize, which
            // processes queued keys and may change the record, then binds again so the editors
            // show the final values.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        // No row was read: dirty is still cleared and keys re-enabled before returning false.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;

    }

    /// <summary>
    /// Fills tableExport_MDB for RowNumber with change handlers detached, so the 25 assignments do
    /// not each trigger BindControls; every exit re-registers them. Outside create mode, or for any
    /// row but 0, it reads the row from the data source and returns false when there is no source
    /// or no such row. In create mode row 0 is the new blank record: integers become 0, decimals
    /// 0.00 and strings empty.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        // Example: create mode with RowNumber 0 takes the else branch and builds a blank record;
        // create mode with RowNumber 3 reads row 3 like any other mode.
        if (!executionControl.IsCreateMode || (RowNumber != 0))
        {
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
            System.Data.DataRowView sourceTableExport_MDB = DataSourcetableExport_MDB.ReadRow(RowNumber);
            // The identity is read first, after ResetIdentity cleared the one left from the
            // previous row.
            tableExport_MDB.ReadIdentity(sourceTableExport_MDB);
            tableExport_MDB.ReadRecId(sourceTableExport_MDB);
            tableExport_MDB.ReadNrZap(sourceTableExport_MDB);
            tableExport_MDB.ReadWydzial(sourceTableExport_MDB);
            tableExport_MDB.ReadDysponent(sourceTableExport_MDB);
            tableExport_MDB.ReadDataAkceptacji(sourceTableExport_MDB);
            tableExport_MDB.ReadTerminRealizacji(sourceTableExport_MDB);
            tableExport_MDB.ReadUzytkownikNrPlanu(sourceTableExport_MDB);
            tableExport_MDB.ReadIndeks(sourceTableExport_MDB);
            tableExport_MDB.ReadPrzedmiotZamowienia(sourceTableExport_MDB);
            tableExport_MDB.ReadNrZamowienia(sourceTableExport_MDB);
            tableExport_MDB.ReadOsobaOdpowiedzialna(sourceTableExport_MDB);
            tableExport_MDB.ReadNazwaKontrahenta(sourceTableExport_MDB);
            tableExport_MDB.ReadDataWystawieniaZamowienia(sourceTableExport_MDB);
            tableExport_MDB.ReadDataRealizacji(sourceTableExport_MDB);
            tableExport_MDB.ReadJednostkaMiary(sourceTableExport_MDB);
            tableExport_MDB.ReadCenaJednostkowa(sourceTableExport_MDB);
            tableExport_MDB.ReadWartosc(sourceTableExport_MDB);
            tableExport_MDB.ReadTerminRealizacjiDostawy(sourceTableExport_MDB);
            tableExport_MDB.ReadDataFaktury(sourceTableExport_MDB);
            tableExport_MDB.ReadNumerFaktury(sourceTableExport_MDB);
            tableExport_MDB.ReadIloscZrealizowana(sourceTableExport_MDB);
            tableExport_MDB.ReadCenaZFaktury(sourceTableExport_MDB);
            tableExport_MDB.ReadWartoscZFaktury(sourceTableExport_MDB);
            tableExport_MDB.ReadOkresOD(sourceTableExport_MDB);
            tableExport_MDB.ReadOkresDO(sourceTableExport_MDB);
        }
        else
        {
            tableExport_MDB.ResetIdentity();
            tableExport_MDB.RecId = 0;
            tableExport_MDB.NrZap = 0;
            tableExport_MDB.Wydzial.K_Kod_ze_slownika = "";
            tableExport_MDB.Dysponent.Operator = "";
            tableExport_MDB.DataAkceptacji = "";
            tableExport_MDB.TerminRealizacji = "";
            tableExport_MDB.UzytkownikNrPlanu = "";
            tableExport_MDB.Indeks = "" ;
            tableExport_MDB.PrzedmiotZamowienia = "";
            tableExport_MDB.NrZamowienia = "";
            tableExport_MDB.OsobaOdpowiedzialna = "";
            tableExport_MDB.NazwaKontrahenta = "";
            tableExport_MDB.DataWystawieniaZamowienia = "";
            tableExport_MDB.DataRealizacji = "";
            tableExport_MDB.JednostkaMiary = "";
            tableExport_MDB.CenaJednostkowa = 0.00M;
            tableExport_MDB.Wartosc = 0.00M;
            tableExport_MDB.TerminRealizacjiDostawy = "";
            tableExport_MDB.DataFaktury = "";
            tableExport_MDB.NumerFaktury = "";
            tableExport_MDB.IloscZrealizowana = 0.00M;
            tableExport_MDB.CenaZFaktury = 0.00M;
            tableExport_MDB.WartoscZFaktury = 0.00M;
            tableExport_MDB.OkresOD = "";
            tableExport_MDB.OkresDO = "";
        }
        RegisterUpdateHandlers();
        return true;

    }

    /// <summary>
    /// Drains the keyboard buffer one key per call: it takes the next key, lets the child task, the
    /// F4 handler and the main program claim it first, then maps it to at most one local event.
    /// Each branch sets keyName to null to mark the key consumed; what remains goes to the global
    /// handler and, when sendKeyBack is true, back to the window. After the finally block the
    /// method calls itself for the next key, and the chain stops when the buffer is empty or keys
    /// cannot be accepted, both of which return from inside the try.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (TaskLC_3 != null)
            {
                TaskLC_3.ProcessKeys(sendKeyBack);
            }
            // When the form cannot take keys, the whole buffer is cleared rather than left for
            // later.
            if (!executionControl.CanAcceptKeys((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            string keyName = null;
            // Peeking first lets an empty buffer end the chain without removing anything;
            // PoolKeyBuffer then takes the key.
            keyName = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(keyName))
            {
                return false;
            }
            keyName = Keyboard.PoolKeyBuffer();
            if (keyName == EventDefs.KeyF4)
            {
                if (EventCustomKeyF4_1())
                {
                    keyName = null;
                }
            }
            // Program-wide key handling runs after the F4 check and before the local events.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyName, this))
            {
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
            {
                Terminate();
                keyName = null;
            }
            // Cancel and ViewRefresh both rebuild the data source and refresh the grid, ending the
            // task if the refresh fails.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!this.TableBrowse_Export_MDB.ViewRefresh())
                {
                    Terminate();
                }
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
            {
                Terminate();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventNextRow))
            {
                this.TableBrowse_Export_MDB.NextRow();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventNextScreen))
            {
                this.TableBrowse_Export_MDB.NextScreen();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventEndTable))
            {
                this.TableBrowse_Export_MDB.LastRow();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousRow))
            {
                this.TableBrowse_Export_MDB.PreviousRow();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousScreen))
            {
                this.TableBrowse_Export_MDB.PreviousScreen();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventBeginTable))
            {
                this.TableBrowse_Export_MDB.FirstRow();
                keyName = null;
            }
            // A successful search queues ViewRefresh and calls the runtime's ProcessKeys so the
            // refresh is handled right away.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Kmprt.Runtime.ProcessKeys();
                }
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Kmprt.Runtime.ProcessKeys();
                }
                keyName = null;
            }
            // Deletion happens only in update mode and only after the user confirms; the queued
            // refresh then reloads the rows.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode)
                {
                    if (UserMessages.AskDelete())
                    {
                        tableExport_MDB.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Kmprt.Runtime.ProcessKeys();
                    }

                }
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!this.TableBrowse_Export_MDB.ViewRefresh())
                {
                    Terminate();
                }
                keyName = null;
            }
            // If the active control does not take the key itself, Shift+Tab is sent to move focus
            // back.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                keyName = null;
            }
            // When the active control does not take the key, the grid moves to the next row and
            // the method returns true at once, skipping the global handler, the send-back and the
            // recursive drain; the finally block still re-enables keys.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
                {
                    this.TableBrowse_Export_MDB.NextRow();
                    return true;
                }
                keyName = null;
            }
            // Switches to a temporary insert, adds an empty row and shows it from the top; ignored
            // when already in create mode.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventCreateRecords))
            {
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableExport_MDB.CreateNewRow();
                    this.TableBrowse_Export_MDB.FirstRow();
                    this.TableBrowse_Export_MDB.ViewRefresh();
                    BindControls();
                }
                keyName = null;
            }
            // Mode switches rebind so each editor's read-only state follows the new mode, then
            // refresh the view.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Kmprt.Runtime.ProcessKeys();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Kmprt.Runtime.ProcessKeys();
                keyName = null;
            }
            // Offers all 25 columns of the record's structure, by position 0 to 24, as sort
            // candidates; GetStructure must return at least 25 columns, matching the 25 fields
            // InitDatabase selects.
            if (Keyboard.IsEventKey(keyName, EventDefs.EventSortRecords))
            {
                System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> Columns = tableExport_MDB.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(Columns[0]);
                executionControl.AddSortColumn(Columns[1]);
                executionControl.AddSortColumn(Columns[2]);
                executionControl.AddSortColumn(Columns[3]);
                executionControl.AddSortColumn(Columns[4]);
                executionControl.AddSortColumn(Columns[5]);
                executionControl.AddSortColumn(Columns[6]);
                executionControl.AddSortColumn(Columns[7]);
                executionControl.AddSortColumn(Columns[8]);
                executionControl.AddSortColumn(Columns[9]);
                executionControl.AddSortColumn(Columns[10]);
                executionControl.AddSortColumn(Columns[11]);
                executionControl.AddSortColumn(Columns[12]);
                executionControl.AddSortColumn(Columns[13]);
                executionControl.AddSortColumn(Columns[14]);
                executionControl.AddSortColumn(Columns[15]);
                executionControl.AddSortColumn(Columns[16]);
                executionControl.AddSortColumn(Columns[17]);
                executionControl.AddSortColumn(Columns[18]);
                executionControl.AddSortColumn(Columns[19]);
                executionControl.AddSortColumn(Columns[20]);
                executionControl.AddSortColumn(Columns[21]);
                executionControl.AddSortColumn(Columns[22]);
                executionControl.AddSortColumn(Columns[23]);
                executionControl.AddSortColumn(Columns[24]);
                executionControl.SortByCols(tableExport_MDB);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Kmprt.Runtime.ProcessKeys();
                keyName = null;
            }
            if (Keyboard.IsEventKey(keyName, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableExport_MDB);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Kmprt.Runtime.ProcessKeys();
                keyName = null;
            }
            // Keys not claimed above go to the global handler, whose result replaces keyName
            // before the send-back check.
            keyName = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyName);
            if (sendKeyBack && keyName != null)
            {
                Keyboard.SendKeys(keyName);
            }
        }
        finally
        {
            // Keys are re-enabled on every exit from the try, including the early returns and
            // exceptions.
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;

    }

    /// <summary>
    /// Runs when the form starts: opens the data source and, when it has no rows, creates one and
    /// switches to temporary insert so the grid has a row to edit. LoadData runs first, then
    /// InitializeTable and FetchData, and the &amp;&amp; chain skips the later step after a
    /// failure; flow and binding still run, and only then does a failure end the task.
    /// </summary>
    private void InitializeForm()
    {
        bool success = true;
        InitDatabase();
        if (DataSourcetableExport_MDB.RowCount() == 0)
        {
            DataSourcetableExport_MDB.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        this.TableBrowse_Export_MDB.LoadData();
        success = success && this.TableBrowse_Export_MDB.InitializeTable(true);
        success = success && this.TableBrowse_Export_MDB.FetchData();
        executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) null, ActiveControl);
        BindControls();
        if (!success)
        {
            Terminate();
        }

    }

    private void Browse_Export_MDB_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback for the ExecutionControl. Only reaching tab index 27, the
    /// recordFinalizeControl's, acts: in create mode with exactly one row the new record is saved,
    /// the flow is rerun for index 0, which just returns true, and focus wraps forward to the next
    /// control. Any other index returns true with no action.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
            if (executionControl.IsCreateMode && (DataSourcetableExport_MDB.RowCount() == 1))
            {
                RowFinalize();
            }
            PerformGUI(0, true, true);
            SelectNextControl((System.Windows.Forms.Control) this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Queues the key and processes it without sending unhandled keys back to the window.
    /// </summary>
    private void Browse_Export_MDB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped overload that lets BindControls be subscribed to the record's update
    /// events.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Copies tableExport_MDB into the editors of the grid's selected row. It does nothing when
    /// executionControl is null or its BindControls flag is off, which RowLoadData relies on while
    /// a row is loading. Every editor is made read-only in select mode; numeric columns are cast to
    /// decimal and set through SetValueIfDifferent, text columns through SetTextIfDifferent.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
        {
            return;
        }

        if (this.TableBrowse_Export_MDB.SelectedRow != null)
        {
            (this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_RecId as KMPRuntime.UI.TextEditor).ReadOnly = executionControl.IsSelectMode;
            decimal EdittableExport_MDB_RecIdValue = (decimal) tableExport_MDB.RecId;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_RecId.SetValueIfDifferent(EdittableExport_MDB_RecIdValue);
            (this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NrZap as KMPRuntime.UI.TextEditor).ReadOnly = executionControl.IsSelectMode;
            decimal EdittableExport_MDB_NrZapValue = (decimal) tableExport_MDB.NrZap;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NrZap.SetValueIfDifferent(EdittableExport_MDB_NrZapValue);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_Wydzial_K_Kod_ze_slownikaText = tableExport_MDB.Wydzial.K_Kod_ze_slownika;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(EdittableExport_MDB_Wydzial_K_Kod_ze_slownikaText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Dysponent_Operator.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_Dysponent_OperatorText = tableExport_MDB.Dysponent.Operator;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Dysponent_Operator.SetTextIfDifferent(EdittableExport_MDB_Dysponent_OperatorText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_DataAkceptacjiText = tableExport_MDB.DataAkceptacji;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataAkceptacji.SetTextIfDifferent(EdittableExport_MDB_DataAkceptacjiText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacji.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_TerminRealizacjiText = tableExport_MDB.TerminRealizacji;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacji.SetTextIfDifferent(EdittableExport_MDB_TerminRealizacjiText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_UzytkownikNrPlanuText = tableExport_MDB.UzytkownikNrPlanu;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_UzytkownikNrPlanu.SetTextIfDifferent(EdittableExport_MDB_UzytkownikNrPlanuText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Indeks.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_IndeksText = tableExport_MDB.Indeks;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Indeks.SetTextIfDifferent(EdittableExport_MDB_IndeksText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_PrzedmiotZamowieniaText = tableExport_MDB.PrzedmiotZamowienia;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_PrzedmiotZamowienia.SetTextIfDifferent(EdittableExport_MDB_PrzedmiotZamowieniaText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NrZamowienia.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_NrZamowieniaText = tableExport_MDB.NrZamowienia;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NrZamowienia.SetTextIfDifferent(EdittableExport_MDB_NrZamowieniaText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_OsobaOdpowiedzialnaText = tableExport_MDB.OsobaOdpowiedzialna;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_OsobaOdpowiedzialna.SetTextIfDifferent(EdittableExport_MDB_OsobaOdpowiedzialnaText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NazwaKontrahenta.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_NazwaKontrahentaText = tableExport_MDB.NazwaKontrahenta;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NazwaKontrahenta.SetTextIfDifferent(EdittableExport_MDB_NazwaKontrahentaText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_DataWystawieniaZamowieniaText = tableExport_MDB.DataWystawieniaZamowienia;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataWystawieniaZamowienia.SetTextIfDifferent(EdittableExport_MDB_DataWystawieniaZamowieniaText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataRealizacji.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_DataRealizacjiText = tableExport_MDB.DataRealizacji;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataRealizacji.SetTextIfDifferent(EdittableExport_MDB_DataRealizacjiText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_JednostkaMiary.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_JednostkaMiaryText = tableExport_MDB.JednostkaMiary;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_JednostkaMiary.SetTextIfDifferent(EdittableExport_MDB_JednostkaMiaryText);
            (this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_CenaJednostkowa as KMPRuntime.UI.TextEditor).ReadOnly = executionControl.IsSelectMode;
            decimal EdittableExport_MDB_CenaJednostkowaValue = (decimal) tableExport_MDB.CenaJednostkowa;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_CenaJednostkowa.SetValueIfDifferent(EdittableExport_MDB_CenaJednostkowaValue);
            (this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Wartosc as KMPRuntime.UI.TextEditor).ReadOnly = executionControl.IsSelectMode;
            decimal EdittableExport_MDB_WartoscValue = (decimal) tableExport_MDB.Wartosc;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_Wartosc.SetValueIfDifferent(EdittableExport_MDB_WartoscValue);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_TerminRealizacjiDostawyText = tableExport_MDB.TerminRealizacjiDostawy;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacjiDostawy.SetTextIfDifferent(EdittableExport_MDB_TerminRealizacjiDostawyText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataFaktury.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_DataFakturyText = tableExport_MDB.DataFaktury;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_DataFaktury.SetTextIfDifferent(EdittableExport_MDB_DataFakturyText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NumerFaktury.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_NumerFakturyText = tableExport_MDB.NumerFaktury;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_NumerFaktury.SetTextIfDifferent(EdittableExport_MDB_NumerFakturyText);
            (this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_IloscZrealizowana as KMPRuntime.UI.TextEditor).ReadOnly = executionControl.IsSelectMode;
            decimal EdittableExport_MDB_IloscZrealizowanaValue = (decimal) tableExport_MDB.IloscZrealizowana;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_IloscZrealizowana.SetValueIfDifferent(EdittableExport_MDB_IloscZrealizowanaValue);
            (this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_CenaZFaktury as KMPRuntime.UI.TextEditor).ReadOnly = executionControl.IsSelectMode;
            decimal EdittableExport_MDB_CenaZFakturyValue = (decimal) tableExport_MDB.CenaZFaktury;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_CenaZFaktury.SetValueIfDifferent(EdittableExport_MDB_CenaZFakturyValue);
            (this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_WartoscZFaktury as KMPRuntime.UI.TextEditor).ReadOnly = executionControl.IsSelectMode;
            decimal EdittableExport_MDB_WartoscZFakturyValue = (decimal) tableExport_MDB.WartoscZFaktury;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_WartoscZFaktury.SetValueIfDifferent(EdittableExport_MDB_WartoscZFakturyValue);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_OkresOD.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_OkresODText = tableExport_MDB.OkresOD;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_OkresOD.SetTextIfDifferent(EdittableExport_MDB_OkresODText);
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_OkresDO.ReadOnly = executionControl.IsSelectMode;
            string EdittableExport_MDB_OkresDOText = tableExport_MDB.OkresDO;
            this.TableBrowse_Export_MDB.SelectedRow.EdittableExport_MDB_OkresDO.SetTextIfDifferent(EdittableExport_MDB_OkresDOText);
        }




        // Runs even when no row is selected.
        Kmprt.Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl) this);

    }

    /// <summary>
    /// Runs the flow only when validation comes from a control other than the one last recorded,
    /// after storing that control and the active control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) null, executionControl.CurrentControl);
        }
    }




    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked by IgnoreNextKey go straight to the default handling. Otherwise the key is
    /// recorded and ProcessKeys(false) runs; a true result, which comes only from the NextField
    /// branch, marks the key handled so the base class does not process it.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
    /// Disposes the designer container, when there is one, before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the grid is 3091 pixels wide, wider than the 1000-pixel client area, so
    /// AutoScroll lets the form scroll. The two parking controls sit at -500,-500 outside the
    /// visible area with tab indexes 0 and 27, and KeyPreview lets the form see keys before its
    /// child controls.
    /// </summary>
    private void InitializeComponent()
    {
        this.TableBrowse_Export_MDB = new Browse_Export_MDBTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_Export_MDB
        // 
        this.TableBrowse_Export_MDB.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_Export_MDB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_Export_MDB.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_Export_MDB.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_Export_MDB.Name = "TableBrowse_Export_MDB";
        this.TableBrowse_Export_MDB.Size = new System.Drawing.Size(3091, 540);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 27;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Browse_Export_MDB
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_Export_MDB);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_Export_MDB";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - Export MDB";
        this.Click += new System.EventHandler(this.Browse_Export_MDB_Click);
        this.Shown += new System.EventHandler(this.Browse_Export_MDB_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    }

#pragma warning disable CA1050
}
#pragma warning restore CA1050
