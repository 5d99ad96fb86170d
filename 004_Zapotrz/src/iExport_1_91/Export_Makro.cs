/*
 * Runs a dialog-driven pass over the Makro table and writes one text report line per row to the
 * output at the parent's P_Sciezka path. Run builds the ExecutionControl, wires InitializeForm and
 * Terminate as its callbacks, opens the text output and shows the dialog. InitializeForm then
 * opens the data source and loads rows 0, 1, 2… through RowLoadData and RowInitialize, RowContent
 * and RowFinalize until a row fails to load, then terminates, generates the output and closes.
 * Changes to tableMakro fields raise update events routed to BindControls, which refreshes the
 * read-only record counter. Keystrokes go through ProcessKeys, which drains the key buffer one key
 * per call and maps event keys to close, cancel, refresh and field navigation.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.iExport_1_91;

namespace Zapotrz.iExport_1_91
{
    public partial class Export_Makro : Form
    {
        /// <summary>
        /// Created only in Run; most handlers below dereference it without a null check, so they
        /// assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this form; the three Register calls on tableMakro add its
        /// fields to it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run and cleared to null after Generate in Terminate, so the later null check
        /// in InitializeForm skips a second Generate.
        /// </summary>
        public TextOutputEngine IOExport_Makro;

        /// <summary>
        /// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so a form
        /// built with the parameterless constructor has no parent for Run to read.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;

        /// <summary>
        /// Obtained in InitDatabase and possibly null; DataInitialize treats a null source as
        /// having no rows to load.
        /// </summary>
        public DataEngine DataSourcetableMakro;

        /// <summary>
        /// Created in Run and released in Terminate; the report line itself is appended by type in
        /// RowFinalize.
        /// </summary>
        private Report_Export_Makro_Export_Makro textDataExport_Makro_Export_Makro;

        /// <summary>
        /// Leaves parent unset; see the parent field.
        /// </summary>
        public Export_Makro()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Export_Makro(iExport_1_91 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// A field initializer runs before either constructor body, so tableMakro already exists
        /// when RegisterFields uses it.
        /// </summary>
        public Zapotrz.Model.TableMakro tableMakro = new Zapotrz.Model.TableMakro();

        // --- define UpdateHandlers as methods

        private void RegisterUpdateHandlers()
        {
            // The same BindControls handler is hooked to all three field update events, so any
            // assignment to Operator, Nr_kolejny or AkcjaZnak refreshes the controls.
            this.tableMakro.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableMakro.Nr_kol.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
            this.tableMakro.eventUpdate_AkcjaZnak += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a new delegate instance works because delegate equality compares target and
        /// method; DataInitialize calls this so reading a row does not rebind once per field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableMakro.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableMakro.Nr_kol.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
            this.tableMakro.eventUpdate_AkcjaZnak -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableMakro.RegisterOperator(this.reflect);
            this.tableMakro.RegisterNr_kol(this.reflect);
            this.tableMakro.RegisterAkcjaZnak(this.reflect);
        }

        private void ResetDirty()
        {
            // Clears the changed-field state on tableMakro after a row has been bound.
            this.tableMakro.ResetDirty();
        }

        /// <summary>
        /// Factory that always builds the form with its parent attached.
        /// </summary>
        public static Export_Makro Provide(iExport_1_91 parentControl)
        {
            return new Export_Makro(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Guard that makes repeated calls a no-op after the first deactivation.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the off-screen record entry control while the row is processed.
            this.recordInitControl.Visible = false;

            // Clearing the flag lets the RowFinalize that follows write this row.
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Ensures each row is written at most once: InitializeForm sets the flag before its
            // loop and each RowFinalize sets it, so the RowFinalize that Terminate calls after the
            // last row writes nothing extra.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            // The append below passes the same three formatted values as two arrays, each value
            // formatted by Language.Str with a fixed mask of 10, 4 and 30 characters.
            this.executionControl.FinalizeRecord = true;

            // Report Export_Makro
            this.IOExport_Makro.Append(typeof(Report_Export_Makro_Export_Makro), new object[] { Language.Str(this.tableMakro.Operator.Operator, "UUUUUUUUUU"),Language.Str(this.tableMakro.Nr_kol.Nr_kolejny, "####"),Language.Str(this.tableMakro.AkcjaZnak, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(this.tableMakro.Operator.Operator, "UUUUUUUUUU"),Language.Str(this.tableMakro.Nr_kol.Nr_kolejny, "####"),Language.Str(this.tableMakro.AkcjaZnak, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);

            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Runs first so the create, update or delete mode checks read the restored mode.
            this.executionControl.RestoreCurrentMode();

            // The field list names Nrkol although the model member is Nr_kol.
            this.tableMakro.SetFields("id_num,Operator,Nrkol,AkcjaZnak");
            this.tableMakro.CreateTable();

            this.tableMakro.SetWhereFilter("");
            // A custom sort, when set, replaces the table's first key as the order.
            this.tableMakro.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableMakro.GetKey(1, true));
            this.DataSourcetableMakro = this.tableMakro.GetSource();
            // A null source is kept; DataInitialize then reports no rows.
            if (this.DataSourcetableMakro != null)
            {
                this.DataSourcetableMakro.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Registered before the dialog opens so row reads and field edits refresh the counter.
            this.RegisterUpdateHandlers();

            // IO
            this.IOExport_Makro = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);

            // Text
            this.textDataExport_Makro_Export_Makro = new Report_Export_Makro_Export_Makro(this);

            // InitializeForm is reached only through the FormInitMethod delegate set above.
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Reentry guard: Close fires OnClosed, which calls Terminate again, and this check
            // turns that call into a no-op.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;

            // Finalizing the pending row before TaskFinalize and Generate makes sure its line is
            // in the output.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            // CloseForm skips Close when OnClosed already started the shutdown.
            this.CloseForm();

            // Data
            this.DataSourcetableMakro = null;
            this.tableMakro.ResetIdentity();

            // Export_1_91
            if (this.IOExport_Makro != null)
            {
                // Writes the collected report lines; the field is then cleared so no later path
                // repeats this.
                this.IOExport_Makro.Generate();
            }
            this.IOExport_Makro = null;

            // Text
            this.textDataExport_Makro_Export_Makro = null;
        }


        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm inside it does not call Close a second time.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already closing.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Export_Makro_Click(object sender, EventArgs e)
        {
            // Clicking the form background returns focus to the current control while the task is
            // active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are blocked while the row is read, so update events fired by the
            // reads do nothing.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            // Whether the row loaded decides both the result and the loop in InitializeForm.
            bool result = this.DataInitialize(RowNumber) ? true : false;
            // The row number is recorded even when loading fails.
            this.executionControl.CurrentDataRow = RowNumber;

            bool IllegitimateUpdateMode = false;

            // Binding is re-enabled before the success branch so its BindControls calls take
            // effect.
            this.executionControl.BindControls = true;

            if (result && !IllegitimateUpdateMode)
            {
                // Binds once, clears dirty state, reopens keys, then binds again with keys
                // enabled.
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

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off during the reads; every return path below registers them again.
            this.UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
                this.tableMakro.ResetIdentity();

                if (this.DataSourcetableMakro == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // The missing row ends the loop: with three rows, rows 0 to 2 load and row 3
                // returns false.
                if (!this.DataSourcetableMakro.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView editrow = this.DataSourcetableMakro.ReadRow(RowNumber);

                this.tableMakro.ReadIdentity(editrow);
                this.tableMakro.ReadOperator(editrow);
                this.tableMakro.ReadNr_kol(editrow);
                this.tableMakro.ReadAkcjaZnak(editrow);
            }
            else
            {
                // In create mode no row is read; the fields are blanked and the method returns
                // true.
                this.tableMakro.ResetIdentity();

                this.tableMakro.Operator.Operator = "";
                this.tableMakro.Nr_kol.Nr_kolejny = 0;
                this.tableMakro.AkcjaZnak = "";
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the buffer is cleared so stale keys are not
                // replayed later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the call without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // The main program sees the key first; setting key to null marks it handled so the
                // checks below skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel and refresh behave alike: reopen the source and reload from row 0,
                // terminating if that row cannot be loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    {
                        this.InitDatabase();
                        if (this.RowLoadData(0)) { this.BindControls(); } else { this.Terminate(); }
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    {
                        this.Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    {
                        this.InitDatabase();
                        if (this.RowLoadData(0)) { this.BindControls(); } else { this.Terminate(); }
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // skip the validation if the form is expected to close by the NextKey
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }

                // Keys still unhandled are passed to the global handlers, which may consume them.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Only when sendKeyBack is set are leftover keys pushed back into the input.
                if (sendKeyBack)
                {
                    if (key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so keys are never
                // left disabled.
                this.executionControl.DisableKeys = false;
            }

            // The recursive call handles the next buffered key; it ends when the buffer is empty
            // or keys are refused, and this path always returns false.
            this.ProcessKeys(sendKeyBack);

            return false;
        }

        private void InitializeForm()
        {
            // Registered for the whole pass and removed after Terminate below.
            FormStack.Stack.Add(this.executionControl);
            // init
            this.InitDatabase();
            // Set so that if row 0 fails to load, Terminate's RowFinalize writes nothing.
            this.executionControl.FinalizeRecord = true;

            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are independent, so each mode that is set applies its table
                // operation to the row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableMakro.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableMakro.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableMakro.Delete();
                }

                // Lets the application process pending events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Terminate already generated and cleared the output, so the check below finds null.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);

            // Export_1_91
            if (this.IOExport_Makro != null)
            {
                this.IOExport_Makro.Generate();
            }
            this.IOExport_Makro = null;

            // Text
            this.textDataExport_Makro_Export_Makro = null;

            this.executionControl.IsActive = false;

            // exit
            if (this.Visible)
            {
                this.Close();
            }
        }
        private void Export_Makro_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize control's tab index wraps the tab order back to the start; the
            // recursive call with index 0 only returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_Makro_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and processes it without sending leftovers back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the control or while a row is loading.
            if (this.executionControl == null || !this.executionControl.BindControls) { return;}

            decimal LocalValue;
            // The counter comes from Runtime.IterCount; SetValueIfDifferent writes only when it
            // has changed.
            LocalValue = Runtime.IterCount(this, 0);

            this.EditEmpty_Name.SetValueIfDifferent(LocalValue);

            Runtime.UpdateActiveControl(this);

        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus moved to a different control.
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Shifts the current control to previous before running the flow from the sender to
            // the new active control.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when this control was not already the previous one.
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
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);

            // ProcessKeys returns true only on the next-field path, so that is the only key
            // swallowed here.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
