/*
 * Runs an import in a dialog: each pass loads one record of the TABDostawcyKontakty table model,
 * reads a line of text input into the report form, then inserts, updates or deletes the record
 * according to the execution mode. Run sets up the ExecutionControl, which later calls
 * InitializeForm to drive the row loop and Terminate to tear down. Each row goes through
 * RowLoadData, RowInitialize, RowContent and RowFinalize in that order. Keystrokes go through a
 * shared key buffer that ProcessKeys drains. BindControls refreshes the record counter whenever a
 * table field raises its update event.
 */
using System.ComponentModel;
namespace Zapotrz.iImport_151_164
{
    public class Import_TABDostawcyKontakty : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run; every method except BindControls dereferences it without a null
        /// check, so Run must come first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path; closed and nulled by Terminate or at the end
        /// of InitializeForm, whichever runs first.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_TABDostawcy;
        /// <summary>
        /// Run reads P_Sciezka from this, so the form must be built with the parent constructor or
        /// Provide before Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iImport_151_164.iImport_151_164 parent;
        /// <summary>
        /// Stays null when GetSource returns nothing; DataInitialize then reports no row outside
        /// create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTABDostawcyKontakty;
        /// <summary>
        /// Target that RowFinalize fills through IOImport_TABDostawcy.Read for each record.
        /// </summary>
        private Zapotrz.iImport_151_164.Report_Import_TABDostawcyKontakty_Import_TABDostawcyKontakty textDataImport_TABDostawcyKontakty_Import_TABDostawcyKontakty;
        private IContainer components;
        /// <summary>
        /// Initialized inline, so it already exists when either constructor calls RegisterFields.
        /// </summary>
        public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontakty = new Zapotrz.Model.TableTABDostawcyKontakty();
        /// <summary>
        /// Read-only, disabled display whose value BindControls sets from IterCount, not from user
        /// input.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus anchor; ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides
        /// it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null, so Run would fail on parent.P_Sciezka with this constructor.
        /// </summary>
        public Import_TABDostawcyKontakty()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        public Import_TABDostawcyKontakty(Zapotrz.iImport_151_164.iImport_151_164 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Hooks every table field's update event, including the nested SlAnal account, to
        /// BindControls so that a field change refreshes the display.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableTABDostawcyKontakty.eventUpdate_GrKTH += new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.SlAnal.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_TYP += new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_Kontakt += new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_Osoba += new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_Opis += new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removing with a new delegate works because delegates compare equal by target and method;
        /// DataInitialize uses this pair so that its field writes raise no refreshes.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableTABDostawcyKontakty.eventUpdate_GrKTH -= new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.SlAnal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_TYP -= new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_Kontakt -= new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_Osoba -= new System.EventHandler(this.BindControls);
            tableTABDostawcyKontakty.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Builds the FieldStack over this form and registers each of the six table fields with it,
        /// in the same order as the SetFields list.
        /// </summary>
        void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableTABDostawcyKontakty.RegisterGrKTH(this.reflect);
            this.tableTABDostawcyKontakty.RegisterSlAnal(this.reflect);
            this.tableTABDostawcyKontakty.RegisterTYP(this.reflect);
            this.tableTABDostawcyKontakty.RegisterKontakt(this.reflect);
            this.tableTABDostawcyKontakty.RegisterOsoba(this.reflect);
            this.tableTABDostawcyKontakty.RegisterOpis(this.reflect);
        }
        void ResetDirty()
        {
            this.tableTABDostawcyKontakty.ResetDirty();
        }
        public static Zapotrz.iImport_151_164.Import_TABDostawcyKontakty Provide(Zapotrz.iImport_151_164.iImport_151_164 parentControl)
        {
            return new Zapotrz.iImport_151_164.Import_TABDostawcyKontakty(parentControl);
        }
        /// <summary>
        /// Only the first call while the task is active has an effect; repeat calls return at once.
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
        /// Clearing FinalizeRecord lets the RowFinalize that follows read a new line for this
        /// record.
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
        /// The FinalizeRecord flag makes this run once per record: the call from Terminate after
        /// the loop's own call does nothing, so no extra input line is read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_TABDostawcy.Read((KMPRuntime.Report.TextOutputForm) this.textDataImport_TABDostawcyKontakty_Import_TABDostawcyKontakty);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the table query from scratch; ProcessKeys calls it again on Cancel and
        /// ViewRefresh before reloading row 0.
        /// </summary>
        void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableTABDostawcyKontakty.SetFields("GrKTH,SlAnal,TYP,Kontakt,Osoba,Opis");
            this.tableTABDostawcyKontakty.CreateTable();
            this.tableTABDostawcyKontakty.SetWhereFilter("");
            // A custom sort set on the ExecutionControl wins; otherwise rows are ordered by the
            // table's key number 1.
            this.tableTABDostawcyKontakty.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTABDostawcyKontakty.GetKey(1, true));
            this.DataSourcetableTABDostawcyKontakty = this.tableTABDostawcyKontakty.GetSource();
            // A null source is tolerated here, and DataInitialize then returns false outside
            // create mode, which ends the row loop.
            if (this.DataSourcetableTABDostawcyKontakty != null)
            {
                this.DataSourcetableTABDostawcyKontakty.InitSource();
            }
        }
        /// <summary>
        /// Mode 'C' is passed to the ExecutionControl; ShowDialog blocks, and the control later
        /// calls InitializeForm and Terminate through the delegates set here.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            // The runtime trims the parent's path before the text input engine opens it.
            this.IOImport_TABDostawcy = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_TABDostawcyKontakty_Import_TABDostawcyKontakty = new Zapotrz.iImport_151_164.Report_Import_TABDostawcyKontakty_Import_TABDostawcyKontakty(this);
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Guarded by IsTerminating so that the several callers (OnClosed, the end of
        /// InitializeForm, Close, Exit and Cancel keys) tear down only once.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finalizes the pending record before handlers are removed and the input engine is
            // closed, since RowFinalize still reads through IOImport_TABDostawcy.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableTABDostawcyKontakty = null;
            this.tableTABDostawcyKontakty.ResetIdentity();
            if (this.IOImport_TABDostawcy != null)
            {
                this.IOImport_TABDostawcy.Close();
            }
            this.IOImport_TABDostawcy = null;
            this.textDataImport_TABDostawcyKontakty_Import_TABDostawcyKontakty = null;
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which avoids recursive
        /// closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        void Import_TABDostawcyKontakty_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Returns true only when DataInitialize produced a record and the runtime's EOF check for
        /// this form is false; InitializeForm's loop stops on the first false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Refreshes stay off while fields are loaded, so update events during loading do not
            // redraw half-filled data.
            this.executionControl.BindControls = false;
            bool dataReady = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            // BindControls runs both before ResetDirty and after keys are re-enabled, so the
            // counter is refreshed in each state.
            if (dataReady && !eof)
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
        /// Outside create mode it copies identity and all six fields from the source row; in create
        /// mode it blanks them instead. Handlers are re-registered on every return path.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableTABDostawcyKontakty.ResetIdentity();
                if (this.DataSourcetableTABDostawcyKontakty == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableTABDostawcyKontakty.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow = this.DataSourcetableTABDostawcyKontakty.ReadRow(RowNumber);
                this.tableTABDostawcyKontakty.ReadIdentity(dataRow);
                this.tableTABDostawcyKontakty.ReadGrKTH(dataRow);
                this.tableTABDostawcyKontakty.ReadSlAnal(dataRow);
                this.tableTABDostawcyKontakty.ReadTYP(dataRow);
                this.tableTABDostawcyKontakty.ReadKontakt(dataRow);
                this.tableTABDostawcyKontakty.ReadOsoba(dataRow);
                this.tableTABDostawcyKontakty.ReadOpis(dataRow);
            }
            else
            {
                // Create mode starts each record empty: text fields become "" and the SlAnal
                // account number becomes 0, then the text input fills them in RowFinalize.
                this.tableTABDostawcyKontakty.ResetIdentity();
                this.tableTABDostawcyKontakty.GrKTH = "";
                this.tableTABDostawcyKontakty.SlAnal.Konto_anal_ = 0;
                this.tableTABDostawcyKontakty.TYP = "";
                this.tableTABDostawcyKontakty.Kontakt = "";
                this.tableTABDostawcyKontakty.Osoba = "";
                this.tableTABDostawcyKontakty.Opis = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Takes one key from the buffer, offers it to the main program and then to each event
        /// check in turn, and sets keyData to null once a key is handled so later checks skip it.
        /// The recursive call at the end repeats this until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // When the form cannot take keys, the whole buffer is cleared rather than left
                    // pending.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer ends the drain without removing anything.
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the key first and consumes it by returning true.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    keyData = null;
                }
                // Cancel and ViewRefresh both re-query and restart from row 0, and terminate when
                // that row cannot be loaded.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventCancel))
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
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // Returns true only when the control does not take the key itself, focus
                    // moved, and the key is not to be sent back; that return also stops the drain.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))
                    {
                        return true;
                    }
                    keyData = null;
                }
                // Whatever the global handler leaves is re-sent to Windows only when the caller
                // asked for it.
                keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was processed, so the drain continues with the next
            // buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Registered with the form stack for the whole import and removed after Terminate.
        /// </summary>
        void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Row numbers start at 0 and increase by one; in create mode DataInitialize always
            // succeeds, so the EOF check alone ends the loop.
            for (int rowNumber = 0;this.RowLoadData(rowNumber);rowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The checks are independent ifs, so any mode flag that is set applies its table
                // operation to the record just read.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableTABDostawcyKontakty.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTABDostawcyKontakty.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTABDostawcyKontakty.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs first; the IO cleanup after it only acts if Terminate did not already
            // close and null the engine.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_TABDostawcy != null)
            {
                this.IOImport_TABDostawcy.Close();
            }
            this.IOImport_TABDostawcy = null;
            this.textDataImport_TABDostawcyKontakty_Import_TABDostawcyKontakty = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        void Import_TABDostawcyKontakty_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Reaching the finalize anchor (tab index 8) wraps focus back to the start; the inner call
        /// with 0 never matches 8, so the recursion stops after one level.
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
        /// KeyPreview is on, so the form sees keys first; they are buffered and drained without
        /// being sent back.
        /// </summary>
        void Import_TABDostawcyKontakty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off; otherwise shows
        /// IterCount in EditEmpty_Name, updating it only when the value changes.
        /// </summary>
        void BindControls()
        {
            if ((object) this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            decimal controlContent_Empty_Name = (decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(controlContent_Empty_Name);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records the move from this field and lets the ExecutionControl run its flow between the
        /// two controls.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when focus arrives from a different control, so revalidating the
        /// anchor does not repeat it.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Keys that the runtime marks to ignore go straight to the base; any other key is buffered
        /// and consumed when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the counter label and editor, and parks both anchor controls off-screen at
        /// (-500, -500). The editor's maximum uses decimal's low, mid, high and flags layout: 2 ×
        /// 2^32 + 1410065407 = 9,999,999,999, and its minimum is zero.
        /// </summary>
        void InitializeComponent()
            {
                this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
                this.LabelRekord = new KMPRuntime.UI.WideLabel();
                this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
                this.SuspendLayout();
                //
                // EditEmpty_Name
                //
                this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
                this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
                this.EditEmpty_Name.Enabled = false;
                this.EditEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EditEmpty_Name.Location = new global::System.Drawing.Point(75, 26);
                global::KMPRuntime.UI.NumberEditor EditEmpty_Name_Maximum = this.EditEmpty_Name;
                int[] EditEmpty_Name_Maximum_Temp = new int[] {
            1410065407,
            2,
            ((int)(0)),
            ((int)(0))};
                EditEmpty_Name_Maximum.Maximum = new decimal(EditEmpty_Name_Maximum_Temp);
                global::KMPRuntime.UI.NumberEditor EditEmpty_Name_Minimum = this.EditEmpty_Name;
                int[] EditEmpty_Name_Minimum_Temp = new int[] {
            ((int)(0)),
            ((int)(0)),
            ((int)(0)),
            ((int)(0))};
                EditEmpty_Name_Minimum.Minimum = new decimal(EditEmpty_Name_Minimum_Temp);
                this.EditEmpty_Name.Name = "EditEmpty_Name";
                this.EditEmpty_Name.ReadOnly = true;
                this.EditEmpty_Name.Size = new global::System.Drawing.Size(96, 16);
                this.EditEmpty_Name.TabStop = false;
                this.EditEmpty_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
                this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
                //
                // LabelRekord
                //
                this.LabelRekord.AllowBreak = true;
                this.LabelRekord.BackColor = global::System.Drawing.SystemColors.ButtonFace;
                this.LabelRekord.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.LabelRekord.ForeColor = global::System.Drawing.SystemColors.WindowText;
                this.LabelRekord.Location = new global::System.Drawing.Point(25, 26);
                this.LabelRekord.Name = "LabelRekord";
                this.LabelRekord.Size = new global::System.Drawing.Size(42, 13);
                this.LabelRekord.TabIndex = 0;
                this.LabelRekord.TabStop = false;
                this.LabelRekord.Text = "Rekord:";
                //
                // recordFinalizeControl
                //
                this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
                this.recordFinalizeControl.Name = "recordFinalizeControl";
                this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
                this.recordFinalizeControl.TabIndex = 8;
                this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
                //
                // recordInitControl
                //
                this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
                this.recordInitControl.Name = "recordInitControl";
                this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
                this.recordInitControl.TabIndex = 0;
                //
                // Import_TABDostawcyKontakty
                //
                this.AutoScroll = true;
                this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
                this.ClientSize = new global::System.Drawing.Size(200, 68);
                this.Controls.Add(this.LabelRekord);
                this.Controls.Add(this.EditEmpty_Name);
                this.Controls.Add(this.recordFinalizeControl);
                this.Controls.Add(this.recordInitControl);
                this.ForeColor = global::System.Drawing.SystemColors.WindowText;
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
                this.KeyPreview = true;
                this.Location = new global::System.Drawing.Point(0, 0);
                this.MinimumSize = new global::System.Drawing.Size(1, 1);
                this.Name = "Import_TABDostawcyKontakty";
                this.ShowInTaskbar = false;
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "Import - TABDostawcyKontakty";
                this.Click += new global::System.EventHandler(this.Import_TABDostawcyKontakty_Click);
                this.Shown += new global::System.EventHandler(this.Import_TABDostawcyKontakty_Shown);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
}
