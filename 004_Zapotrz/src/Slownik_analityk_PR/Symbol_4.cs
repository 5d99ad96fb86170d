/*
 * Provides a small borderless form where the user types a number into
 * Editv_Symbol_anal_Konto_anal_. It looks up the first viewMagicSlowKth row whose RdAnalityk
 * equals parent.parent.parent.POCZ_RD_anal.RD_analityk_P and whose Anal is at least that number,
 * and records in v_Czy_JEST_TAKI_REK_ whether such a row exists. Run builds the ExecutionControl,
 * wires the event handlers and shows the form, and InitializeForm then prepares the query and
 * loads row 0. Editing the number re-runs the lookup and rebinds the controls through update
 * events. Every key passes through ProcessKeys, and closing passes through Terminate, which calls
 * TaskFinalize. If a row was found and the last key was not <ESC>, TaskFinalize copies its Anal
 * back to the parent chain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Drawing;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
    public class Symbol_4 : Form
    {
        // user code herein is preserved
        
        private const string format_v_Czy_JEST_TAKI_REK_ = "X";
        
        /// <summary>
        /// Created in Run. Most methods dereference it without a null check, so Run must come
        /// first; BindControls is the exception and returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call after InitializeComponent.
        /// </summary>
        public FieldStack reflect;
        
        // All fields are storage facilities and are not to be modified by the forms themselves
        public bool field_v_Czy_JEST_TAKI_REK_;
        
        /// <summary>
        /// Set by the v_Czy_JEST_TAKI_REK_ setter only when the value actually changes, and cleared
        /// by ResetDirty. The silent-update delegate in RegisterFields writes the field without
        /// touching this flag.
        /// </summary>
        public bool isDirty_v_Czy_JEST_TAKI_REK_;
        
        // All database views are linked in here
        public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
        
        /// <summary>
        /// The lookup key is read, and the result written, through parent.parent.parent. The
        /// parameterless constructor leaves this null, so the query and TaskFinalize need the other
        /// constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_P parent;
        
        /// <summary>
        /// Assigned by InitDatabase and set to null again by Terminate. Both query paths skip their
        /// work while it is null.
        /// </summary>
        private DataEngine DataSource2viewMagicSlowKth;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_Czy_JEST_TAKI_REK_, invoked by the property setter.
        /// </summary>
        private EventHandler Update_v_Czy_JEST_TAKI_REK_;
        
        /// <summary>
        /// Holds the number the user typed (Konto_anal_). That number becomes the AnalMin query
        /// parameter.
        /// </summary>
        private DataKonto_anal_ data_v_Symbol_anal = new DataKonto_anal_();
        
        /// <summary>
        /// Leaves parent null.
        /// </summary>
        public Symbol_4()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public Symbol_4(Szukaj_P parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        // All variables are defined herein:
        
        #region Variable Block
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_Symbol_anal
        {
            get { return data_v_Symbol_anal; }
        }
        
        public virtual string Formatv_Czy_JEST_TAKI_REK_
        {
            get { return format_v_Czy_JEST_TAKI_REK_; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_JEST_TAKI_REK_
        {
            get
            {
                return field_v_Czy_JEST_TAKI_REK_;
            }
            set
            {
                // Assigning the same value does nothing. A real change marks the flag dirty and
                // raises the update event, and RegisterUpdateHandlers points that event at
                // BindControls.
                if (field_v_Czy_JEST_TAKI_REK_ != value)
                {
                    field_v_Czy_JEST_TAKI_REK_ = value;
                    isDirty_v_Czy_JEST_TAKI_REK_ = true; 
                    if (Update_v_Czy_JEST_TAKI_REK_ != null)
                    {
                        Update_v_Czy_JEST_TAKI_REK_(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_JEST_TAKI_REK__String
        {
            get
            {
                // Formats the flag with the "X" format for text display.
                return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
            }
            set
            {
                // Parses the text with the same "X" format and goes through the property setter,
                // so a change still raises the event.
                v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
            }
        }
        
        // Locally linked variables, which allow update by data link(s)
        
        public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
        {
            // Both accessors forward to the private delegate, so outside subscribers and
            // BindControls share one invocation list.
            add
            {
                Update_v_Czy_JEST_TAKI_REK_ += value;
            }
            remove
            {
                Update_v_Czy_JEST_TAKI_REK_ -= value;
            }
        }
        
        /// <summary>
        /// Runs when Konto_anal_ changes, then re-queries and rebinds. For example, typing 150 sets
        /// AnalMin to 150, and row 0 becomes the first row, by key 1 order, with that RdAnalityk
        /// and an Anal of 150 or more.
        /// </summary>
        private void Update_v_Symbol_anal(object sender, EventArgs e)
        {
            LoadTableRow2viewMagicSlowKth();
            BindControls();
        }
        
        /// <summary>
        /// Unlike DataInitialize, this runs with the update handlers still attached. Writing the
        /// flag or the view fields can therefore rebind the controls while it runs.
        /// </summary>
        private void LoadTableRow2viewMagicSlowKth()
        {
            if (DataSource2viewMagicSlowKth != null)
            {
                // The parameters must be set before ReinitSource so that the reinitialised source
                // filters with the current RD_analityk_P and entered number.
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(v_Symbol_anal.Konto_anal_));
                DataSource2viewMagicSlowKth.ReinitSource();
            }
            
            if (DataSource2viewMagicSlowKth != null)
            {
                // Only row 0 is read. The order set in InitDatabase decides which matching row
                // that is.
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView data = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(data);
                    viewMagicSlowKthLink2.ReadRdAnalityk(data);
                    viewMagicSlowKthLink2.ReadAnal(data);
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    // No match: the view is cleared to identity reset, an empty RdAnalityk and
                    // Anal 0, and the flag becomes false. TaskFinalize then copies nothing.
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.Anal = 0;
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// Called at the end of Run and of DataInitialize, and undone by UnregisterUpdateHandlers.
        /// Removing a newly constructed EventHandler works because delegates compare equal by
        /// target and method.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Symbol_anal.eventUpdate_Konto_anal_ += new EventHandler(Update_v_Symbol_anal);
            viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink2.eventUpdate_Anal += new EventHandler(BindControls);
            Update_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Detaches exactly the four handlers that RegisterUpdateHandlers attaches.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Symbol_anal.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_Symbol_anal);
            viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
            viewMagicSlowKthLink2.eventUpdate_Anal -= new EventHandler(BindControls);
            Update_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
        }
        
        // This section is used to register FieldStack information for later use.
        private void RegisterFields()
        {
            // The stack must exist before anything registers into it.
            reflect = new FieldStack(this, false);
            
            data_v_Symbol_anal.Register(reflect, "v-Symbol anal");
            viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink2.RegisterAnal(reflect);
            
            // Registers the flag under its display name with four delegates: a getter, a setter
            // that raises events, a silent setter that skips both the event and the dirty mark,
            // and a dirty reader.
            reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool),
                delegate
                {
                    return v_Czy_JEST_TAKI_REK_;
                },
                delegate (object val)
                {
                    this.v_Czy_JEST_TAKI_REK_ = (bool) val;
                },
                delegate (object val)
                {
                    // Silent update, no events:
                    this.field_v_Czy_JEST_TAKI_REK_ = (bool) val;
                }, 
                delegate
                {
                    return isDirty_v_Czy_JEST_TAKI_REK_;
                }
            );
        }
        
        #region Dirty Methods
        
        /// <summary>
        /// Clears the dirty state of all three sources that IsDirty checks. RowLoadData calls it
        /// after loading so the loaded values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            v_Symbol_anal.isDirty_Konto_anal_ = false;
            isDirty_v_Czy_JEST_TAKI_REK_ = false;
            viewMagicSlowKthLink2.ResetDirty();
        }
        
        /// <summary>
        /// Dirty when the typed number, the flag or the view has changed since the last ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool anyDirty = false;
            anyDirty = anyDirty || v_Symbol_anal.isDirty_Konto_anal_;
            anyDirty = anyDirty || isDirty_v_Czy_JEST_TAKI_REK_;
            anyDirty = anyDirty || viewMagicSlowKthLink2.IsDirty();
            return anyDirty;
        }
        
        #endregion
        
        /// <summary>
        /// Only constructs the form. The caller still has to call Run to set up the
        /// ExecutionControl and show it.
        /// </summary>
        public static Symbol_4 Provide(Szukaj_P parentControl)
        {
            Symbol_4 form = new Symbol_4(parentControl);
            return form;
        }
        
        /// <summary>
        /// The IsActive guard together with the reset at the end makes this run its body at most
        /// once per activation. Example: a row was found with Anal 152 and the last key was Enter,
        /// so POCZ_anal.Konto_anal_ becomes 152 and parent.v_MAM becomes true; after &lt;ESC&gt;
        /// nothing is copied.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // user code begins
            if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
            {
                parent.parent.parent.POCZ_anal.Konto_anal_ = (int) viewMagicSlowKthLink2.Anal;
                parent.v_MAM = true;
            }
            executionControl.IsActive = false;
            // user code ends
        }
        
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row. ProcessKeys(true) then handles
        /// keys already buffered and sends unconsumed ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // user code begins

            // user code ends
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord is set before anything else, so a second call for the same row returns at
        /// once until RowInitialize clears it. The view is written back only in update or create
        /// mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // user code begins
            if (executionControl.IsUpdateMode)
            {
                viewMagicSlowKthLink2.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicSlowKthLink2.Update();
            }
            // user code ends
        }
        
        private void InitDatabase()
        {
            viewMagicSlowKthLink2.SetFields("RdAnalityk,Anal");
            viewMagicSlowKthLink2.CreateTable();
            viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal >= @AnalMin)");
            viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(1, true));
            DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
        }

        /// <summary>
        /// ExecutionControl calls back into PerformGUI for flow, InitializeForm for setup and
        /// Terminate for shutdown. Handlers are registered before ShowDialog so that changes made
        /// during initialisation are bound.
        /// </summary>
        public virtual void Run()
        {
            // user code begins
            executionControl = new ExecutionControl('M', true, false, true, false);
            // user code ends
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // user code begins

            // user code ends
        }
        
        /// <summary>
        /// The IsTerminating guard stops re-entry, for example when CloseForm triggers OnClosed,
        /// which calls Terminate again. TaskFinalize runs before the source is dropped and the
        /// identity reset, so it still reads the loaded row.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // user code begins

            // user code ends
            if (executionControl.IsEditing && IsDirty())
            {
                // Writes pending edits to the view before the result is taken.
                RowFinalize();
            }
            // user code begins

            // user code ends
            TaskFinalize();
            // user code begins

            // user code ends
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // user code begins

            // user code ends
            DataSource2viewMagicSlowKth = null;
            viewMagicSlowKthLink2.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // user code begins

            // user code ends
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close is called only while the form is visible and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // user code begins

            // user code ends
            if (this.Visible)
            {
                if (!executionControl.IsOnClosed)
                {
                    Close();
                }
            }
        }
        
        /// <summary>
        /// A click on the form background hands focus back to the current control.
        /// </summary>
        private void Symbol_4_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent(); // don't loose current control focus
            }
        }
        
        /// <summary>
        /// Editing is fixed to true. Once CurrentDataRow is no longer -1, the method therefore
        /// returns false without loading, and callers react by terminating. On the first load,
        /// BindControls is switched off around DataInitialize so the field writes do not rebind
        /// half-loaded data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }
            bool loaded;
            bool Editing = true;
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (Editing)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;

            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (loaded)
            {
                // Binds, clears dirtiness caused by loading, runs row initialisation, and then
                // binds again to show any changes made there.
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
        /// Handlers are detached during the query, so setting the flag does not fire BindControls
        /// mid-load, and are reattached afterwards. Every path returns true, including when no row
        /// matches, because a missing row is reported through the flag instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            viewMagicSlowKthLink2.ResetIdentity();
            if (DataSource2viewMagicSlowKth != null)
            {
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(v_Symbol_anal.Konto_anal_));
                DataSource2viewMagicSlowKth.ReinitSource();
            }
            
            if (DataSource2viewMagicSlowKth != null)
            {
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView data = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(data);
                    viewMagicSlowKthLink2.ReadRdAnalityk(data);
                    viewMagicSlowKthLink2.ReadAnal(data);
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.Anal = 0;
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key per call and then calls itself again. The chain ends when the
        /// buffer is empty or CanAcceptKeys refuses, in which case the buffer is cleared. It
        /// returns true only when a next-field key moved focus and sendKeyBack is false; the catch
        /// simply rethrows.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                try
                {
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    {
                        Keyboard.KeyClear();
                        return false;
                    }
                    executionControl.DisableKeys = true;
                    
                    // Peeking first lets an empty buffer end the call without consuming anything.
                    string key = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key))
                    {
                        return false;
                    }
                    key = Keyboard.PoolKeyBuffer();
                    
                    // Each branch that handles the key sets key to null, so it is not sent back at
                    // the end.
                    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }
                    
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }
                    
                    // Cancel and refresh both rebuild the query and reload row 0. If the reload
                    // fails, the form terminates.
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
                    
                    // Moves focus back with Shift+Tab only when the active control would not take
                    // the key itself.
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        // command code, only move off control whether control can accept key or not
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    
                    // Moves focus forward only when the active control does not take the key.
                    // Returning here stops the recursive drain for callers that asked not to
                    // resend keys.
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        // command code, only move off control whether control can accept key or not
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
                    
                    // With sendKeyBack true, keys nobody consumed are put back into the input
                    // stream. KeyDown and ProcessCmdKey pass false.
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
                    executionControl.DisableKeys = false;
                }
                // Recursion handles the next buffered key. DisableKeys has already been cleared in
                // the finally block.
                ProcessKeys(sendKeyBack);
                return false;
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Runs as the FormInitMethod. If the first row load fails, the form terminates right after
        /// the flow runs and the controls are bound.
        /// </summary>
        private void InitializeForm()
        {
            bool loaded = true;
            InitDatabase();
            loaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (loaded)
            {
                // user code begins
            
                // user code ends
            }
            else
            {
                Terminate();
            }
        }
        
        private void Symbol_4_Shown(object sender, EventArgs e)
        {
            // user code begins
            // user code ends 
        }
        
        /// <summary>
        /// Reaching the tab index of recordFinalizeControl (9) ends the current row. The method
        /// parks the cursor on recordInitControl, then tries the next row and terminates if that
        /// load fails.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
                else
                {
                    // user code begins

                    // user code ends
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void Symbol_4_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature adapter so that update events can trigger a rebind.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Skips binding before Run or while a load is in progress. Makes the editor read-only in
        /// select mode and pushes Konto_anal_ into it only when the value differs.
        /// </summary>
        private void BindControls()
        {
            if(executionControl == null || !(executionControl.BindControls))
            {
                return;
            }
            Editv_Symbol_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal value0;
            value0 = v_Symbol_anal.Konto_anal_;
            Editv_Symbol_anal_Konto_anal_.SetValueIfDifferent(value0);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control as current and clears the status message when focus really
        /// moved to a different control.
        /// </summary>
        private void Editv_Symbol_anal_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // user code begins
            // user code ends 
        }
        
        /// <summary>
        /// The model is updated only from a bound, enabled, editable, user-changed editor. The
        /// editor range of 0 to 9999999 fits in int, so the cast is safe. This write to Konto_anal_
        /// is what triggers the Update_v_Symbol_anal lookup.
        /// </summary>
        private void Editv_Symbol_anal_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Symbol_anal_Konto_anal_.Enabled
                    && !Editv_Symbol_anal_Konto_anal_.ReadOnly
                    && Editv_Symbol_anal_Konto_anal_.IsUserModified)
                {
                    v_Symbol_anal.Konto_anal_ = (int) Editv_Symbol_anal_Konto_anal_.Value;
                }
            }
            executionControl.PreviousControl = Editv_Symbol_anal_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
            // user code begins

            // user code ends
        }
        
        /// <summary>
        /// Flow runs only when this control was not already the previous one, which prevents
        /// repeated flow on the same park control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                // user code begins

                // user code ends
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey skip processing. Otherwise the key is queued, and a true
        /// result from ProcessKeys marks it handled so the base class never sees it.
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
        
        #region Windows Form Designer generated code
        
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelSymbol;
        /// <summary>
        /// Accepts 0 to 9999999, the range that the Validated handler casts to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_Symbol_anal_Konto_anal_;
        /// <summary>
        /// Both park controls sit off-screen at -500,-500. Their tab indices, 0 and 9, mark the
        /// start and end of a row for PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(32, 20);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // Editv_Symbol_anal_Konto_anal_
            // 
            this.Editv_Symbol_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symbol_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_anal_Konto_anal_.HasPadding = true;
            this.Editv_Symbol_anal_Konto_anal_.Location = new System.Drawing.Point(82, 20);
            this.Editv_Symbol_anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_Symbol_anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Symbol_anal_Konto_anal_.Name = "Editv_Symbol_anal_Konto_anal_";
            this.Editv_Symbol_anal_Konto_anal_.Size = new System.Drawing.Size(51, 18);
            this.Editv_Symbol_anal_Konto_anal_.TabIndex = 1;
            this.Editv_Symbol_anal_Konto_anal_.TabStop = true;
            this.Editv_Symbol_anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Symbol_anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_Symbol_anal_Konto_anal__Enter);
            this.Editv_Symbol_anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_Symbol_anal_Konto_anal__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Symbol_4
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(218, 62);
            this.Controls.Add(this.Editv_Symbol_anal_Konto_anal_);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(24, 385);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(218, 62);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Symbol_4";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = null;
            this.Click += new System.EventHandler(this.Symbol_4_Click);
            this.Shown += new System.EventHandler(this.Symbol_4_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
