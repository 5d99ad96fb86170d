/*
 * Exports the Ostcena table to a text file, one formatted record per row, behind a small dialog
 * that shows only a record counter. Run builds the ExecutionControl, subscribes BindControls to
 * the table's field update events, opens the output engine on the trimmed parent P_Sciezka path,
 * and hands InitializeForm to the ExecutionControl as FormInitMethod. InitializeForm opens the
 * ordered data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no
 * row remains, then calls Terminate and generates the file. tableOstcena is the shared row buffer:
 * DataInitialize fills it and RowFinalize formats it for output. Key input from ProcessCmdKey
 * flows into ProcessKeys, which can reload from row 0 or terminate. Flags on executionControl
 * (FinalizeRecord, IsTerminating, IsOnClosed) keep output, shutdown and closing from running
 * twice.
 */
#pragma warning disable 0109

namespace Zapotrz.iExport_1_91
{
  using System;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using System.Collections;
  using System.Windows.Forms;
  using System.Data.OleDb;
  using System.Data;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  using Attribute = KMPRuntime.Attribute;

  /// <summary>
  /// The only visible data control is a disabled, read-only record counter. Two CursorParkControl
  /// fields are placed at (-500, -500) and mark the start and end of the record for focus handling.
  /// </summary>
  public class Export_MELVONIA_Ostcena : System.Windows.Forms.Form
  {

    // Program control fields

    public ExecutionControl executionControl;
    /// <summary>
    /// Replaced by a new FieldStack in RegisterFields, which then registers all eleven Ostcena
    /// columns with it.
    /// </summary>
    public FieldStack reflect;

    // IO sources

    public TextOutputEngine IOExport_MELVONIA_Ostcen;

    // Program parent

    [Attribute::ParentProgram(false, true)]
    public iExport_1_91 parent;

    // Data sources

    public DataEngine DataSourcetableOstcena;
    /// <summary>
    /// Created in Run after the output engine, and set to null right after the text file is
    /// generated in Terminate and in InitializeForm.
    /// </summary>
    private Report_Export_MELVONIA_Ostcena_Export_MELVONIA_Ostcena textDataExport_MELVONIA_Ostcena_Export_MELVONIA_Ostcena;

    // Program references

    public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;

    // Form designer fields

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Record counter that BindControls fills from Runtime.IterCount. It is disabled, read-only and
    /// has no tab stop, so it never takes input.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Passed to CanAcceptKeys in ProcessKeys and hidden again at the start of every row by
    /// RowInitialize.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Its TabIndex of 13 is what PerformGUI compares against to detect focus reaching the end of
    /// the record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    // Data models

    public TableOstcena tableOstcena = new TableOstcena();

    // Constructors

    public Export_MELVONIA_Ostcena()
    {
      // Required for Win Form Designer support
      this.InitializeComponent();

      // Setup program source
      this.RegisterFields();
    }

    /// <summary>
    /// Run reads parent.P_Sciezka for the output path, so the parent has to be supplied through
    /// this constructor, as Provide does.
    /// </summary>
    public Export_MELVONIA_Ostcena(iExport_1_91 parentControl)
    {
      // Required for Win Form Designer support
      this.InitializeComponent();

      // Setup program source
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the eleven columns, so a change to
    /// any column refreshes the counter. Every call must be matched by UnregisterUpdateHandlers, or
    /// later writes would call BindControls once per extra subscription.
    /// </summary>
    private void RegisterUpdateHandlers()

    {
      // SyMat
      this.tableOstcena.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);

      // Cena
      this.tableOstcena.Cena.eventUpdate_Cena += new EventHandler(this.BindControls);

      // Ilo
      this.tableOstcena.Ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);

      // WartEw
      this.tableOstcena.WartEw.eventUpdate_wartosc += new EventHandler(this.BindControls);

      // Data
      this.tableOstcena.eventUpdate_Data += new EventHandler(this.BindControls);

      // Rok
      this.tableOstcena.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);

      // Mc
      this.tableOstcena.eventUpdate_Mc += new EventHandler(this.BindControls);

