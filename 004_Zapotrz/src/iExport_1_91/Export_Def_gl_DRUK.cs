/*
 * Reads every row of the table behind TableDef_gl_DRUK, in key order or a custom sort, and appends
 * one formatted report line per row to a text output at the trimmed parent.P_Sciezka path. Run
 * builds the ExecutionControl, registers InitializeForm and Terminate as delegates, creates the
 * output engine and opens the dialog. InitializeForm repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize until RowLoadData fails, then terminates and generates the output.
 * The flags on executionControl (FinalizeRecord, IsTerminating, IsActive, BindControls,
 * DisableKeys) keep each row from being written twice and let termination run only once. Keys that
 * arrive during the loop are drained through ProcessKeys, which can close, exit, restart or
 * refresh the run.
 */
namespace Zapotrz.iExport_1_91
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;


public class Export_Def_gl_DRUK : System.Windows.Forms.Form
{
    /// <summary>
    /// Created only in Run; BindControls checks it for null, while the other members expect Run to
    /// have executed first.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Set to null right after Generate in Terminate, so the null checks before later Generate
    /// calls let the output be generated only once.
    /// </summary>
    public TextOutputEngine IOExport_Def_gl_DRUK;
    [ParentProgram(false, true)]
    public iExport_1_91 parent;
    public DataEngine DataSourcetableDef_gl_DRUK;
    private Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Holds the fields of the current row: DataInitialize fills them from the rowset, and
    /// RowFinalize formats them into the report line.
    /// </summary>
    public Zapotrz.Model.TableDef_gl_DRUK tableDef_gl_DRUK = new Zapotrz.Model.TableDef_gl_DRUK();
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;


    /// <summary>
    /// Leaves parent null, but Run reads parent.P_Sciezka, so a form built this way needs parent
    /// assigned before Run.
    /// </summary>
    public Export_Def_gl_DRUK()
    {
        InitializeComponent();
        RegisterFields();
    }

    // This form is a first level subprocedure.
    public Export_Def_gl_DRUK(iExport_1_91 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        // Member initialization:
        RegisterFields();
    }

    // Register refresh handlers for modified fields of database tables
    private void RegisterUpdateHandlers()
    {
        // Every field-change event refreshes the controls; DataInitialize removes these handlers
        // while it copies a row, so loading does not trigger one refresh per field.
        tableDef_gl_DRUK.eventUpdate_Program += new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Symbol += new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Lp += new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA += new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Warunek += new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Empty_Name += new EventHandler(BindControls);
    }

    // Unregister refresh handlers for modified fields of database tables
    private void UnregisterUpdateHandlers()
    {
        // Removing with a new delegate instance works because delegates compare equal when their
        // target and method match.
        tableDef_gl_DRUK.eventUpdate_Program -= new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Symbol -= new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Lp -= new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA -= new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Warunek -= new EventHandler(BindControls);
        tableDef_gl_DRUK.eventUpdate_Empty_Name -= new EventHandler(BindControls);
    }

    // Register all available fields for reference (used for importing and exporting data)
    private void RegisterFields()
    {
        // Register global variables for possible use with user defined functions
        reflect = new FieldStack(this, false);
        // Register database fields for references
        tableDef_gl_DRUK.RegisterProgram(reflect);
        tableDef_gl_DRUK.RegisterTyp(reflect);
        tableDef_gl_DRUK.RegisterSymbol(reflect);
        tableDef_gl_DRUK.RegisterLp(reflect);
        tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
        tableDef_gl_DRUK.RegisterWarunek(reflect);
        tableDef_gl_DRUK.RegisterEmpty_Name(reflect);
    }

    // Reset all changed flags in file
    private void ResetDirty()
    {
        tableDef_gl_DRUK.ResetDirty();
    }

    // Static procedure for parametric calls
    public static Export_Def_gl_DRUK Provide(iExport_1_91 parentControl)
    {
        // Only constructs the form; the caller still has to call Run to start processing.
        return new Export_Def_gl_DRUK(parentControl);
    }

    // Finalize the procedure.
    public virtual void TaskFinalize()
    {
        // Makes repeated calls harmless: after the first call IsActive is false, and any later
        // call returns at once.
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
        // Clearing FinalizeRecord arms RowFinalize so it writes a line for this row.
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        // Drains pending keys between stages, so a close or exit key pressed during the loop takes
        // effect before the next row.
        ProcessKeys(true);
    }

    public virtual void RowContent()
    {
        ProcessKeys(true);
    }

