/*
 * A modal search dialog. It keeps three fields (V_Jak_szukac, v_kl_ok, v_bylo_ok) plus the v_nazwa
 * record, registers them with a FieldStack, and mirrors them onto the controls through
 * BindControls. Run builds an ExecutionControl and shows the form, and InitializeForm then sets
 * the default mode, loads row 0 and starts the flow. Keystrokes and button clicks go into the
 * KMPRuntime keyboard buffer, and ProcessKeys drains it, sending events to the OK and Anuluj
 * actions, the main program, or the close and reload handling. On termination, TaskFinalize may
 * run Szukaj or Szukaj_tekstu on the entered name and copy their result back into v_nazwa.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.SLOW_Komorki_organizacyjne;
using Zapotrz.Model;

using FORM = Zapotrz.SLOW_Komorki_organizacyjne.Szukaj_2;

namespace Zapotrz.SLOW_Komorki_organizacyjne
{
    /// <summary>
    /// Each field uses the same pattern: a format constant, a backing field, a dirty flag, and a
    /// private update handler exposed as a public event.
    /// </summary>
    public class Szukaj_2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run. BindControls tolerates null here, but the event handlers and
        /// ProcessKeys dereference it directly, so they must not fire before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors; exposes each field by name with a
        /// getter, a setter, a raw setter and a dirty check.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        private const string format_V_Jak_szukac = "X";
        /// <summary>
        /// The setter passes every incoming value through ZeroStr with this same format before
        /// comparing, so stored and compared values are always in normalised form.
        /// </summary>
        public string field_V_Jak_szukac = KMPRuntime.Lang.Language.ZeroStr("", "X");
        /// <summary>
        /// Same two labels as RadioItems on RadioPanelV_Jak_szukac in InitializeComponent.
        /// </summary>
        public string[] range_V_Jak_szukac =
        {
			"Nazwy z tekstem", 
            "Dokładnie nazwy"
        };
        /// <summary>
        /// Set by the setter only when the normalised value changes, cleared by ResetDirty and read
        /// by IsDirty.
        /// </summary>
        public bool isDirty_V_Jak_szukac;

        /// <summary>
        /// Holds the search text in NZ_asortymentu. It is registered under "v-nazwa", and its dirty
        /// flag and update event are folded into this form's IsDirty, ResetDirty and handler
        /// registration.
        /// </summary>
        private Zapotrz.Model.DataNZ_asortymentu data_v_nazwa = 
            new Zapotrz.Model.DataNZ_asortymentu();

        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// BindControls turns this value into the ButtonOK caption.
        /// </summary>
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_v_kl_ok;
		
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// TaskFinalize starts a search only when this is true; the "X" format is used only by the
        /// string view v_bylo_ok_String.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
		
        /// <summary>
        /// Assigned by the second constructor and left null by the parameterless one.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.SLOW_Komorki_organizacyjne.Obsluga_wykazu parent;

        /// <summary>
        /// Child tasks stay null until their action first runs; Terminate, CloseForm and
        /// ProcessKeys forward only to the ones that are non-null.
        /// </summary>
        public OK_1 TaskOK_1;
        public Szukaj TaskSzukaj;
        public Szukaj_tekstu TaskSzukaj_tekstu;

        /// <summary>
        /// Created by EventCustomActivationUser_Action_2, which runs it with KeyEsc.
        /// </summary>
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Private delegate chains behind the public eventUpdate_* events; RegisterUpdateHandlers
        /// adds BindControls to each one.
        /// </summary>
        private System.EventHandler updateHandler_V_Jak_szukac;
        private System.EventHandler updateHandler_v_kl_ok;
        private System.EventHandler updateHandler_v_bylo_ok;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.TextEditor Editv_nazwa_NZ_asortymentu;
        public KMPRuntime.UI.MultiRadioButton RadioPanelV_Jak_szukac;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500). recordInitControl has tab index 0 and
        /// recordFinalizeControl has tab index 7, so tabbing past the last real control reaches
        /// recordFinalizeControl, and PerformGUI treats that as the end of the row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
        /// <summary>
        /// Controls must exist before RegisterFields runs.
        /// </summary>
        public Szukaj_2 ()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Szukaj_2 (
            Zapotrz.SLOW_Komorki_organizacyjne.Obsluga_wykazu parentControl)
        {
            // parent is set before RegisterFields, so it is available to anything the FieldStack
            // touches.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatV_Jak_szukac
        {
            get
            {
                return format_V_Jak_szukac;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jak_szukac
        {
            get
            {
                return field_V_Jak_szukac;
            }
            // The value is normalised and compared before anything is stored. Example: setting "D"
            // while the field already holds "D" leaves the dirty flag and the update event
            // untouched, and only a real change marks the field dirty and raises
            // eventUpdate_V_Jak_szukac.
            set
            {
                if (field_V_Jak_szukac != 
                    KMPRuntime.Lang.Language.ZeroStr(value, format_V_Jak_szukac))
                {
                    field_V_Jak_szukac = 
                        KMPRuntime.Lang.Language.ZeroStr(value, format_V_Jak_szukac);
                    isDirty_V_Jak_szukac = true;
                    if (updateHandler_V_Jak_szukac != null)
                        updateHandler_V_Jak_szukac(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only property: the record instance never changes, only its contents do.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataNZ_asortymentu v_nazwa
        {
            get
            {
                return data_v_nazwa;
            }
        }
        
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (field_v_kl_ok != 
                    KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = 
                        KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (updateHandler_v_kl_ok != null)
                        updateHandler_v_kl_ok(this, null);
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            // Plain equality on bool needs no normalisation; as with the string fields, a change
            // sets the dirty flag and raises the event.
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (updateHandler_v_bylo_ok != null)
                        updateHandler_v_bylo_ok(this, null);
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = KMPRuntime.Lang.Language.ValBool(
                    value, format_v_bylo_ok, null, false);
            }
        }
		
        /// <summary>
        /// Outside subscribers and BindControls share the same private delegate chain.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Jak_szukac
        {
            add
            {
                updateHandler_V_Jak_szukac += value;
            }
            remove
            {
                updateHandler_V_Jak_szukac -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                updateHandler_v_kl_ok += value;
            }
            remove
            {
                updateHandler_v_kl_ok -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                updateHandler_v_bylo_ok += value;
            }
            remove
            {
                updateHandler_v_bylo_ok -= value;
            }
        }

        /// <summary>
        /// Subscribes BindControls to every field change, so any setter refreshes the controls
        /// unless executionControl.BindControls is false.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            updateHandler_V_Jak_szukac +=
                new System.EventHandler(BindControls);
            v_nazwa.eventUpdate_NZ_asortymentu +=
                new System.EventHandler(BindControls);
            updateHandler_v_kl_ok +=
                new System.EventHandler(BindControls);
            updateHandler_v_bylo_ok +=
                new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removing a newly created delegate works because delegate equality compares target and
        /// method; each call removes one subscription, so calls must be paired with
        /// RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            updateHandler_V_Jak_szukac -=
                new System.EventHandler(BindControls);
            v_nazwa.eventUpdate_NZ_asortymentu -=
                new System.EventHandler(BindControls);
            updateHandler_v_kl_ok -=
                new System.EventHandler(BindControls);
            updateHandler_v_bylo_ok -=
                new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// The names are the FieldStack keys. The third delegate writes the backing field directly,
        /// which bypasses normalisation, the dirty flag and the update event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

			reflect.Register("V Jak szukac", null, typeof(string),
				delegate () { return this.V_Jak_szukac; },
				delegate (object val) { this.V_Jak_szukac = (string)val; },
				delegate (object val) { this.field_V_Jak_szukac = (string)val; },
				delegate () { return this.isDirty_V_Jak_szukac; });
			data_v_nazwa.Register(reflect, "v-nazwa");

			reflect.Register("v-kl ok", null, typeof(string),
				delegate () { return this.v_kl_ok; },
				delegate (object val) { this.v_kl_ok = (string)val; },
				delegate (object val) { this.field_v_kl_ok = (string)val; },
				delegate () { return this.isDirty_v_kl_ok; });

			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate () { return this.v_bylo_ok; },
				delegate (object val) { this.v_bylo_ok = (bool)val; },
				delegate (object val) { this.field_v_bylo_ok = (bool)val; },
				delegate () { return this.isDirty_v_bylo_ok; });
        }
        
        /// <summary>
        /// Also clears the flag on the v_nazwa record.
        /// </summary>
        private void ResetDirty()
        {
			this.isDirty_V_Jak_szukac = false;
			this.v_nazwa.isDirty_NZ_asortymentu = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
        }
        
        /// <summary>
        /// True if any of the four flags is set, including the one on v_nazwa.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
		
			result = result || this.isDirty_V_Jak_szukac;
			result = result || this.v_nazwa.isDirty_NZ_asortymentu;
			result = result || this.isDirty_v_kl_ok;
			result = result || this.isDirty_v_bylo_ok;
            return result;
        }

        /// <summary>
        /// Factory used by callers that pass the owning Obsluga_wykazu.
        /// </summary>
        public static Szukaj_2 Provide(
            Zapotrz.SLOW_Komorki_organizacyjne.Obsluga_wykazu parentControl)
        {
            return new Szukaj_2(parentControl);
        }

        /// <summary>
        /// Binding is turned off so the default is stored without refreshing controls before the
        /// form is loaded.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
			V_Jak_szukac = "D";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard, together with the IsActive = false at the end, makes the body run
        /// only once even though Terminate always calls it. When v_bylo_ok is true and the last key
        /// was not KeyEsc, V_Jak_szukac equal to "D" runs Szukaj and any other value runs
        /// Szukaj_tekstu. The first branch does not change V_Jak_szukac, so at most one search
        /// runs. The result is written into v_nazwa.NZ_asortymentu, which raises its update event.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

			if (Strings.StrEquals(V_Jak_szukac,"D") &&
				!Strings.StrEquals(Keyboard.GetLastKey (),EventDefs.KeyEsc) &&
				v_bylo_ok)
			{
				TaskSzukaj = Zapotrz.SLOW_Komorki_organizacyjne.Szukaj.Provide(this);
				TaskSzukaj.Run(v_nazwa.NZ_asortymentu);
				v_nazwa.NZ_asortymentu=
					TaskSzukaj.VE_Nazwa.NZ_asortymentu;
				ProcessKeys(true);
			}

			if (!Strings.StrEquals(V_Jak_szukac,"D") &&
				!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) &&
				v_bylo_ok)
			{
				TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
				TaskSzukaj_tekstu.Run(v_nazwa.NZ_asortymentu);
				v_nazwa.NZ_asortymentu=
					TaskSzukaj_tekstu.VE_Nazwa.NZ_asortymentu;
				ProcessKeys(true);
			}

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord here lets RowFinalize run again for the new row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this idempotent; a second call for the same row returns
        /// immediately.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction2, which ButtonAnuluj_Click queues.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
	        ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run (
				 KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which ButtonOK_Click queues.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
			TaskOK_1 = Zapotrz.SLOW_Komorki_organizacyjne.OK_1.Provide(this);
			TaskOK_1.Run ();
			ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow callbacks (PerformGUI, InitializeForm, Terminate) are wired, and update
        /// handlers registered, before the dialog is shown, so bindings are live when
        /// InitializeForm runs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,
                true,true,true);
            executionControl.Flow = 
                new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = 
                new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
                InitializeForm);
            executionControl.TerminateMethod = 
                new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
                Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating guards against re-entry, because CloseForm can call Close, and OnClosed
        /// calls Terminate again. A dirty row being edited is finalised first, then TaskFinalize
        /// runs its search while the child tasks still exist, and only after that are the children
        /// terminated, handlers removed and the form closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
                
            executionControl.IsTerminating = true;
            
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			if (TaskSzukaj_tekstu != null)
				TaskSzukaj_tekstu.Terminate();

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
		/// <summary>
		/// Child forms are closed before this one. Close is called only while the form is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
        {
			if (TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if (TaskSzukaj != null)
				TaskSzukaj.CloseForm();
			if (TaskSzukaj_tekstu != null)
				TaskSzukaj_tekstu.CloseForm();

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the current control.
        /// </summary>
        private void Szukaj_2_Click(object sender, 
            System.EventArgs e)
        {
            if (executionControl.IsActive)
            executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Keys are disabled while the row loads. A dirty row being edited is finalised unless
        /// CurrentDataRow is -1. DataInitialize runs with binding off, then CurrentDataRow is
        /// updated. On success the controls are bound, dirty flags cleared, keys enabled and
        /// RowInitialize run (which drains the key buffer), then bound again. On failure only the
        /// dirty flags and keys are reset, and callers respond by terminating.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;            

            // Just in case we are not exiting the active row, finalize it
            if (executionControl.IsEditing && IsDirty() && 
                executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Bring in the db row            
            bool result;
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            // Enter in the db row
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
        /// No data is loaded here; the handlers are re-registered so exactly one subscription each
        /// remains. Example: after Run there is one, the unregister leaves zero, and the register
        /// restores one.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child tasks see the keys first. If the form cannot accept keys the buffer is cleared.
        /// The buffer is peeked before anything is removed, so an empty buffer ends the call. One
        /// key is taken per call, and each matching branch sets keyData to null so later branches
        /// and the send-back receive null. The call then recurses, and the recursion stops once the
        /// buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
				if (TaskSzukaj != null)
					TaskSzukaj.ProcessKeys(sendKeyBack);
				if (TaskSzukaj_tekstu != null)
					TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);

				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Do nothing if the buffer is empty
                string keyData;
                keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                    return false;
                
                // From this point, only one key will be processed per call.
                // Upon exiting this method, call ProcessKeys again to process
                // each key, unless otherwise stated inside the conditionals.
                
                // Pull the first item out of the keyboard buffer, since
                // we know there is one at least
                keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // Process all events
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventUserAction2))
                {
	                EventCustomActivationUser_Action_2();
                    keyData = null;
                }                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventUserAction1))
                {
	                EventCustomActivationUser_Action_1();
                    keyData = null;
                }
                // The main program gets a chance at any key the user actions did not consume.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData,this))
                {
                    keyData = null;
                } 
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                // Cancel reloads row 0 and terminates the form if that load fails; ViewRefresh
                // below does the same.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData,this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventNextField))
                {
                    // Returns true without recursing only when the active control does not take
                    // the key, focus actually moved, and sendKeyBack is false. This is the only
                    // path that lets ProcessCmdKey report the key as handled.
                    if (!Keyboard.AcceptsKey(keyData,this.ActiveControl) && 
                        this.SelectNextControl(this.ActiveControl, true, true,
                            true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventModifyRecords))
                {
	                executionControl.SwitchToUpdate();
                    BindControls();
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,
                    EventDefs.EventQueryRecords))
                {
	                executionControl.SwitchToSelect();
                    BindControls();
                    keyData = null;
                }
                
                // Check for global events
                keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(
                    keyData);

                // Reinforce key passback but don't recheck cursor movement
                if (sendKeyBack && keyData != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(keyData);
            }
            finally
            {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }
			ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Order matters: the default search mode is set before row 0 loads, the flow starts from
        /// the active control, controls are bound, and a failed load terminates the form.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            bool rowsLoaded = true;
            rowsLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();
			
            if (!rowsLoaded)
                Terminate();
        }
        
        private void Szukaj_2_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the flow reaches the finalize park control, the row is finished: the init park is
        /// shown and made current, focus moves on, and the next row (CurrentDataRow + 1) is loaded,
        /// with the form terminating if that fails. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, 
            bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this,true,true,true,true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
					Terminate();
				}
            }
            return true;
        }
        
        private void Szukaj_2_KeyDown(object sender, 
            System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler adapter so BindControls can subscribe to the field update events.
        /// </summary>
        public virtual void BindControls (object sender, System.EventArgs e)
        {
			BindControls ();
		}

        /// <summary>
        /// Does nothing before Run or while binding is switched off. The edit box is read-only in
        /// select mode, SetTextIfDifferent updates the text only when it differs, and the OK
        /// caption is v_kl_ok formatted through Language.Str with "&amp;OK".
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            Editv_nazwa_NZ_asortymentu.ReadOnly = 
                executionControl.IsSelectMode;
            string v_nazwa_string;
            v_nazwa_string = v_nazwa.NZ_asortymentu;
            Editv_nazwa_NZ_asortymentu.SetTextIfDifferent(v_nazwa_string);
			RadioPanelV_Jak_szukac.Value = V_Jak_szukac;
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
			
		/// <summary>
		/// Records the entered control; the status message is cleared only when the current control
		/// actually changed.
		/// </summary>
		private void Editv_nazwa_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		/// <summary>
		/// Text is copied into v_nazwa only when binding is on, the box is enabled and editable,
		/// and the user changed it, so text set by BindControls is not written back. The flow then
		/// runs from this control to the one now active.
		/// </summary>
		private void Editv_nazwa_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&
				Editv_nazwa_NZ_asortymentu.Enabled && 
				!Editv_nazwa_NZ_asortymentu.ReadOnly &&
				Editv_nazwa_NZ_asortymentu.IsUserModified)
					v_nazwa.NZ_asortymentu = Editv_nazwa_NZ_asortymentu.Text;
			executionControl.PreviousControl = Editv_nazwa_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void RadioPanelV_Jak_szukac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void RadioPanelV_Jak_szukac_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelV_Jak_szukac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// If setting Value in BindControls raises this event, the setter's equality check stops
		/// the update from cycling back through BindControls.
		/// </summary>
		private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, System.EventArgs e)
		{
             V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when ButtonOK is the current control, which its Enter handler sets. The click
		/// is turned into EventUserAction1, which ProcessKeys sends to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
        }

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// ButtonAnuluj has no tab stop. Focus returns to the previous control and re-entry is set
		/// there before EventUserAction2 is queued and handled by
		/// EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
	        ProcessKeys(true);
		}

		/// <summary>
		/// The PreviousControl check makes the flow run only once per arrival on the init park
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Others are buffered and
        /// processed without send-back; a true result (the NextField path) marks the key as
        /// consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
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
        /// Tab order is recordInitControl 0, radio panel 1, edit box 2, OK 4, recordFinalizeControl
        /// 7. ButtonAnuluj is outside the tab cycle, and KeyPreview lets the form see keys before
        /// its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.RadioPanelV_Jak_szukac = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 8);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(306, 93);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editv_nazwa_NZ_asortymentu
            // 
            this.Editv_nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_NZ_asortymentu.Location = new System.Drawing.Point(12, 75);
            this.Editv_nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_nazwa_NZ_asortymentu.Name = "Editv_nazwa_NZ_asortymentu";
            this.Editv_nazwa_NZ_asortymentu.Size = new System.Drawing.Size(288, 18);
            this.Editv_nazwa_NZ_asortymentu.TabIndex = 2;
            this.Editv_nazwa_NZ_asortymentu.TabStop = true;
            this.Editv_nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_nazwa_NZ_asortymentu_Enter);
            this.Editv_nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_nazwa_NZ_asortymentu_Validated);
            // 
            // RadioPanelV_Jak_szukac
            // 
            this.RadioPanelV_Jak_szukac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelV_Jak_szukac.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelV_Jak_szukac.Columns = 1;
            this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(101, 20);
            this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
            this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
            this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(110, 50);
            this.RadioPanelV_Jak_szukac.TabIndex = 1;
            this.RadioPanelV_Jak_szukac.TabStop = true;
            this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
            this.RadioPanelV_Jak_szukac.Enter += new System.EventHandler(this.RadioPanelV_Jak_szukac_Enter);
            this.RadioPanelV_Jak_szukac.Validated += new System.EventHandler(this.RadioPanelV_Jak_szukac_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(148, 109);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 4;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(230, 109);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj_2
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(314, 138);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelV_Jak_szukac);
            this.Controls.Add(this.Editv_nazwa_NZ_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(180, 234);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(this.Szukaj_2_Click);
            this.Shown += new System.EventHandler(this.Szukaj_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
