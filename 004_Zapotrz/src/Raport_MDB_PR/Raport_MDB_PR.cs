/*
 * Shows a dialog that collects a date range and, once v_bylo_ok is true, starts a Generacja task
 * to build a report for that range. Run creates the execution control and shows the form. Through
 * InitializeForm it then defaults the range to the start of the current year up to now, loads an
 * analyst record through Odczyt_RD_SLPolaczony, and loads row 0. Every variable is registered with
 * a FieldStack and sends change events to BindControls, which copies model values into the
 * editors. Keystrokes and button clicks go into the runtime keyboard buffer and are dispatched by
 * ProcessKeys. Terminate finalizes the row and task, then stops all child programs and closes the
 * form.
 */
namespace Zapotrz.Raport_MDB_PR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    /// <summary>
    /// Each form variable appears in five places that must stay in step: RegisterFields,
    /// RegisterUpdateHandlers, UnregisterUpdateHandlers, ResetDirty and IsDirty. A variable left
    /// out of one of them either stops refreshing the editors or drops out of the dirty check that
    /// decides whether RowFinalize runs.
    /// </summary>
    public class Raport_MDB_PR : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then. BindControls checks for null because change
        /// events can fire before Run has been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the start of the period. TaskInitialize sets it to the beginning of the current
        /// year, and the OD date editor writes it back when the user changes the date.
        /// </summary>
        DataData data_v_OD_Okres = new DataData();
        DataData data_v_DO_Okres = new DataData();
        /// <summary>
        /// Backing delegate for eventUpdate_v_kl_ok. It is raised only when the normalized value
        /// actually changes.
        /// </summary>
        private event System.EventHandler handlerUpdate_v_kl_ok;
        /// <summary>
        /// Passed to Language.ZeroStr on every assignment, so field_v_kl_ok always holds the
        /// normalized form of whatever was assigned.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// Set by the property setter and cleared by ResetDirty. IsDirty ORs it with the other
        /// flags.
        /// </summary>
        public bool isDirty_v_kl_ok;
        private event System.EventHandler handlerUpdate_v_bylo_ok;
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// True is the only condition under which TaskFinalize drops the table and starts
        /// Generacja.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Filled by the parameterized constructor with the control that opened this form. Child
        /// programs receive `this` through their Provide calls.
        /// </summary>
        [ParentProgram((bool)true, (bool)true)]
        public object parent;
        /// <summary>
        /// Name-based registry of this form's variables, built in RegisterFields. Each entry gives
        /// get, set, raw-set and dirty access under a hyphenated name such as "v-kl ok".
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Child task created fresh each time user action 1 is dispatched. Terminate and CloseForm
        /// shut it down only when it is non-null.
        /// </summary>
        public OK TaskOK;
        /// <summary>
        /// Report-generation task. TaskFinalize terminates any earlier instance before it creates
        /// and runs a new one, so at most one is kept here.
        /// </summary>
        public Generacja TaskGeneracja;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelGeneracja_raportu_zapotrzebowan_za_okres;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelOd_daty;
        public KMPRuntime.UI.DateEditor Editv_OD_Okres_Data;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.DateEditor Editv_DO_Okres_Data;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Placed at -500,-500 so it is never visible. recordInitControl has TabIndex 0 and
        /// recordFinalizeControl has TabIndex 14, and the pair marks the entry and exit points of
        /// the record's tab cycle that PerformGUI and ProcessKeys test against.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the analyst record. It is loaded during TaskInitialize from the result of
        /// Odczyt_RD_SLPolaczony.
        /// </summary>
        DataRD_analityk_P data_v_RD_Analityk = new DataRD_analityk_P();
        /// <summary>
        /// Receives the start date as a string in TaskFinalize, formatted with the pattern
        /// "YYYYMMDD" just before Generacja runs.
        /// </summary>
        DataData_string data_v_S_DataOD = new DataData_string();
        DataData_string data_v_S_DataDO = new DataData_string();
        public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Builds the controls first, because RegisterFields and the later event wiring need the
        /// model objects and editors to exist. No parent is set by this constructor.
        /// </summary>
        public Raport_MDB_PR()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Same as the parameterless constructor but records the owning control in parent before
        /// the fields are registered.
        /// </summary>
        public Raport_MDB_PR(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData v_OD_Okres
        {
            get
            {
                return this.data_v_OD_Okres;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData v_DO_Okres
        {
            get
            {
                return this.data_v_DO_Okres;
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return Raport_MDB_PR.format_v_kl_ok;
            }
        }

        /// <summary>
        /// The setter normalizes the value with ZeroStr before comparing, so assigning something
        /// that normalizes to the current value changes nothing: no dirty flag is set and no event
        /// is raised.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }

            set
            {
                string oldv_kl_ok = (string)this.field_v_kl_ok;
                string newv_kl_ok = (string)Language.ZeroStr((string)value, (string)Raport_MDB_PR.format_v_kl_ok);
                if (oldv_kl_ok != newv_kl_ok)
                {
                    // Stores a freshly normalized copy rather than newv_kl_ok. The result is the
                    // same normalized string.
                    this.field_v_kl_ok = (string)Language.ZeroStr((string)value, (string)Raport_MDB_PR.format_v_kl_ok);
                    this.isDirty_v_kl_ok = (bool)true;
                    // Subscribers, mainly BindControls, are called synchronously inside the
                    // setter. A handler that assigns v_kl_ok again re-enters this setter.
                    if (this.handlerUpdate_v_kl_ok != null)
                    {
                        this.handlerUpdate_v_kl_ok((object)this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                this.handlerUpdate_v_kl_ok += value;
            }

            remove
            {
                this.handlerUpdate_v_kl_ok -= value;
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return Raport_MDB_PR.format_v_bylo_ok;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }

            set
            {
                // Plain value comparison, with no normalization step, so setting the current value
                // is a no-op.
                bool oldv_bylo_ok = (bool)this.field_v_bylo_ok;
                if (oldv_bylo_ok != value)
                {
                    this.field_v_bylo_ok = (bool)value;
                    this.isDirty_v_bylo_ok = (bool)true;
                    if (this.handlerUpdate_v_bylo_ok != null)
                    {
                        this.handlerUpdate_v_bylo_ok((object)this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                this.handlerUpdate_v_bylo_ok += value;
            }

            remove
            {
                this.handlerUpdate_v_bylo_ok -= value;
            }
        }

        /// <summary>
        /// Text view of v_bylo_ok using format "X". Assignments are parsed with ValBool and routed
        /// through the bool property, so the dirty flag and change event behave exactly as for a
        /// direct bool assignment.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str((object)this.v_bylo_ok, (string)Raport_MDB_PR.format_v_bylo_ok);
            }

            set
            {
                this.v_bylo_ok = (bool)Language.ValBool((string)value, (string)Raport_MDB_PR.format_v_bylo_ok, (string[])null, (bool)false);
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRD_analityk_P v_RD_Analityk
        {
            get
            {
                return this.data_v_RD_Analityk;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData_string v_S_DataOD
        {
            get
            {
                return this.data_v_S_DataOD;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility)System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData_string v_S_DataDO
        {
            get
            {
                return this.data_v_S_DataDO;
            }
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every variable, so any model change
        /// refreshes the editors while binding is enabled. Run calls this before the dialog is
        /// shown, and DataInitialize calls it again after unregistering.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_OD_Okres.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.v_DO_Okres.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
            this.v_RD_Analityk.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
            this.v_S_DataOD.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.v_S_DataDO.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers. Removing with a new delegate works because delegates
        /// compare equal by target and method, so each subscription added there is detached here.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.v_OD_Okres.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.v_DO_Okres.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
            this.v_RD_Analityk.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
            this.v_S_DataOD.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.v_S_DataDO.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Called from both constructors, after InitializeComponent. The model wrappers register
        /// themselves under their own names, while the two local fields are registered by hand.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack((object)this, (bool)true);
            this.v_OD_Okres.Register((FieldStack)this.reflect, (string)"v-OD Okres");
            this.v_DO_Okres.Register((FieldStack)this.reflect, (string)"v-DO Okres");
            // The four delegates are a getter, a setter that goes through the property
            // (normalizing and raising events), a raw setter that writes the backing field with no
            // dirty flag or event, and a dirty-flag reader.
            this.reflect.Register((string)"v-kl ok", (string)null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate ()
            {
                return this.v_kl_ok;
            }, delegate (object val)
            {
                this.v_kl_ok = (string)((string)val);
            }, delegate (object val)
            {
                this.field_v_kl_ok = (string)((string)val);
            }, delegate ()
            {
                return this.isDirty_v_kl_ok;
            });
            this.reflect.Register((string)"v-bylo ok", (string)null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate ()
            {
                return (object)this.v_bylo_ok;
            }, delegate (object val)
            {
                this.v_bylo_ok = (bool)((bool)val);
            }, delegate (object val)
            {
                this.field_v_bylo_ok = (bool)((bool)val);
            }, delegate ()
            {
                return this.isDirty_v_bylo_ok;
            });
            this.v_RD_Analityk.Register((FieldStack)this.reflect, (string)"v-RD Analityk");
            this.v_S_DataOD.Register((FieldStack)this.reflect, (string)"v-S DataOD");
            this.v_S_DataDO.Register((FieldStack)this.reflect, (string)"v-S DataDO");
        }

        /// <summary>
        /// Called after a row is loaded so that values set while loading do not count as user edits
        /// in IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            this.v_OD_Okres.isDirty_Data = (bool)false;
            this.v_DO_Okres.isDirty_Data = (bool)false;
            this.isDirty_v_kl_ok = (bool)false;
            this.isDirty_v_bylo_ok = (bool)false;
            this.v_RD_Analityk.isDirty_RD_analityk_P = (bool)false;
            this.v_S_DataOD.isDirty_Data_string = (bool)false;
            this.v_S_DataDO.isDirty_Data_string = (bool)false;
        }

        /// <summary>
        /// Returns true if any of the seven variables has changed since the last ResetDirty.
        /// Terminate and RowLoadData use this to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = (bool)false;
            isDirty = (bool)(isDirty || this.v_OD_Okres.isDirty_Data);
            isDirty = (bool)(isDirty || this.v_DO_Okres.isDirty_Data);
            isDirty = (bool)(isDirty || this.isDirty_v_kl_ok);
            isDirty = (bool)(isDirty || this.isDirty_v_bylo_ok);
            isDirty = (bool)(isDirty || this.v_RD_Analityk.isDirty_RD_analityk_P);
            isDirty = (bool)(isDirty || this.v_S_DataOD.isDirty_Data_string);
            isDirty = (bool)(isDirty || this.v_S_DataDO.isDirty_Data_string);
            return (bool)isDirty;
        }

        /// <summary>
        /// Factory used by callers and by this class's own children. It always returns a new form
        /// tied to parentControl.
        /// </summary>
        public static Zapotrz.Raport_MDB_PR.Raport_MDB_PR Provide(object parentControl)
        {
            return new Zapotrz.Raport_MDB_PR.Raport_MDB_PR((object)parentControl);
        }

        /// <summary>
        /// Runs through InitializeForm, which Run registers as the execution control's form-init
        /// method, before row 0 is loaded.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is switched off so the change events raised by the assignments below reach
            // BindControls and return at once, instead of refreshing editors against a
            // half-initialized state.
            this.executionControl.BindControls = (bool)false;
            // Default period: from the beginning of the current year up to the current moment.
            this.v_OD_Okres.Data = (System.DateTime)KMPRuntime.Lang.Dates.BeginOfYear((System.DateTime)System.DateTime.Now);
            this.v_DO_Okres.Data = (System.DateTime)System.DateTime.Now;
            // Runs the reader with the current analyst record, then copies its RET_RdAnalityk
            // result back into v_RD_Analityk.
            this.ProgOdczyt_RD_SLPolaczony = (Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony)Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide((object)this);
            this.ProgOdczyt_RD_SLPolaczony.Run(this.v_RD_Analityk.RD_analityk_P);
            this.v_RD_Analityk.RD_analityk_P = this.ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
            this.ProcessKeys((bool)true);
            // Re-enabled only after the keys queued during initialization have been processed.
            this.executionControl.BindControls = (bool)true;
        }

        /// <summary>
        /// Runs at most once per activation. The first call clears IsActive at the end, so the call
        /// from Terminate and any later call return immediately.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // Report generation happens only when v_bylo_ok is true. Otherwise finalizing just
            // deactivates the form.
            if (this.v_bylo_ok)
            {
                // Both dates are converted to strings before Generacja is provided and run, so the
                // task sees the chosen range in v_S_DataOD and v_S_DataDO.
                this.v_S_DataOD.Data_string = (string)KMPRuntime.Lang.Dates.DateToString((System.DateTime)this.v_OD_Okres.Data, (string)"YYYYMMDD");
                this.v_S_DataDO.Data_string = (string)KMPRuntime.Lang.Dates.DateToString((System.DateTime)this.v_DO_Okres.Data, (string)"YYYYMMDD");
                // Drops table 170 before generation. BindControls reads the name shown in the
                // read-only field from the same table number.
                KMPRuntime.Lang.Databases.TableDrop((int)170, (string)"");
                // Any previous Generacja is terminated first so that only one instance is kept in
                // TaskGeneracja.
                if (!(this.TaskGeneracja == null))
                {
                    this.TaskGeneracja.Terminate();
                }

                this.TaskGeneracja = (Zapotrz.Raport_MDB_PR.Generacja)Zapotrz.Raport_MDB_PR.Generacja.Provide((object)this);
                this.TaskGeneracja.Run();
                this.ProcessKeys((bool)true);
            }

            this.executionControl.IsActive = (bool)false;
        }

        /// <summary>
        /// Starts a record: it hides the entry marker and clears FinalizeRecord, which allows the
        /// next RowFinalize to run once.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = (bool)false;
            this.executionControl.FinalizeRecord = (bool)false;
            this.ProcessKeys((bool)true);
        }

        /// <summary>
        /// Guarded by FinalizeRecord so that repeated calls for the same row do nothing until
        /// RowInitialize clears the flag again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = (bool)true;
            this.ProcessKeys((bool)true);
        }

        /// <summary>
        /// Dispatched for EventUserAction2, which ButtonAnuluj_Click queues. It runs
        /// iNacisnij_klawisz with the Esc key and then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = (Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz)Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide((object)this);
            this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            this.ProcessKeys((bool)true);
            this.ProcessKeys((bool)true);
        }

        /// <summary>
        /// Dispatched for EventUserAction1, which ButtonOK_Click queues. It creates a new OK task,
        /// runs it, and then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = (Zapotrz.Raport_MDB_PR.OK)Zapotrz.Raport_MDB_PR.OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys((bool)true);
            this.ProcessKeys((bool)true);
        }

        /// <summary>
        /// Entry point: it wires the execution control to this form's flow, init and terminate
        /// methods, subscribes the change handlers, and then shows the form modally through the
        /// execution control.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = (ExecutionControl)new ExecutionControl((char)'M', (bool)true, (bool)false, (bool)true, (bool)false);
            // PerformGUI becomes the flow callback that validates focus moves between tab
            // positions.
            this.executionControl.Flow = (GUIFlowControl)new GUIFlowControl(this.PerformGUI);
            // InitializeForm, and through it TaskInitialize and RowLoadData(0), is run by the
            // execution control rather than by this method directly.
            this.executionControl.FormInitMethod = (ExecutionControl.NonparametricMethod)this.InitializeForm;
            this.executionControl.TerminateMethod = (ExecutionControl.NonparametricMethod)this.Terminate;
            // Handlers must be attached before ShowDialog, because TaskInitialize changes
            // variables that are bound to the editors.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog((Form)this);
        }

        /// <summary>
        /// Re-entry is blocked by IsTerminating. CloseForm and OnClosed both lead back here, and
        /// without the flag closing the form would recurse.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = (bool)true;
            // An unsaved edit finalizes the row before the task is finalized, so TaskFinalize sees
            // the final values.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();
            // Child programs are terminated in a fixed order, each only if it was ever created.
            if (!(this.TaskOK == null))
            {
                this.TaskOK.Terminate();
            }

            if (!(this.TaskGeneracja == null))
            {
                this.TaskGeneracja.Terminate();
            }

            if (!(this.ProgOdczyt_RD_SLPolaczony == null))
            {
                this.ProgOdczyt_RD_SLPolaczony.Terminate();
            }

            if (!(this.ProgiKomunikat_Plus_zabezp_ == null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if (!(this.ProgiNacisnij_klawisz == null))
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }

            this.executionControl.IsActive = (bool)false;
            // Detached after deactivation so that no further model change triggers BindControls on
            // a closing form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }

        /// <summary>
        /// Marks IsOnClosed before terminating so that CloseForm, reached from Terminate, does not
        /// call Close on a form that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = (bool)true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent((Form)this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child program's form first, then this form. Close is skipped when the form
        /// is hidden or when the call comes from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!(this.TaskOK == null))
            {
                this.TaskOK.CloseForm();
            }

            if (!(this.TaskGeneracja == null))
            {
                this.TaskGeneracja.CloseForm();
            }

            if (!(this.ProgOdczyt_RD_SLPolaczony == null))
            {
                this.ProgOdczyt_RD_SLPolaczony.CloseForm();
            }

            if (!(this.ProgiKomunikat_Plus_zabezp_ == null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if (!(this.ProgiNacisnij_klawisz == null))
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }

            if (this.Visible)
            {
                if (!this.executionControl.IsOnClosed)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// A click on empty form area sends focus back to the control the execution control
        /// considers current, while the form is active.
        /// </summary>
        private void Raport_MDB_PR_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the given row and returns whether it became the current row. Key handling is
        /// disabled for the duration and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = (bool)true;
            // A pending edit on the current row is finalized before anything else is loaded.
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            bool flag;
            // Because cancelled starts as true, the method returns false whenever a row is already
            // current. Example: the first call from InitializeForm passes when CurrentDataRow is
            // -1 and sets it to 0. A later Cancel or ViewRefresh then calls RowLoadData(0), gets
            // false, and ProcessKeys terminates the form.
            bool cancelled = (bool)true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (cancelled)
                {
                    this.executionControl.DisableKeys = (bool)false;
                    return (bool)false;
                }
            }

            // Binding is off while the data is initialized and the row number is recorded, so
            // change events raised during loading do not refresh the editors early.
            this.executionControl.BindControls = (bool)false;
            flag = (bool)this.DataInitialize((int)RowNumber);
            this.executionControl.CurrentDataRow = (int)RowNumber;
            this.executionControl.BindControls = (bool)true;
            // On success, the editors are bound, the dirty flags are cleared, RowInitialize runs,
            // and the editors are bound again to pick up anything RowInitialize changed.
            if (flag)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = (bool)false;
                this.RowInitialize();
                this.BindControls();
                return (bool)true;
            }

            // Dirty flags are cleared even when loading fails.
            this.ResetDirty();
            this.executionControl.DisableKeys = (bool)false;
            return (bool)false;
        }

        /// <summary>
        /// Always returns true. Unregistering before registering keeps exactly one subscription per
        /// handler, even though Run has already registered them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return (bool)true;
        }

        /// <summary>
        /// Dispatches one queued key, then calls itself to handle the next one, and stops when the
        /// buffer is empty or the form cannot accept keys. Returns true only when a NextField move
        /// succeeded while sendKeyBack is false, which ProcessCmdKey treats as a consumed key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get a chance to consume keys before this form does.
                if (!(this.TaskOK == null))
                {
                    this.TaskOK.ProcessKeys((bool)sendKeyBack);
                }

                if (!(this.ProgOdczyt_RD_SLPolaczony == null))
                {
                    this.ProgOdczyt_RD_SLPolaczony.ProcessKeys((bool)sendKeyBack);
                }

                if (!(this.ProgiKomunikat_Plus_zabezp_ == null))
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys((bool)sendKeyBack);
                }

                if (!(this.ProgiNacisnij_klawisz == null))
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys((bool)sendKeyBack);
                }

                // When this form cannot accept keys, the buffer is cleared and false is returned.
                // The finally block still re-enables keys.
                if (this.executionControl.CanAcceptKeys((Control)this, (Control)this.recordInitControl))
                {
                    this.executionControl.DisableKeys = (bool)true;
                    string nextKey = (string)KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                    // An empty buffer ends the recursion. Returning from inside try still runs the
                    // finally block.
                    if (string.IsNullOrEmpty((string)nextKey))
                    {
                        return (bool)false;
                    }

                    // The key is peeked first and taken only once it is known to exist.
                    nextKey = (string)KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                    // Each matching branch sets nextKey to null, so at most one handler below acts
                    // on a key, in this order: the two user actions, the main program, close,
                    // cancel, exit, refresh, previous field and next field.
                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventUserAction2))
                    {
                        this.EventCustomActivationUser_Action_2();
                        nextKey = (string)null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventUserAction1))
                    {
                        this.EventCustomActivationUser_Action_1();
                        nextKey = (string)null;
                    }

                    // The main program may claim any key that is not a user action before this
                    // form's own close, cancel and navigation checks run.
                    if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys((string)nextKey, (object)this))
                    {
                        nextKey = (string)null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventClose))
                    {
                        this.Terminate();
                        nextKey = (string)null;
                    }

                    // Cancel reloads row 0 and rebinds if the load succeeds, and terminates the
                    // form otherwise.
                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventCancel))
                    {
                        if (this.RowLoadData((int)0))
                        {
                            this.BindControls();
                        }
                        else
                        {
                            this.Terminate();
                        }

                        nextKey = (string)null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventExit))
                    {
                        this.Terminate();
                        nextKey = (string)null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventViewRefresh))
                    {
                        if (this.RowLoadData((int)0))
                        {
                            this.BindControls();
                        }
                        else
                        {
                            this.Terminate();
                        }

                        nextKey = (string)null;
                    }

                    // If the focused control does not accept the key itself, a Shift+Tab is sent
                    // to move focus backward.
                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventPreviousField))
                    {
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey((string)nextKey, this.ActiveControl))
                        {
                            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                        }

                        nextKey = (string)null;
                    }

                    // Focus moves forward, wrapping around, only when the active control does not
                    // accept the key itself.
                    if (KMPRuntime.Lang.Keyboard.IsEventKey((string)nextKey, (string)KMPRuntime.Lang.EventDefs.EventNextField))
                    {
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey((string)nextKey, this.ActiveControl))
                        {
                            if (this.SelectNextControl((Control)this.ActiveControl, (bool)true, (bool)true, (bool)true, (bool)true))
                            {
                                // When called from ProcessCmdKey or KeyDown (sendKeyBack false), a
                                // successful move is reported as handled right away and the rest
                                // of the buffer is left for later.
                                if (!sendKeyBack)
                                {
                                    return (bool)true;
                                }
                            }
                        }

                        nextKey = (string)null;
                    }

                    // Keys nobody has handled go to the global handler. When sendKeyBack is true,
                    // whatever it returns is sent back to the system as keystrokes.
                    nextKey = (string)KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents((string)nextKey);
                    if (sendKeyBack)
                    {
                        if (nextKey != null)
                        {
                            KMPRuntime.Lang.Keyboard.SendKeys((string)nextKey);
                        }
                    }
                }
                else
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return (bool)false;
                }
            }
            finally
            {
                // Always re-enables key handling, including on the early returns above.
                this.executionControl.DisableKeys = (bool)false;
            }

            // Recursion drains the buffer one key per call. The result of the inner calls is not
            // used, so this path always returns false.
            this.ProcessKeys((bool)sendKeyBack);
            return (bool)false;
        }

        /// <summary>
        /// Sequence for a new form: initialize the task, load row 0, run the flow once from the
        /// active control, bind the editors, and terminate if row 0 could not be loaded.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool success = (bool)true;
            success = (bool)this.RowLoadData((int)0);
            // Runs even when loading fails, before Terminate is called.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!success)
            {
                this.Terminate();
            }
        }

        private void Raport_MDB_PR_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moving to tab position tabIndex. direction true means moving
        /// forward. Returning false holds focus where it is; true lets the move continue.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // With the designer values, the end-date editor has TabIndex 2, so this check fires
            // when focus reaches position 3, just past the end date.
            if (tabIndex == this.Editv_DO_Okres_Data.TabIndex + 1)
            {
                // Leaving with Esc skips the range check, so a cancel is never blocked by an
                // invalid range.
                if (KMPRuntime.Lang.Strings.StrEquals((string)KMPRuntime.Lang.Keyboard.GetLastKey(), (string)KMPRuntime.Lang.EventDefs.KeyEsc) == false)
                {
                    // Example: if the end date is one day before the start date and focus moves
                    // forward, a message is shown, the status text is cleared, focus returns to
                    // the end-date editor, and the move is refused.
                    if (this.v_DO_Okres.Data < this.v_OD_Okres.Data)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikat_Plus_zabezp_ = (Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_)Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide((object)this);
                                this.ProgiKomunikat_Plus_zabezp_.Run((string)"Proszę wpisać poprawną datę !!!");
                                this.ProcessKeys((bool)true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
                                KMPRuntime.Lang.Runtime.Focus((Control)this.Editv_DO_Okres_Data);
                                return (bool)false;
                            }
                        }
                    }
                }

                // Queued keys are handled after a valid range check, or when the check was
                // skipped.
                this.ProcessKeys((bool)true);
            }

            // Reaching the exit marker (TabIndex 14) reruns the flow for position 0. Position 0
            // matches neither check and simply returns true. Focus then wraps to the first
            // control, so the record's tab cycle loops.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI((int)0, (bool)true, (bool)true);
                this.SelectNextControl((Control)this, (bool)true, (bool)true, (bool)true, (bool)true);
            }

            return (bool)true;
        }

        /// <summary>
        /// With KeyPreview on, the form sees key-down events first. Each key is queued and
        /// processed without being sent back.
        /// </summary>
        private void Raport_MDB_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys((bool)false);
        }

        /// <summary>
        /// Adapter that lets the parameterless BindControls be subscribed to the EventHandler-based
        /// change events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies model values into the controls. It returns without doing anything before Run or
        /// while TaskInitialize or RowLoadData hold binding off.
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

            // The read-only field shows the name of table 170, the same table number that
            // TaskFinalize drops.
            string v_empty_name = (string)KMPRuntime.Lang.Databases.TableName((int)170);
            this.EditEmpty_Name.SetTextIfDifferent((string)v_empty_name);
            // Date editors become read-only in select mode. SetValueIfDifferent leaves an editor
            // unchanged when its value already matches.
            this.Editv_OD_Okres_Data.ReadOnly = (bool)this.executionControl.IsSelectMode;
            System.DateTime new_Editv_OD_Okres_Data = (System.DateTime)this.v_OD_Okres.Data;
            this.Editv_OD_Okres_Data.SetValueIfDifferent((System.DateTime)new_Editv_OD_Okres_Data);
            this.Editv_DO_Okres_Data.ReadOnly = (bool)this.executionControl.IsSelectMode;
            System.DateTime new_Editv_DO_Okres_Data = (System.DateTime)this.v_DO_Okres.Data;
            this.Editv_DO_Okres_Data.SetValueIfDifferent((System.DateTime)new_Editv_DO_Okres_Data);
            // The OK caption is rebuilt from v_kl_ok on every bind, using "&OK" as the
            // Language.Str format.
            this.ButtonOK.Text = (string)KMPRuntime.Lang.Language.Str(this.v_kl_ok, (string)"&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl)this);
        }

        /// <summary>
        /// Each Enter handler records the control that now has focus and clears the status line
        /// when focus has actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
            }
        }

        /// <summary>
        /// Each Validated handler records the control being left as previous and the active control
        /// as current, then runs the flow, which reaches PerformGUI.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_OD_Okres_Data_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
            }
        }

        private void Editv_OD_Okres_Data_Validated(object sender, System.EventArgs e)
        {
            // The edited date is written to the model only while binding is on, the editor is
            // enabled and writable, and the user changed it. This keeps values set by BindControls
            // from being written back and raising change events in a loop.
            if (this.executionControl.BindControls == true)
            {
                if (this.Editv_OD_Okres_Data.Enabled == true && this.Editv_OD_Okres_Data.ReadOnly == false)
                {
                    if (this.Editv_OD_Okres_Data.IsUserModified)
                    {
                        this.v_OD_Okres.Data = (System.DateTime)this.Editv_OD_Okres_Data.Value;
                    }
                }
            }

            this.executionControl.PreviousControl = (Control)this.Editv_OD_Okres_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_DO_Okres_Data_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
            }
        }

        /// <summary>
        /// Same write-back rule as the start-date editor, for the end of the period. The range
        /// itself is checked later, in PerformGUI.
        /// </summary>
        private void Editv_DO_Okres_Data_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls == true)
            {
                if (this.Editv_DO_Okres_Data.Enabled == true && this.Editv_DO_Okres_Data.ReadOnly == false)
                {
                    if (this.Editv_DO_Okres_Data.IsUserModified)
                    {
                        this.v_DO_Okres.Data = (System.DateTime)this.Editv_DO_Okres_Data.Value;
                    }
                }
            }

            this.executionControl.PreviousControl = (Control)this.Editv_DO_Okres_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = (Control)this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs only when the OK button is the current control recorded by its Enter handler. The
        /// button then queues user action 1 and dispatches it, which starts the OK task.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.CurrentControl != sender)
            {
                return;
            }

            KMPRuntime.Lang.Keyboard.KeyPut((string)KMPRuntime.Lang.EventDefs.EventUserAction1);
            this.ProcessKeys((bool)true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage((string)"");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = (Control)this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// ButtonAnuluj has no tab stop, so focus first goes back to the last validated control,
        /// and re-entry is set to that control before user action 2 is queued and dispatched.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (!(this.executionControl.PreviousControl == null))
            {
                KMPRuntime.Lang.Runtime.Focus((Control)this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut((string)KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys((bool)true);
        }

        /// <summary>
        /// Runs the flow once when focus leaves the entry marker, unless that marker was already
        /// recorded as the previous control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow((Control)this, null, (Control)this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is fed to the runtime keyboard buffer and dispatched, except keys that
        /// the runtime marks to be ignored. A key that ProcessKeys reports as handled is not passed
        /// on to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey((System.Windows.Forms.Keys)keyData))
            {
                return base.ProcessCmdKey(ref msg, (System.Windows.Forms.Keys)keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress((System.Windows.Forms.Keys)keyData);
            if (this.ProcessKeys((bool)false))
            {
                return (bool)true;
            }

            return base.ProcessCmdKey(ref msg, (System.Windows.Forms.Keys)keyData);
        }

        /// <summary>
        /// Disposes the designer container, if one was created, along with the form.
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
        /// Builds the two labelled panels, the read-only name field, the two date editors, OK and
        /// Anuluj, and the two off-screen marker controls, and wires their Enter, Validated and
        /// Click handlers. The tab indices set here (date editors 1 and 2, OK 8, exit marker 14)
        /// are the values PerformGUI compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOd_daty = new KMPRuntime.UI.WideLabel();
            this.Editv_OD_Okres_Data = new KMPRuntime.UI.DateEditor();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.Editv_DO_Okres_Data = new KMPRuntime.UI.DateEditor();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(288, 75);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelGeneracja_raportu_zapotrzebowan_za_okres
            // 
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.AllowBreak = true;
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.Location = new System.Drawing.Point(29, 29);
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.Name = "LabelGeneracja_raportu_zapotrzebowan_za_okres";
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.Size = new System.Drawing.Size(258, 16);
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.TabIndex = 0;
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.TabStop = false;
            this.LabelGeneracja_raportu_zapotrzebowan_za_okres.Text = "Generacja raportu zapotrzebowań za okres";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(30, 49);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(259, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 96);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(288, 46);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelOd_daty
            // 
            this.LabelOd_daty.AllowBreak = true;
            this.LabelOd_daty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_daty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOd_daty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_daty.Location = new System.Drawing.Point(29, 107);
            this.LabelOd_daty.Name = "LabelOd_daty";
            this.LabelOd_daty.Size = new System.Drawing.Size(54, 23);
            this.LabelOd_daty.TabIndex = 0;
            this.LabelOd_daty.TabStop = false;
            this.LabelOd_daty.Text = "Od daty";
            // 
            // Editv_OD_Okres_Data
            // 
            this.Editv_OD_Okres_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_OD_Okres_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_OD_Okres_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_OD_Okres_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_OD_Okres_Data.Location = new System.Drawing.Point(88, 107);
            this.Editv_OD_Okres_Data.Name = "Editv_OD_Okres_Data";
            this.Editv_OD_Okres_Data.Size = new System.Drawing.Size(80, 23);
            this.Editv_OD_Okres_Data.TabIndex = 1;
            this.Editv_OD_Okres_Data.TabStop = true;
            this.Editv_OD_Okres_Data.Enter += new System.EventHandler(this.Editv_OD_Okres_Data_Enter);
            this.Editv_OD_Okres_Data.Validated += new System.EventHandler(this.Editv_OD_Okres_Data_Validated);
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(180, 107);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(18, 23);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // Editv_DO_Okres_Data
            // 
            this.Editv_DO_Okres_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_DO_Okres_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_DO_Okres_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_DO_Okres_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_DO_Okres_Data.Location = new System.Drawing.Point(208, 107);
            this.Editv_DO_Okres_Data.Name = "Editv_DO_Okres_Data";
            this.Editv_DO_Okres_Data.Size = new System.Drawing.Size(80, 23);
            this.Editv_DO_Okres_Data.TabIndex = 2;
            this.Editv_DO_Okres_Data.TabStop = true;
            this.Editv_DO_Okres_Data.Enter += new System.EventHandler(this.Editv_DO_Okres_Data_Enter);
            this.Editv_DO_Okres_Data.Validated += new System.EventHandler(this.Editv_DO_Okres_Data_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(145, 153);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 8;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(228, 153);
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
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Raport_MDB_PR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(319, 192);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_DO_Okres_Data);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Editv_OD_Okres_Data);
            this.Controls.Add(this.LabelOd_daty);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelGeneracja_raportu_zapotrzebowan_za_okres);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(98, 41);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Raport_MDB_PR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Raport";
            this.Click += new System.EventHandler(this.Raport_MDB_PR_Click);
            this.Shown += new System.EventHandler(this.Raport_MDB_PR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
