/*
 * Imports records from a text file into the ADM_Operator_WYKAZ table through a small form whose
 * only visible data is a record counter. Run builds the ExecutionControl, opens the input file at
 * the parent's trimmed P_Sciezka path and shows the dialog. The execution control then calls
 * InitializeForm, which prepares the table and, for each record, runs RowLoadData, RowInitialize,
 * RowContent and RowFinalize. RowFinalize reads the next input record through the report layout
 * object, and the loop then inserts, updates or deletes depending on the current mode. When
 * RowLoadData reports that no row is left or the input is at its end, Terminate releases the
 * handlers, file and data source and closes the form. Field update events from the table buffer
 * rebind the counter, and keystrokes from ProcessCmdKey and KeyDown pass through ProcessKeys,
 * which drains the runtime key buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using D = KMPRuntime.Lang.Dates;
using DataSet = System.Data.DataSet;
using DataTable = System.Data.DataTable;
using FieldStack = KMPRuntime.Lang.FieldStack;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using GUIFlowControl = KMPRuntime.Flow.GUIFlowControl;
using FormStack = KMPRuntime.Flow.FormStack;
using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Strings = KMPRuntime.Lang.Strings;
using System.Data;
using TableAdapter = KMPRuntime.Database.DataEngine;
using NumberEditor = KMPRuntime.UI.NumberEditor;
using WideLabel = KMPRuntime.UI.WideLabel;
using ParentProgramAttribute = KMPRuntime.Attribute.ParentProgramAttribute;
using Runtime = KMPRuntime.Lang.Runtime;
using EventDefs = KMPRuntime.Lang.EventDefs;
using FileIO = KMPRuntime.Report.TextInputEngine;
using TextOutputForm = KMPRuntime.Report.TextOutputForm;
using Files = KMPRuntime.Lang.Files;
using TimeSpan = System.TimeSpan;
using Zapotrz.Model;
namespace Zapotrz.iImport_1_91
{ 
/// <summary>
/// Form that drives the import; its lifetime runs from Run through InitializeForm to Terminate, and
/// most members read or change flags on executionControl.
/// </summary>
public class Import_ADM_Operator_WYKAZ : System.Windows.Forms.Form
{
    /// <summary>
    /// Created in Run, so it is null before Run; BindControls checks for null, but most other
    /// members use it without a check.
    /// </summary>
    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// Input file reader opened in Run and closed and cleared in Terminate, so it exists only while
    /// the task runs.
    /// </summary>
    public FileIO IOImport_ADM_Operato;

    [ParentProgramAttribute(false, true)]
    public iImport_1_91 parent;

    /// <summary>
    /// Row source returned by InitDatabase; it may be null, and DataInitialize then returns false
    /// so the loop stops.
    /// </summary>
    public TableAdapter DataSourcetableADM_Operator_WYKAZ;

    /// <summary>
    /// Buffer that holds the current record; its field setters raise the update events hooked to
    /// BindControls.
    /// </summary>
    public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();

    /// <summary>
    /// Layout object passed to the file reader in RowFinalize; it is created in Run and cleared on
    /// termination.
    /// </summary>
    private Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ;

    private System.ComponentModel.IContainer components = null;

    public NumberEditor EditEmpty_Name;

    public WideLabel LabelRekord;

    /// <summary>
    /// Off-screen tab stop with TabIndex 0 that marks the start of a record; RowInitialize hides it
    /// and ProcessKeys hands it to CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen tab stop with TabIndex 20 that marks the end of a record; PerformGUI wraps focus
    /// around when this index is reached.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way needs parent
    /// set before Run.
    /// </summary>
    public Import_ADM_Operator_WYKAZ()
    {
        InitializeComponent();
        RegisterFields();
    }

    public Import_ADM_Operator_WYKAZ(iImport_1_91 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Hooks every field update event of the table buffer to BindControls, so changing any field
    /// refreshes the screen; calls must pair with UnregisterUpdateHandlers, or the handlers pile up
    /// and each change rebinds more than once.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableADM_Operator_WYKAZ.eventUpdate_Program += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_1 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_2 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_3 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_4 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_5 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_6 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_7 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_8 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_9 += new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_10 += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removal works with a new delegate because delegates compare equal when they share the same
    /// target and method.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableADM_Operator_WYKAZ.eventUpdate_Program -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_1 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_2 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_3 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_4 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_5 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_6 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_7 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_8 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_9 -= new System.EventHandler(BindControls);
        tableADM_Operator_WYKAZ.eventUpdate_Pole_10 -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Builds the FieldStack for this form and registers each table field in it, in the same order
    /// as the field list in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);

        // map field database names
        tableADM_Operator_WYKAZ.RegisterProgram(reflect);
        tableADM_Operator_WYKAZ.RegisterOperator(reflect);
        tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
        tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
        tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(reflect);
        tableADM_Operator_WYKAZ.RegisterKlucz_1(reflect);
        tableADM_Operator_WYKAZ.RegisterKlucz_2(reflect);
        tableADM_Operator_WYKAZ.RegisterKlucz_3(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_1(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_2(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_3(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_4(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_5(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_6(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_7(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_8(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_9(reflect);
        tableADM_Operator_WYKAZ.RegisterPole_10(reflect);
    }

    private void ResetDirty()
    {
        // clear all dirty markers
        tableADM_Operator_WYKAZ.ResetDirty();
    }

    /// <summary>
    /// Factory that callers use in place of the constructor; it always returns a new form bound to
    /// the given parent.
    /// </summary>
    public static Import_ADM_Operator_WYKAZ Provide(
        iImport_1_91 parentControl)
    {
        return new Import_ADM_Operator_WYKAZ(parentControl);
    }

    /// <summary>
    /// Terminate the current task unless it has already terminated before
    /// </summary>
    public virtual void TaskFinalize()
    {
        // Guard so that finalization runs once, even though Terminate and InitializeForm both
        // clear IsActive later.
        if (!executionControl.IsActive)
            return;
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepare each new record before entering the data
    /// </summary>
    public virtual void RowInitialize()
    {
        // Clearing FinalizeRecord arms RowFinalize for this record; without it RowFinalize would
        // return at once and no input would be read.
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true); // accept more than 1 key on init
    }

    public virtual void RowContent()
    {
        ProcessKeys(true); // accept more than 1 key while entering content
    }

    /// <summary>
    /// The FinalizeRecord flag makes a second call for the same record, such as the one from
    /// Terminate, do nothing and read nothing.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord = true;
        // Advances the input file by one record; this read is what moves the import forward, and
        // it lets Files.EOF in the next RowLoadData report the end.
        IOImport_ADM_Operato.Read(textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ);
        ProcessKeys(true); // accept more than one key while finalizing record
    }

    /// <summary>
    /// Rebuilds the table definition and data source; ProcessKeys calls it again on cancel or
    /// refresh before reloading row 0.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        // The column list, starting with id_num, must match the Read and Register calls made for
        // each field.
        tableADM_Operator_WYKAZ.SetFields("id_num,Program,Operator,Nazwaoperatora,Dataostpolaczenia," +
            "Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8," +
            "Pole9,Pole10");
        tableADM_Operator_WYKAZ.CreateTable();
        // Update/Browse data source
        tableADM_Operator_WYKAZ.SetWhereFilter("");
        // Sorts by the custom sort when one is set, otherwise by the first key of the table.
        tableADM_Operator_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
            tableADM_Operator_WYKAZ.GetKey(1, true));
        DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
        if (DataSourcetableADM_Operator_WYKAZ != null) DataSourcetableADM_Operator_WYKAZ.InitSource();
    }

    public virtual void Run()
    {
        // The flags passed here set the task mode, which decides whether DataInitialize blanks
        // fields and whether the loop inserts, updates or deletes.
        executionControl = new ExecutionControl('C', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();

        // Opens the input at the parent's path with surrounding spaces trimmed.
        IOImport_ADM_Operato = new FileIO(this, Strings.STrim(parent.P_Sciezka));

        textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ = new Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ(this);

        // Shows the form modally; the execution control calls InitializeForm through
        // FormInitMethod, so the import runs inside this call.
        executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
        // Re-entry guard: CloseForm leads to OnClosed, which calls Terminate again, and the second
        // call must stop here.
        if (executionControl.IsTerminating)
            return;
        executionControl.IsTerminating = true;
        // Runs the end of the current record first; because of FinalizeRecord this reads input
        // only if the record was not finished yet.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        // Closes the window unless the close is already in progress; release of the file and
        // source follows.
        CloseForm();

        DataSourcetableADM_Operator_WYKAZ = null;
        tableADM_Operator_WYKAZ.ResetIdentity();
        if (IOImport_ADM_Operato != null)
            IOImport_ADM_Operato.Close();
        IOImport_ADM_Operato = null;

        textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ = null;
    }

    protected override void OnClosed(EventArgs e)
    {
        // Setting IsOnClosed before Terminate stops CloseForm from calling Close a second time
        // during the close.
        executionControl.IsOnClosed = true;
        Terminate();
        // Returns focus to the parent form once this dialog has gone.
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
        // Calls Close only when the form is shown and not already inside OnClosed, so the close
        // cycle cannot loop.
        if (Visible && !executionControl.IsOnClosed)
            Close();
    }

    private void Import_ADM_Operator_WYKAZ_Click(object sender, EventArgs e)
    {
        // A click on the form background puts focus back on the current field while the task is
        // active.
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads a row and reports whether the loop should go on; for example, in create mode at
    /// iteration 3 DataInitialize blanks the fields and returns true, so the result is true only if
    /// Files.EOF is still false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys and binding are switched off while fields are filled, so the field events do not
        // repaint and no keystroke is handled halfway.
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool isSourceRow = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // The end-of-input check runs after the previous RowFinalize read, so the record just read
        // decides whether another pass starts.
        bool isEOF = Files.EOF(this, 0, 1);
        executionControl.BindControls = true;

        if (isSourceRow && !isEOF)
        {
            // Binds before and after ResetDirty so the screen shows the loaded values while the
            // record still counts as unmodified.
            BindControls();
            // reset data set to "not modified" state
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;  // next row available
        }

        // Even when no row is left, dirty markers are cleared and keys are turned back on so the
        // form is left usable.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false; // no more rows or initial sources exhausted
    }

    /// <summary>
    /// Fills the table buffer for one row, either from the data source or with empty defaults in
    /// create mode.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Handlers are removed so each field assignment below does not fire BindControls; every
        // return path registers them again.
        UnregisterUpdateHandlers();

        if (!executionControl.IsCreateMode)
        {
            tableADM_Operator_WYKAZ.ResetIdentity();
            // No source or no row at this index ends the loop in a mode other than create.
            if (DataSourcetableADM_Operator_WYKAZ == null) { RegisterUpdateHandlers(); return false; }
            if (!(DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber))) { RegisterUpdateHandlers(); return false; }
            DataRowView _ROW_ = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
            tableADM_Operator_WYKAZ.ReadIdentity(_ROW_);
            tableADM_Operator_WYKAZ.ReadProgram(_ROW_);
            tableADM_Operator_WYKAZ.ReadOperator(_ROW_);
            tableADM_Operator_WYKAZ.ReadNazwa_operatora(_ROW_);
            tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(_ROW_);
            tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(_ROW_);
            tableADM_Operator_WYKAZ.ReadKlucz_1(_ROW_);
            tableADM_Operator_WYKAZ.ReadKlucz_2(_ROW_);
            tableADM_Operator_WYKAZ.ReadKlucz_3(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_1(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_2(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_3(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_4(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_5(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_6(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_7(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_8(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_9(_ROW_);
            tableADM_Operator_WYKAZ.ReadPole_10(_ROW_);
        }
        else
        {
            // lokalna tabela wejściowa
            tableADM_Operator_WYKAZ.ResetIdentity();
            tableADM_Operator_WYKAZ.Program = "";
            tableADM_Operator_WYKAZ.Operator.Operator = "";
            tableADM_Operator_WYKAZ.Nazwa_operatora = "";
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = D.InitialDate;
            tableADM_Operator_WYKAZ.Czas_ost_polaczenia = new TimeSpan(0); ;
            tableADM_Operator_WYKAZ.Klucz_1 = "";
            tableADM_Operator_WYKAZ.Klucz_2 = "";
            tableADM_Operator_WYKAZ.Klucz_3 = "";
            tableADM_Operator_WYKAZ.Pole_1 = "";
            tableADM_Operator_WYKAZ.Pole_2 = "";
            tableADM_Operator_WYKAZ.Pole_3 = "";
            tableADM_Operator_WYKAZ.Pole_4 = "";
            tableADM_Operator_WYKAZ.Pole_5 = "";
            tableADM_Operator_WYKAZ.Pole_6 = "";
            tableADM_Operator_WYKAZ.Pole_7 = "";
            tableADM_Operator_WYKAZ.Pole_8 = "";
            tableADM_Operator_WYKAZ.Pole_9 = "";
            tableADM_Operator_WYKAZ.Pole_10 = "";
        }

        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the key buffer one key at a time, recursing until it is empty; it returns true only
    /// when a next-field key moved focus and sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // test for out of range usage
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            executionControl.DisableKeys = true; // efficiency

            string myKey = Keyboard.PeekKeyBuffer();

            // An empty buffer ends the recursion; the finally block still turns keys back on.
            if (string.IsNullOrEmpty(myKey))
                return false;

            // The key is only peeked first, and it is removed from the buffer only once it is
            // known to exist.
            myKey = Keyboard.PoolKeyBuffer(); // we accept this key

            // The main program gets the first chance at the key; if it handles it, the key is
            // cleared so none of the tests below match.
            if (Main_Program.Main_Program.This.ProcessKeys(myKey, (object)this))
                myKey = null;

            if (Keyboard.IsEventKey(myKey, EventDefs.EventClose)) { Terminate(); myKey = null; }
            if (Keyboard.IsEventKey(myKey, EventDefs.EventCancel))
            {
                // Cancel reloads from scratch: it rebuilds the source and reloads row 0, and ends
                // the task if no row is there.
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                    Terminate();
                myKey = null;
            }
            if (Keyboard.IsEventKey(myKey, EventDefs.EventExit)) { Terminate(); myKey = null; }
            // Refresh follows the same path as cancel.
            if (Keyboard.IsEventKey(myKey, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                    Terminate();

                myKey = null;
            }

            if (Keyboard.IsEventKey(myKey, EventDefs.EventPreviousField))
            {
                // If the active control does not use the key itself, Shift+Tab is sent to move
                // focus back.
                if (!Keyboard.AcceptsKey(myKey, ActiveControl)) Keyboard.SendShiftTabKey();
                myKey = null;
            }

            if (Keyboard.IsEventKey(myKey, EventDefs.EventNextField))
            {
                // Moving forward with SelectNextControl leaves the method early when keys are not
                // sent back, and it then reports the key as handled.
                if (!Keyboard.AcceptsKey(myKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                myKey = null;
            }

            myKey = GlobalEventHandler.HandleGlobalEvents(myKey);
            // Keys that no handler used are pushed back to the window only when the caller asked
            // for it.
            if (sendKeyBack && myKey != null) Keyboard.SendKeys(myKey);

        }
        finally
        {
            executionControl.DisableKeys = false;
        }

        // The recursion handles the next queued key; once this call has used a key, it always
        // returns false.
        ProcessKeys(sendKeyBack); // flush the buffer recursively
        return false;
    }

    /// <summary>
    /// Called by the execution control to drive the form engine.
    /// It opens the table source and processes each row until the input is exhausted.
    /// </summary>
    private void InitializeForm()
    {
        // Registers this task on the global form stack for as long as the loop runs.
        FormStack.Stack.Add(executionControl);

        InitDatabase();

        // Each pass loads a row, runs the record steps and writes the buffer by the current mode;
        // ApplicationEvents lets the user interface process messages between records.
        for (int iter = 0; RowLoadData(iter); iter++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode) tableADM_Operator_WYKAZ.Insert();
            if (executionControl.IsUpdateMode) tableADM_Operator_WYKAZ.Update();
            if (executionControl.IsDeleteMode) tableADM_Operator_WYKAZ.Delete();
            executionControl.ApplicationEvents();
        }

        // this form terminates after data has been processed
        Terminate();

        // Terminate has already closed and cleared the file, so the null check makes this repeat
        // do nothing in that case.
        FormStack.Stack.Remove(executionControl);
        if (IOImport_ADM_Operato != null)
            IOImport_ADM_Operato.Close();
        IOImport_ADM_Operato = null;

        textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ = null;

        executionControl.IsActive = false;
        // Closes the form if it is still visible after termination.
        if (Visible) Close(); // may close with cancel since the last keystroke may not be marked as handled
    }

    private void Import_ADM_Operator_WYKAZ_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Called from the flow control driver either as a task or a table control GUI callback
    /// </summary>
    /// <param name="tabIndex">
    /// The next tab GUI index to receive input focus
    /// </param>
    /// <param name="direction">
    /// True if tabIndex follows sequentially the current input focus, otherwise false for sequential tracking
    /// </param>
    /// <param name="keyboard">
    /// True if requested by screen event
    /// </param>
    /// <returns></returns>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Reaching the end-of-record tab index wraps focus: the recursive call with index 0 only
        // returns true, and SelectNextControl with wrap moves to the first tab stop.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    private void Import_ADM_Operator_WYKAZ_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyPreview lets the form see keys first; the key is queued and handled by ProcessKeys
        // without being sent back.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Handler to bind form controls to updated data
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Called to write input buffer data into the GUI controls
    /// </summary>
    private void BindControls()
    {
        // Binding is skipped before Run creates the execution control and while RowLoadData has
        // turned binding off.
        if (executionControl == null || !executionControl.BindControls)
            return;

        // update calculated screen fields
        var ITERCOUNT_WQLA8_I = (decimal)Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(ITERCOUNT_WQLA8_I);

        Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        // The status message is cleared only when focus really moved to a different control.
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        // Records this editor as the previous control and the active one as current before the
        // flow runs for the move.
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        // even if tab index is not in sequence, validation must return here at this event for proper tab tracking
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
        // Control has no code generation
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {

        // process before control handling just in case, but not events generated already per requirement
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

        Keyboard.KeyPress(keyData);

        // A true result means ProcessKeys handled the key, and returning true keeps the default
        // handling from seeing it.
        if (ProcessKeys(false))
            return true;

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">
    /// True if managed resources should be disposed; otherwise, false.
    /// </param>
    protected override void Dispose(bool disposing)
    {
        // Frees the designer components only when called from Dispose and not from a finalizer.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        EditEmpty_Name = new NumberEditor();
        LabelRekord = new WideLabel();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.Location = new Point(75, 26);
        EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
        EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new Size(96, 16);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
        EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
        // 
        // LabelRekord
        // 
        LabelRekord.AllowBreak = true;
        LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelRekord.Location = new Point(25, 26);
        LabelRekord.Name = "LabelRekord";
        LabelRekord.Size = new Size(42, 13);
        LabelRekord.TabIndex = 0;
        LabelRekord.TabStop = false;
        LabelRekord.Text = "Rekord:";
        // 
        // recordFinalizeControl
        // 
        recordFinalizeControl.Location = new Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new Size(10, 20);
        recordFinalizeControl.TabIndex = 20;
        recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new Size(10, 20);
        recordInitControl.TabIndex = 0;
        // 
        // Import_ADM_Operator_WYKAZ
        // 
        AutoScroll = true;
        BackColor = System.Drawing.SystemColors.ButtonFace;
        ClientSize = new Size(200, 68);
        Controls.Add(LabelRekord);
        Controls.Add(EditEmpty_Name);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = System.Drawing.SystemColors.WindowText;
        FormBorderStyle = FormBorderStyle.Sizable;
        KeyPreview = true;
        Location = new Point(0, 0);
        MinimumSize = new Size(1, 1);
        Name = "Import_ADM_Operator_WYKAZ";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.Manual;
        Text = "Import - ADM Operator (WYKAZ)";
        Click += new EventHandler(Import_ADM_Operator_WYKAZ_Click);
        Shown += new EventHandler(Import_ADM_Operator_WYKAZ_Shown);
        ResumeLayout(false);
        PerformLayout();
    }
}
}
