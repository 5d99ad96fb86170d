/*
 * Imports records from a text file into the BAZA_NR_Losowych table. Run builds an
 * ExecutionControl, opens a TextInputEngine on the parent program's trimmed P_Sciezka path and
 * shows the form, handing InitializeForm, PerformGUI and Terminate to that control. InitializeForm
 * loops row by row: RowLoadData fills the table fields, RowFinalize reads one text record into the
 * report object, and the current mode decides whether the row is inserted, updated or deleted.
 * Keyboard input is queued in a buffer and drained by ProcessKeys, which maps event keys to
 * refresh, cancel, exit or focus moves. Terminate tears everything down once, guarded by
 * IsTerminating.
 */
namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    public partial class Import_BAZA_NR_Losowych : Form
    {
        /// <summary>
        /// Created only in Run; almost every method dereferences it, so Run must be called before
        /// any row, key or binding method.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack through which the table's Klucz and NR fields are registered for this form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Record buffer for one row; its Klucz and NR update events are wired to BindControls
        /// while the form runs.
        /// </summary>
        public TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new Zapotrz.Model.TableBAZA_NR_Losowych();
        /// <summary>
        /// Opened in Run on the parent's P_Sciezka and closed in Terminate; each RowFinalize reads
        /// one record through it.
        /// </summary>
        public TextInputEngine IOImport_BAZA_NR_Los;
        [ParentProgram(false, true)]
        public Zapotrz.iImport_1_91.iImport_1_91 parent;
        /// <summary>
        /// Row source built by InitDatabase; null until then and again after Terminate, which
        /// DataInitialize treats as "no row".
        /// </summary>
        public DataEngine DataSourcetableBAZA_NR_Losowych;
        /// <summary>
        /// Target object passed to IOImport_BAZA_NR_Los.Read as a TextOutputForm.
        /// </summary>
        private Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych;

        /// <summary>
        /// Leaves parent null; Run reads parent.P_Sciezka, so parent must be set before Run on a
        /// form built this way.
        /// </summary>
        public Import_BAZA_NR_Losowych()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Assigns parent before RegisterFields, so the field stack is built on a form that already
        /// knows its parent program.
        /// </summary>
        public Import_BAZA_NR_Losowych(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
        {
            this.InitializeComponent();
            parent = parentControl;
            this.RegisterFields();
        }

        #region Fields
        /// <summary>
        /// Makes any change to Klucz or NR refresh the bound controls; DataInitialize removes these
        /// handlers while it writes the fields.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableBAZA_NR_Losowych.eventUpdate_Klucz += new EventHandler(this.BindControls);
            this.tableBAZA_NR_Losowych.eventUpdate_NR += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableBAZA_NR_Losowych.eventUpdate_Klucz -= new EventHandler(this.BindControls);
            this.tableBAZA_NR_Losowych.eventUpdate_NR -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the field stack and registers both table fields with it; called once from each
        /// constructor after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableBAZA_NR_Losowych.RegisterKlucz(this.reflect);
            this.tableBAZA_NR_Losowych.RegisterNR(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableBAZA_NR_Losowych.ResetDirty();
        }
        #endregion Fields

        #region Init
        /// <summary>
        /// Factory used to create the form for a given parent program.
        /// </summary>
        public static Import_BAZA_NR_Losowych Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
        {
            return new Import_BAZA_NR_Losowych(parentControl);
        }
        #endregion Init

        #region Declarative FlowLogic
        /// <summary>
        /// Idempotent: once IsActive is false, later calls (for example from Terminate after the
        /// loop) do nothing.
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
        /// Clears FinalizeRecord so the following RowFinalize reads a new record for this row.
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
        /// The FinalizeRecord guard makes this run once per row, so Terminate's call does not read
        /// an extra record after the loop has finalized the last one.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            // Reads the next text record into the report object before any pending keys are
            // processed.
            this.IOImport_BAZA_NR_Los.Read((TextOutputForm)this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Restores the current mode, limits the table to Klucz and NR, clears the filter and
        /// orders by the custom sort if set, else by GetKey(1, true); InitSource runs only when a
        /// source was returned.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableBAZA_NR_Losowych.SetFields("Klucz,NR");
            this.tableBAZA_NR_Losowych.CreateTable();
            this.tableBAZA_NR_Losowych.SetWhereFilter("");
            this.tableBAZA_NR_Losowych.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBAZA_NR_Losowych.GetKey(1, true));
            this.DataSourcetableBAZA_NR_Losowych = this.tableBAZA_NR_Losowych.GetSource();
            if (this.DataSourcetableBAZA_NR_Losowych != null)
            {
                this.DataSourcetableBAZA_NR_Losowych.InitSource();
            }
        }
        #endregion Declarative FlowLogic

        #region Procedures
        /// <summary>
        /// Sets up the execution control and input objects, then shows the form as a dialog; the
        /// row loop itself lives in InitializeForm, registered here as the form-init method.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;

            this.RegisterUpdateHandlers();
            this.IOImport_BAZA_NR_Los = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych = new Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Order matters: the last row is finalized and the task closed before handlers are
        /// removed, the form closed and the input file released. IsTerminating makes repeated calls
        /// (from OnClosed, ProcessKeys or InitializeForm) return at once.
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
            this.DataSourcetableBAZA_NR_Losowych = null;
            this.tableBAZA_NR_Losowych.ResetIdentity();

            if (this.IOImport_BAZA_NR_Los != null)
            {
                this.IOImport_BAZA_NR_Los.Close();
            }

            this.IOImport_BAZA_NR_Los = null;
            this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych = null;
        }

        /// <summary>
        /// IsOnClosed is set first so the Terminate call below reaches CloseForm without calling
        /// Close again from inside the close event.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        #endregion Procedures

        #region Events Handling
        private void Import_BAZA_NR_Losowych_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        #endregion Events Handling
        #region View
        /// <summary>
        /// Key handling and binding are switched off while DataInitialize writes fields; a row
        /// counts as loaded only if DataInitialize succeeded and Files.EOF reports no end of input.
        /// In either case dirty flags are reset and keys re-enabled before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool hasData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isEOF = Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;

            if (hasData && !isEOF)
            {
                // Binds once before ResetDirty and again after keys are re-enabled, so the shown
                // value matches the final state.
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
        /// Update handlers are removed while the fields are written and re-added on every exit
        /// path. Outside create mode it reads identity, Klucz and NR from row RowNumber, returning
        /// false when there is no source or no such row; in create mode it blanks Klucz to "" and
        /// NR to 0 and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableBAZA_NR_Losowych.ResetIdentity();
                if (this.DataSourcetableBAZA_NR_Losowych == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataRow = this.DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
                this.tableBAZA_NR_Losowych.ReadIdentity(dataRow);
                this.tableBAZA_NR_Losowych.ReadKlucz(dataRow);
                this.tableBAZA_NR_Losowych.ReadNR(dataRow);
            }
            else
            {
                this.tableBAZA_NR_Losowych.ResetIdentity();
                this.tableBAZA_NR_Losowych.Klucz = "";
                this.tableBAZA_NR_Losowych.NR = 0;
            }

            this.RegisterUpdateHandlers();
            return true;
        }
        #endregion View

        #region Control
        /// <summary>
        /// Handles one buffered key per call, then calls itself, so the buffer is drained until a
        /// call returns from inside the try: keys not accepted, buffer empty, or a NextField move
        /// with sendKeyBack false, which returns true. The finally block re-enables keys on every
        /// path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // The main program gets the key first; a key it consumes becomes null and goes no
                // further.
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel and ViewRefresh both rebuild the source and reload row 0; when no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Only when the active control does not take the key itself is focus moved
                    // forward; with sendKeyBack false a successful move ends processing and
                    // reports the key as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key left unhandled after the global handlers is sent back as a key press only
                // when sendKeyBack is true, as from the row methods.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// With 'C' passed to the execution control in Run, DataInitialize follows the create-mode
        /// branch: each pass blanks the fields, RowFinalize reads one text record and Insert stores
        /// it. The loop stops when RowLoadData returns false, e.g. when Files.EOF reports the end
        /// of input.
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
                    this.tableBAZA_NR_Losowych.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableBAZA_NR_Losowych.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableBAZA_NR_Losowych.Delete();
                }

                // Lets other application events run between rows.
                this.executionControl.ApplicationEvents();
            }

            // After the loop the form terminates itself, leaves the form stack and closes if it is
            // still visible.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_BAZA_NR_Los != null)
            {
                this.IOImport_BAZA_NR_Los.Close();
            }

            this.IOImport_BAZA_NR_Los = null;
            this.textDataImport_BAZA_NR_Losowych_Import_BAZA_NR_Losowych = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Import_BAZA_NR_Losowych_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When asked for the tab index of recordFinalizeControl (4), the inner call with 0 does
        /// nothing and focus wraps to the first control in tab order. It always returns true.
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
        /// Queues the key and drains the buffer without sending unhandled keys back.
        /// </summary>
        private void Import_BAZA_NR_Losowych_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey bypass the buffer; otherwise the key is queued and, when
        /// ProcessKeys reports it handled, default processing is skipped.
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
        #endregion Control

        #region UI Updating
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Skipped before Run creates the execution control and while RowLoadData has binding
        /// disabled. SetValueIfDifferent writes the value only when it has changed.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }

            if (!this.executionControl.BindControls)
            {
                return;
            }

            decimal value_EMPTY_NAME = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(value_EMPTY_NAME);
            Runtime.UpdateActiveControl(this);
        }
        #endregion UI Updating
        /// <summary>
        /// Records the entered control; the status message is cleared only when focus moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Marks this editor as the one left and runs the flow from it to the control now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control is not already this one, so the same move
        /// is not processed twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
    }
}