      // SyZak
      this.tableOstcena.SyZak.eventUpdate_ilosc += new EventHandler(this.BindControls);

      // SyMag
      this.tableOstcena.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);

      // SyDok
      this.tableOstcena.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);

      // NrDok
      this.tableOstcena.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(this.BindControls);

    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers event for event. A -= with a new EventHandler removes a
    /// subscription because delegates to the same target and method compare equal. DataInitialize
    /// and Terminate depend on this pairing staying in step.
    /// </summary>
    private void UnregisterUpdateHandlers()

    {
      // SyMat
      this.tableOstcena.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);

      // Cena
      this.tableOstcena.Cena.eventUpdate_Cena -= new EventHandler(this.BindControls);

      // Ilo
      this.tableOstcena.Ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);

      // WartEw
      this.tableOstcena.WartEw.eventUpdate_wartosc -= new EventHandler(this.BindControls);

      // Data
      this.tableOstcena.eventUpdate_Data -= new EventHandler(this.BindControls);

      // Rok
      this.tableOstcena.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);

      // Mc
      this.tableOstcena.eventUpdate_Mc -= new EventHandler(this.BindControls);

      // SyZak
      this.tableOstcena.SyZak.eventUpdate_ilosc -= new EventHandler(this.BindControls);

      // SyMag
      this.tableOstcena.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);

      // SyDok
      this.tableOstcena.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);

      // NrDok
      this.tableOstcena.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(this.BindControls);

    }
    /// <summary>
    /// Registers the eleven columns in the same order as the SetFields list in InitDatabase and the
    /// Read calls in DataInitialize.
    /// </summary>
    private void RegisterFields()
    {

      // Table: Ostcena
      this.reflect = new FieldStack(this, false);
      this.tableOstcena.RegisterSyMat(this.reflect);
      this.tableOstcena.RegisterCena(this.reflect);
      this.tableOstcena.RegisterIlo(this.reflect);
      this.tableOstcena.RegisterWartEw(this.reflect);
      this.tableOstcena.RegisterData(this.reflect);
      this.tableOstcena.RegisterRok(this.reflect);
      this.tableOstcena.RegisterMc(this.reflect);
      this.tableOstcena.RegisterSyZak(this.reflect);
      this.tableOstcena.RegisterSyMag(this.reflect);
      this.tableOstcena.RegisterSyDok(this.reflect);
      this.tableOstcena.RegisterNrDok(this.reflect);
    }
    /// <summary>
    /// Called after every row load in RowLoadData, on both the success and the end-of-data paths,
    /// so freshly read values do not count as changes.
    /// </summary>
    private void ResetDirty()
    {
      this.tableOstcena.ResetDirty();
    }

    // Form provider

    public static Export_MELVONIA_Ostcena Provide(iExport_1_91 parentControl)
    {
      // Only constructs the form and attaches the parent; nothing is read or written until Run is
      // called.
      Export_MELVONIA_Ostcena program = new Export_MELVONIA_Ostcena(parentControl);
      return program;
    }

    // Task lifecycle

    public virtual void TaskFinalize()

    {
      // P - level execute once

      if (!this.executionControl.IsActive)
      {
        // Makes a second TaskFinalize call, such as a repeated Terminate, a no-op once the task is
        // inactive.
        return;
      }

      // Set actor sleep state

      this.executionControl.IsActive = false;

    }

    // Row lifecycle

    public virtual void RowInitialize()

    {
          
      // Re-initialize position marks

      this.recordInitControl.Visible = false;

      // Clear dcl state

      this.executionControl.FinalizeRecord = false;

      // Process only global keys

      this.ProcessKeys(true);

    }
    /// <summary>
    /// Does no row processing of its own; it only gives global keys a chance between RowInitialize
    /// and RowFinalize.
    /// </summary>
    public virtual void RowContent()

    {

      // Process non-gui global keys

      this.ProcessKeys(true);

    }
    /// <summary>
    /// Writes the current row to the text output at most once per row. RowInitialize clears
    /// FinalizeRecord, so the first RowFinalize for a row appends it and any later call returns
    /// early. For example, after the last row is written the flag stays true, so the RowFinalize
    /// inside Terminate appends nothing extra.
    /// </summary>
    public virtual void RowFinalize()

    {
      // Run once

      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      // The flag is set before appending. If ProcessKeys at the end of this method leads to
      // Terminate, the nested RowFinalize returns at once instead of writing the row again. The
      // Append call passes the eleven columns in SetFields order, each formatted by Language.Str
      // with its own mask, twice as identical arrays, followed by an empty third array.
      this.executionControl.FinalizeRecord = true;

      // Print text file

      this.IOExport_MELVONIA_Ostcen.Append(
        typeof(Report_Export_MELVONIA_Ostcena_Export_MELVONIA_Ostcena),
        new object[] {
          Language.Str(this.tableOstcena.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(this.tableOstcena.Cena.Cena, "#########.##C"),
          Language.Str(this.tableOstcena.Ilo.ilosc, "N##########.###C"),
          Language.Str(this.tableOstcena.WartEw.wartosc, "N############.##C"),
          Language.Str((object) this.tableOstcena.Data, "DD/MM/YYYYZ"),
          Language.Str(this.tableOstcena.Rok.Rok, "####"),
          Language.Str(this.tableOstcena.Mc, "##"),
          Language.Str(this.tableOstcena.SyZak.ilosc, "N##########.###C"),
          Language.Str(this.tableOstcena.SyMag.SY_magazynu_Z, "##P0Z0"),
          Language.Str(this.tableOstcena.SyDok.SY_dokumentu_Z, "UUU"),
          Language.Str(this.tableOstcena.NrDok.NR_dokumentu_1, "######") },
        new object[] {
          Language.Str(this.tableOstcena.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(this.tableOstcena.Cena.Cena, "#########.##C"),
          Language.Str(this.tableOstcena.Ilo.ilosc, "N##########.###C"),
          Language.Str(this.tableOstcena.WartEw.wartosc, "N############.##C"),
          Language.Str((object) this.tableOstcena.Data, "DD/MM/YYYYZ"),
          Language.Str(this.tableOstcena.Rok.Rok, "####"),
          Language.Str(this.tableOstcena.Mc, "##"),
          Language.Str(this.tableOstcena.SyZak.ilosc, "N##########.###C"),
          Language.Str(this.tableOstcena.SyMag.SY_magazynu_Z, "##P0Z0"),
          Language.Str(this.tableOstcena.SyDok.SY_dokumentu_Z, "UUU"),
          Language.Str(this.tableOstcena.NrDok.NR_dokumentu_1, "######") },
        new object[0]
      );

      // Process keys on end of row

      this.ProcessKeys(true);
    }

    // Database Initialization

    private void InitDatabase()
    {
      // Restore execution view

      this.executionControl.RestoreCurrentMode();

      // Set database fields

      this.tableOstcena.SetFields(
        "SyMat,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");

      // Create database engine

      this.tableOstcena.CreateTable();

      // Set database filters

      this.tableOstcena.SetWhereFilter("");
      // Uses the caller's custom sort when IsCustomSort is set, and otherwise the table key from
      // GetKey(1, true). Combined with the empty where filter, this exports every row in that
      // order.
      this.tableOstcena.SetOrder( 
        (this.executionControl.IsCustomSort) ?
          this.executionControl.CustomSort : 
          this.tableOstcena.GetKey(1, true));

      // Set database sources

      DataSourcetableOstcena = this.tableOstcena.GetSource();

      // Initialize database reader

      if (DataSourcetableOstcena != null)
      {
        // InitSource runs only when GetSource returned a source. With a null source,
        // DataInitialize returns false for row 0 and the export loop ends without writing
        // anything.
        DataSourcetableOstcena.InitSource();
      }
    }

    
    // View control entry
    
    public virtual void Run()

    {
      // Create execution control

      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      // The ExecutionControl routes GUI navigation to PerformGUI, runs InitializeForm as the
      // form-init step (the whole export loop), and uses Terminate for shutdown.
      this.executionControl.Flow = 
        new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = 
        this.InitializeForm;
      this.executionControl.TerminateMethod =
        this.Terminate;

      // Setup update handlers

      this.RegisterUpdateHandlers();

      // Prepare text file

      this.IOExport_MELVONIA_Ostcen = new TextOutputEngine(this, 
        Strings.STrim(parent.P_Sciezka), false, true);

      // Created after the output engine so both exist before ShowDialog hands control to the
      // ExecutionControl.
      this.textDataExport_MELVONIA_Ostcena_Export_MELVONIA_Ostcena = 
        new Report_Export_MELVONIA_Ostcena_Export_MELVONIA_Ostcena(this);

      // Main Control Loop

      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the export down in a fixed order. It finishes the pending row, deactivates the task,
    /// terminates the referenced program, unsubscribes handlers, closes the form, drops the data
    /// source and resets the table identity. Only after all that does it generate the text file.
    /// </summary>
    public virtual void Terminate()

    {

        // Check for last termination state

        if (this.executionControl.IsTerminating)
        {
          // Stops re-entry. CloseForm can call Close, which raises OnClosed, which calls Terminate
          // again; that second call returns here.
          return;
        }

        // Set last termination state

        this.executionControl.IsTerminating = true;

        // F - level execute one

        RowFinalize();

        // P - level execute once

        TaskFinalize();

        // Release providers

        if (Object.ReferenceEquals(this.ProgWartosc_symbolu_DR_PROC_FK, null) == false)
        {
          // Shuts down the referenced program only when one is set.
          this.ProgWartosc_symbolu_DR_PROC_FK.Terminate();
        }

        // Set actor sleep state

        this.executionControl.IsActive = false;

        // Setup update handlers

        this.UnregisterUpdateHandlers();

        // Close program

        this.CloseForm();

        // Release database sources

        this.DataSourcetableOstcena = null;

        // Reset table identities

        this.tableOstcena.ResetIdentity();

        // Generate text file

        if (this.IOExport_MELVONIA_Ostcen != null)
        {
          // The engine is nulled right after Generate, so the matching check in InitializeForm
          // after its own Terminate call finds null and does not generate the file a second time.
          this.IOExport_MELVONIA_Ostcen.Generate();
        }
        this.IOExport_MELVONIA_Ostcen = null;
        this.textDataExport_MELVONIA_Ostcena_Export_MELVONIA_Ostcena = null;
    }

    // Form event handlers

    protected override void OnClosed (EventArgs e)
    {
      // Set termination state

      this.executionControl.IsOnClosed = true;

      // Execute Event

      Terminate();

      // Restore parent focus

      Runtime.FocusParent(this);

      // Continue with superclass handler

      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the referenced program first, then closes this form. It skips Close when the form is
    /// hidden or when OnClosed is already running, so Close is never requested from inside its own
    /// close handling.
    /// </summary>
    public virtual void CloseForm()
    {

      // Request release reverse dependency managed entry

      if (Object.ReferenceEquals(this.ProgWartosc_symbolu_DR_PROC_FK, null) == false)
      {
        this.ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
      }

      // Program access force close

      if ((this.Visible == true) && (this.executionControl.IsOnClosed == false))
      {      
        this.Close();
      }
    }

    /// <summary>
    /// While the task is active, a click on the form moves focus back to the current control.
    /// </summary>
    private void Export_MELVONIA_Ostcena_Click(object sender, System.EventArgs e)
    {

      // Focus on actor request

      if (this.executionControl.IsActive == true)
      {
        this.executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Loads row RowNumber into tableOstcena and reports whether a row was available. rowContinue
    /// is fixed at false, so the result depends only on DataInitialize. Keys stay disabled
    /// throughout the load, and binding stays off until the row is in place.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)

    {

      // Action: RowNewObject

      // Initialize row cycle

      this.executionControl.DisableKeys = true;

      // FillRecord Rule

      this.executionControl.BindControls = false;

      // Initialize row

      bool transactionResult = DataInitialize(RowNumber);

      // Update row position

      this.executionControl.CurrentDataRow = RowNumber;

      // if (Condition.Value = #1-END)

      bool rowContinue = false;

      // FillRecord Rule

      this.executionControl.BindControls = true;

      // if (DatasetStatus) apply

      if (transactionResult && !rowContinue)
      {
        // Refreshes the counter from the new row and clears dirty flags before keys are
        // re-enabled. BindControls runs twice on this path.
        this.BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;

        // Execute Event

        BindControls();

        return true;
      }
      else
      {

        // Set dataset end

        ResetDirty();
        this.executionControl.DisableKeys = false;

        // A false result ends the InitializeForm loop. From the reload path in ProcessKeys, it
        // leads to Terminate.
        return false;
      }
    }

    // Initialize content

    private bool DataInitialize(int RowNumber)
    
    {

        // Setup update handlers

        this.UnregisterUpdateHandlers();

        // Write to record fields

        if (this.executionControl.IsCreateMode == false)
        {

          // There is no write setup

          this.tableOstcena.ResetIdentity();

          // if #1 open fail then exit

          if (Object.ReferenceEquals(this.DataSourcetableOstcena, null))
          {
            // Handlers are re-subscribed on each early return so the subscription state is the
            // same however DataInitialize exits.
            this.RegisterUpdateHandlers();
            return false;
          }

          // if #1 has no row then exit

          if (this.DataSourcetableOstcena.HasRow(RowNumber) == false)
          {
            // Past the last row HasRow is false. For example, with three rows, RowNumber 3 returns
            // false here and ends the export.
            this.RegisterUpdateHandlers();
            return false;
          }

          // Write reader row engine

          DataRowView Row = this.DataSourcetableOstcena.ReadRow(RowNumber);

          // The identity is read before the columns; the columns follow in SetFields order.
          this.tableOstcena.ReadIdentity(Row);
          this.tableOstcena.ReadSyMat(Row);

          this.tableOstcena.ReadCena(Row);

          this.tableOstcena.ReadIlo(Row);

          this.tableOstcena.ReadWartEw(Row);

          this.tableOstcena.ReadData(Row);

          this.tableOstcena.ReadRok(Row);

          this.tableOstcena.ReadMc(Row);

          this.tableOstcena.ReadSyZak(Row);

          this.tableOstcena.ReadSyMag(Row);

          this.tableOstcena.ReadSyDok(Row);

          this.tableOstcena.ReadNrDok(Row);

        }
        else
        {

          // There is write setup

          this.tableOstcena.ResetIdentity();

          // In create mode nothing is read. Each column is reset to an empty string, zero or
          // Dates.InitialDate instead.
          this.tableOstcena.SyMat.SY_asortymentu_Z = "";

          this.tableOstcena.Cena.Cena = 0;

          this.tableOstcena.Ilo.ilosc = 0;

          this.tableOstcena.WartEw.wartosc = 0;

          this.tableOstcena.Data = Dates.InitialDate;

          this.tableOstcena.Rok.Rok = 0;

          this.tableOstcena.Mc = 0;

          this.tableOstcena.SyZak.ilosc = 0;

          this.tableOstcena.SyMag.SY_magazynu_Z = 0;

          this.tableOstcena.SyDok.SY_dokumentu_Z = "";

          this.tableOstcena.NrDok.NR_dokumentu_1 = 0;

        }

        // Setup update handlers

        this.RegisterUpdateHandlers();
        // The only path that returns true, reached after a row read or after create-mode defaults.
        return true;
    }

    // Key event handlers

    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      // The finally block restores DisableKeys on every exit from this block, including the early
      // returns.
      try
      {

        // Refresh tab block

        if (ProgWartosc_symbolu_DR_PROC_FK != null)
        {
          // The referenced program, when present, gets to process keys before this form does.
          ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
        }

        // Validate focus on change

        if (!this.executionControl.CanAcceptKeys(this,
          this.recordInitControl))
        {
          // When this form cannot accept keys, pending keys are discarded rather than left in the
          // buffer.
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;

        // Take event from key buffer

        string clientKey = Keyboard.PeekKeyBuffer();
        // An empty buffer means there is nothing to handle.
        if (String.IsNullOrEmpty(clientKey))
        {
          return false;
        }

        // Potwierdź u¿ycie zdarzenia klawisza

        clientKey = Keyboard.PoolKeyBuffer();

        // Filtruj zdarzenie via kontroler aplikacji

        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(clientKey, this))
        {
          // The main program consumed the key. Setting it to null means it is not sent back at the
          // end.
          clientKey = null;
        }

        // Wybór trybu zamkniêcia dialogu

        if (Keyboard.IsEventKey(clientKey, EventDefs.EventClose))
        {
          // Zdarzenie: programowe zamkniêcie dialogu

          Terminate();
          clientKey = null;
        }

        // Tryb: przerwij

        if (Keyboard.IsEventKey(clientKey, EventDefs.EventCancel))
        {
          // Zdarzenie: przerwij program

          // Re-Initialize database reader
          this.InitDatabase();

          // Create or Load Rule
          if (this.RowLoadData(0))
          {
            // Display data
            this.BindControls();
          }
          else
          {
            // Close program
            Terminate();
          }

          // Disable key stuffing

          clientKey = null;
        }

        // Tryb: zamknij bez pytania

        if (Keyboard.IsEventKey(clientKey, EventDefs.EventExit))
        {
          // Zdarzenie: wyjdŸ bez pytania

          Terminate();
          clientKey = null;
        }

        // Tryb: powtórnie pobierz aktywny rekord

        if (Keyboard.IsEventKey(clientKey, EventDefs.EventViewRefresh))
        {
          // Zdarzenie: powtórnie pobierz aktywny rekord

          // Re-Initialize database reader
          this.InitDatabase();

          // Create or Load Rule
          if (this.RowLoadData(0))
          {
            // Display data
            this.BindControls();
          }
          else
          {
            // Close program
            Terminate();
          }

          // Disable key stuffing

          clientKey = null;
        }

        // Tryb: przejdŸ do poprzedniej kontrolki

        if (Keyboard.IsEventKey(clientKey, EventDefs.EventPreviousField))
        {
          // Zdarzenie: przejdŸ do poprzedniej kontrolki

          if (Keyboard.AcceptsKey(clientKey, this.ActiveControl) == false)
          {
            // Moves focus backwards with Shift+Tab only when the active control does not use the
            // key itself.
            Keyboard.SendShiftTabKey();
          }

          clientKey = null;
        }

        // Tryb: przejdŸ do nastêpnej kontrolki

        if (Keyboard.IsEventKey(clientKey, EventDefs.EventNextField))
        {
          // Zdarzenie: przejdŸ do nastêpnej kontrolki

          if ((Keyboard.AcceptsKey(clientKey, this.ActiveControl) == false) &&
               (this.SelectNextControl(
                  this.ActiveControl, true, true, true, true) == true))
          {
            // Returns true only for a direct key event (sendKeyBack false) when focus actually
            // moved, so ProcessCmdKey treats the key as handled.
            if (sendKeyBack == false)
            {
              return true;
            }
          }

          // Each handled event clears clientKey so the key is not re-queued at the end.
          clientKey = null;
        }

        // Filtruj zdarzenie via GlobalEvent handler

        clientKey = GlobalEventHandler.HandleGlobalEvents(clientKey);

        // Powt. niew. zdarzenia do kolejki

        if ((sendKeyBack == true) && (Object.ReferenceEquals(clientKey, null) == false))
        {
          // Keys nobody consumed are put back into the input queue, but only when the caller asked
          // for that.
          Keyboard.SendKeys(clientKey);
        }
      }
      finally
      {
        // Runs on every exit from the try block, so DisableKeys never stays true after key
        // handling.
        this.executionControl.DisableKeys = false;
      }

      // Call global key handlers procedures

      ProcessKeys(sendKeyBack);

      return false;
    }

    // Initialize and run program control

    private void InitializeForm()
    { 
      // Push execution control to form stack
      FormStack.Stack.Add(executionControl);

      // The source must be open before the first RowLoadData call.
      this.InitDatabase();
      // FinalizeRecord starts true, so a Terminate before any row has been initialized appends no
      // empty record.
      this.executionControl.FinalizeRecord = true;

      // A0-level iterator header

      // N-Loop

      for (int RowNumber = 0; ; ++RowNumber)

      {

        // Write record to set

        if (!RowLoadData(RowNumber))
        {

          // N-Exit

          break;
        }

        // N-Level execution

        RowInitialize();
        // RowInitialize has just cleared FinalizeRecord, so the RowFinalize that follows appends
        // this row. RowNumber counts 0, 1, 2 and so on until RowLoadData returns false.
        RowContent();
        RowFinalize();

        // N-Operations

        if (this.executionControl.IsCreateMode) {
          // The create, update and delete checks are independent, so every mode that is set is
          // applied to the row.
          this.tableOstcena.Insert();
        }

        if (this.executionControl.IsUpdateMode) {
          this.tableOstcena.Update();
        }

        if (this.executionControl.IsDeleteMode) {
          this.tableOstcena.Delete();
        }

        // N-Handle Events

        this.executionControl.ApplicationEvents();
      }

      // N-End loop

      // Release data readers

      Terminate();

      // Remove execution control from form stack

      FormStack.Stack.Remove(executionControl);

      // Generate text file

      if (this.IOExport_MELVONIA_Ostcen != null)
      {
        // Normally already null, because Terminate generated the file and cleared the field.
        this.IOExport_MELVONIA_Ostcen.Generate();
      }
      this.IOExport_MELVONIA_Ostcen = null;
      this.textDataExport_MELVONIA_Ostcena_Export_MELVONIA_Ostcena = null;

      // Set actor sleep state

      this.executionControl.IsActive = false;

      // Close form

      if (this.Visible)
      {
        // Close is skipped when the form is not visible.
        this.Close();
      }
    }

    /// <summary>
    /// Attached to Shown but does nothing.
    /// </summary>
    private void Export_MELVONIA_Ostcena_Shown(object sender, EventArgs e)
    {
    }

    // GUI Control navigation

    public virtual bool PerformGUI(int tabIndex, 
      bool direction, bool keyboard)
    {

      // Handle internal transition

      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        // Focus reaching the end park control (TabIndex 13) triggers one recursive call with index
        // 0, which does not match 13, so the recursion stops. Focus then wraps to the next control
        // on the form.
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }

      // Always reports the transition as handled.
      return true;
    }

    // Key handlers

    private void Export_MELVONIA_Ostcena_KeyDown(object sender, 
      System.Windows.Forms.KeyEventArgs e)
    {

      // Send transition key

      Keyboard.KeyPut(e.KeyData);

      // Handle event

      ProcessKeys(false);
    }

    // Database to control bind handlers

    public virtual void BindControls(object sender, EventArgs e)

    {
      // Adapts the no-argument BindControls to the EventHandler signature used by the column
      // update events.
      BindControls();
    }
    /// <summary>
    /// Refreshes the record counter and the active control binding.
    /// </summary>
    private void BindControls()

    {

      // No event hook conditions

      if ((object)this.executionControl == null)
      {
        // executionControl is null until Run creates it.
        return;
      }
      if (this.executionControl.BindControls == false)
      {
        // RowLoadData switches binding off while a row is being loaded.
        return;
      }

      // Hook form correct event

      decimal rowInJob = Runtime.IterCount(this, 0);

      // Show record counter

      EditEmpty_Name.SetValueIfDifferent(rowInJob);

      // Update GUI control bindings

      Runtime.UpdateActiveControl(this);

    }

    // Control event handlers

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)

    {

      // Update control status

      this.executionControl.CurrentControl = (Control) sender;

      // Clear status message

      if (this.executionControl.HasControlChanged())
      {
        // The status message is cleared only when focus has moved to a different control.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Records EditEmpty_Name as the previous control before running the flow, so ExecuteFlow sees
    /// the move away from it.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)

    {

      // Update control status

      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;

      // Execute event flow

      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when focus arrives from a different control than the one last recorded,
    /// so repeated validation of the same control does not run it twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {

      // Update change focus cursor

      if (!Object.ReferenceEquals(this.executionControl.PreviousControl, sender))
      {
        this.executionControl.PreviousControl = (Control) sender;
        this.executionControl.CurrentControl = this.ActiveControl;

        // Run application flow graph
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Attached to Enter but does nothing.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    // Global form key preview handler

    protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys marked to be ignored go straight to the default Windows Forms handling.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      // Prepare event from key buffer
      Keyboard.KeyPress(keyData);

      // Handle event
      if (ProcessKeys(false))
      {
        // Returning true stops default handling of the key.
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    // Designer Generated Fields

    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container when one exists, then the base form.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    // Control definitions

    private void InitializeComponent()
    {
          this.EditEmpty_Name = new NumberEditor();
          this.LabelRekord = new WideLabel();
          this.recordFinalizeControl = new CursorParkControl();
          this.recordInitControl = new CursorParkControl();
          this.SuspendLayout();
          this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
          this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
          this.EditEmpty_Name.Enabled = false;
          this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
          this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
          this.EditEmpty_Name.Location = new Point(75, 26);
          this.EditEmpty_Name.Maximum = new Decimal(new int[] { 1410065407, 2, 0, 0});
          this.EditEmpty_Name.Minimum = new Decimal(new int[] { 0, 0, 0, 0});
          this.EditEmpty_Name.Name = "EditEmpty_Name";
          this.EditEmpty_Name.ReadOnly = true;
          this.EditEmpty_Name.Size = new Size(96, 16);
          this.EditEmpty_Name.TabStop = false;
          this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
          this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
          this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
          this.LabelRekord.AllowBreak = true;
          this.LabelRekord.BackColor = SystemColors.ButtonFace;
          this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
          this.LabelRekord.ForeColor = SystemColors.WindowText;
          this.LabelRekord.Location = new Point(25, 26);
          this.LabelRekord.Name = "LabelRekord";
          this.LabelRekord.Size = new Size(42, 13);
          this.LabelRekord.TabIndex = 0;
          this.LabelRekord.TabStop = false;
          this.LabelRekord.Text = "Rekord:";
          this.recordFinalizeControl.Location = new Point(-500, -500);
          this.recordFinalizeControl.Name = "recordFinalizeControl";
          this.recordFinalizeControl.Size = new Size(10, 20);
          this.recordFinalizeControl.TabIndex = 13;
          this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
          this.recordInitControl.Location = new Point(-500, -500);
          this.recordInitControl.Name = "recordInitControl";
          this.recordInitControl.Size = new Size(10, 20);
          this.recordInitControl.TabIndex = 0;
          this.AutoScroll = true;
          this.BackColor = SystemColors.ButtonFace;
          this.ClientSize = new Size(200, 68);
          this.Controls.Add(this.LabelRekord);
          this.Controls.Add(this.EditEmpty_Name);
          this.Controls.Add(this.recordFinalizeControl);
          this.Controls.Add(this.recordInitControl);
          this.ForeColor = SystemColors.WindowText;
          this.FormBorderStyle = FormBorderStyle.Sizable;
          this.KeyPreview = true;
          this.Location = new Point(0, 0);
          this.MinimumSize = new Size(1, 1);
          this.Name = "Export_MELVONIA_Ostcena";
          this.ShowInTaskbar = false;
          this.StartPosition = FormStartPosition.Manual;
          this.Text = "Export - MELVONIA Ostcena";
          this.Click += new EventHandler(this.Export_MELVONIA_Ostcena_Click);
          this.Shown += new EventHandler(this.Export_MELVONIA_Ostcena_Shown);
          this.ResumeLayout(false);
          this.PerformLayout();
    }
  }
}
