/*
 * Exports every row of the Asortyment_Dostawca table to a text output from a small dialog whose
 * only visible value is a read-only counter. Run sets up the ExecutionControl, opens a
 * TextOutputEngine on the trimmed P_Sciezka path of the parent and shows the form. InitializeForm,
 * registered as the form init method, opens the data source and walks it row by row through
 * RowLoadData, RowInitialize, RowContent and RowFinalize, where RowFinalize appends one formatted
 * record. Terminate detaches the field handlers, drops the source and calls Generate on the
 * output. Keys are queued in a buffer and drained by ProcessKeys, which runs after each row step
 * and from key events.
 */
namespace Zapotrz.iExport_100_150 {

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

/// <summary>
/// Export - Asortyment Dostawca
/// </summary>
public class Export_Asortyment_Dostawca : Form
{

    #region Public Members

    /// <summary>
    /// Model table filled by each row read; the update events of its four fields drive BindControls
    /// while handlers are attached.
    /// </summary>
    public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_Dostawca = new Zapotrz.Model.TableAsortyment_Dostawca();
    public ExecutionControl executionControl;
    /// <summary>
    /// Field stack that RegisterFields creates and registers the four table fields with, once per
    /// form instance.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Row source built by InitDatabase; null before that and again after Terminate, and
    /// DataInitialize treats null as end of data.
    /// </summary>
    public DataEngine DataSourcetableAsortyment_Dostawca;
    public WideLabel LabelRekord;
    public NumberEditor EditEmpty_Name;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Created in Run; set to null at the end of both Terminate and InitializeForm, which is why
    /// each checks it before Generate.
    /// </summary>
    public TextOutputEngine IOExport_Asortyment;
    /// <summary>
    /// Parent program.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_100_150 parent;

    #endregion
    #region Report Text Data Members

    private Report_Export_Asortyment_Dostawca_Export_Asortyment_Dostawca textDataExport_Asortyment_Dostawca_Export_Asortyment_Dostawca;

    #endregion

    #region Constructors & Destructors

    public Export_Asortyment_Dostawca()
    {
        InitializeComponent();

        RegisterFields();
    }

    /// <summary>
    /// Constructor used by Provide; Run reads parent.P_Sciezka, so the form needs a parent before
    /// Run.
    /// </summary>
    public Export_Asortyment_Dostawca(iExport_100_150 parentControl)
    {
        InitializeComponent();
        parent = parentControl;

        RegisterFields();
    }

    #endregion

    #region Update Handlers & Field Management

    /// <summary>
    /// Attaches BindControls to the update event of each exported field; UnregisterUpdateHandlers
    /// removes exactly these four, so DataInitialize can detach and reattach them without doubling
    /// subscriptions.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableAsortyment_Dostawca.eventUpdate_NrZapisu += new EventHandler(this.BindControls);
        tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
        tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
        tableAsortyment_Dostawca.Cena.eventUpdate_wartosc += new EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers()
    {
        tableAsortyment_Dostawca.eventUpdate_NrZapisu -= new EventHandler(this.BindControls);
        tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
        tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
        tableAsortyment_Dostawca.Cena.eventUpdate_wartosc -= new EventHandler(this.BindControls);
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableAsortyment_Dostawca.RegisterNrZapisu(reflect);
        tableAsortyment_Dostawca.RegisterSyMat(reflect);
        tableAsortyment_Dostawca.RegisterDostawca(reflect);
        tableAsortyment_Dostawca.RegisterCena(reflect);
    }

    private void ResetDirty()
    {
        
        tableAsortyment_Dostawca.ResetDirty();
        
    }
    #endregion

    #region Task Methods

    public static Export_Asortyment_Dostawca Provide(iExport_100_150 parentControl)
    {
        return new Export_Asortyment_Dostawca(parentControl);
    }

    /// <summary>
    /// The IsActive check turns a second call into a no-op.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
            return;

        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize so it writes this row.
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
    /// FinalizeRecord makes this write at most once per row. Terminate calls it again after the row
    /// loop: with 3 rows the loop writes 3 records and that call writes none, and with 0 rows the
    /// true set in InitializeForm keeps a record of empty fields out of the output.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
            return;