    // If not done yet, save a report line.
    public virtual void RowFinalize()
    {
        // Guard for writing each row once. Terminate calls RowFinalize again, and InitializeForm
        // sets the flag before its loop, so termination before the first row or after a finished
        // row writes no extra line.
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        // Appends one line of the report type. Both value arrays hold the seven fields in the same
        // order, each formatted with its own mask by Language.Str, and the last argument is empty.
        IOExport_Def_gl_DRUK.Append(typeof(Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK),
            new object[] {
                Language.Str(tableDef_gl_DRUK.Program, "UUUUUUUUUU"),
                Language.Str(tableDef_gl_DRUK.Typ, "UUUUUUUUUU"),
                Language.Str(tableDef_gl_DRUK.Symbol, "UUUUUUUUUUU"),
                Language.Str(tableDef_gl_DRUK.Lp, "##########"),
                Language.Str(tableDef_gl_DRUK.Linia_DEFINICJA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableDef_gl_DRUK.Warunek, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableDef_gl_DRUK.Empty_Name, "XXXXXXXXXXXXXXXXXXXX")
            },
            new object[] {
                Language.Str(tableDef_gl_DRUK.Program, "UUUUUUUUUU"),
                Language.Str(tableDef_gl_DRUK.Typ, "UUUUUUUUUU"),
                Language.Str(tableDef_gl_DRUK.Symbol, "UUUUUUUUUUU"),
                Language.Str(tableDef_gl_DRUK.Lp, "##########"),
                Language.Str(tableDef_gl_DRUK.Linia_DEFINICJA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableDef_gl_DRUK.Warunek, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableDef_gl_DRUK.Empty_Name, "XXXXXXXXXXXXXXXXXXXX")
            },
            new object[0]
        );
        ProcessKeys(true);
    }

    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        // The column list names LiniaDEFINICJA without the underscore that the Linia_DEFINICJA
        // property has, and it includes id_num for the row identity.
        tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");
        tableDef_gl_DRUK.CreateTable();
        // An empty filter selects all rows; the order is the custom sort when one is set,
        // otherwise key 1.
        tableDef_gl_DRUK.SetWhereFilter("");
        tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
        DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
        // GetSource may return null; DataInitialize then returns false, so the row loop ends
        // before the first record.
        if (DataSourcetableDef_gl_DRUK != null)
        {
            DataSourcetableDef_gl_DRUK.InitSource();
        }
    }

    // File access initialization
    public virtual void Run()
    {
        executionControl = new ExecutionControl(
            'Q',
            true,
            true,
            true,
            true
        );
        // Register the delegate for GUI flow processing
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        // Register the delegates for form initialization and termination
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        // Initialization and termination run through these delegates on executionControl instead
        // of being called directly from Run.
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        // Register database access delegates
        RegisterUpdateHandlers();
        // The output target is the trimmed parent.P_Sciezka, so parent must be set here.
        IOExport_Def_gl_DRUK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK = new Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK(this);
        executionControl.ShowDialog(this);   // Tap into Windows GUI message loop
    }

    // Terminate file access
    public virtual void Terminate()
    {
        // Stops re-entry. Terminate calls CloseForm, which closes the form, and OnClosed calls
        // Terminate again; the second call returns here.
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // Writes a row that was started but not finalized before the output is generated further
        // down.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        // Unregister access delegates
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableDef_gl_DRUK = null;
        tableDef_gl_DRUK.ResetIdentity();
        if (IOExport_Def_gl_DRUK != null)
        {
            // Generates the output and then drops the engine, so the later check in InitializeForm
            // finds null and does not generate again.
            IOExport_Def_gl_DRUK.Generate();
        }
        IOExport_Def_gl_DRUK = null;
        textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK = null;
    }

    protected override void OnClosed(EventArgs e)
    {
        // Set before Terminate so CloseForm does not call Close on a form that is already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
        // Closes only a visible form that is not already in OnClosed.
        if (this.Visible && !executionControl.IsOnClosed)
        {
            this.Close();
        }
    }

    private void Export_Def_gl_DRUK_Click(object sender, System.EventArgs e)
    {
        // Clicking the form surface moves focus back to the current control while the task is
        // active.
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    // This procedure restores all data for the record in database at specified offset.
    public virtual bool RowLoadData(int RowNumber)
    {
        // Disable keyboard processing
        executionControl.DisableKeys = true;
        // Turned off during the read so that field assignments in DataInitialize cause no control
        // refresh.
        executionControl.BindControls = false;
        bool retval = DataInitialize(RowNumber);   // Retrieve data for the record
        executionControl.CurrentDataRow = RowNumber;   // Store the current offset
        // Always false here, so the result depends only on retval.
        bool performNext = false;
        // Data refresh of controls allowed
        executionControl.BindControls = true;
        if (retval && !performNext)
        {
            BindControls();
            ResetDirty();   // Reset all modification flags set by screen refresh
            executionControl.DisableKeys = false;
            BindControls();   // Call the event handlers to further refresh all the controls
            return true;
        }
        // On failure the dirty flags are still reset and keys re-enabled. With 3 rows, RowNumber 3
        // fails here, which ends InitializeForm's loop after rows 0 to 2.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    // Retrieve data.
    private bool DataInitialize(int RowNumber)
    {
        // Temporarily disable database updates
        UnregisterUpdateHandlers();
        // Execute the program in optional record read mode
        if (!executionControl.IsCreateMode)
        {
            // Initialize key identity
            tableDef_gl_DRUK.ResetIdentity();
            // Obtain the data rowset
            if (DataSourcetableDef_gl_DRUK == null)
            {
                // Check for the rowset existence; this is an error condition
                RegisterUpdateHandlers();
                // Each exit from DataInitialize re-registers the handlers it removed at the start;
                // if one were skipped, later field changes would stop refreshing the controls.
                return false;
            }
            // Set up at the current offset
            if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
            {
                // Past the last row the read stops and returns false.
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView rowView = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
            // Move input data from the rowset to the procedure
            tableDef_gl_DRUK.ReadIdentity(rowView);
            tableDef_gl_DRUK.ReadProgram(rowView);
            tableDef_gl_DRUK.ReadTyp(rowView);
            tableDef_gl_DRUK.ReadSymbol(rowView);
            tableDef_gl_DRUK.ReadLp(rowView);
            tableDef_gl_DRUK.ReadLinia_DEFINICJA(rowView);
            tableDef_gl_DRUK.ReadWarunek(rowView);
            tableDef_gl_DRUK.ReadEmpty_Name(rowView);
        }
        // Set form controls to initial values
        else
        {
            tableDef_gl_DRUK.ResetIdentity();
            // In create mode no row is read; the fields get empty strings and zero, and the method
            // returns true.
            tableDef_gl_DRUK.Program = "";
            tableDef_gl_DRUK.Typ = "";
            tableDef_gl_DRUK.Symbol = "";
            tableDef_gl_DRUK.Lp = 0;
            tableDef_gl_DRUK.Linia_DEFINICJA = "";
            tableDef_gl_DRUK.Warunek = "";
            tableDef_gl_DRUK.Empty_Name = "";
        }
        RegisterUpdateHandlers();
        return true;
    }

    /*
    Central key processing procedure.
    Return true to signal completed processing (caller stops further processing).
    If sendKeyBack is true, unhandled keys are sent back to the GUI queue.
    */
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Key events only for this form
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                // If this form may not take keys now, the whole buffer is cleared and the keys are
                // discarded.
                Keyboard.KeyClear();
                return false;
            }
            // Set to stop re-entry while a key is handled; the finally block clears it again even
            // when an exception is thrown or the method returns early.
            executionControl.DisableKeys = true;   // Prevent this from re-entering
            // Examine and get the key
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
                return false;
            key = Keyboard.PoolKeyBuffer();
            // The main program handles the key first; setting key to null marks it as handled, so
            // none of the later checks acts on it.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }   // Escape
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {   // Restart
                // Restart reloads the table and row 0; if no first row exists, the form
                // terminates. The refresh key further down follows the same path.
                InitDatabase();
                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }   // End the work
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {   // Cancel/Refresh
                InitDatabase();
                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))   // Previous field on a form
            {
                // Previous-field moves focus with Shift+Tab only when the active control does not
                // take the key itself.
                if (!Keyboard.AcceptsKey(key, ((ContainerControl) this).ActiveControl)) Keyboard.SendShiftTabKey();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))   // Next field on a form
            {
                // Returns true, so the caller stops, only when focus actually moved and keys are
                // not being sent back.
                if (!Keyboard.AcceptsKey(key, ((ContainerControl) this).ActiveControl) &&
                    ((ContainerControl) this).SelectNextControl(((ContainerControl) this).ActiveControl, true, true, true, true) && !sendKeyBack)
                    return true;
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // A key that no handler consumed goes back to the GUI queue only when sendKeyBack is
            // true.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
        }
        finally {
            executionControl.DisableKeys = false;   // Re-enable keyboard processing
        }
        // Recurses to handle the next buffered key. The recursion stops once the buffer is empty
        // or keys are refused, and the result of the recursive call is discarded, so this point
        // always returns false.
        ProcessKeys(sendKeyBack);
        return false;
    }

    // The main processing terminator is the empty record mark.
    private void InitializeForm()
    {
        // Registers this run on the shared form stack for the whole loop; it is removed after
        // Terminate.
        FormStack.Stack.Add(executionControl);   // Control the execution flow of a stack of forms
        InitDatabase();   // Execute database initialization
        // Starts with the flag set, so a Terminate before the first RowInitialize writes no empty
        // line.
        executionControl.FinalizeRecord = true;
        // The row counter starts at 0 and rises by one per row until RowLoadData reports no row.
        for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The mode flags decide whether the current row is inserted, updated or deleted after
            // its report line is written.
            if (executionControl.IsCreateMode) tableDef_gl_DRUK.Insert();
            if (executionControl.IsUpdateMode) tableDef_gl_DRUK.Update();
            if (executionControl.IsDeleteMode) tableDef_gl_DRUK.Delete();
            executionControl.ApplicationEvents();
        }
        // By this point Terminate has normally generated and cleared the output engine, so the
        // null check below keeps Generate from running twice.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOExport_Def_gl_DRUK != null)
        {
            IOExport_Def_gl_DRUK.Generate();
        }
        IOExport_Def_gl_DRUK = null;
        textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK = null;
        executionControl.IsActive = false;
        // Closes the form only if it is still visible after termination.
        if (this.Visible) this.Close();
    }

    private void Export_Def_gl_DRUK_Shown(object sender, System.EventArgs e)
    {
    }


    // GUI flow control: action for post-fix procedure flows
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // When focus reaches recordFinalizeControl (TabIndex 9), focus moves on to the next
        // control of the form. The recursive call with index 0 does not match and returns true,
        // and the method always returns true.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    private void Export_Def_gl_DRUK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut((Keys) e.KeyData);
        ProcessKeys(false);
    }


    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }


    // Data refresher: updates the controls from the current data.
    private void BindControls()
    {
        // Skips the refresh before Run and while a row is being loaded, when the BindControls flag
        // is off.
        if (executionControl == null || !executionControl.BindControls)
            return;
        // The field shows Runtime.IterCount for this form rather than a table field, and
        // SetValueIfDifferent leaves it unchanged when the value is the same.
        decimal writeVariable1 = (decimal) ( Runtime.IterCount(this, 0) );
        EditEmpty_Name.SetValueIfDifferent(writeVariable1);
        Runtime.UpdateActiveControl(this);
    }


    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
        // Tracks focus; the status message is cleared only when focus really moved to another
        // control.
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
        // Stores the field as previous and the newly focused control as current before running the
        // flow between them.
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        // Runs the flow only when this control is not already the previous one, so repeated
        // validation does not run it again.
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }


    // Process Menu keys
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        // Keys marked to be ignored go straight to the base handler without entering the key
        // buffer.
        if (Keyboard.IgnoreNextKey((Keys) keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress((Keys) keyData);   // Assemble the key in GUI buffer
        // A true result means the key was fully handled, so the base class does not process it.
        if (ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer components, then the base form.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// EditEmpty_Name is disabled, read-only and without a tab stop, so it only displays the
    /// counter. Both CursorParkControls sit at -500,-500, outside the visible area, and give tab
    /// order stops for the start and end of a record.
    /// </summary>
    private void InitializeComponent()
    {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelRekord = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();

        // EditEmpty_Name
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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

        // LabelRekord
        this.LabelRekord.AllowBreak = true;
        this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
        this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRekord.Location = new System.Drawing.Point(25, 26);
        this.LabelRekord.Name = "LabelRekord";
        this.LabelRekord.Size = new System.Drawing.Size(42, 13);
        this.LabelRekord.TabIndex = 0;
        this.LabelRekord.TabStop = false;
        this.LabelRekord.Text = "Rekord:";

        // recordFinalizeControl
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 9;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

        // recordInitControl
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;

        // Export_Def_gl_DRUK
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(this.LabelRekord);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Export_Def_gl_DRUK";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - Def.gl.DRUK";
        this.Click += new System.EventHandler(this.Export_Def_gl_DRUK_Click);
        this.Shown += new System.EventHandler(this.Export_Def_gl_DRUK_Shown);

        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
}
