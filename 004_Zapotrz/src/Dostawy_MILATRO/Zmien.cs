/*
 * A modal editing dialog for three numeric values (v_Cena_Netto.wartosc, v_Cena_Brutto.wartosc,
 * v_Ilosc.ilosc) that it copies from the parent's tableDostawyBrutto row, shows in number editors
 * and writes back from them on validation. Run builds the ExecutionControl, wires PerformGUI,
 * InitializeForm and Terminate into it and shows the dialog; InitializeForm then loads the row and
 * starts the flow. Keystrokes and button clicks are pushed into the shared Keyboard buffer and
 * dispatched by ProcessKeys, which runs the OK or iNacisnij_klawisz child task, closes, refreshes
 * or moves focus. Every value change raises an update event that calls BindControls, which
 * refreshes the editors only while executionControl.BindControls is true. On close, Terminate runs
 * TaskFinalize, which runs Zapisz and then Przelicz_1 when v_bylo_ok is true, then shuts the child
 * tasks down and closes the form.
 */
namespace Zapotrz.Dostawy_MILATRO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public partial class Zmien : Form
    {
        /// <summary>
        /// Format passed to Language.ZeroStr, both for the initial value and in the setter, so the
        /// stored string and the compared string are normalized the same way.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Format used by v_bylo_ok_String to convert the bool to and from text.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Created only in Run; BindControls checks it for null, while the other handlers and
        /// methods assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; holds named get/set/raw-set/dirty accessors for all five values
        /// of this dialog.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Starts as the normalized form of an empty string, so the setter's comparison is made
        /// against the same normalized representation it stores.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// Set by the v_kl_ok setter, cleared by ResetDirty, and read by IsDirty and through the
        /// reflect registration.
        /// </summary>
        public bool isDirty_v_kl_ok = false;

        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;

        /// <summary>
        /// TaskInitialize reads parent.tableDostawyBrutto, so this must be set through the
        /// one-argument constructor or Provide before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Pozycje_faktury parent;

        /// <summary>
        /// The child tasks stay null until their action first runs, which is why Terminate,
        /// CloseForm and ProcessKeys test each one for null.
        /// </summary>
        public OK TaskOK;
        public Przelicz_1 TaskPrzelicz_1;
        public Zapisz TaskZapisz;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// These holder instances are never replaced, so the handlers attached in
        /// RegisterUpdateHandlers stay attached to the same objects the getters return.
        /// </summary>
        private Model.Datawartosc data_v_Cena_Netto = new Model.Datawartosc();
        private Model.Datawartosc data_v_Cena_Brutto = new Model.Datawartosc();
        private Model.Datailosc data_v_Ilosc = new Model.Datailosc();

        /// <summary>
        /// Leaves parent null, so TaskInitialize cannot run from an instance built this way unless
        /// parent is assigned first.
        /// </summary>
        public Zmien()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Assigns parent before RegisterFields, with the controls already created by
        /// InitializeComponent.
        /// </summary>
        public Zmien(Pozycje_faktury parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Read-only: callers change the holder's wartosc, which raises eventUpdate_wartosc and so
        /// reaches BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.Datawartosc v_Cena_Netto
        {
            get
            {
                return this.data_v_Cena_Netto;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.Datawartosc v_Cena_Brutto
        {
            get
            {
                return this.data_v_Cena_Brutto;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.Datailosc v_Ilosc
        {
            get
            {
                return this.data_v_Ilosc;
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }
            // Normalizes the incoming value before comparing and storing it; only a real change
            // marks the field dirty and raises eventUpdate_v_kl_ok. Assigning a string that
            // normalizes to the current value does nothing.
            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (this.eventUpdate_v_kl_ok != null)
                    {
                        this.eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_kl_ok;

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }
            // Same change-only rule as v_kl_ok: an equal assignment sets no dirty flag and raises
            // no event.
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok != null)
                    {
                        this.eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_bylo_ok; the setter parses through Language.ValBool and goes through the
        /// v_bylo_ok setter, so the dirty flag and event behave exactly as for a direct bool
        /// assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Makes every value change refresh the controls. It must stay paired with
        /// UnregisterUpdateHandlers; removal with new delegate instances works because delegate
        /// equality compares target and method.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_Cena_Netto.eventUpdate_wartosc += new EventHandler(BindControls);
            this.v_Cena_Brutto.eventUpdate_wartosc += new EventHandler(BindControls);
            this.v_Ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.v_Cena_Netto.eventUpdate_wartosc -= new EventHandler(BindControls);
            this.v_Cena_Brutto.eventUpdate_wartosc -= new EventHandler(BindControls);
            this.v_Ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers each value under a name key. For v_kl_ok and v_bylo_ok the four lambdas are a
        /// getter, a setter through the property, a raw setter and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.data_v_Cena_Netto.Register(reflect, "v-Cena Netto");
            this.data_v_Cena_Brutto.Register(reflect, "v-Cena Brutto");
            this.data_v_Ilosc.Register(reflect, "v-Ilosc");

            // The third lambda writes the backing field directly, so values set through it mark
            // nothing dirty and raise no update event.
            this.reflect.Register("v-kl ok", null, typeof(string),
                () => { return this.v_kl_ok; },
                val => { this.v_kl_ok = (string)val; },
                val => { this.field_v_kl_ok = (string)val; },
                () => { return this.isDirty_v_kl_ok; }
            );

            this.reflect.Register("v-bylo ok", null, typeof(bool),
                () => { return this.v_bylo_ok; },
                val => { this.v_bylo_ok = (bool)val; },
                val => { this.field_v_bylo_ok = (bool)val; },
                () => { return this.isDirty_v_bylo_ok; }
            );
        }

        /// <summary>
        /// Called after a load so that the values just copied in are not counted as user edits by
        /// IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Cena_Netto.isDirty_wartosc = false;
            this.v_Cena_Brutto.isDirty_wartosc = false;
            this.v_Ilosc.isDirty_ilosc = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// True when any of the five dirty flags is set; Terminate and RowLoadData use it to decide
        /// whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || this.v_Cena_Netto.isDirty_wartosc;
            result = result || this.v_Cena_Brutto.isDirty_wartosc;
            result = result || this.v_Ilosc.isDirty_ilosc;
            result = result || this.isDirty_v_kl_ok;
            result = result || this.isDirty_v_bylo_ok;
            return result;
        }

        /// <summary>
        /// Factory used in place of the constructor; it always builds the instance with a parent.
        /// </summary>
        public static Zmien Provide(Pozycje_faktury parentControl)
        {
            Zmien instance = new Zmien(parentControl);
            return instance;
        }

        /// <summary>
        /// Binding is switched off while copying so each assignment's update event reaches
        /// BindControls and returns at once; the editors are refreshed once later, after the row is
        /// loaded.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.v_Cena_Netto.wartosc = this.parent.tableDostawyBrutto.CenaNettoPLN.wartosc;
            this.v_Cena_Brutto.wartosc = this.parent.tableDostawyBrutto.CenaBruttoPLN.wartosc;
            this.v_Ilosc.ilosc = this.parent.tableDostawyBrutto.Ilosc;
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs only while IsActive and clears IsActive at the end, so a second call, for example
        /// from a nested Terminate, returns immediately. When v_bylo_ok is true it runs Zapisz,
        /// drains keys, runs Przelicz_1, drains keys, then queues EventViewRefresh.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            if (this.v_bylo_ok)
            {
                this.TaskZapisz = Zapisz.Provide(this);
                this.TaskZapisz.Run();

                this.ProcessKeys(true);

                this.TaskPrzelicz_1 = Przelicz_1.Provide(this);
                this.TaskPrzelicz_1.Run();

                this.ProcessKeys(true);

                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run for the row that has just been
        /// loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes finalization run at most once per loaded row;
        /// RowInitialize resets it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction2, which ButtonAnuluj_Click queues; it runs
        /// iNacisnij_klawisz with KeyEsc and then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which ButtonOK_Click queues; it creates and runs the
        /// OK task, then drains any keys it produced.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();

            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// The update handlers are registered before ShowDialog, so value changes made while the
        /// dialog initializes already reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);

            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating is set first because CloseForm calls Close, which raises OnClosed and
        /// calls Terminate again; the guard makes that nested call return. Order: finalize a dirty
        /// row being edited, run TaskFinalize, terminate child tasks, deactivate, detach handlers,
        /// close.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && this.IsDirty())
                this.RowFinalize();

            this.TaskFinalize();

            if (this.TaskOK != null)
                this.TaskOK.Terminate();

            if (this.TaskPrzelicz_1 != null)
                this.TaskPrzelicz_1.Terminate();

            if (this.TaskZapisz != null)
                this.TaskZapisz.Terminate();

            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.Terminate();



            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing; focus is then handed back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child tasks before this form, and calls Close only when the form is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK != null)
                this.TaskOK.CloseForm();

            if (this.TaskPrzelicz_1 != null)
                this.TaskPrzelicz_1.CloseForm();

            if (this.TaskZapisz != null)
                this.TaskZapisz.CloseForm();

            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.CloseForm();



            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }


        /// <summary>
        /// A click on the form surface sends focus back to the control the execution control treats
        /// as current, but only while active.
        /// </summary>
        private void Zmien_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads a row only when CurrentDataRow is -1; otherwise it finalizes a dirty row and
        /// returns false without reloading. Because a successful load sets CurrentDataRow to 0, a
        /// later EventCancel or EventViewRefresh calls RowLoadData(0), gets false and therefore
        /// calls Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
                this.RowFinalize();

            bool dataLoad;
            bool source = true;
            if (executionControl.CurrentDataRow != -1 &&
                source)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            // Binding stays off during the load and is switched back on before the explicit
            // BindControls call below.
            this.executionControl.BindControls = false;

            // DataInitialize always returns true here, so the success branch below is the one
            // taken.
            dataLoad = this.DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;

            this.executionControl.BindControls = true;

            // Binds, clears dirty flags, re-enables keys, then runs RowInitialize, which drains
            // keys; the second BindControls shows any values changed while those keys were
            // processed.
            if (dataLoad)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;

                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Unregistering first keeps the handlers from being attached twice, since Run has already
        /// registered them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child tasks drain their keys first. If the execution control refuses keys, the buffer is
        /// cleared. Otherwise one key is pulled and tested against each event in turn; a match sets
        /// key to null so later tests and the send-back skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region processKeys
            try
            {
                if (this.TaskOK != null) { this.TaskOK.ProcessKeys(sendKeyBack); }
                if (this.TaskPrzelicz_1 != null) { this.TaskPrzelicz_1.ProcessKeys(sendKeyBack); }
                if (this.TaskZapisz != null) { this.TaskZapisz.ProcessKeys(sendKeyBack); }
                if (this.ProgiNacisnij_klawisz != null) { this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while one key is dispatched; the finally block re-enables
                // them even on an early return or an exception.
                executionControl.DisableKeys = true;

                // Peeking first leaves an empty buffer untouched and stops the recursion below.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }

				// The main program gets the first chance at any key not already taken by the two
				// user actions.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not consume the
                    // previous-field key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                            Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // Returning true only when focus actually moved and sendKeyBack is false
                        // lets ProcessCmdKey report the keystroke as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    key = null;
                }

                // A key nothing here handled goes to the global handler and, when sendKeyBack is
                // true, whatever it returns is sent back as keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            #endregion

            // Recurses to handle the next buffered key; the chain ends through the empty-buffer or
            // refused-keys returns inside the try, and this call's result is discarded.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Copies the parent's values, loads the first row, runs the flow from no previous control
        /// to the active one, then binds; if the row could not be loaded the dialog terminates.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();

            bool dataLoad = true;
            dataLoad = this.RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();

            if (!dataLoad) this.Terminate();
        }

        private void Zmien_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// When the flow reaches recordFinalizeControl's tab index (9), focus wraps to the first
        /// tab stop of the form; the nested call with 0 matches nothing, since 0 is not 9. Any
        /// other index, such as 1 for the first editor, does nothing, and the method always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void Zmien_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);

        }

        /// <summary>
        /// Adapter that lets BindControls serve as the handler for the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// The early return is what TaskInitialize and RowLoadData rely on to suppress intermediate
        /// refreshes. Editors become read-only in select mode and are updated only when their value
        /// differs; ButtonOK's caption is derived from v_kl_ok through Language.Str.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            this.Editv_Cena_Netto_wartosc.ReadOnly = executionControl.IsSelectMode;
            Editv_Cena_Netto_wartosc.SetValueIfDifferent(v_Cena_Netto.wartosc);
            
            this.Editv_Cena_Brutto_wartosc.ReadOnly = executionControl.IsSelectMode;
            Editv_Cena_Brutto_wartosc.SetValueIfDifferent(v_Cena_Brutto.wartosc);
            
            this.Editv_Ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
            Editv_Ilosc_ilosc.SetValueIfDifferent(v_Ilosc.ilosc);
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered editor as current; the status message is cleared only when the
        /// execution control reports a change of control.
        /// </summary>
        private void Editv_Cena_Netto_wartosc_Enter(object sender, System.EventArgs e)
        {
            /* Enter the field by tab*/
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor value back only when binding is on and the editor is enabled, writable
        /// and changed by the user, so values set by BindControls are not written back. It then
        /// records the previous and current controls and runs the flow.
        /// </summary>
        private void Editv_Cena_Netto_wartosc_Validated(object sender, System.EventArgs e)
        {
            /* Store value before leaving the control */
            if (executionControl.BindControls &&
                Editv_Cena_Netto_wartosc.Enabled &&
                !Editv_Cena_Netto_wartosc.ReadOnly &&
                Editv_Cena_Netto_wartosc.IsUserModified)
                this.v_Cena_Netto.wartosc = this.Editv_Cena_Netto_wartosc.Value;

            executionControl.PreviousControl = Editv_Cena_Netto_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same enter pattern as the first editor, for the second editor.
        /// </summary>
        private void Editv_Cena_Brutto_wartosc_Enter(object sender, System.EventArgs e)
        {
            /* Enter the field by tab*/
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow pattern as the first editor, applied to v_Cena_Brutto.wartosc.
        /// </summary>
        private void Editv_Cena_Brutto_wartosc_Validated(object sender, System.EventArgs e)
        {
            /* Store value before leaving the control */
            if (executionControl.BindControls &&
                Editv_Cena_Brutto_wartosc.Enabled &&
                !Editv_Cena_Brutto_wartosc.ReadOnly &&
                Editv_Cena_Brutto_wartosc.IsUserModified)
                this.v_Cena_Brutto.wartosc = this.Editv_Cena_Brutto_wartosc.Value;

            executionControl.PreviousControl = Editv_Cena_Brutto_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same enter pattern, for the third editor.
        /// </summary>
        private void Editv_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
        {
            /* Enter the field by tab*/
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow pattern, applied to v_Ilosc.ilosc.
        /// </summary>
        private void Editv_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
        {
            /* Store value before leaving the control */
            if (executionControl.BindControls &&
                Editv_Ilosc_ilosc.Enabled &&
                !Editv_Ilosc_ilosc.ReadOnly &&
                Editv_Ilosc_ilosc.IsUserModified)
                this.v_Ilosc.ilosc = this.Editv_Ilosc_ilosc.Value;

            executionControl.PreviousControl = Editv_Ilosc_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        #region Properties: ButtonOK
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            /* Enter the field by tab*/
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the button as previous control and runs the flow toward whatever now has focus.
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Ignores the click unless the execution control treats this button as current, which
        /// ButtonOK_Enter sets; it then queues EventUserAction1 and dispatches it.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        #endregion

        #region Properties: ButtonAnuluj
        /// <summary>
        /// Same enter pattern as the other controls.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            /* Enter the field by tab*/
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Returns focus to the previously recorded control and marks it for re-entry before
        /// queuing EventUserAction2, so the cancel action starts from that control.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        #endregion

        #region Properties: recordInitControl
        /// <summary>
        /// Runs the flow only when the previous control recorded is not already this one, so
        /// repeated validation of the same control does not rerun it.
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
        #endregion

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to normal processing; others are queued and
        /// dispatched without send-back, and a true result from ProcessKeys stops normal processing
        /// of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
