/*
 * A Windows Forms task that walks the rows of a table source, shows the current row in a grid, and
 * appends each row's formatted fields to a TextOutputEngine whose path comes from the parent
 * program. Run builds the ExecutionControl, the output engine and the update hooks, then shows the
 * dialog. InitializeForm, registered as the form-init hook, opens the source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until RowLoadData fails, then Terminate
 * writes any open row and generates the output. tableExport_MDB is the shared row buffer:
 * DataInitialize fills it, its update events drive BindControls to redraw the grid, and
 * RowFinalize formats it. Keys pass through a keyboard buffer that ProcessKeys drains one key per
 * call, turning navigation, refresh, search, delete and close events into grid or task actions.
 */
namespace Zapotrz.iExport_165_173
{
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using Zapotrz.Model;


  /// <summary>
  /// Most members read flags on executionControl, which only Run creates, so the row and key
  /// methods assume Run has already started.
  /// </summary>
  public class Export_Export_MDB:
   Form
  {
    //--------------------------- Program variables -----------------------
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled in RegisterFields, where each column of tableExport_MDB registers itself into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run on the trimmed parent path. RowFinalize appends to it, and Terminate calls
    /// Generate and then sets it to null, so a null value means the output has already been
    /// generated.
    /// </summary>
    public TextOutputEngine IOExport_Export_MDB;

    [ParentProgram(false, true)]
    public iExport_165_173 parent;
    /// <summary>
    /// Set by InitDatabase from tableExport_MDB.GetSource and may be null. In that case
    /// DataInitialize reports no row and the row loop ends at once.
    /// </summary>
    public DataEngine DataSourcetableExport_MDB;
    /// <summary>
    /// Created in Run and dropped in Terminate; RowFinalize passes this report's type to Append.
    /// </summary>
    Report_Export_Export_MDB_Export_Export_MDB textDataExport_Export_MDB_Export_Export_MDB;
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Read-only number box beside the "Rekord:" label; BindControls sets it from
    /// Runtime.IterCount.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// The grid. Both constructors point its parentTask back at this form, navigation keys call its
    /// row and screen methods, and BindControls writes into its SelectedRow.
    /// </summary>
    Export_Export_MDBTable _Table_Export_Export_MDB;
    public WideLabel LabelRekord;
    /// <summary>
    /// InitializeComponent parks both cursor controls at (-500,-500). RowInitialize hides this one
    /// and passes it to CanAcceptKeys, and PerformGUI wraps focus when tabbing reaches
    /// recordFinalizeControl.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// The current-row buffer. DataInitialize fills it, BindControls displays it, RowFinalize
    /// formats it, and InitializeForm inserts, updates or deletes it by mode.
    /// </summary>
    public TableExport_MDB tableExport_MDB = new TableExport_MDB();

    /// <summary>
    /// Leaves parent null. Run reads parent.P_Sciezka, so an instance built this way needs parent
    /// set before Run.
    /// </summary>
    public Export_Export_MDB()
    {
      this.InitializeComponent();
      RegisterFields();
      // The grid only exists once InitializeComponent has run, so this link must come after that
      // call.
      _Table_Export_Export_MDB.parentTask = this;
    }

    /// <summary>
    /// Used by Provide. It stores the parent whose P_Sciezka later supplies the output path.
    /// </summary>
    public Export_Export_MDB(
     iExport_165_173 parentControl)
    {
      this.InitializeComponent();
      parent = parentControl;
      RegisterFields();
      _Table_Export_Export_MDB.parentTask = this;
    }

  //------------------------- dodatki -----------------------------

    void RegisterUpdateHandlers()
    {
      tableExport_MDB.eventUpdate_RecId +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NrZap +=
       new System.EventHandler(this.BindControls);
      // Wydzial and Dysponent are nested objects, so their events are reached through the
      // sub-object and not the buffer itself.
      tableExport_MDB.Wydzial.eventUpdate_K_Kod_ze_slownika +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.Dysponent.eventUpdate_Operator +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataAkceptacji +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_TerminRealizacji +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_UzytkownikNrPlanu +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_Indeks +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_PrzedmiotZamowienia +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NrZamowienia +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_OsobaOdpowiedzialna +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NazwaKontrahenta +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataWystawieniaZamowienia +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataRealizacji +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_JednostkaMiary +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_CenaJednostkowa +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_Wartosc +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_TerminRealizacjiDostawy +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataFaktury +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NumerFaktury +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_IloscZrealizowana +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_CenaZFaktury +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_WartoscZFaktury +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_OkresOD +=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_OkresDO +=
       new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removes the same subscriptions. A new EventHandler removes the earlier one because delegates
    /// compare equal by target and method. DataInitialize calls this around its bulk writes, and
    /// Terminate calls it at shutdown.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableExport_MDB.eventUpdate_RecId -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NrZap -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.Wydzial.eventUpdate_K_Kod_ze_slownika -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.Dysponent.eventUpdate_Operator -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataAkceptacji -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_TerminRealizacji -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_UzytkownikNrPlanu -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_Indeks -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_PrzedmiotZamowienia -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NrZamowienia -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_OsobaOdpowiedzialna -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NazwaKontrahenta -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataWystawieniaZamowienia -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataRealizacji -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_JednostkaMiary -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_CenaJednostkowa -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_Wartosc -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_TerminRealizacjiDostawy -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_DataFaktury -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_NumerFaktury -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_IloscZrealizowana -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_CenaZFaktury -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_WartoscZFaktury -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_OkresOD -=
       new System.EventHandler(this.BindControls);
      tableExport_MDB.eventUpdate_OkresDO -=
       new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Builds the FieldStack and registers each column, in the same order as the SetFields list in
    /// InitDatabase and the picture list in RowFinalize. A new column must be added to all of these
    /// and to the Read, blank-row, handler and binding lists.
    /// </summary>
    void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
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
    /// RowLoadData calls this after loading a row so the freshly read buffer starts with no dirty
    /// marks.
    /// </summary>
    private void ResetDirty()
    {
      tableExport_MDB.ResetDirty();
    }
    /// <summary>
    /// Factory used to build the task for a parent program; it gives the same result as the parent
    /// constructor.
    /// </summary>
    public static Export_Export_MDB Provide(iExport_165_173 parentControl)
    {
        return new Export_Export_MDB(parentControl);
    }
    /// <summary>
    /// Only the first call after activation changes anything. Terminate also clears IsActive right
    /// after calling this.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (! executionControl.IsActive)
        return;

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Opens a record. Clearing FinalizeRecord arms RowFinalize, so this row is written exactly
    /// once.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Keeps the parked init control hidden while the row is processed.
      this.recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// This step has no row work of its own; it only drains queued keys.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Writes the buffer as one output record. The flag makes a second call for the same row a
    /// no-op. For example, if the loop finalizes row 3 and Terminate then calls RowFinalize again,
    /// only the first call appends.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;

      // The flag is set before Append, so a re-entrant call during Append or the following
      // ProcessKeys returns at once.
      executionControl.FinalizeRecord = true;
      // Passes the report type, two arrays built identically from the same fields and pictures,
      // and an empty third array. Each entry is Language.Str of one column with its picture
      // string, in SetFields order, so a change to a column or picture must be made in both
      // arrays.
      IOExport_Export_MDB.Append(
       typeof(Report_Export_Export_MDB_Export_Export_MDB),
      new object[]
      {
					Language.Str(tableExport_MDB.RecId, "########"),
					Language.Str(tableExport_MDB.NrZap, "######"),
					Language.Str(tableExport_MDB.Wydzial.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableExport_MDB.Dysponent.Operator, "UUUUUUUUUU"),
					Language.Str(tableExport_MDB.DataAkceptacji, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.TerminRealizacji, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.UzytkownikNrPlanu, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.Indeks, "UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableExport_MDB.PrzedmiotZamowienia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.NrZamowienia, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.OsobaOdpowiedzialna, "UUUUUUUUUU"),
					Language.Str(tableExport_MDB.NazwaKontrahenta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.DataWystawieniaZamowienia, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.DataRealizacji, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.JednostkaMiary, "UUUUU"),
					Language.Str(tableExport_MDB.CenaJednostkowa, "N############.##C"),
					Language.Str(tableExport_MDB.Wartosc, "N############.##C"),
					Language.Str(tableExport_MDB.TerminRealizacjiDostawy, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.DataFaktury, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.NumerFaktury, "XXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.IloscZrealizowana, "N##########.###C"),
					Language.Str(tableExport_MDB.CenaZFaktury, "N############.##C"),
					Language.Str(tableExport_MDB.WartoscZFaktury, "N############.##C"),
					Language.Str(tableExport_MDB.OkresOD, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.OkresDO, "XXXXXXXXXX")

      },
      new object[]
      {
					Language.Str(tableExport_MDB.RecId, "########"),
					Language.Str(tableExport_MDB.NrZap, "######"),
					Language.Str(tableExport_MDB.Wydzial.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableExport_MDB.Dysponent.Operator, "UUUUUUUUUU"),
					Language.Str(tableExport_MDB.DataAkceptacji, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.TerminRealizacji, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.UzytkownikNrPlanu, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.Indeks, "UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableExport_MDB.PrzedmiotZamowienia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.NrZamowienia, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.OsobaOdpowiedzialna, "UUUUUUUUUU"),
					Language.Str(tableExport_MDB.NazwaKontrahenta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.DataWystawieniaZamowienia, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.DataRealizacji, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.JednostkaMiary, "UUUUU"),
					Language.Str(tableExport_MDB.CenaJednostkowa, "N############.##C"),
					Language.Str(tableExport_MDB.Wartosc, "N############.##C"),
					Language.Str(tableExport_MDB.TerminRealizacjiDostawy, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.DataFaktury, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.NumerFaktury, "XXXXXXXXXXXXXXX"),
					Language.Str(tableExport_MDB.IloscZrealizowana, "N##########.###C"),
					Language.Str(tableExport_MDB.CenaZFaktury, "N############.##C"),
					Language.Str(tableExport_MDB.WartoscZFaktury, "N############.##C"),
					Language.Str(tableExport_MDB.OkresOD, "XXXXXXXXXX"),
					Language.Str(tableExport_MDB.OkresDO, "XXXXXXXXXX")
       },
      new object[0]);
      // Handles keys that arrived while the record was being written.
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the query from scratch. It is called at form start and again on Cancel and
    /// ViewRefresh, so every refresh re-reads the source rather than reusing the old one.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the mode before the table is reopened, so a refresh runs in the task's current
      // mode.
      executionControl.RestoreCurrentMode();
      // Sets the column list. Its order matches RegisterFields, the Read calls in DataInitialize,
      // and RowFinalize.
      tableExport_MDB.SetFields("RecId,NrZap,Wydzial,Dysponent,DataAkceptacji,TerminRealizacji,UzytkownikNrPlanu,Indeks,PrzedmiotZamowienia,NrZamowienia,OsobaOdpowiedzialna,NazwaKontrahenta,DataWystawieniaZamowienia,DataRealizacji,JednostkaMiary,CenaJednostkowa,Wartosc,TerminRealizacjiDostawy,DataFaktury,NumerFaktury,IloscZrealizowana,CenaZFaktury,WartoscZFaktury,OkresOD,OkresDO");
			tableExport_MDB.CreateTable();
      // An empty filter means no row restriction is applied at this level.
      tableExport_MDB.SetWhereFilter("");
      // A custom sort replaces the default order; without one, GetKey(1, true) supplies the order.
      tableExport_MDB.SetOrder(
       executionControl.IsCustomSort
        ? executionControl.CustomSort
        : tableExport_MDB.GetKey(1, true) );
      DataSourcetableExport_MDB = tableExport_MDB.GetSource();
      // GetSource can return null. Leaving the field null makes DataInitialize return false, which
      // stops the row loop.
      if (DataSourcetableExport_MDB != null)
        DataSourcetableExport_MDB.InitSource();
    }

    /// <summary>
    /// Sets up control, hooks and output, then ShowDialog blocks until the form closes. The row
    /// loop itself runs from InitializeForm through FormInitMethod, so everything it uses must
    /// exist before ShowDialog.
    /// </summary>
    public virtual void Run()
    {
      // A fresh control per Run, so flags from an earlier run do not carry over.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // No row is open yet, so RowFinalize appends nothing until RowInitialize clears the flag.
      executionControl.FinalizeRecord = true;
      // Tab movement calls PerformGUI through this flow delegate.
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      // The control calls these hooks for form start (the row loop) and for shutdown.
      executionControl.FormInitMethod = new 
       ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod =
       new ExecutionControl.NonparametricMethod(Terminate);
      // Registered once here; DataInitialize then toggles the subscription around each row load.
      RegisterUpdateHandlers();

      // The output file path is the parent's P_Sciezka with surrounding blanks removed by STrim,
      // so parent must not be null.
      IOExport_Export_MDB = new TextOutputEngine( this, 
       Strings.STrim(parent.P_Sciezka), false, true );

      textDataExport_Export_MDB_Export_Export_MDB =
       new Report_Export_Export_MDB_Export_Export_MDB(this);

      // Modal: control returns here only after the form closes and Terminate has run.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once. Whether the trigger is OnClosed, a Close, Exit or refresh-failure
    /// key, or the end of InitializeForm, later calls return at the IsTerminating check.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;

      // Writes the last row if it was opened but not yet finalized; otherwise the flag makes this
      // call do nothing.
      RowFinalize();

      TaskFinalize();
      // Both the grid's and the form's update handlers come off before closing, so the teardown
      // steps do not trigger BindControls.
      _Table_Export_Export_MDB.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Closes only if visible and not already inside OnClosed, so closing from OnClosed does not
      // recurse.
      CloseForm();

      DataSourcetableExport_MDB = null;

			// Clears the buffer identity so no row stays bound after shutdown.
			tableExport_MDB.ResetIdentity();
      // Generates the output once. Setting the field to null afterwards makes the same check in
      // InitializeForm skip it.
      if (IOExport_Export_MDB != null)
        IOExport_Export_MDB.Generate();
      IOExport_Export_MDB = null;

      textDataExport_Export_MDB_Export_Export_MDB = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so the CloseForm inside it does not call Close on a form
    /// that is already closing. Focus then goes back to the parent window.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
			Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Shared by Terminate and callers that want the window gone.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible && ! executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// While the task is active, a click on the form surface returns focus to the control the task
    /// has marked as current.
    /// </summary>
    private void Export_Export_MDB_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the buffer and returns true while such a row exists. For a source
    /// with two rows, indices 0 and 1 return true, and index 2 fails HasRow and ends
    /// InitializeForm's loop. CurrentDataRow is set even when the load fails.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool result;
      bool cancel;

      // Keys stay disabled and binding is off during DataInitialize, so the many field writes
      // neither redraw the grid nor let queued keys act on a half-loaded row.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      cancel = false;

      // Binding is turned back on before the success branch so the BindControls calls below are
      // not skipped by their flag check.
      executionControl.BindControls = true;
      if (result && ! cancel)
      {
        // Binds while keys are still disabled, clears dirty marks left by the load, then
        // re-enables keys and binds again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else
      {
          // A failed load still clears dirty marks so no stale edit state survives.
          ResetDirty();
      }

      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills the buffer for one row. Update handlers are removed for the duration, and every exit
    /// path, including both early false returns, re-registers them. It returns false only when the
    /// source is missing or has no such row, which is the end-of-data signal for the loop.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (! executionControl.IsCreateMode)
      {
        // Identity is cleared first, so a failed read leaves no previous row's identity in the
        // buffer.
        tableExport_MDB.ResetIdentity();

        if (DataSourcetableExport_MDB == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (! DataSourcetableExport_MDB.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // The identity is read before the columns, in the same column order as SetFields.
        DataRowView mbrDataRow = DataSourcetableExport_MDB.ReadRow(RowNumber);
				tableExport_MDB.ReadIdentity(mbrDataRow);
				tableExport_MDB.ReadRecId(mbrDataRow);
				tableExport_MDB.ReadNrZap(mbrDataRow);
				tableExport_MDB.ReadWydzial(mbrDataRow);
				tableExport_MDB.ReadDysponent(mbrDataRow);
				tableExport_MDB.ReadDataAkceptacji(mbrDataRow);
				tableExport_MDB.ReadTerminRealizacji(mbrDataRow);
				tableExport_MDB.ReadUzytkownikNrPlanu(mbrDataRow);
				tableExport_MDB.ReadIndeks(mbrDataRow);
				tableExport_MDB.ReadPrzedmiotZamowienia(mbrDataRow);
				tableExport_MDB.ReadNrZamowienia(mbrDataRow);
				tableExport_MDB.ReadOsobaOdpowiedzialna(mbrDataRow);
				tableExport_MDB.ReadNazwaKontrahenta(mbrDataRow);
				tableExport_MDB.ReadDataWystawieniaZamowienia(mbrDataRow);
				tableExport_MDB.ReadDataRealizacji(mbrDataRow);
				tableExport_MDB.ReadJednostkaMiary(mbrDataRow);
				tableExport_MDB.ReadCenaJednostkowa(mbrDataRow);
				tableExport_MDB.ReadWartosc(mbrDataRow);
				tableExport_MDB.ReadTerminRealizacjiDostawy(mbrDataRow);
				tableExport_MDB.ReadDataFaktury(mbrDataRow);
				tableExport_MDB.ReadNumerFaktury(mbrDataRow);
				tableExport_MDB.ReadIloscZrealizowana(mbrDataRow);
				tableExport_MDB.ReadCenaZFaktury(mbrDataRow);
				tableExport_MDB.ReadWartoscZFaktury(mbrDataRow);
				tableExport_MDB.ReadOkresOD(mbrDataRow);
				tableExport_MDB.ReadOkresDO(mbrDataRow);
      }
      else
      {
        // In create mode nothing is read; the buffer gets a blank row with numbers set to 0 and
        // texts set to "".
        tableExport_MDB.ResetIdentity();
				tableExport_MDB.RecId=0;
				tableExport_MDB.NrZap=0;
				tableExport_MDB.Wydzial.K_Kod_ze_slownika="";
				tableExport_MDB.Dysponent.Operator="";
				tableExport_MDB.DataAkceptacji="";
				tableExport_MDB.TerminRealizacji="";
				tableExport_MDB.UzytkownikNrPlanu="";
				tableExport_MDB.Indeks="";
				tableExport_MDB.PrzedmiotZamowienia="";
				tableExport_MDB.NrZamowienia="";
				tableExport_MDB.OsobaOdpowiedzialna="";
				tableExport_MDB.NazwaKontrahenta="";
				tableExport_MDB.DataWystawieniaZamowienia="";
				tableExport_MDB.DataRealizacji="";
				tableExport_MDB.JednostkaMiary="";
				tableExport_MDB.CenaJednostkowa=0;
				tableExport_MDB.Wartosc=0;
				tableExport_MDB.TerminRealizacjiDostawy="";
				tableExport_MDB.DataFaktury="";
				tableExport_MDB.NumerFaktury="";
				tableExport_MDB.IloscZrealizowana=0;
				tableExport_MDB.CenaZFaktury=0;
				tableExport_MDB.WartoscZFaktury=0;
				tableExport_MDB.OkresOD="";
				tableExport_MDB.OkresDO="";
      }

      // Handlers come back only after all fields are set, so BindControls sees a complete row.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key and then calls itself for the next, so it drains the buffer. For a
    /// buffer holding NextRow then PreviousRow, the first call moves down, the second moves up, and
    /// the third finds the buffer empty and returns false. It returns true only from the NextField
    /// row jump, which ProcessCmdKey treats as a consumed key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When the form cannot take keys now (the check is given recordInitControl), everything
        // queued is discarded rather than kept for later.
        if (! executionControl.CanAcceptKeys(this, recordInitControl))
        {
					Keyboard.KeyClear();
          return false;
        }

        // Set while one key is dispatched; the finally block clears it on every exit, including
        // the early returns and exceptions.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the recursion without consuming anything.
        string KeyPressed = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(KeyPressed))
            return false;

        // Now the key is actually removed from the buffer.
        KeyPressed = Keyboard.PoolKeyBuffer();
          // The main program gets the first chance at the key. If it handles the key, nulling it
          // keeps it from being sent back below.
          if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this))
          {
              KeyPressed = null;
          }

          // Each branch that handles the key sets it to null, so the sendKeyBack step at the end
          // does not resend it.
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose)) {
              Terminate();
              KeyPressed = null;
          }
          // Cancel, like ViewRefresh, rebuilds the source and reloads the grid. If the grid cannot
          // refresh, the task ends.
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel)) {
              InitDatabase();
              if (! _Table_Export_Export_MDB.ViewRefresh())
                  Terminate();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit)) {
              Terminate();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextRow)) {
              _Table_Export_Export_MDB.NextRow();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextScreen)) {
              _Table_Export_Export_MDB.NextScreen();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventEndTable)) {
              _Table_Export_Export_MDB.LastRow();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousRow)) {
              _Table_Export_Export_MDB.PreviousRow();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousScreen)) {
              _Table_Export_Export_MDB.PreviousScreen();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventBeginTable)) {
              _Table_Export_Export_MDB.FirstRow();
              KeyPressed = null;
          }
          // On a successful search, ViewRefresh is queued and Runtime.ProcessKeys runs it, so the
          // grid reloads through the refresh branch.
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateaRecord)) {
              if (executionControl.SearchRecord())
              {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
              }
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateNext)) {
              if (executionControl.SearchNextRecord())
              {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
              }
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventDeleteLine)) {
              // Deletes only in update mode and only after the user confirms; a refresh is then
              // queued the same way as after a search.
              if (executionControl.IsUpdateMode && UserMessages.AskDelete())
              {
                    tableExport_MDB.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
              }
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh)) {
              InitDatabase();
              if (! _Table_Export_Export_MDB.ViewRefresh())
                  Terminate();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField)) {
              // Shift+Tab is sent only when the active control does not consume the key itself.
              if (! Keyboard.AcceptsKey(KeyPressed, ActiveControl))
                  Keyboard.SendShiftTabKey();
              KeyPressed = null;
          }
          if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField)) {
              // When the active control does not take NextField, focus jumps to the next grid row.
              // The method returns true at once, skipping the recursive call, while the finally
              // block still re-enables keys.
              if (! Keyboard.AcceptsKey(KeyPressed, ActiveControl)) {
                  _Table_Export_Export_MDB.NextRow();
                  return true;
              }
              KeyPressed = null;
          }

        // Any key still unhandled goes to the global handler. Whatever it returns is sent back to
        // the form only when sendKeyBack is true: the row methods pass true, and the form's key
        // hooks pass false.
        KeyPressed = GlobalEventHandler.HandleGlobalEvents(KeyPressed);
        if (sendKeyBack && KeyPressed != null)
          Keyboard.SendKeys(KeyPressed);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // This recursion processes the next queued key, so the call depth grows with the number of
      // queued keys.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs the whole export. It registers on FormStack, opens the source and grid, then for
    /// rowIndex 0, 1, 2… loads, opens, processes and finalizes each row. Each row is then written
    /// back by mode: the create, update and delete checks are separate ifs. The loop ends at the
    /// first index RowLoadData rejects.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      this.InitDatabase();

			// The grid must be initialized and loaded before the first RowLoadData, because
			// BindControls writes into its SelectedRow.
			_Table_Export_Export_MDB.InitializeTable(true);
      _Table_Export_Export_MDB.LoadData();

      int rowIndex = 0;
      while(RowLoadData(rowIndex))
      {
				RowInitialize();
        RowContent();
        RowFinalize();

        if (executionControl.IsCreateMode)
          tableExport_MDB.Insert();
        if (executionControl.IsUpdateMode)
          tableExport_MDB.Update();
        if (executionControl.IsDeleteMode)
          tableExport_MDB.Delete();

        // Lets pending UI events run between rows, so the form stays responsive during the loop.
        executionControl.ApplicationEvents();
        ++rowIndex;
      }

      // Finalizes any open row and generates the output; the task leaves FormStack only after
      // that.
      Terminate();
      FormStack.Stack.Remove(executionControl);

      // If Terminate has already generated and cleared the engine, this check finds null and does
      // nothing.
      if (IOExport_Export_MDB != null)
        IOExport_Export_MDB.Generate();
      IOExport_Export_MDB = null;

      textDataExport_Export_MDB_Export_Export_MDB = null;

      executionControl.IsActive = false;
      // Closes the form if it is still showing, which also ends the ShowDialog call in Run.
      if (this.Visible)
        this.Close();
    }

    private void Export_Export_MDB_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When tabbing reaches recordFinalizeControl (TabIndex 27 in the designer), focus wraps
    /// forward to the next tab stop. The inner call with index 0 matches nothing and returns true,
    /// so there is no further recursion; if that control's TabIndex were 0, the call would recurse
    /// without end. The method returns true in every case.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key and dispatches it with sendKeyBack false, so it is not posted back to the
    /// form.
    /// </summary>
    private void Export_Export_MDB_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapts BindControls to the EventHandler signature used by the buffer's update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies the buffer into the grid's selected row. It returns early until Run has created
    /// executionControl and while RowLoadData has binding switched off.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || ! executionControl.BindControls)
        return;

      decimal decSourceDecimal_;
      string strSourceString_;

      // The counter beside "Rekord:" comes from Runtime.IterCount and is updated even when no row
      // is selected.
      decSourceDecimal_ =
        Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(decSourceDecimal_);

        // With no selected row, only the counter and the active control are updated.
        if (_Table_Export_Export_MDB.SelectedRow != null)
        {
          // Every editor is made read-only in select mode. Numbers go through SetValueIfDifferent
          // and texts through SetTextIfDifferent, which replace a value only when it differs.
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_RecId.ReadOnly = executionControl.IsSelectMode;
          decSourceDecimal_ = 
          tableExport_MDB.RecId;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_RecId.SetValueIfDifferent(decSourceDecimal_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NrZap.ReadOnly = executionControl.IsSelectMode;
          decSourceDecimal_ = 
          tableExport_MDB.NrZap;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NrZap.SetValueIfDifferent(decSourceDecimal_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.Wydzial.K_Kod_ze_slownika;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Dysponent_Operator.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.Dysponent.Operator;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Dysponent_Operator.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.DataAkceptacji;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataAkceptacji.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacji.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.TerminRealizacji;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacji.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.UzytkownikNrPlanu;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_UzytkownikNrPlanu.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Indeks.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.Indeks;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Indeks.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.PrzedmiotZamowienia;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_PrzedmiotZamowienia.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NrZamowienia.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.NrZamowienia;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NrZamowienia.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.OsobaOdpowiedzialna;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_OsobaOdpowiedzialna.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NazwaKontrahenta.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.NazwaKontrahenta;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NazwaKontrahenta.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.DataWystawieniaZamowienia;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataWystawieniaZamowienia.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataRealizacji.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.DataRealizacji;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataRealizacji.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_JednostkaMiary.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.JednostkaMiary;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_JednostkaMiary.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_CenaJednostkowa.ReadOnly = executionControl.IsSelectMode;
          decSourceDecimal_ = 
          tableExport_MDB.CenaJednostkowa;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_CenaJednostkowa.SetValueIfDifferent(decSourceDecimal_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Wartosc.ReadOnly = executionControl.IsSelectMode;
          decSourceDecimal_ = 
          tableExport_MDB.Wartosc;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_Wartosc.SetValueIfDifferent(decSourceDecimal_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.TerminRealizacjiDostawy;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_TerminRealizacjiDostawy.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataFaktury.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.DataFaktury;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_DataFaktury.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NumerFaktury.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.NumerFaktury;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_NumerFaktury.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_IloscZrealizowana.ReadOnly = executionControl.IsSelectMode;
          decSourceDecimal_ = 
          tableExport_MDB.IloscZrealizowana;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_IloscZrealizowana.SetValueIfDifferent(decSourceDecimal_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_CenaZFaktury.ReadOnly = executionControl.IsSelectMode;
          decSourceDecimal_ = 
          tableExport_MDB.CenaZFaktury;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_CenaZFaktury.SetValueIfDifferent(decSourceDecimal_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_WartoscZFaktury.ReadOnly = executionControl.IsSelectMode;
          decSourceDecimal_ = 
          tableExport_MDB.WartoscZFaktury;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_WartoscZFaktury.SetValueIfDifferent(decSourceDecimal_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_OkresOD.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.OkresOD;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_OkresOD.SetTextIfDifferent(strSourceString_);
          
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_OkresDO.ReadOnly = executionControl.IsSelectMode;
          strSourceString_ = 
          tableExport_MDB.OkresDO;
          _Table_Export_Export_MDB.SelectedRow.EdittableExport_MDB_OkresDO.SetTextIfDifferent(strSourceString_);
          
        }

        // Refreshes the active control after all values are written.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the newly focused control and clears the status line only when HasControlChanged
    /// reports that focus moved.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Marks the counter box as the control being left and runs the flow from it to the control
    /// that now has focus.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when this control was not already the previous one, so repeated
    /// validation does not run the flow again. It passes null as the source control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey skip the buffer. Others are queued and dispatched, and the key
    /// is swallowed only when ProcessKeys returns true, which happens for the NextField row jump;
    /// otherwise base processing continues.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,
     Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base. ProcessCmdKey (ref msg, keyData);

      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
        return true;

      return base. ProcessCmdKey (ref msg, keyData);
    }

    /// <summary>
    /// Disposes designer components when called with disposing true, then defers to Form.Dispose.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this._Table_Export_Export_MDB = new Zapotrz.iExport_165_173.Export_Export_MDBTable();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // Export_Export_MDBTable
      // 
      this._Table_Export_Export_MDB.BackColor = System.Drawing.SystemColors.ButtonFace;
      this._Table_Export_Export_MDB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this._Table_Export_Export_MDB.ForeColor = System.Drawing.SystemColors.ControlText;
      this._Table_Export_Export_MDB.Location = new System.Drawing.Point(5, 13);
      this._Table_Export_Export_MDB.Name = "TableExport_Export_MDB";
      this._Table_Export_Export_MDB.Size = new System.Drawing.Size(3091, 294);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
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
      // Export_Export_MDB
      // 
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.AutoScroll = true;
      this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.LabelRekord,
            this._Table_Export_Export_MDB,
            this.EditEmpty_Name,
            this.recordFinalizeControl,
            this.recordInitControl});
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_Export_MDB";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Export MDB";
      this.Click += new System.EventHandler(this.Export_Export_MDB_Click);
      this.Shown += new System.EventHandler(this.Export_Export_MDB_Shown);
      this.ResumeLayout(false);
			this.PerformLayout();

    }
    #endregion
  }
}