        executionControl.FinalizeRecord = true;
        // The same four formatted values go in both arrays, in field order NrZapisu, SyMat,
        // Dostawca, Cena; the third array is empty.
        IOExport_Asortyment.Append(typeof(Report_Export_Asortyment_Dostawca_Export_Asortyment_Dostawca), new object[] { Language.Str(tableAsortyment_Dostawca.NrZapisu, "##########"), Language.Str(tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableAsortyment_Dostawca.Cena.wartosc, "N############.##C") }, new object[] { Language.Str(tableAsortyment_Dostawca.NrZapisu, "##########"), Language.Str(tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAsortyment_Dostawca.Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableAsortyment_Dostawca.Cena.wartosc, "N############.##C") }, new object[0]);
        ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the row source from scratch; called when the form starts and again on Cancel or
    /// View Refresh. Fields and table are set up before filter and order, and the source is read
    /// only after all of them.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableAsortyment_Dostawca.SetFields("NrZapisu,SyMat,Dostawca,Cena");
        tableAsortyment_Dostawca.CreateTable();
        tableAsortyment_Dostawca.SetWhereFilter("");
        // A custom sort replaces the order of key 1 only when the execution control says one is
        // set.
        tableAsortyment_Dostawca.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Dostawca.GetKey(1, true));
        
        DataSourcetableAsortyment_Dostawca = tableAsortyment_Dostawca.GetSource();
        
