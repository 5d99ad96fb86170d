/*
 * A modal dialog that asks for a single group symbol and, when it ends, copies that value into the
 * parent program's P_RD_Grz.Symb_GRZ. Run builds the ExecutionControl and plugs in PerformGUI,
 * InitializeForm and Terminate before showing the form; InitializeForm then loads row 0 and starts
 * the flow. Keystrokes from ProcessCmdKey and KeyDown go into the Keyboard buffer, and ProcessKeys
 * drains them one by one, handling the close, cancel, exit, refresh and field-navigation events.
 * BindControls pushes v_Grupa into the editor, and the editor's Validated handler writes user
 * edits back. Window closing and explicit termination both pass through the re-entry-guarded
 * Terminate.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.SL_Zdarzen_PR
{
    public class Dane : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run, and most methods below use it without a null check, so they must
        /// not run before Run; only BindControls tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, with v_Grupa registered in it under the name "v-Grupa".
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public SL_Zdarzen_PR parent;
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.WideLabel LabelPodaj_grupe_zdarzen;
        public KMPRuntime.UI.TextEditor Editv_Grupa_Symb_GRZ;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the edited Symb_GRZ value; its isDirty_Symb_GRZ flag is the only input to IsDirty.
        /// </summary>
        private DataSymb_GRZ data_v_Grupa = new DataSymb_GRZ();

        /// <summary>
        /// Leaves parent null; only the other constructor and Provide set it, and TaskFinalize
        /// reads it.
        /// </summary>
        public Dane()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Dane(SL_Zdarzen_PR parentControl)
        {
            // Required for Win Form Designer support
            InitializeComponent();

            // parents
            parent = parentControl;

            // initialize the dialog
            RegisterFields();
        }

        #region Available data fields

        [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSymb_GRZ v_Grupa
        {
            get
            {
                return data_v_Grupa;
            }
        }

        #endregion

        #region Update handlers

        /// <summary>
        /// Subscribes BindControls to the Symb_GRZ update event, so any change to the data value
        /// refreshes the editor.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Grupa.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // A new delegate instance still removes the earlier subscription, because delegate
            // removal matches by target and method.
            v_Grupa.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
        }

        #endregion

        #region Typed data interface

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Grupa.Register(reflect, @"v-Grupa");
        }

        private void ResetDirty()
        {
            this.v_Grupa.isDirty_Symb_GRZ = false;
        }

        /// <summary>
        /// With one field, the result is simply the Symb_GRZ dirty flag; extra fields would be
        /// OR-ed in here.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;

            result = result || this.v_Grupa.isDirty_Symb_GRZ;

            return result;
        }

        #endregion

        public static Dane Provide(SL_Zdarzen_PR parentControl)
        {
            return new Dane(parentControl);
        }

        /// <summary>
        /// Copies the value to the parent only while active, then clears IsActive, so a second call
        /// does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                // abort if not active
                return;
            }

            parent.P_RD_Grz.Symb_GRZ = v_Grupa.Symb_GRZ;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize is not skipped, then drains any buffered
        /// keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            // enable finalization of the row
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Makes RowFinalize run once per row until RowInitialize resets the flag.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            // the finalization is asynchronous, so we do not finalize here,
            // instead we call key processing that will handle Terminate at
            // the right moment
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The flow callback, init and terminate methods must be set before ShowDialog, which uses
        /// them while the form is shown.
        /// </summary>
        public virtual void Run()
        {
            // record the control to be able to close it
            executionControl = new ExecutionControl(/* dialog: */ 'M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            RegisterUpdateHandlers();

            // show the control as modal dialog
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // avoid recursion
            if (executionControl.IsTerminating) return;
            // Set first, so the CloseForm → OnClosed → Terminate chain returns at once instead of
            // repeating the shutdown.
            executionControl.IsTerminating = true;

            // finalize the row if we were editing
            if (executionControl.IsEditing && IsDirty()) RowFinalize();

            // signal that Dane is finalized
            TaskFinalize();

            // signal that the task is not active
            executionControl.IsActive = false;

            // Unsubscribing here keeps v_Grupa updates from reaching a closed form.
            UnregisterUpdateHandlers();

            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marks that closing is already under way, so the CloseForm inside Terminate does not
            // call Close again.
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
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the flow considers current.
        /// </summary>
        private void Dane_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Because testBrowseOnly is always true, only the first load does any work. For example,
        /// after InitializeForm loads row 0, CurrentDataRow is 0, so a later RowLoadData(1) returns
        /// false without reloading, and callers treat false as the end of the dialog.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // see if currently loaded row should be updated
            if (executionControl.IsEditing &&
                IsDirty() &&
                executionControl.CurrentDataRow != -1) RowFinalize();

            bool result;

            bool testBrowseOnly = true;
            // avoid resetting data if browsing only one row
            if (executionControl.CurrentDataRow != -1 && testBrowseOnly)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Binding is switched off while handlers are re-registered in DataInitialize, so
            // update events in that window do not touch the editor.
            executionControl.BindControls = false;

            result = DataInitialize(RowNumber);
            // make current
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;

            // The editor is bound before RowInitialize and again after it, because RowInitialize
            // processes buffered keys that may change the value.
            if (result)
            {
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();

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
        /// Reads no row data; it only resubscribes the update handler, removing it first so exactly
        /// one subscription remains, and it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
    {

        UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself for the next one, stopping when the
        /// buffer is empty or the form cannot accept keys. It returns true only on the next-field
        /// path when sendKeyBack is false, which lets ProcessCmdKey swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // do not allow key processing if object is not in stable state
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // Keys that arrive while the form is not in a stable state are discarded, not
                    // queued.
                    Keyboard.KeyClear();
                    return false;
                }

                // disable other keys during processing
                executionControl.DisableKeys = true;

                // get the key
                string key = Keyboard.PeekKeyBuffer();

                // If key is empty, we must return since otherwise
                // we will get an infinite recursion.
                if (String.IsNullOrEmpty(key)) return false;

                // get the key
                key = Keyboard.PoolKeyBuffer();

                // allow Main_Program.This.to check the keys
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // A null key counts as handled and is not sent back at the end.
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // With a row already loaded, RowLoadData(0) returns false, so cancel (and
                    // refresh below) normally ends in Terminate.
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        Terminate();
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
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // if the key is accepted, just fall through and return key to OS
                    // otherwise, select previous field
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // The active control does not use the key, so focus moves back one field
                        // with a simulated Shift+Tab.
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // if the key is accepted, just fall through and return key to OS
                    // otherwise, select next field
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Moves focus forward through the tab order, wrapping past the end.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            // after SelectNextControl, ActiveControl is modified to point
                            // to the newly selected control
                            if (!sendKeyBack) return true;
                        }
                    }
                    key = null;
                }

                // Keys still unhandled get a chance with the global handler, which may consume
                // them.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Only key-press processing re-sends leftover keys; KeyDown and ProcessCmdKey pass
                // false.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // enable other keys again
                executionControl.DisableKeys = false;
            }

            // Recursion happens after finally, so DisableKeys is cleared before the next key is
            // taken.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Runs as the ExecutionControl's FormInitMethod. It loads row 0, starts the flow by hand,
        /// binds the editor, and terminates if the load failed.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;

            result = RowLoadData(0);

            // setup the flow
            // we need to do this manually since there may
            // be no controls on the form
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            if (!result)
            {
                Terminate();
            }
        }

        private void Dane_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback; only reaching recordFinalizeControl (TabIndex 3, last in tab order) has
        /// an effect, and it always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Parks the cursor on recordInitControl and moves focus on, then asks for row
                // CurrentDataRow + 1; since only one row is browsed that returns false, so tabbing
                // past the editor ends the dialog.
                this.recordInitControl.Visible = true;

                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                // this will cause full finalization and re-initialization
                // of the row
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }

            return true;
        }

        private void Dane_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // put the keystroke in buffer but do not send back
            // Important: for KeyDown, we must *not* send back the keys
            // unless we also *remove* them from the key buffer since
            // they will be processed during the Windows WM_KEYDOWN WM_CHAR ...
            // messages!
            Keyboard.KeyPut(e.KeyData);
            // sendKeyBack is false so the key is not re-sent while Windows still processes it.
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skipped when there is no execution control yet or binding is paused. The editor is
        /// read-only in select mode, and SetTextIfDifferent leaves the text untouched when it
        /// already matches.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            Editv_Grupa_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;

            String text_2 = v_Grupa.Symb_GRZ;
            Editv_Grupa_Symb_GRZ.SetTextIfDifferent(text_2);

            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Grupa_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            // record the control
            executionControl.CurrentControl = (Control)sender;

            // The status line is cleared only when focus really moved to a different control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Grupa_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // v_Grupa is written only for a real user edit in an enabled, editable editor while
            // binding is on, so programmatic text changes are not copied back.
            if (executionControl.BindControls &&
                Editv_Grupa_Symb_GRZ.Enabled && !Editv_Grupa_Symb_GRZ.ReadOnly &&
                Editv_Grupa_Symb_GRZ.IsUserModified)
            {
                // user has actually modified the control
                v_Grupa.Symb_GRZ = Editv_Grupa_Symb_GRZ.Text;
            }

            executionControl.PreviousControl = (Control)Editv_Grupa_Symb_GRZ;
            executionControl.CurrentControl = ActiveControl;
            // Moves the flow from the editor to wherever focus went.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when focus arrives from another control, not when the previous
            // control was this one.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to default Windows handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // put the keystroke in buffer and send back
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as handled, so Windows does not process it further.
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two CursorParkControls sit off-screen at (-500, -500) and only mark tab positions:
        /// recordInitControl at the start and recordFinalizeControl at the end. KeyPreview lets the
        /// form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPodaj_grupe_zdarzen = new KMPRuntime.UI.WideLabel();
            this.Editv_Grupa_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelPodaj_grupe_zdarzen
            // 
            this.LabelPodaj_grupe_zdarzen.AllowBreak = true;
            this.LabelPodaj_grupe_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodaj_grupe_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPodaj_grupe_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodaj_grupe_zdarzen.Location = new System.Drawing.Point(30, 20);
            this.LabelPodaj_grupe_zdarzen.Name = "LabelPodaj_grupe_zdarzen";
            this.LabelPodaj_grupe_zdarzen.Size = new System.Drawing.Size(105, 18);
            this.LabelPodaj_grupe_zdarzen.TabIndex = 0;
            this.LabelPodaj_grupe_zdarzen.TabStop = false;
            this.LabelPodaj_grupe_zdarzen.Text = "Podaj grupę zdarzeń";
            // 
            // Editv_Grupa_Symb_GRZ
            // 
            this.Editv_Grupa_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Grupa_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Grupa_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Grupa_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Grupa_Symb_GRZ.Location = new System.Drawing.Point(135, 20);
            this.Editv_Grupa_Symb_GRZ.Mask = "UUU";
            this.Editv_Grupa_Symb_GRZ.Name = "Editv_Grupa_Symb_GRZ";
            this.Editv_Grupa_Symb_GRZ.Size = new System.Drawing.Size(22, 18);
            this.Editv_Grupa_Symb_GRZ.TabIndex = 1;
            this.Editv_Grupa_Symb_GRZ.TabStop = true;
            this.Editv_Grupa_Symb_GRZ.Enter += new System.EventHandler(this.Editv_Grupa_Symb_GRZ_Enter);
            this.Editv_Grupa_Symb_GRZ.Validated += new System.EventHandler(this.Editv_Grupa_Symb_GRZ_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(160, 20);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Dane
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(201, 63);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Grupa_Symb_GRZ);
            this.Controls.Add(this.LabelPodaj_grupe_zdarzen);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dane";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Słownik zdarzeń";
            this.Click += new System.EventHandler(this.Dane_Click);
            this.Shown += new System.EventHandler(this.Dane_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
