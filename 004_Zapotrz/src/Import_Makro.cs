/*
 * Runs a "Makro" import as a modal form that reads text records from a file and walks table rows
 * until none is left or end-of-file is reached. Run sets up an ExecutionControl and opens the
 * input file from the parent's trimmed path, then shows the dialog. The runtime then calls
 * InitializeForm, which loads each row through RowLoadData and DataInitialize. Each row goes
 * through RowInitialize, RowContent and RowFinalize, where one text record is read, before it is
 * inserted, updated or deleted according to the current mode. Key presses reach ProcessKeys, which
 * drains the runtime key buffer. Terminate is guarded so the path through OnClosed and CloseForm
 * runs it only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz
{
namespace iImport_1_91
{
//IMPORT - MAKRO
public class Import_Makro : Form
{
    /// <summary>
    /// Target that RowFinalize fills with one text record per row through IOImport_Makro; it is
    /// created in Run and cleared in Terminate.
    /// </summary>
    private Report_Import_Makro_Import_Makro textDataImport_Makro_Import_Makro;
    private System.ComponentModel.IContainer components;
    public ExecutionControl executionControl;
    public TableMakro tableMakro = new TableMakro();
    /// <summary>
    /// Field stack filled by RegisterFields with the table's Operator, Nr_kol and AkcjaZnak fields.
    /// </summary>
    public FieldStack reflect;
    public TextInputEngine IOImport_Makro;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iImport_1_91 parent;
    public DataEngine DataSourcetableMakro;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// recordInitControl and recordFinalizeControl sit off-screen at -500,-500 and mark the start
    /// (TabIndex 0) and end (TabIndex 5) of the record in tab order.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    //Constructors
    public Import_Makro()
    {
        InitializeComponent();
        RegisterFields();
    }
    /// <summary>
    /// Run reads parent.P_Sciezka, so this constructor, which Provide uses, supplies the parent.
    /// </summary>
    public Import_Makro(iImport_1_91 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    //Update Handlers
    private void RegisterUpdateHandlers()
    {
        // Each change to one of these three fields refreshes the bound controls. Run registers,
        // Terminate unregisters, and DataInitialize drops the handlers while it loads a row.
        tableMakro.Operator.eventUpdate_Operator += BindControls;
        tableMakro.Nr_kol.eventUpdate_Nr_kolejny += BindControls;
        tableMakro.eventUpdate_AkcjaZnak += BindControls;
    }
    private void UnregisterUpdateHandlers()
    {
        tableMakro.Operator.eventUpdate_Operator -= BindControls;
        tableMakro.Nr_kol.eventUpdate_Nr_kolejny -= BindControls;
        tableMakro.eventUpdate_AkcjaZnak -= BindControls;
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableMakro.RegisterOperator(reflect);
        tableMakro.RegisterNr_kol(reflect);
        tableMakro.RegisterAkcjaZnak(reflect);
    }

    //Reset dirty
    private void ResetDirty()
    {
        tableMakro.ResetDirty();
    }

    //Enter functions
    public static Import_Makro Provide(iImport_1_91 parentControl)
    {
        return new Import_Makro(parentControl);
    }

    // Finalizer
    public virtual void TaskFinalize()
    {
        // A guard flag, so only the first of several paths through Terminate does the work.
        if (executionControl.IsActive == false)
            return; //Run only once
        executionControl.IsActive = false;
    }

    //Init
    public virtual void RowInitialize()
    {
        // Clearing FinalizeRecord re-arms RowFinalize, so it runs once for each row and not once
        // per form.
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }
    //Content
    public virtual void RowContent()
    {
        //Data import
        ProcessKeys(true);
    }
    //Finalize
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord == true)
            return; //Run only once
        executionControl.FinalizeRecord = true;

        //Data import
        IOImport_Makro.Read(textDataImport_Makro_Import_Makro);
        // RowFinalize is also called from Terminate; the FinalizeRecord flag stops a second read
        // of the same row.
        ProcessKeys(true);
    }

    //Optional Database Handling
    private void InitDatabase()
    {
        // An empty where filter loads every row. The order is the custom sort when one is set,
        // else the key returned by GetKey(1, true).
        executionControl.RestoreCurrentMode();
        tableMakro.SetFields("id_num,Operator,Nrkol,AkcjaZnak");
        tableMakro.CreateTable();
        tableMakro.SetWhereFilter("");
        tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableMakro.GetKey(1, true));
        DataSourcetableMakro = tableMakro.GetSource();
        // A null source is allowed; DataInitialize then reports no row, which ends the row loop.
        if (DataSourcetableMakro != null)
            DataSourcetableMakro.InitSource();
    }

    //Report Run
    public virtual void Run()
    {
        //Starting flow
        executionControl = new ExecutionControl('C', true, true, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        //Passing variables
        RegisterUpdateHandlers();

        //Files variables
        IOImport_Makro = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

        //Printing section
        textDataImport_Makro_Import_Makro = new Report_Import_Makro_Import_Makro(this);

        //Form display
        executionControl.ShowDialog(this);
    }

    //Performer
    public virtual void Terminate()
    {
        // Terminate is reached from InitializeForm, OnClosed, ProcessKeys and the
        // ExecutionControl; this flag makes all calls after the first return at once.
        if (executionControl.IsTerminating == true)
            return; //Run only once
        executionControl.IsTerminating = true;


        //Get last record
        RowFinalize();

        //Finalize all data
        TaskFinalize();

        //Re-entry protection and FlowControl deactivation
        executionControl.IsActive = false;
        
        //Update handlers
        UnregisterUpdateHandlers();

        //Close form
        CloseForm();

        //Reset shareable source
        DataSourcetableMakro = null;

        //Reset database identity
        tableMakro.ResetIdentity();

        //Files variables
        if (IOImport_Makro != null) IOImport_Makro.Close();
        IOImport_Makro = null;

        //Printing section
        textDataImport_Makro_Import_Makro = null;
    }
    protected override void OnClosed(EventArgs e)
    {
        // Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form that is
        // already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    //Form Handling
    public virtual void CloseForm()
    {
        // Closes only a visible form that is not already in OnClosed.
        if (this.Visible && executionControl.IsOnClosed == false) Close(); //Run only once
    }
    private void Import_Makro_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    //Get Data
    public virtual bool RowLoadData(int RowNumber)
    { 
        // Keys stay disabled and binding stays off while the row loads, so field events do not
        // refresh controls with half-read data.
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool found = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // Loading stops once the input file reports end-of-file, even when the table still has a
        // row.
        bool isEof = Files.EOF(this, 0, 1);
        executionControl.BindControls = true;
        // A row counts as loaded only when it was found and the file is not at EOF. Otherwise the
        // dirty flags are still reset and keys are enabled again before false is returned.
        if (found && isEof == false)
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    private bool DataInitialize(int RowNumber)
    {
        // Handlers are dropped so that the Read calls below do not fire BindControls; every return
        // path registers them again.
        UnregisterUpdateHandlers();
        if (executionControl.IsCreateMode == false)
        {
            tableMakro.ResetIdentity();
            if (DataSourcetableMakro == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (DataSourcetableMakro.HasRow(RowNumber) == false)
            {
                RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView vector = DataSourcetableMakro.ReadRow(RowNumber);
            tableMakro.ReadIdentity(vector);
            tableMakro.ReadOperator(vector);
            tableMakro.ReadNr_kol(vector);
            tableMakro.ReadAkcjaZnak(vector);
        }
        else
        {
            // In create mode no row is read and blank values are set. This branch always returns
            // true, so in that mode only end-of-file ends the loop.
            tableMakro.ResetIdentity();
            tableMakro.Operator.Operator = "";
            tableMakro.Nr_kol.Nr_kolejny = 0;
            tableMakro.AkcjaZnak = "";
        }
        RegisterUpdateHandlers();
        return true;
    }

    //Key handler
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Handles one buffered key per call. When it ends without an early return, the recursive
        // call after the finally block takes the next key, until the buffer is empty or keys are
        // refused.
        try
        {
            if (executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // The main program gets the key first; clearing key to null after any match stops the
            // later checks from handling it twice.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (Keyboard.AcceptsKey(key, ActiveControl) == false)
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // When the active control does not take the key and focus moves forward, a call
                // with sendKeyBack false returns true at once, so ProcessCmdKey treats the key as
                // handled.
                if (Keyboard.AcceptsKey(key, ActiveControl) == false
                    && SelectNextControl(ActiveControl, true, true, true, true) && sendKeyBack == false)
                {
                    return true;
                }
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Keys that nobody handled are sent back to the focused control only when sendKeyBack
            // is true.
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }
    //Stack init and main loop - condition based
    private void InitializeForm()
    {
        FormStack.Stack.Add(this.executionControl);
        InitDatabase();
        // Each loop pass processes one row. The loop ends when RowLoadData returns false, and the
        // mode flags choose which of Insert, Update or Delete runs for the row.
        for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode) tableMakro.Insert();
            if (executionControl.IsUpdateMode) tableMakro.Update();
            if (executionControl.IsDeleteMode) tableMakro.Delete();
            executionControl.ApplicationEvents();
        }
        // After the loop the form leaves FormStack, the file is closed and the form closes if it
        // is still visible.
        Terminate();
        FormStack.Stack.Remove(this.executionControl);
        if (IOImport_Makro != null) IOImport_Makro.Close();
        IOImport_Makro = null;
        textDataImport_Makro_Import_Makro = null;
        executionControl.IsActive = false;
        if (this.Visible) Close();
    }
    private void Import_Makro_Shown(object sender, EventArgs e)
    {
    }
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Reaching the end-of-record control wraps focus forward. For example, when tabIndex is 5
        // (recordFinalizeControl's TabIndex), the inner call with 0 matches nothing and returns
        // true, and SelectNextControl then moves on from the form.
        if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
        return true;
    }

    //Key handler 2
    private void Import_Makro_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    //Current row update handler
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }
    private void BindControls()
    {
        // Nothing is refreshed before Run or while RowLoadData has binding switched off.
        if (executionControl == null || executionControl.BindControls == false) return;
        // The read-only editor next to the "Rekord:" label shows the number that Runtime.IterCount
        // returns for this form.
        var EmptyName = (decimal)Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(EmptyName);
        Runtime.UpdateActiveControl(this);
    }
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        // The status message is cleared only when focus moved to a different control.
        if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        // The flow runs only when focus arrives from another control, not when this one is
        // validated twice in a row.
        if (executionControl.PreviousControl != sender) //Run control-focus only when change is made
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); //Run flow
        }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    //Key handler 1
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Keys the runtime marks to be ignored go straight to normal WinForms handling.
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        // True means the key was handled, and WinForms stops processing it.
        if (this.ProcessKeys(false))
        {
            return true;
        }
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
    /// <summary>
    /// The display editor is disabled, read-only and not a tab stop, so only the two off-screen
    /// controls take part in tab order.
    /// </summary>
    private void InitializeComponent()
    {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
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
        this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
        this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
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
        this.recordFinalizeControl.TabIndex = 5;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Import_Makro
        // 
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
        this.Name = "Import_Makro";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Import - Makro";
        this.Click += new System.EventHandler(this.Import_Makro_Click);
        this.Shown += new System.EventHandler(this.Import_Makro_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
}
