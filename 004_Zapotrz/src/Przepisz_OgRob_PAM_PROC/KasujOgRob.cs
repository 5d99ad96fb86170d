/*
 * Runs an unattended pass over the records of a single table, shown as a small "please wait"
 * dialog. The records are those whose TypGlownyPAM and KluczParametry match values taken from the
 * parent program. Run opens the dialog through ExecutionControl, which calls InitializeForm.
 * InitializeForm queries the source, then loads each row in turn through RowLoadData and
 * DataInitialize, runs the row hooks and applies the write chosen by the current mode. Keys are
 * buffered by Keyboard and drained by ProcessKeys, which can reload the source or end the task.
 * Terminate is the single shutdown path shared by key events, the end of the loop and closing the
 * window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Przepisz_OgRob_PAM_PROC
{
    /// <summary>
    /// Dialog form whose lifetime is driven by executionControl; it is meant to be created through
    /// Provide with a parent so that InitDatabase can read the filter values.
    /// </summary>
    public class KasujOgRob : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run, so members that use it without a null check assume Run has already
        /// been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack for this form, filled with both table fields by RegisterFields.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Przepisz_OgRob_PAM_PROC parent;

        /// <summary>
        /// Query source built by InitDatabase; it is null before the first query and again after
        /// Terminate, and DataInitialize treats null as "no row".
        /// </summary>
        public DataEngine DataSourcetablePamietajOgolnyRob;
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen focus targets marking the start and end of a record in the tab order;
        /// PerformGUI wraps focus when it reaches recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the fields of the row currently loaded; its update events are wired to
        /// BindControls.
        /// </summary>
        public TablePamietajOgolnyRob tablePamietajOgolnyRob = new TablePamietajOgolnyRob();

        public KasujOgRob()
        {
            InitializeComponent();
            RegisterFields();
        }

        public KasujOgRob(Przepisz_OgRob_PAM_PROC parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to changes of either field; pairs with UnregisterUpdateHandlers
        /// so that bulk field writes do not rebind once per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM += BindControls;
            tablePamietajOgolnyRob.eventUpdate_KluczParametry += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_KluczParametry -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack and registers both table fields with it; both constructors call
        /// this after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePamietajOgolnyRob.RegisterTypGlownyPAM(reflect);
            tablePamietajOgolnyRob.RegisterKluczParametry(reflect);
        }

        private void ResetDirty()
        {
            tablePamietajOgolnyRob.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the dialog for a given parent program.
        /// </summary>
        public static KasujOgRob Provide(Przepisz_OgRob_PAM_PROC parentControl)
        {
            return new KasujOgRob(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; later calls return at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize does its work once for the new row, then
        /// drains any pending keys.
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
        /// FinalizeRecord makes this run once per row; the call from Terminate is a no-op if the
        /// loop already finalized the row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query: fields, filter, sort order, then parameter values, and only then
        /// InitSource.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePamietajOgolnyRob.SetFields("id_num,TypGlownyPAM,KluczParametry");
            tablePamietajOgolnyRob.CreateTable();

            // Each condition is skipped when its @...Option parameter equals 1; otherwise
            // TypGlownyPAM must equal the minimum, and KluczParametry must lie between the minimum
            // and the maximum inclusive.
            tablePamietajOgolnyRob.SetWhereFilter(
                "((@TypGlownyPAMMinOption = 1) OR ((TypGlownyPAM = @TypGlownyPAMMin))) AND ((@KluczParametryMinOption = 1) OR ((KluczParametry >= @KluczParametryMin))) AND ((@KluczParametryMaxOption = 1) OR ((KluczParametry <= @KluczParametryMax)))");

            // Uses a custom sort when ExecutionControl has one, otherwise the table's first key.
            tablePamietajOgolnyRob.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tablePamietajOgolnyRob.GetKey(1, true));

            DataSourcetablePamietajOgolnyRob = tablePamietajOgolnyRob.GetSource();
            if (DataSourcetablePamietajOgolnyRob != null)
            {
                DataSourcetablePamietajOgolnyRob.AddOption("TypGlownyPAMMin",
                    tablePamietajOgolnyRob.PrepareTypGlownyPAM(parent.P_TypOgolnyPam));
                DataSourcetablePamietajOgolnyRob.AddOption("TypGlownyPAMMax",
                    tablePamietajOgolnyRob.PrepareTypGlownyPAM(parent.P_TypOgolnyPam));
                DataSourcetablePamietajOgolnyRob.AddOption("KluczParametryMin",
                    tablePamietajOgolnyRob.PrepareKluczParametry(parent.P_KluczParametrow));
                // A blank P_KluczParametrow gives a lower bound of "" and an upper bound of 100
                // "z" characters, instead of an empty upper bound that would admit only empty
                // keys.
                DataSourcetablePamietajOgolnyRob.AddOption("KluczParametryMax",
                    tablePamietajOgolnyRob.PrepareKluczParametry(Strings.StrEquals(Strings.STrim(parent.P_KluczParametrow), "") ? Strings.Repeat("z", 100) : parent.P_KluczParametrow));
                DataSourcetablePamietajOgolnyRob.InitSource();
            }
        }

        /// <summary>
        /// Wires the flow, init and terminate callbacks before ShowDialog, because showing the
        /// dialog is what starts InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops re-entry, since CloseForm can raise OnClosed, which calls Terminate
        /// again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Finalizes the open row and the task before the handlers are removed and the source
            // is released.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePamietajOgolnyRob = null;
            tablePamietajOgolnyRob.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background while the task is active gives focus back to the current
        /// control.
        /// </summary>
        private void KasujOgRob_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding turned off. It returns true only when
        /// DataInitialize produced a row, and the loop in InitializeForm uses that value as its
        /// condition.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool skipRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skipArea = false;
            executionControl.BindControls = true;
            // skipArea is always false here, so the branch depends only on whether a row was
            // loaded; binding runs before and after ResetDirty so the controls reflect the loaded
            // values.
            if ((skipRow) && !(skipArea))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Copies row RowNumber into the table fields. It returns false when there is no source or
        /// no such row, and true in create mode after blanking the fields without reading the
        /// source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while fields are assigned and are re-registered on every exit path.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tablePamietajOgolnyRob.ResetIdentity();
                if (DataSourcetablePamietajOgolnyRob == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!(DataSourcetablePamietajOgolnyRob.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetablePamietajOgolnyRob.ReadRow(RowNumber);
                tablePamietajOgolnyRob.ReadIdentity(row);
                tablePamietajOgolnyRob.ReadTypGlownyPAM(row);
                tablePamietajOgolnyRob.ReadKluczParametry(row);
            }
            else
            {
                tablePamietajOgolnyRob.ResetIdentity();
                tablePamietajOgolnyRob.TypGlownyPAM = "";
                tablePamietajOgolnyRob.KluczParametry = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes keys from the buffer and handles them one at a time, calling itself again until
        /// the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys, the whole buffer is discarded.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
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

                // Only after a key has been peeked is it removed, so an empty buffer ends the
                // recursion with nothing consumed.
                key = Keyboard.PoolKeyBuffer();
                // The main program handles the key first; setting key to null skips every event
                // test below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                #region Change page

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and refresh both re-query and reload from row 0, and end the task when no
                // row comes back.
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

                // Field movement is sent to the control when it accepts the key itself; otherwise
                // focus is moved.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // With sendKeyBack false, a successful focus move returns true at once,
                        // and ProcessCmdKey then treats the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    key = null;
                }

                #endregion

                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Re-posts any key that nothing handled, but only when the caller asked for that.
                if ((sendKeyBack) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Runs after the finally block has turned keys back on, draining the next key; its
            // result is discarded and this call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Task body invoked by ExecutionControl: register on the form stack, query, walk the rows,
        /// then shut down.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber counts up from 0 and the loop stops at the first index for which
            // RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // After each row's hooks, the current mode decides which table writes run for that
                // row.
                if (executionControl.IsCreateMode)
                {
                    tablePamietajOgolnyRob.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tablePamietajOgolnyRob.Update();
                    tablePamietajOgolnyRob.Delete();
                }

                if (executionControl.IsDeleteMode)
                {
                    tablePamietajOgolnyRob.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate runs before the form leaves the stack; the final Close happens only if the
            // form is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void KasujOgRob_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reaching the end-of-record control wraps focus to the first tab stop; the inner call
        /// with index 0 does not match that control's TabIndex of 4 and just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Buffers the key and drains the buffer without re-posting unhandled keys.
        /// </summary>
        private void KasujOgRob_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skips binding before Run and while RowLoadData has binding turned off.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || !(executionControl.BindControls))
            {
                return;
            }

            ControlBox = false;
            // The read-only number editor shows the value that Runtime.IterCount returns for this
            // form, and is written only when that value changes.
            decimal EditEmpty_Name__Value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name__Value);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Clears the status message only when focus has really moved to another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the focus change and runs the form flow from the editor to the newly active
        /// control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when focus did not already come from this control, so repeated
            // validations of it do not run the flow twice.
            if (!(ReferenceEquals(executionControl.PreviousControl, sender)))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys marked to be ignored go straight to base; the others are buffered and count as
        /// handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing is true and then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: a disabled, read-only number editor with no tab stop, and two cursor
        /// park controls placed off-screen at tab indexes 0 and 4; KeyPreview lets the form see
        /// keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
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
            this.EditEmpty_Name.Location = new System.Drawing.Point(10, 13);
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
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // KasujOgRob
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(119, 49);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(355, 214);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "KasujOgRob";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.KasujOgRob_Click);
            this.Shown += new System.EventHandler(this.KasujOgRob_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
