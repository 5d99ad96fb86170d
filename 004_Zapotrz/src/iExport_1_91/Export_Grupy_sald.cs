/*
 * Writes each row of the Grupy_sald table as one line, holding its symbol, name and auxiliary
 * number, to a text output at the parent program's path, and shows only a read-only record counter
 * while it runs. Run builds the ExecutionControl, creates the output engine and shows the dialog.
 * InitializeForm then opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize for row indices 0, 1, 2 and so on, until a row cannot be loaded. Terminate finalizes
 * the last record, unhooks the field-change handlers, closes the form and generates the output.
 * Flags on the shared ExecutionControl (FinalizeRecord, IsTerminating, IsActive, IsOnClosed) stop
 * these steps from repeating when the loop end, key events and form closing all reach them.
 */
namespace Zapotrz.iExport_1_91
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    public class Export_Grupy_sald : Form
    {
        /// <summary>
        /// Created in Run, and most methods read it without a null check, so Run must come first;
        /// BindControls is the one method that tolerates it being null.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Set to null right after Generate, so the output is generated once even though both
        /// Terminate and InitializeForm contain a Generate call.
        /// </summary>
        public TextOutputEngine IOExport_Grupy_sald;

        [ParentProgram(false, true)]
        public iExport_1_91 parent;

        public DataEngine DataSourcetableGrupy_sald;

        /// <summary>
        /// Holds the values of the current row; its field setters raise the update events that
        /// RegisterUpdateHandlers ties to BindControls.
        /// </summary>
        public TableGrupy_sald tableGrupy_sald = new TableGrupy_sald();

        private Report_Export_Grupy_sald_Export_Grupy_sald textDataExport_Grupy_sald_Export_Grupy_sald;

        private IContainer components;

        /// <summary>
        /// Disabled, read-only counter whose value BindControls takes from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Both parking controls sit at (-500,-500), outside the client area; recordInitControl is
        /// passed to CanAcceptKeys, and recordFinalizeControl's TabIndex is what PerformGUI checks.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        public Export_Grupy_sald()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Run reads parent.P_Sciezka for the output path, so Run needs the parent that this
        /// constructor sets.
        /// </summary>
        public Export_Grupy_sald(iExport_1_91 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to the update events of all three fields, so any field change
        /// refreshes the counter; DataInitialize removes these hooks while it loads a row and
        /// restores them on every exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tableGrupy_sald.Nazwa.eventUpdate_NZ_konta += new EventHandler(this.BindControls);
            this.tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tableGrupy_sald.Nazwa.eventUpdate_NZ_konta -= new EventHandler(this.BindControls);
            this.tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// The FieldStack must exist before the three table fields are registered into it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableGrupy_sald.RegisterSymbol(this.reflect);
            this.tableGrupy_sald.RegisterNazwa(this.reflect);
            this.tableGrupy_sald.RegisterNr_pomocniczy(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableGrupy_sald.ResetDirty();
        }

        public static Export_Grupy_sald Provide(iExport_1_91 parentControl)
        {
            return new Export_Grupy_sald(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; later calls return at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the following RowFinalize writes this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard allows one output line per loaded record: InitializeForm's loop
        /// writes the row, and the later call from Terminate returns at once because the flag is
        /// already true. Run starts the flag as true, so a Terminate before any row is loaded
        /// writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // The same three formatted values from the current table fields go into both arrays,
            // with an empty third array, so the line always reflects the row loaded last.
            this.IOExport_Grupy_sald.Append(typeof(Report_Export_Grupy_sald_Export_Grupy_sald), new object[] { Language.Str(this.tableGrupy_sald.Symbol.Symb_GRZ, "UUU"), Language.Str(this.tableGrupy_sald.Nazwa.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableGrupy_sald.Nr_pomocniczy.Konto_subs_, "####P0Z0") }, new object[] { Language.Str(this.tableGrupy_sald.Symbol.Symb_GRZ, "UUU"), Language.Str(this.tableGrupy_sald.Nazwa.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableGrupy_sald.Nr_pomocniczy.Konto_subs_, "####P0Z0") }, new object[0]);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Selects four columns with an empty filter and orders by the custom sort if one is set,
        /// otherwise by GetKey(1, true). If GetSource returns null, DataInitialize later returns
        /// false and the row loop ends straight away.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableGrupy_sald.SetFields("id_num,Symbol,Nazwa,Nrpomocniczy");
            this.tableGrupy_sald.CreateTable();
            this.tableGrupy_sald.SetWhereFilter("");
            this.tableGrupy_sald.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableGrupy_sald.GetKey(1, true));
            this.DataSourcetableGrupy_sald = this.tableGrupy_sald.GetSource();
            if (this.DataSourcetableGrupy_sald != null)
            {
                this.DataSourcetableGrupy_sald.InitSource();
            }
        }

        /// <summary>
        /// The control, handlers, output engine and report object are all set up before ShowDialog,
        /// so they exist whenever the methods wired into executionControl run.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.FinalizeRecord = true;
            this.RegisterUpdateHandlers();
            this.IOExport_Grupy_sald = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Grupy_sald_Export_Grupy_sald = new Report_Export_Grupy_sald_Export_Grupy_sald(this);

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes a second call return at once; calls come from ProcessKeys,
        /// InitializeForm and OnClosed. RowFinalize runs first so the last record is written before
        /// the handlers are removed, the form closes and Generate produces the output.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableGrupy_sald = null;
            this.tableGrupy_sald.ResetIdentity();
            if (this.IOExport_Grupy_sald != null)
            {
                this.IOExport_Grupy_sald.Generate();
            }
            this.IOExport_Grupy_sald = null;
            this.textDataExport_Grupy_sald_Export_Grupy_sald = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
        /// call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Export_Grupy_sald_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding is switched off while the row is read, so the field setters do not refresh the
        /// counter mid-load. It returns DataInitialize's result: with three rows, indices 0 to 2
        /// give true and index 3 gives false, which ends InitializeForm's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool rowReadEof = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool forceEvent = false;
            this.executionControl.BindControls = true;
            if (rowReadEof && !forceEvent)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads the identity and the three fields from the row, or returns
        /// false when there is no source or no such row. In create mode it reads nothing, blanks
        /// the fields to empty strings and zero, and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableGrupy_sald.ResetIdentity();
                if (this.DataSourcetableGrupy_sald == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableGrupy_sald.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView tableRow = this.DataSourcetableGrupy_sald.ReadRow(RowNumber);
                this.tableGrupy_sald.ReadIdentity(tableRow);
                this.tableGrupy_sald.ReadSymbol(tableRow);
                this.tableGrupy_sald.ReadNazwa(tableRow);
                this.tableGrupy_sald.ReadNr_pomocniczy(tableRow);
            }
            else
            {
                this.tableGrupy_sald.ResetIdentity();
                this.tableGrupy_sald.Symbol.Symb_GRZ = "";
                this.tableGrupy_sald.Nazwa.NZ_konta = "";
                this.tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer and offers it to the main program first, then tests it
        /// against each event key in turn. Each branch that handles the key sets stringKey to null,
        /// so later tests and the resend skip it. Once the finally block has re-enabled keys, the
        /// method calls itself to handle the next buffered key. That recursion ends at the early
        /// returns, when the buffer is empty or keys are not accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                string stringKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(stringKey))
                {
                    return false;
                }
                stringKey = Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(stringKey, this))
                {
                    stringKey = null;
                }
                if (Keyboard.IsEventKey(stringKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    stringKey = null;
                }
                if (Keyboard.IsEventKey(stringKey, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both rebuild the source and reload row 0, and end the
                    // task if that row cannot be loaded.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    stringKey = null;
                }
                if (Keyboard.IsEventKey(stringKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    stringKey = null;
                }
                if (Keyboard.IsEventKey(stringKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    stringKey = null;
                }
                if (Keyboard.IsEventKey(stringKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(stringKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    stringKey = null;
                }
                if (Keyboard.IsEventKey(stringKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(stringKey, this.ActiveControl))
                    {
                        // Returns true only when focus actually moved and the key is not to be
                        // resent, which lets ProcessCmdKey swallow the key.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    stringKey = null;
                }
                // Any key still unhandled goes to the global handler, and whatever that returns is
                // sent back to the form only when sendKeyBack is true.
                stringKey = GlobalEventHandler.HandleGlobalEvents(stringKey);
                if (sendKeyBack && (stringKey != null))
                {
                    Keyboard.SendKeys(stringKey);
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
        /// executionControl stays on FormStack for the whole loop. After each row is written, the
        /// mode flags decide whether the table row is inserted, updated or deleted before
        /// application events are processed.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableGrupy_sald.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableGrupy_sald.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableGrupy_sald.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate already generates the output and nulls the engine, so the Generate block
            // below runs only if Terminate returned early at its guard.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_Grupy_sald != null)
            {
                this.IOExport_Grupy_sald.Generate();
            }
            this.IOExport_Grupy_sald = null;
            this.textDataExport_Grupy_sald_Export_Grupy_sald = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Export_Grupy_sald_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl, focus wraps to the first control. The
        /// recursive call uses index 0, which does not match the finalize control's TabIndex of 5,
        /// so it returns straight away.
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
        /// Queues the key and handles it without resending, since the key event itself is already
        /// being delivered.
        /// </summary>
        private void Export_Grupy_sald_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created executionControl, or while RowLoadData has turned
        /// binding off.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || (!this.executionControl.BindControls))
            {
                return;
            }
            decimal valueEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(valueEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when focus has moved to a different control than
        /// before.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The guard stops the flow from running again when this control is validated twice in a
        /// row.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged as ignored go straight to the base handling; all others are queued and
        /// processed, and a true result from ProcessKeys marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview is set to true so the form's key handlers see keystrokes before its child
        /// controls do; the two parking controls are placed off-screen so they can take focus
        /// without being visible.
        /// </summary>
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
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(0x4b, 0x1a);
            this.EditEmpty_Name.Maximum = new decimal(new[] { 0x540be3ff, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(0x60, 0x10);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(0x19, 0x1a);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(0x2a, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(200, 0x44);
            base.Controls.Add(this.LabelRekord);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_Grupy_sald";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Grupy sald";
            this.Click += new EventHandler(this.Export_Grupy_sald_Click);
            base.Shown += new EventHandler(this.Export_Grupy_sald_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
