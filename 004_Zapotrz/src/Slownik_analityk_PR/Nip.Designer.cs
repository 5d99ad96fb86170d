namespace Zapotrz.Slownik_analityk_PR
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using y = KMPRuntime.Lang.Language;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using Zapotrz.Model;
    
    /// <summary>
    /// Summary description for Nip.
    /// </summary>
    public class Nip : UserControl
    {
        /// <summary>
        /// Create instance of the panel. Use for top level panels.
        /// </summary>
        public Nip()
        {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Create instance of a panel with parent
        /// </summary>
        public Nip(Szukaj_K parentControl)
        {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Parent of the panel
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_K parent;

        public static Nip Provide(Szukaj_K parentControl)
        {
            return new Nip(parentControl);
        }

        /// <summary>
        /// DataSource linked to the viewMagicSlowKthLink2
        /// </summary>
        private DataEngine DataSource2viewMagicSlowKth;
        
        public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
        
        private DataNip data_v_Nip = new DataNip();
        public OK_4 TaskOK_4;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNip v_Nip
        {
            get
            {
                return data_v_Nip;
            }
        }

        #region Variables

        /// <summary>
        /// The execution control.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        /// <summary>
        /// Check if the record actually exists.
        /// </summary>
        public virtual string Formatv_Czy_JEST_TAKI_REK_ { get { return format_v_Czy_JEST_TAKI_REK_; } }
        private const string format_v_Czy_JEST_TAKI_REK_ = "X";

        /// <summary>
        /// Check if the record actually exists.
        /// </summary>
        public bool field_v_Czy_JEST_TAKI_REK_;
        
        /// <summary>
        /// Check if the record actually exists.
        /// </summary>
        public bool isDirty_v_Czy_JEST_TAKI_REK_;
        
        /// <summary>
        /// Check if the record actually exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_JEST_TAKI_REK_
        {
            get
            {
                return field_v_Czy_JEST_TAKI_REK_;
            }
            set
            {
                if (
                field_v_Czy_JEST_TAKI_REK_ != value)
                {
                    field_v_Czy_JEST_TAKI_REK_ = value;
                    isDirty_v_Czy_JEST_TAKI_REK_ = true;
                    if (handlerUpdate_v_Czy_JEST_TAKI_REK_ != null)
                    {
                        handlerUpdate_v_Czy_JEST_TAKI_REK_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Check if the record actually exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_JEST_TAKI_REK__String
        {
            get
            {
                return y.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
            }
            set
            {
                v_Czy_JEST_TAKI_REK_ = y.ValBool(value, format_v_Czy_JEST_TAKI_REK_);
            }
        }
        
        /// <summary>
        /// Key column val.
        /// </summary>
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        private const string format_v_kl_ok = "XXXXXXXXXX";
        
        /// <summary>
        /// Key column val.
        /// </summary>
        public string field_v_kl_ok = y.ZeroStr("", format_v_kl_ok);
        
        /// <summary>
        /// Key column val.
        /// </summary>
        public bool isDirty_v_kl_ok;
        
        /// <summary>
        /// Key column val.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (
                field_v_kl_ok != y.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = y.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (handlerUpdate_v_kl_ok != null)
                    {
                        handlerUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        private const string format_v_bylo_ok = "X";
        
        public bool field_v_bylo_ok;
        
        public bool isDirty_v_bylo_ok;
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (
                field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (handlerUpdate_v_bylo_ok != null)
                    {
                        handlerUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return y.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = y.ValBool(value, format_v_bylo_ok);
            }
        }
        #endregion
        #region Event handlers
        
        /// <summary>
        /// Event invoked when the field Check if the record actually exists. is updated
        /// </summary>
        private EventHandler handlerUpdate_v_Czy_JEST_TAKI_REK_;
        public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Czy_JEST_TAKI_REK_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Czy_JEST_TAKI_REK_ -= value;
            }
        }
        /// <summary>
        /// Event invoked when the field Key column val is updated
        /// </summary>
        private EventHandler handlerUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_kl_ok += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_kl_ok -= value;
            }
        }
        /// <summary>
        /// Event invoked when the field v_bylo_ok is updated
        /// </summary>
        private EventHandler handlerUpdate_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_bylo_ok += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_bylo_ok -= value;
            }
        }
        
        /// <summary>
        /// Receive update events from v_Nip
        /// </summary>
        private void Update_v_Nip(object sender, System.EventArgs e)
        {
            LoadTableRow2viewMagicSlowKth();
            BindControls();
        }
        
        /// <summary>
        /// Load a row from the viewMagicSlowKthLink2 table to viewMagicSlowKthLink2.
        /// </summary>
        private void LoadTableRow2viewMagicSlowKth()
        {
            //
            // Assign data source parameters
            //
            if (DataSource2viewMagicSlowKth != null)
            {
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("NIPMin", viewMagicSlowKthLink2.PrepareNIP(v_Nip.Nip));
                DataSource2viewMagicSlowKth.ReinitSource();
            }
            //
            // Assign fields from matching record
            //
            if (DataSource2viewMagicSlowKth != null)
            {
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView rowView = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(rowView);
                    viewMagicSlowKthLink2.ReadRdAnalityk(rowView);
                    viewMagicSlowKthLink2.ReadNIP(rowView);
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.NIP = "";
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
        }
        /// <summary>
        /// Register update handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Nip.eventUpdate_Nip += Update_v_Nip;
            viewMagicSlowKthLink2.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink2.eventUpdate_NIP += BindControls;
            handlerUpdate_v_Czy_JEST_TAKI_REK_ += BindControls;
            handlerUpdate_v_kl_ok += BindControls;
            handlerUpdate_v_bylo_ok += BindControls;
        }
        
        /// <summary>
        /// Unregister update handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Nip.eventUpdate_Nip -= Update_v_Nip;
            viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink2.eventUpdate_NIP -= BindControls;
            handlerUpdate_v_Czy_JEST_TAKI_REK_ -= BindControls;
            handlerUpdate_v_kl_ok -= BindControls;
            handlerUpdate_v_bylo_ok -= BindControls;
        }
        #endregion

        /// <summary>
        /// Register available form fields in the reflection provider.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            //
            // Register database structures
            //
            v_Nip.Register(reflect, "v-Nip");
            viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink2.RegisterNIP(reflect);
            //
            // Register controls
            //
            reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), 
            delegate() 
            { 
                return v_Czy_JEST_TAKI_REK_; 
            },
            delegate(object val) 
            { 
                v_Czy_JEST_TAKI_REK_ = (bool)val; 
            },
            delegate(object val) 
            { 
                field_v_Czy_JEST_TAKI_REK_ = (bool)val; 
            },
            delegate() 
            { 
                return isDirty_v_Czy_JEST_TAKI_REK_; 
            }
            );
            reflect.Register("v-kl ok", null, typeof(string), 
            delegate() 
            { 
                return v_kl_ok; 
            },
            delegate(object val) 
            { 
                v_kl_ok = (string)val; 
            },
            delegate(object val) 
            { 
                field_v_kl_ok = (string)val; 
            },
            delegate() 
            { 
                return isDirty_v_kl_ok; 
            }
            );
            reflect.Register("v-bylo ok", null, typeof(bool), 
            delegate() 
            { 
                return v_bylo_ok; 
            },
            delegate(object val) 
            { 
                v_bylo_ok = (bool)val; 
            },
            delegate(object val) 
            { 
                field_v_bylo_ok = (bool)val; 
            },
            delegate() 
            { 
                return isDirty_v_bylo_ok; 
            }
            );
        }

        /// <summary>
        /// Reset dirty flags
        /// </summary>
        private void ResetDirty()
        {
            v_Nip.isDirty_Nip = false;
            isDirty_v_Czy_JEST_TAKI_REK_ = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            viewMagicSlowKthLink2.ResetDirty();
        }
        /// <summary>
        /// Check if the data on this panel was modified by user
        /// </summary>
        private bool IsDirty()
        {
            bool d;
            d = false;
            d = d || v_Nip.isDirty_Nip;
            d = d || isDirty_v_Czy_JEST_TAKI_REK_;
            d = d || isDirty_v_kl_ok;
            d = d || isDirty_v_bylo_ok;
            d = d || viewMagicSlowKthLink2.IsDirty();
            return d;
        }
        #region Procedures and tasks support
        
        /// <summary>
        /// Task finalization procedure
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (v_Czy_JEST_TAKI_REK_ && v_bylo_ok)
            {
                parent.parent.parent.POCZ_Nip.Nip = v_Nip.Nip;
                parent.v_MAM = true;
            }
            //
            // Finish
            //
            executionControl.IsActive = false;
        }
        #endregion
        #region Event distribution support
        
        /// <summary>
        /// Row initialization procedure
        /// </summary>
        public virtual void RowInitialize()
        {
            // Disable the visibility of the cursor control
            recordInitControl.Visible = false;
            //
            // Reset record finalize flag
            //
            executionControl.FinalizeRecord = false;
            //
            // RowInitialize procedure.
            //
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Row finalization procedure
        /// </summary>
        public virtual void RowFinalize()
        {
            //
            // Update the last record, except if we are here from 
            // Finalize_Record_Finished.
            //
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            //
            // RowFinalize procedure.
            //
            ProcessKeys(true);
            //
            // Update viewMagicSlowKthLink2 depending on conditions
            //
            if (executionControl.IsUpdateMode)
            {
                viewMagicSlowKthLink2.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicSlowKthLink2.Update();
            }
        }
        
        /// <summary>
        /// User custom user event procedure.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            //
            // Both EventUserx procedures
            //
            ProcessKeys(true);
            //
            // CustomActivation procedures.
            //
            ProcessKeys(true);
        }
        
        /// <summary>
        /// User custom user event procedure.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_4 = OK_4.Provide(this);
            TaskOK_4.Run();
            //
            // Both EventUserx procedures
            //
            ProcessKeys(true);
            //
            // CustomActivation procedures.
            //
            ProcessKeys(true);
        }
        #endregion

        /// <summary>
        /// Initialize database engine for this panel.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicSlowKthLink2.SetFields("RdAnalityk,NIP,Anal");
            viewMagicSlowKthLink2.CreateTable();
            viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NIP >= @NIPMin)");
            viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(4, true));
            DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
        }

        /// <summary>
        /// Run panel.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            //
            // Register update event handlers
            //
            RegisterUpdateHandlers();
            //
            // Parent panel.
            //
            executionControl.ShowControl(this, parent);
        }
        
        /// <summary>
        /// Terminate this panel. Use this procedure if you really want to close 
        /// the form.
        /// </summary>
        public virtual void Terminate()
        {
            //
            // Check if we are already here
            //
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            //
            // Does the last (current) record require finalization?
            //
            if (executionControl.IsEditing &&
                IsDirty()
                )
            {
                RowFinalize();
            }
            //
            // Task TaskFinalize
            //
            TaskFinalize();
            //
            // Terminate task component TaskOK_4
            //
            if (TaskOK_4 != null)
            {
                TaskOK_4.Terminate();
            }
            //
            // Terminate task component ProgiNacisnij_klawisz
            //
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            //
            // Ensure it does not stay active anymore
            //
            executionControl.IsActive = false;
            //
            // Remove update handlers.
            //
            UnregisterUpdateHandlers();
            //
            // Close the form
            //
            CloseForm();
            //
            // Release reference from database engine to enable Garbage Collector
            //
            DataSource2viewMagicSlowKth = null;
            //
            // Removes all record lockings
            //
            viewMagicSlowKthLink2.ResetIdentity();
        }
        
        /// <summary>
        /// Event invoked when the panel is dettached from the parent.
        /// </summary>
        protected override void OnParentChanged(System.EventArgs e)
        {
            //
            // If control is removed, execute termination procedure.
            //
            if (Parent == null)
            {
                Terminate();
            }
            //
            // Call inherited procedure.
            //
            base.OnParentChanged(e);
        }

        /// <summary>
        /// Close this form, removes the control from the control collection of 
        /// the parent.
        /// </summary>
        public virtual void CloseForm()
        {
            //
            // Terminate task instance TaskOK_4
            //
            if (TaskOK_4 != null)
            {
                TaskOK_4.CloseForm();
            }
            //
            // Terminate task instance ProgiNacisnij_klawisz
            //
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Parent != null)
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }
        
        /// <summary>
        /// Blockade clicking of panel
        /// </summary>
        private void Nip_Click(object sender, System.EventArgs e)
        {
            //
            // FocusCurrent blocks access to disabled controls
            //
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Load a record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            //
            // Finalize the current record, except when loading initial records 
            // or on cancellation.
            //
            if (executionControl.IsEditing &&
                IsDirty() &&
                (executionControl.CurrentDataRow != (-1)))
            {
                RowFinalize();
            }
            //
            // Cancel data retrieval if user cancels finalization
            //
            bool dataLoad;
            bool boolTemp;
            boolTemp = true;
            if ((executionControl.CurrentDataRow != (-1)) &&
                boolTemp)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            //
            // Disable control update
            //
            executionControl.BindControls = false;
            //
            // Update controls from data sources
            //
            dataLoad = DataInitialize(RowNumber);
            //
            // Adjust current item on the Grid control.
            //
            executionControl.CurrentDataRow = RowNumber;
            //
            // Enable controls
            //
            executionControl.BindControls = true;
            //
            // Update controls with data retrieved
            //
            if (dataLoad)
            {
                BindControls();
                ResetDirty();
                //
                // Release disable keys
                //
                executionControl.DisableKeys = false;
                //
                // Process RowInitialize
                //
                RowInitialize();
                //
                // Update again controls
                //
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                //
                // Release disable keys
                //
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Load current record data.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            //
            // Disables update from database engine
            //
            UnregisterUpdateHandlers();
            //
            // Removes all record lockings
            //
            viewMagicSlowKthLink2.ResetIdentity();
            //
            // Assign data source parameters
            //
            if (DataSource2viewMagicSlowKth != null)
            {
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("NIPMin", viewMagicSlowKthLink2.PrepareNIP(v_Nip.Nip));
                DataSource2viewMagicSlowKth.ReinitSource();
            }
            //
            // Assign fields from matching record
            //
            if (DataSource2viewMagicSlowKth != null)
            {
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView rowView = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(rowView);
                    viewMagicSlowKthLink2.ReadRdAnalityk(rowView);
                    viewMagicSlowKthLink2.ReadNIP(rowView);
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.NIP = "";
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
            //
            // Reenable update from database engine
            //
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Actual key processing procedure.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK_4 != null)
                {
                    TaskOK_4.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                //
                // QUIT if it cannot accept keys
                //
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    return false;
                }
                executionControl.DisableKeys = true;
                //
                // QUIT if there are no keys
                //
                string k;
                k = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(k))
                {
                    return false;
                }
                //
                // Preprocess queued custom events
                //
                k = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(k, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    k = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(k, this))
                {
                    k = null;
                }
                //
                // EventClose default action
                //
                if (Keyboard.IsEventKey(k, EventDefs.EventClose))
                {
                    Terminate();
                    k = null;
                }
                //
                // EventCancel default action
                //
                if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
                {
                    //
                    // Load current record values
                    //
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    k = null;
                }
                //
                // EventExit default action
                //
                if (Keyboard.IsEventKey(k, EventDefs.EventExit))
                {
                    Terminate();
                    k = null;
                }
                //
                // EventViewRefresh default action
                //
                if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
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
                    k = null;
                }
                //
                // EventPreviousField default action
                //
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
                {
                    //
                    // By default if the control does not support the event SHIFT-TAB 
                    // jump to the previous panel control that does support that event.
                    //
                    if (!Keyboard.AcceptsKey(k, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    k = null;
                }
                //
                // EventNextField default action
                //
                if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
                {
                    //
                    // By default if the control does not support the event TAB 
                    // jump to the next panel control that does support that event.
                    //
                    if (!Keyboard.AcceptsKey(k, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    k = null;
                }
                //
                // Process global event handlers
                //
                k = GlobalEventHandler.HandleGlobalEvents(k);
                //
                // Queue the key if didn't match any event
                //
                if (sendKeyBack && (k != null))
                {
                    Keyboard.SendKeys(k);
                }
            }
            finally
            {
                //
                // Restore the DisableKeys flag
                //
                executionControl.DisableKeys = false;
            } //... End try.
            //
            // Recurse to check if multiple events are queued
            //
            ProcessKeys(sendKeyBack);
            return false;
        }
        #region GUI initialization (for MAIN mode)
        
        /// <summary>
        /// Form initialization procedure (for Action=M).
        /// </summary>
        private void InitializeForm()
        {
            bool mainRecord;
            mainRecord = true;
            //
            // Initialize form
            //
            InitDatabase();
            //
            // Initialize main row data, execute RowInitialize and RowFinalize.
            //
            mainRecord = RowLoadData(0);
            //
            // Initialize controls
            //
            executionControl.ExecuteFlow(this, null, ActiveControl);
            PerformGUI(0/* no control */, true, true);
            BindControls();
            //
            // Quit if cannot load the initial record
            //
            if (!mainRecord)
            {
                Terminate();
            }
        }
        #endregion

        /// <summary>
        /// Load event.
        /// </summary>
        private void Nip_Load(object sender, System.EventArgs e)
        {
        }
        #region GUI flow
        
        /// <summary>
        /// GUI flow computation.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                //
                // Allows to activate cursor control to process record finalize.
                //
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                //
                // Load the data from the next record
                //
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        #endregion
        
        /// <summary>
        /// Handle keyboard events of the panel.
        /// </summary>
        private void Nip_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #region GUI update procedure
        
        /// <summary>
        /// Hook to handler field update events
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Update GUI controls from variables.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) ||
                !executionControl.BindControls)
            {
                return;
            }
            
            //
            // Editv_Nip_Nip Text editor
            //
            Editv_Nip_Nip.ReadOnly = executionControl.IsSelectMode;
            string nipTema;
            nipTema = v_Nip.Nip;
            Editv_Nip_Nip.SetTextIfDifferent(nipTema);
            //
            // ButtonOK Button
            //
            ButtonOK.Text = y.Str(v_kl_ok, "&OK");
            //
            // Updates active control to circumvent a .NET bug in removing 
            // underline indicators.
            //
            Runtime.UpdateActiveControl(this);
        }
        #endregion
        #region Control event handlers
        
        /// <summary>
        /// Event procedure: Editv_Nip;Enter
        /// </summary>
        private void Editv_Nip_Nip_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                //
                // Clean the status message on entering a control
                //
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Event procedure: Editv_Nip;Validated
        /// </summary>
        private void Editv_Nip_Nip_Validated(object sender, System.EventArgs e)
        {
            if (
            (executionControl.BindControls &&
             Editv_Nip_Nip.Enabled) &&
             !Editv_Nip_Nip.ReadOnly &&
             Editv_Nip_Nip.IsUserModified)
            {
                v_Nip.Nip = Editv_Nip_Nip.Text;
            }
            executionControl.PreviousControl =Editv_Nip_Nip;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }
        
        /// <summary>
        /// Event procedure: ButtonOK;Enter
        /// </summary>
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                //
                // Clean the status message on entering a control
                //
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Event procedure: ButtonOK;Validated
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }
        
        /// <summary>
        /// Event procedure: ButtonOK;Click
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            //
            // Simulate EventUserAction1 key later
            //
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Event procedure: ButtonAnuluj;Enter
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                //
                // Clean the status message on entering a control
                //
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Event procedure: ButtonAnuluj;Validated
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }
        
        /// <summary>
        /// Event procedure: ButtonAnuluj;Click
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            //
            // Simulate EventUserAction2 key later
            //
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Event procedure: recordInitControl;Validated
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                //
                // Initiate the execution control to handle the event
                //
                executionControl.ExecuteFlow(this, 
                null, 
                    executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Event procedure: recordFinalizeControl;Enter
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        #endregion
        #region Component designer
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNip = new KMPRuntime.UI.WideLabel();
            this.Editv_Nip_Nip = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 5);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(268, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelNip
            // 
            this.LabelNip.AllowBreak = true;
            this.LabelNip.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNip.Location = new System.Drawing.Point(32, 16);
            this.LabelNip.Name = "LabelNip";
            this.LabelNip.Size = new System.Drawing.Size(25, 21);
            this.LabelNip.TabIndex = 0;
            this.LabelNip.TabStop = false;
            this.LabelNip.Text = "Nip";
            // 
            // Editv_Nip_Nip
            // 
            this.Editv_Nip_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nip_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nip_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nip_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nip_Nip.Location = new System.Drawing.Point(66, 16);
            this.Editv_Nip_Nip.Mask = "XXXXXXXXXXXXX";
            this.Editv_Nip_Nip.Name = "Editv_Nip_Nip";
            this.Editv_Nip_Nip.Size = new System.Drawing.Size(120, 21);
            this.Editv_Nip_Nip.TabIndex = 1;
            this.Editv_Nip_Nip.TabStop = true;
            this.Editv_Nip_Nip.Enter += new System.EventHandler(Editv_Nip_Nip_Enter);
            this.Editv_Nip_Nip.Validated += new System.EventHandler(Editv_Nip_Nip_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(60, 58);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 9;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(155, 58);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Nip
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(290, 88);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Nip_Nip);
            this.Controls.Add(this.LabelNip);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(8, 281);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Nip";
            this.Text = " ";
            this.Click += new System.EventHandler(Nip_Click);
            this.Load += new System.EventHandler(Nip_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Class members
        
        /// <summary>
        /// Panel PanelEmpty_Name.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Label LabelNip.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNip;
        /// <summary>
        /// Editv_Nip_Nip text editor.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Nip_Nip;
        /// <summary>
        /// Button ButtonOK.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Button ButtonAnuluj.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Cursor control to server record initialization.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Cursor control to server record finalization event on new record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Container for the generated designer code.
        /// </summary>
        private IContainer components;
        #endregion
    }
}