        // Init Source for all rows.
        if (DataSourcetableAsortyment_Dostawca != null)
            DataSourcetableAsortyment_Dostawca.InitSource();
        
    }

    /// <summary>
    /// Only prepares state and shows the dialog; rows are processed later in InitializeForm.
    /// </summary>
    public virtual void Run()
    {
        
        // Init execution control.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        RegisterUpdateHandlers();

        // Start all off-line data engines.
        IOExport_Asortyment = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

        /* Global Variables Setup. */
        textDataExport_Asortyment_Dostawca_Export_Asortyment_Dostawca = new Report_Export_Asortyment_Dostawca_Export_Asortyment_Dostawca(this);

        // Show form.
        executionControl.ShowDialog(this);

    }

    /// <summary>
    /// IsTerminating stops re-entry: Terminate is reached from ProcessKeys, InitializeForm and
    /// OnClosed, and its own CloseForm call raises OnClosed, which calls Terminate again. Handlers
    /// are detached before the source is dropped, and the output is generated last.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
            return;
        executionControl.IsTerminating = true;

        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;

        UnregisterUpdateHandlers();

        CloseForm();
        
        DataSourcetableAsortyment_Dostawca = null;
        tableAsortyment_Dostawca.ResetIdentity();
        
        if (IOExport_Asortyment != null)
            IOExport_Asortyment.Generate();
        IOExport_Asortyment = null;
        textDataExport_Asortyment_Dostawca_Export_Asortyment_Dostawca = null;
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a form
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        // Terminate execution.

        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);

        // Call base handler.
        base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
        if (this.Visible && !executionControl.IsOnClosed)
            Close();
    }

    private void Export_Asortyment_Dostawca_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Binding and keys stay off while the row is read, so field update events and buffered keys
    /// cannot act on a half-filled row. mustRefresh is always false here, so the result of
    /// DataInitialize alone decides; false at the end of the source ends the row loop in
    /// InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        bool result;
        bool mustRefresh;

        executionControl.DisableKeys = true;
        executionControl.BindControls = false;

        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        mustRefresh = false;

        executionControl.BindControls = true;

        if (result && !mustRefresh)
        {
            // Binds once with keys still disabled and once after they are enabled again.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return result;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;

    }

    /// <summary>
    /// Handlers are detached while fields are written and reattached on each of the three return
    /// paths. In create mode the fields get zero or empty defaults instead of source data, and the
    /// call always succeeds.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();

        if (!executionControl.IsCreateMode)
        {
            tableAsortyment_Dostawca.ResetIdentity();

            if (DataSourcetableAsortyment_Dostawca == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // Stop if no more source rows available.
            if (!DataSourcetableAsortyment_Dostawca.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }


            // Read source row data.
            DataRowView rowtableAsortyment_Dostawca = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
            tableAsortyment_Dostawca.ReadIdentity(rowtableAsortyment_Dostawca);
            tableAsortyment_Dostawca.ReadNrZapisu(rowtableAsortyment_Dostawca);
            tableAsortyment_Dostawca.ReadSyMat(rowtableAsortyment_Dostawca);
            tableAsortyment_Dostawca.ReadDostawca(rowtableAsortyment_Dostawca);
            tableAsortyment_Dostawca.ReadCena(rowtableAsortyment_Dostawca);
        }
        else
        {
            tableAsortyment_Dostawca.ResetIdentity();
            tableAsortyment_Dostawca.NrZapisu = 0;
            tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = "";
            tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
            tableAsortyment_Dostawca.Cena.wartosc = 0;
        }

        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one buffered key per call, then calls itself for the next; the chain ends when the
    /// buffer is empty or keys are refused, in which case the buffer is cleared. The finally block
    /// re-enables keys on every exit, including early returns.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Accept keys only if folder allows it.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            // Disable all keys while processing current key.
            executionControl.DisableKeys = true;

            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
                return false;

            // Remove key.
            key = Keyboard.PoolKeyBuffer();

            // Preprocess key at program level.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                key = null;

            // Process event keys.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }

            // Cancel and View Refresh both rebuild the source and reload from row 0; if even row 0
            // is missing, the form terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();

                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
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

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();

                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }

            // Shift+Tab is sent only when the active control does not take this key itself.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                key = null;
            }

            // Returns true only when focus moved and sendKeyBack is false, letting ProcessCmdKey
            // report the key as handled.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if (!sendKeyBack)
                            return true;
                key = null;
            }

            // Process global event keys.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

            // Send unprocessed event keys back to the system.
            if (sendKeyBack && key != null)
                Keyboard.SendKeys(key);
        }
        finally
        {
            executionControl.DisableKeys = false;
        }

        // Recurses to drain the rest of the buffer; a key reported as handled above skips this.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Keeps the execution control on the form stack for the whole run. After each row is written,
    /// the current mode decides whether the row is inserted, updated or deleted, and
    /// ApplicationEvents runs between rows.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);

        InitDatabase();
        executionControl.FinalizeRecord = true;

        for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();

            if (executionControl.IsCreateMode)
                tableAsortyment_Dostawca.Insert();

            if (executionControl.IsUpdateMode)
                tableAsortyment_Dostawca.Update();

            if (executionControl.IsDeleteMode)
                tableAsortyment_Dostawca.Delete();

            executionControl.ApplicationEvents();
        }

        // Terminate already generates the output and sets IOExport_Asortyment to null, so the
        // check below skips a second Generate.
        Terminate();

        FormStack.Stack.Remove(executionControl);

        if (IOExport_Asortyment != null)
            IOExport_Asortyment.Generate();
        IOExport_Asortyment = null;
        textDataExport_Asortyment_Dostawca_Export_Asortyment_Dostawca = null;

        executionControl.IsActive = false;
        if(this.Visible) Close();
    }

    private void Export_Asortyment_Dostawca_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Example: with tabIndex 6, the TabIndex of recordFinalizeControl, it recurses with 0, which
    /// matches nothing, then moves focus to the first control for the next record. Always returns
    /// true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // On record finalize.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            // Go back to first control for next record.
            PerformGUI(0, true, true);

            // Continue as usual.
            this.SelectNextControl(this, true, true, true, true);
        }

        return true;
    }

    private void Export_Asortyment_Dostawca_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Returns before Run has created the execution control and while RowLoadData has binding
    /// turned off. The counter gets the value Runtime.IterCount returns for this form, written only
    /// if it changed.
    /// </summary>
    private void BindControls()
    {
        // Controls not setup yet ?!
        if (executionControl == null || !executionControl.BindControls)
            return;

        decimal value;

            value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value);
        Runtime.UpdateActiveControl(this);
    }

    #endregion

    /// <summary>
    /// Clears the status message only when focus really moved to another control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Runs the flow from the control left to the one now active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when focus did not already come from this park control, so repeated
    /// validation does not run it twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    #region ProcessCmdKey Method

    /// <summary>
    /// A key flagged by IgnoreNextKey goes straight to the base handler; any other is queued and
    /// handled as a command key only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

        Keyboard.KeyPress(keyData);

        if (ProcessKeys(false))
            return true;

        return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion

    #region Dispose Method

    /// <summary>
    /// Disposes designer components before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion

    #region Windows Form Designer generated code

    private IContainer components;

    /// <summary>
    /// The two park controls sit at -500,-500, off-screen, so they can take focus at the start and
    /// end of a record without showing. The counter is disabled, read-only and out of the tab
    /// order.
    /// </summary>
    private void InitializeComponent()
    {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelRekord = new KMPRuntime.UI.WideLabel();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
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
        this.recordFinalizeControl.TabIndex = 6;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Export_Asortyment_Dostawca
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
        this.Name = "Export_Asortyment_Dostawca";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - Asortyment Dostawca";
        this.Click += new System.EventHandler(this.Export_Asortyment_Dostawca_Click);
        this.Shown += new System.EventHandler(this.Export_Asortyment_Dostawca_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

}
}
