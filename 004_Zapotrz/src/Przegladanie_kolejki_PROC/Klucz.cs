/*
 * A small modal form where the user picks option A, B or C for a database index held on an
 * ancestor form, reached as parent.parent.parent.v_indeks_bazy. Run creates the ExecutionControl
 * and shows the form. InitializeForm then turns the ancestor's index into an option and loads the
 * single row. Button clicks and keystrokes all go into the shared Keyboard buffer, and ProcessKeys
 * dispatches them one at a time. On termination, RowFinalize writes the chosen option back to the
 * ancestor only when v_Ok.Tak_Nie_P is true, and TaskFinalize then queues a view-refresh event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Data.Odbc;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
    public class Klucz : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format code passed to every Language.ZeroStr call on v_Opcja, so the initial value, the
        /// setter's comparison and the stored value are all normalized the same way.
        /// </summary>
        private const string format_v_Opcja = "U";
        public ExecutionControl executionControl;
        public OK_2 TaskOK_2;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        public FieldStack reflect;
        public bool isDirty_v_Opcja;
        /// <summary>
        /// Backing field. The raw setter registered in RegisterFields writes here directly,
        /// skipping normalization, the dirty flag and the update event.
        /// </summary>
        public string field_v_Opcja = Language.ZeroStr("", format_v_Opcja);
        public virtual string Formatv_Opcja
        {
            get
            {
                return format_v_Opcja;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opcja
        {
            get
            {
                return field_v_Opcja;
            }
            set
            {
                // The normalized values are compared, so assigning an equivalent value neither
                // marks the field dirty nor raises eventUpdate_v_Opcja. That event is wired to
                // BindControls in RegisterUpdateHandlers.
                if (field_v_Opcja != Language.ZeroStr(value, format_v_Opcja))
                {
                    field_v_Opcja = Language.ZeroStr(value, format_v_Opcja);
                    isDirty_v_Opcja = true;
                    if (eventUpdate_v_Opcja != null)
                        eventUpdate_v_Opcja(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Opcja;
        /// <summary>
        /// The instance is created once and never replaced, so handlers attached to its
        /// eventUpdate_Tak_Nie_P stay valid for the life of the form.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_v_Ok = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Ok
        {
            get
            {
                return data_v_Ok;
            }
        }
        /// <summary>
        /// TaskInitialize and RowFinalize dereference parent.parent.parent, so parent must be
        /// supplied through Provide or the one-argument constructor. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse_RobKolejka parent;


        /// <summary>
        /// Register update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Both change events refresh the radio panel through BindControls.
            eventUpdate_v_Opcja += (new EventHandler(BindControls));
            v_Ok.eventUpdate_Tak_Nie_P += (new EventHandler(BindControls));
        }


        /// <summary>
        /// Unregister update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removal works on freshly created delegates because delegate equality compares the
            // target and the method, not the instance.
            eventUpdate_v_Opcja -= (new EventHandler(BindControls));
            v_Ok.eventUpdate_Tak_Nie_P -= (new EventHandler(BindControls));
        }


        /// <summary>
        /// Registers the form's fields for reflection access.
        /// </summary>
        private void RegisterFields()
        {
            // Each field is registered with its name, a getter, a normalizing setter, a raw setter
            // that writes the backing field, and a dirty-flag query.
            reflect = new FieldStack(this, false);
            reflect.Register("v-Opcja", null, typeof(string), (FieldStack.GetValue)(delegate()
            {
                return v_Opcja;
            }), (FieldStack.SetValue)(delegate(object val)
            {
                v_Opcja = (string)val;
            }), (FieldStack.SetValue)(delegate(object val)
            {
                field_v_Opcja = (string)val;
            }), (FieldStack.IsDirty)(delegate()
            {
                return isDirty_v_Opcja;
            }));
            // v_Ok registers its own Tak_Nie_P field on the same FieldStack under the name "v-Ok".
            data_v_Ok.Register(reflect, "v-Ok");
        }

        public Klucz()
        {
            InitializeComponent();
            RegisterFields();
        }


        private void ResetDirty()
        {
            isDirty_v_Opcja = false;
            v_Ok.isDirty_Tak_Nie_P = false;
        }


        /// <summary>
        /// Factory used by the parent browse task. It sets parent before fields are registered.
        /// </summary>
        public static Klucz Provide(Browse_RobKolejka parentControl)
        {
            return new Klucz(parentControl);
        }

        public Klucz(Browse_RobKolejka parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Contains actions to be performed at task initilization.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is suspended so the assignment below does not push a value into the controls
            // before the row is loaded. BindControls returns early while this flag is false.
            executionControl.BindControls = false;
            // Maps the ancestor index to an option: 2 gives "A", 1 gives "B", and any other value,
            // for example 0 or 3, gives "C".
            v_Opcja = (parent.parent.parent.v_indeks_bazy == 2) ? "A" : ((parent.parent.parent.v_indeks_bazy == 1) ? "B" : "C");
            executionControl.BindControls = true;
        }


        /// <summary>
        /// Post-processing performed when the task is closing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // IsActive makes this run once. The queued EventViewRefresh is left in the keyboard
            // buffer for the next ProcessKeys caller to handle.
            if (!executionControl.IsActive) return;
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            executionControl.IsActive = false;
        }


        /// <summary>
        /// Performs the initialization for each record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // FinalizeRecord is cleared so the next RowFinalize does its work. The hidden
            // recordInitControl is removed from view.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }


        /// <summary>
        /// Performs the finalization for each record.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Terminate and RowLoadData both call this method. The flag lets only the first call
            // act until RowInitialize clears it again.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            if (v_Ok.Tak_Nie_P)
            {
                // Reverse mapping: "B" gives 1, "C" gives 3, anything else gives 2. Example: an
                // index of 0 opens as "C" and, if confirmed unchanged, is stored back as 3.
                parent.parent.parent.v_indeks_bazy = (Strings.StrEquals(v_Opcja, "B") ? 1 : (Strings.StrEquals(v_Opcja, "C") ? 3 : 2));
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction2, which the Anuluj button posts. The child task is kept
        /// in a field so Terminate, CloseForm and ProcessKeys can reach it. ProcessKeys is called
        /// twice after Run returns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }


        /// <summary>
        /// Reached through EventUserAction1, which the OK button posts. It follows the same pattern
        /// as the Anuluj action, using the OK_2 task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_2 = OK_2.Provide(this);
            TaskOK_2.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Starts keyboard data entry.
        /// </summary>
        public virtual void Run()
        {
            // Wires the flow callback, the form-init callback and the terminate callback before
            // the form is shown. InitializeForm and Terminate therefore run under the control's
            // management.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers must be attached before the dialog shows, because InitializeForm sets
            // v_Opcja and relies on the event to refresh the panel.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Performs the task termination.
        /// </summary>
        public virtual void Terminate()
        {
            // Guards against re-entry: Terminate calls CloseForm, which can Close the form, and
            // OnClosed calls Terminate again.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // RowFinalize runs first so the chosen index reaches the ancestor before TaskFinalize
            // queues the view refresh. Child tasks are terminated before handlers are detached and
            // the form is closed.
            RowFinalize();
            TaskFinalize();
            if (TaskOK_2 != null) TaskOK_2.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }


        /// <summary>
        /// OnClosed eventi.
        /// </summary>
        /// <param name="e">event arg parameters</param>
        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Görev sonlandırıldığında formu kapatır.
        /// </summary>
        public virtual void CloseForm()
        {
            // Child task forms are closed before this form.
            if (TaskOK_2 != null) TaskOK_2.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }


        /// <summary>
        /// Clicking the form's background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Klucz_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }


        /// <summary>
        /// Loads the data of the given row.
        /// </summary>
        /// <param name="RowNumber">row to load</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load and re-enabled on every return path. When a row
            // is already current, it is finalized and the method returns false without reloading,
            // because loaded is always true. After the first load, the Cancel and ViewRefresh
            // handlers in ProcessKeys therefore end up calling Terminate.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool result;
            bool loaded = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (loaded)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;
            // Binding stays off while the row is initialized and CurrentDataRow is set.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // Controls are bound before RowInitialize and again after it, since
                // RowInitialize's ProcessKeys call can change field values. ResetDirty makes the
                // loaded values count as unedited.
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

        private bool DataInitialize(int RowNumber)
        {
            // Detaching before attaching leaves exactly one copy of each handler, even though Run
            // has already registered them.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Process keystrokes for Przeglądanie_kolejki
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child tasks get the keys first. Then one key is taken from the buffer and passed
            // down a chain of checks; each handler sets key to null so later checks skip it.
            // Main_Program sees the key after the user actions. Anything left goes to
            // GlobalEventHandler and, if sendKeyBack is true, is sent again.
            try
            {
                if (TaskOK_2 != null) TaskOK_2.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted, the buffer is cleared so queued keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled during dispatch. The finally block re-enables them on every
                // exit, including early returns and exceptions.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both try to reload row 0. When the reload fails, the task
                // is terminated.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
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
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the focused control does not consume the key itself, a Shift+Tab is
                    // simulated to move back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only when focus moved and sendKeyBack is false. This tells
                    // ProcessCmdKey that the key was handled; the finally block still runs, but
                    // the recursion below is skipped.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each recursive call consumes one key. Recursion stops when the buffer is empty or
            // keys cannot be accepted, both of which return false.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Order matters: the option is mapped from the ancestor, row 0 is loaded, the flow starts
        /// from the active control, and then the controls are bound.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool rowLoaded = true;
            rowLoaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // When the row could not be loaded, the dialog ends at once.
            if (!rowLoaded)
            {
                Terminate();
            }
        }




        private void Klucz_Shown(object sender, System.EventArgs e)
        {
        }




        /// <summary>
        /// When the flow reaches recordFinalizeControl (TabIndex 4), focus wraps around to the
        /// first control. The recursive call with 0 only returns true, because 0 differs from 4.
        /// This method always returns true.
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


        private void Klucz_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets the field update events call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Updates all data-bound controls with their data values.
        /// </summary>
        private void BindControls()
        {
            // Returns early before Run has created executionControl, for example during
            // construction, and while binding is suspended.
            if (executionControl == null || !executionControl.BindControls) return;
            RadioPanelv_Opcja.Value = v_Opcja;
            Runtime.UpdateActiveControl(this);
        }


        /// <summary>
        /// Records the control being entered. When the current control has changed, the status
        /// message is cleared.
        /// </summary>
        private void RadioPanelv_Opcja_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// After validation, the previous and current controls are recorded and the flow moves on
        /// from the sender.
        /// </summary>
        private void RadioPanelv_Opcja_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_Opcja;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The write-back raises the update event and BindControls pushes the same value back to
        /// the panel. The setter's equality check stops the loop there.
        /// </summary>
        private void RadioPanelv_Opcja_CheckedChanged(object sender, System.EventArgs e)
        {
            v_Opcja = RadioPanelv_Opcja.Value;
        }


        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The buttons have TabStop false, so focus is returned to the previous control and
        /// re-entry is set there before the action event is queued and processed.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }


        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// Same pattern as ButtonOK_Click, but it queues EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }


        /// <summary>
        /// The comparison keeps repeated validations of the same park control from running the flow
        /// more than once.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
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


        /// <summary>
        /// Keys marked to be ignored go straight to the default handling. Any other key is queued
        /// and processed, and a true result suppresses default handling.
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




        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Opcja;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). They are the focus targets at the
        /// start and end of a record: recordFinalizeControl's TabIndex is what PerformGUI checks.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


        /// <summary>
        /// KeyPreview is on so that keys reach ProcessCmdKey. RadioItems lists three choices whose
        /// letters A, B and C are the values that v_Opcja takes.
        /// </summary>
        private void InitializeComponent()
        {
            RadioPanelv_Opcja = new KMPRuntime.UI.MultiRadioButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            RadioPanelv_Opcja.BackColor = System.Drawing.SystemColors.ButtonFace;
            RadioPanelv_Opcja.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RadioPanelv_Opcja.Columns = 1;
            RadioPanelv_Opcja.ForeColor = System.Drawing.SystemColors.WindowText;
            RadioPanelv_Opcja.Location = new System.Drawing.Point(25, 26);
            RadioPanelv_Opcja.Name = "RadioPanelv_Opcja";
            RadioPanelv_Opcja.RadioItems = "A wg użytkowników, B wg indeksu, C wg nazw materiałów";
            RadioPanelv_Opcja.Size = new System.Drawing.Size(215, 91);
            RadioPanelv_Opcja.TabIndex = 1;
            RadioPanelv_Opcja.TabStop = true;
            RadioPanelv_Opcja.CheckedChanged += new System.EventHandler(RadioPanelv_Opcja_CheckedChanged);
            RadioPanelv_Opcja.Enter += new System.EventHandler(RadioPanelv_Opcja_Enter);
            RadioPanelv_Opcja.Validated += new System.EventHandler(RadioPanelv_Opcja_Validated);
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(25, 130);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(96, 23);
            ButtonOK.TabIndex = 0;
            ButtonOK.TabStop = false;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(140, 130);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 4;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(262, 166);
            Controls.Add(this.ButtonAnuluj);
            Controls.Add(this.ButtonOK);
            Controls.Add(this.RadioPanelv_Opcja);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(12, 424);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Klucz";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Klucz";
            Click += new System.EventHandler(Klucz_Click);
            Shown += new System.EventHandler(Klucz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
