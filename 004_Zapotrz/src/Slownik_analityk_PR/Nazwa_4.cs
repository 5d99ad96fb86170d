/*
 * Shows a small borderless dialog with one editable field, v_Nazwa_anal.NZ_konta, and checks
 * whether viewMagicSlowKthLink2 has a row whose RdAnalityk equals
 * parent.parent.parent.POCZ_RD_anal.RD_analityk_P and whose NzSkr is not less than the typed text.
 * Run builds the ExecutionControl and opens the form; InitializeForm then prepares the query with
 * InitDatabase and loads row 0 through RowLoadData and DataInitialize. When the field is edited,
 * its Validated handler writes the text back, and Update_v_Nazwa_anal, attached to the field's
 * update event, reruns the query and stores the outcome in v_Czy_JEST_TAKI_REK_. Keys pass through
 * ProcessCmdKey into ProcessKeys. Terminate runs TaskFinalize, which copies the name up the parent
 * chain and sets parent.v_MAM only when v_Czy_JEST_TAKI_REK_ is true and the last key was not Esc.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
    public partial class Nazwa_4 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Calling form; the code reads parent.parent.parent for the query parameter and the result
        /// target, and sets parent.v_MAM, so it must be set (second constructor or Provide) before
        /// loading or finalizing.
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_P parent;
        /// <summary>
        /// Query source taken from viewMagicSlowKthLink2 in InitDatabase; while it is null, both
        /// loaders skip the query and leave v_Czy_JEST_TAKI_REK_ unchanged, and Terminate sets it
        /// back to null.
        /// </summary>
        private DataEngine DataSource2viewMagicSlowKth;

        // Variables
        private const string format_v_Czy_JEST_TAKI_REK_ = "X";
        /// <summary>
        /// Created only in Run, so handlers that dereference it fail if they fire earlier;
        /// BindControls checks it for null for this reason.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from the record fields and the local flag.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_Czy_JEST_TAKI_REK_; true after a load that found a matching row in
        /// the view.
        /// </summary>
        public bool field_v_Czy_JEST_TAKI_REK_;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty; it feeds IsDirty.
        /// </summary>
        public bool isDirty_v_Czy_JEST_TAKI_REK_;

        // Represents the database link2.
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink2 = new Zapotrz.Model.ViewMagicSlowKth();

        // Represents the record link 1.
        private DataNZ_konta data_v_Nazwa_anal = new DataNZ_konta();

        // Registering update handlers 
        private EventHandler bgft;

        // Register fields
        public Nazwa_4()
        {
            // Controls must exist before RegisterFields and any binding touch them.
            InitializeComponent();
            // This constructor leaves parent null, so the query and TaskFinalize need parent
            // assigned by other means.
            RegisterFields();
        }
        public Nazwa_4(Szukaj_P parentControl)
        {
            // Parent is assigned after the controls are built and before the fields are
            // registered.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // Provide access to the record variable
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_konta v_Nazwa_anal
        {
            // Returns the same DataNZ_konta instance for the life of the form, so handlers
            // attached to it stay attached to the record that is edited.
            get { return data_v_Nazwa_anal; }
        }

        // Local variable 'v_Czy_JEST_TAKI_REK_'
        public virtual string Formatv_Czy_JEST_TAKI_REK_
        {
            // Format passed to Language.Str and Language.ValBool when the flag is shown or parsed
            // as text.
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
                // Assigning the value it already holds does nothing: no dirty mark and no event,
                // so reloads that find the same result do not rebind.
                if (field_v_Czy_JEST_TAKI_REK_ != value)
                {
                    field_v_Czy_JEST_TAKI_REK_ = value;
                    // Marks the flag as changed so IsDirty reports it until the next ResetDirty.
                    isDirty_v_Czy_JEST_TAKI_REK_ = true;
                    if (bgft != null)
                    {
                        // Raises the handlers on bgft; RegisterUpdateHandlers puts BindControls
                        // there, so a change in the flag refreshes the field.
                        bgft(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_JEST_TAKI_REK__String
        {
            // Text form of the flag, converted through the "X" format.
            get { return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_); }
            // Parses the text with the same format and goes through the property, so a changed
            // value is marked dirty and raises the event.
            set { v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false); }
        }
        public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
        {
            // Add and remove run synchronized on the instance, so concurrent subscribers do not
            // lose each other's changes to bgft.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.bgft += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bgft -= value;
            }
        }

        // Data has changed in the UI core 
        private void Update_v_Nazwa_anal(object sender, EventArgs e)
        {
            // Reruns the lookup for the new NZ_konta and then pushes the values back to the
            // control.
            LoadTableRow2viewMagicSlowKth();
            BindControls(null, null);
        }
        private void LoadTableRow2viewMagicSlowKth()
        {
            if (DataSource2viewMagicSlowKth != null)
            {
                // Both range parameters take the same RD_analityk_P value, and the filter set in
                // InitDatabase compares RdAnalityk to RdAnalitykMin for equality.
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                // The typed name is the lower bound for NzSkr; with rows "AA" and "AC" for the
                // same RdAnalityk, input "AB" leaves "AC" so a row exists, while "AD" leaves none.
                DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", viewMagicSlowKthLink2.PrepareNzSkr(v_Nazwa_anal.NZ_konta));
                // Parameters are added first and the source is then rebuilt, so the new values
                // take effect.
                DataSource2viewMagicSlowKth.ReinitSource();
            }
            if (DataSource2viewMagicSlowKth != null)
            {
                // Only the first row of the filtered source is read; whether any row exists
                // decides the flag.
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(row);
                    viewMagicSlowKthLink2.ReadRdAnalityk(row);
                    viewMagicSlowKthLink2.ReadNzSkr(row);
                    // Goes through the property, so a change marks the flag dirty and triggers
                    // BindControls via bgft.
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    // No match: the link's identity and key fields are cleared so that no earlier
                    // row's values remain.
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.NzSkr = "";
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
        }

        // Register data source table update handlers
        private void RegisterUpdateHandlers()
        {
            // A change to NZ_konta reruns the lookup, while changes to the view fields and the
            // flag only rebind the control.
            v_Nazwa_anal.eventUpdate_NZ_konta += new System.EventHandler(Update_v_Nazwa_anal);
            viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink2.eventUpdate_NzSkr += new System.EventHandler(BindControls);
            bgft += new System.EventHandler(BindControls);
        }

        // Unregister all update handlers
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because delegates with the same target and
            // method compare equal.
            v_Nazwa_anal.eventUpdate_NZ_konta -= new System.EventHandler(Update_v_Nazwa_anal);
            viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink2.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
            bgft -= new System.EventHandler(BindControls);
        }
        private void RegisterFields()
        {
            // The second argument is passed as false; its meaning is defined in FieldStack.
            reflect = new FieldStack(this, false);
            // Registers the record under the name "v-Nazwa anal".
            data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
            viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink2.RegisterNzSkr(reflect);
            // Registers the flag with a getter, a setter that goes through the property (dirty
            // mark and event), a second setter that writes the backing field directly without
            // either, and a dirty check.
            reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool),
                new FieldStack.GetValue(delegate ()
                {
                    return v_Czy_JEST_TAKI_REK_;
                }),
                new FieldStack.SetValue(delegate (object val)
                {
                    v_Czy_JEST_TAKI_REK_ = (bool)val;
                }),
                new FieldStack.SetValue(delegate (object val)
                {
                    field_v_Czy_JEST_TAKI_REK_ = (bool)val;
                }),
                new FieldStack.IsDirty(delegate ()
                {
                    return isDirty_v_Czy_JEST_TAKI_REK_;
                }));
        }

        // Reset dirty flags 
        private void ResetDirty()
        {
            // Clears every flag that IsDirty reads, so a freshly loaded row does not look edited.
            v_Nazwa_anal.isDirty_NZ_konta = false;
            isDirty_v_Czy_JEST_TAKI_REK_ = false;
            viewMagicSlowKthLink2.ResetDirty();
        }

        // Check dirty flags 
        private bool IsDirty()
        {
            // The row counts as dirty if the name, the flag or any field of the view link has
            // changed.
            bool isDirty = false;
            isDirty = isDirty || v_Nazwa_anal.isDirty_NZ_konta;
            isDirty = isDirty || isDirty_v_Czy_JEST_TAKI_REK_;
            isDirty = isDirty || viewMagicSlowKthLink2.IsDirty();
            return isDirty;
        }
        public static Nazwa_4 Provide(Szukaj_P parentControl)
        {
            // Static factory; same result as the constructor that takes the parent.
            return new Nazwa_4(parentControl);
        }

        // Handlers for main option buttons 
        public virtual void TaskFinalize()
        {
            // Makes finalization run once: it returns if finalization has already set IsActive to
            // false.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Keyboard.GetLastKey is upper-cased before the comparison, so both "<esc>" and
            // "<ESC>" count as cancel.
            if ((v_Czy_JEST_TAKI_REK_) && (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")))
            {
                // Store data relation 
                parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
                // Call return code 
                parent.v_MAM = true;
            }
            // Cleared whether or not the result was copied.
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            // Hides the hidden cursor-park control again and reopens the row for finalization.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any buffered keys right after the row starts.
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // Guard against finalizing the same row twice; RowInitialize clears it for the next
            // row.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // Update a non-indexed data source
            if (executionControl.IsUpdateMode)
            {
                // Update and create mode both write the view link through the same Update call.
                viewMagicSlowKthLink2.Update();
            }
            // Add a non-indexed data source
            if (executionControl.IsCreateMode)
            {
                viewMagicSlowKthLink2.Update();
            }
        }
        private void InitDatabase()
        {
            // Field list, table and filter must be set before GetSource; the filter names the
            // parameters that the loaders fill.
            viewMagicSlowKthLink2.SetFields("RdAnalityk,NzSkr,Anal");
            viewMagicSlowKthLink2.CreateTable();
            viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NzSkr >= @NzSkrMin)");
            // Orders the source by the view's key number 2, which decides which matching row is
            // row 0.
            viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(2, true));
            DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();

        }
        public virtual void Run()
        {
            // Builds a fresh controller on each run, with constructor flags as defined by
            // ExecutionControl.
            executionControl = new ExecutionControl('M', true, false, true, false);
            // Hooks PerformGUI, InitializeForm and Terminate into the controller, which calls them
            // during the flow.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Apply handlers 
            RegisterUpdateHandlers();

            // Invoke the form
            executionControl.ShowDialog(this);
        }

        // Terminate the program field 
        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm leads to OnClosed, which calls Terminate again, and that
            // call returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            // Must be set before CloseForm so the nested call from OnClosed stops early.
            executionControl.IsTerminating = true;

            // Save current row if needed 
            if ((executionControl.IsEditing) && (IsDirty()))
            {
                // Unsaved changes are written before TaskFinalize reads the result.
                RowFinalize();
            }

            // perform Task finalization 
            TaskFinalize();
            // TaskFinalize has already cleared IsActive if it ran; this also clears it when
            // TaskFinalize returned early.
            executionControl.IsActive = false;

            // Remove handlers 
            UnregisterUpdateHandlers();

            // Always close the form 
            CloseForm();

            // Terminate all data engines 
            DataSource2viewMagicSlowKth = null;
            // Clears the loaded identity so that no row stays attached after the form ends.
            viewMagicSlowKthLink2.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm does not call Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent once this form has closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        // Close the form
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        private void Nazwa_4_Click(object sender, EventArgs e)
        {
            // Clicking the form background puts focus back on the current control while the task
            // runs.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        // Navigate record
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row changes; each return path below turns them back on.
            executionControl.DisableKeys = true;

            // Save current row if needed 
            if ((executionControl.IsEditing) && (IsDirty()))
            {
                // Saves only an existing row; row -1 means none has been loaded yet.
                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }

            bool couldLoad;
            // Fixed to true, so once CurrentDataRow is anything other than -1 the method returns
            // false and loads nothing.
            bool cancelNavigation = true;

            // Validate new cursor position
            if (executionControl.CurrentDataRow != -1)
            {
                // Example: after row 0 loads, CurrentDataRow is 0, so a call with row 1 ends here
                // with false.
                if (cancelNavigation)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // General setup
            executionControl.BindControls = false;

            // Initialize the new record cursor
            couldLoad = DataInitialize(RowNumber);
            // Records the row before binding, so PerformGUI asks for CurrentDataRow + 1 next time.
            executionControl.CurrentDataRow = RowNumber;
            // Binding was off while loading, so field updates during DataInitialize did not touch
            // the control.
            executionControl.BindControls = true;
            if (couldLoad)
            {
                // Binds, clears dirty flags, starts the row, then binds again so any changes made
                // while keys are processed in RowInitialize reach the control.
                BindControls(null, null);
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls(null, null);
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
            // Handlers are detached while fields are filled, then reattached; this also prevents a
            // second subscription on top of the one made in Run.
            UnregisterUpdateHandlers();
            // Clears the previous identity before the new query, so a failed lookup cannot leave
            // old values.
            viewMagicSlowKthLink2.ResetIdentity();
            if (DataSource2viewMagicSlowKth != null)
            {
                // Same query as LoadTableRow2viewMagicSlowKth, using the current NZ_konta as lower
                // bound.
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", viewMagicSlowKthLink2.PrepareNzSkr(v_Nazwa_anal.NZ_konta));
                DataSource2viewMagicSlowKth.ReinitSource();
            }
            if (DataSource2viewMagicSlowKth != null)
            {
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(row);
                    viewMagicSlowKthLink2.ReadRdAnalityk(row);
                    viewMagicSlowKthLink2.ReadNzSkr(row);
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.NzSkr = "";
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
            // Reattaches handlers so that later edits to NZ_konta rerun the lookup.
            RegisterUpdateHandlers();
            // Returns true whatever the lookup found; a missing match shows only in
            // v_Czy_JEST_TAKI_REK_.
            return true;

        }

        // Main processing methods 
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            String newKey = null;
            try
            {
                // If the controller refuses keys for this form, the buffer is emptied instead of
                // being kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer ends processing without consuming anything.
                newKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(newKey))
                {
                    return false;
                }
                // Takes one key; each check below sets newKey to null once it handles the key, so
                // later checks skip it.
                newKey = Keyboard.PoolKeyBuffer();

                // Process program menu hot keys
                if (Main_Program.Main_Program.This.ProcessKeys(newKey, this))
                {
                    newKey = null;
                }

                // Close
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, EventDefs.EventClose))
                { this.Terminate(); newKey = null; }

                // Cancel/0
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, EventDefs.EventCancel))
                { InitDatabase(); if (this.RowLoadData(0)) { BindControls(null, null); } else { Terminate(); } newKey = null; }

                // Task finalization
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, EventDefs.EventExit))
                { Terminate(); newKey = null; }

                // Force refresh
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, EventDefs.EventViewRefresh))
                { InitDatabase(); if (this.RowLoadData(0)) { BindControls(null, null); } else { Terminate(); } newKey = null; }

                // Previous input field
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, EventDefs.EventPreviousField))
                {
                    // Moves back a field only if the active control would not take the key itself.
                    if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    newKey = null;
                }

                // Next input field
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
                    {
                        // Moves focus forward, wrapping around; when called from ProcessCmdKey
                        // (sendKeyBack false) a successful move returns true so the key is treated
                        // as handled.
                        if (((System.Windows.Forms.ContainerControl)this).SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!(sendKeyBack))
                            {
                                return true;
                            }
                        }
                    }
                    newKey = null;
                }

                // Process global keys
                newKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(newKey);

                // Send back unhandled keystroke
                if ((sendKeyBack) && (newKey != null))
                {
                    // Only in sendKeyBack mode are unhandled keys sent back as keystrokes.
                    Keyboard.SendKeys(newKey);
                }
            }
            finally
            {
                // Keys are enabled again even if a handler throws.
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key; it stops when the buffer is empty or keys
            // are refused, and its result is discarded.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            bool canLoad = true;
            // The query must exist before row 0 is loaded.
            InitDatabase();
            canLoad = RowLoadData(0);

            // Invoke the initial run of the execution flow control
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            // The flow runs and the controls are bound even if loading failed; termination follows
            // afterwards.
            BindControls(null, null);
            if (!canLoad)
            {
                Terminate();
            }
        }
        private void Nazwa_4_Shown(object sender, EventArgs e)
        {
        }

        // Process the UI flow control
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the tab index of the hidden recordFinalizeControl (9) means the user has
            // moved past the last field.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                ((System.Windows.Forms.ContainerControl)this).SelectNextControl(this, true, true, true, true);
                // After row 0 this asks for row 1, which RowLoadData refuses, so the form
                // terminates.
                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        private void Nazwa_4_KeyDown(object sender, KeyEventArgs e)
        {
            // Buffers the key and processes it without sending it back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // Bind data variables to their UI controls 
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Events can fire before Run creates the controller.
            if (executionControl == null)
            {
                return;
            }
            // Off while RowLoadData loads a row, so half-loaded values are not shown.
            if (!executionControl.BindControls)
            {
                return;
            }

            // Bind Editv_Nazwa_anal - v_Nazwa_anal
            Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
            string Editv_Nazwa_anal_NZ_konta_Str = v_Nazwa_anal.NZ_konta;

            // Only sets text that differs, so the caret and the user-modified state are not
            // disturbed when nothing has changed.
            Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(Editv_Nazwa_anal_NZ_konta_Str);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
        {
            // Tracks the focused control so the flow and Nazwa_4_Click can return to it.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Clears the status line only when focus moves to a different control.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
        {
            // Writes back only while binding is on and the control is editable, and only if the
            // user changed the text, so values set by binding are not written back as edits.
            if ((executionControl.BindControls) && (Editv_Nazwa_anal_NZ_konta.Enabled) && (!Editv_Nazwa_anal_NZ_konta.ReadOnly))
            {
                if (Editv_Nazwa_anal_NZ_konta.IsUserModified)
                {
                    // Assigning NZ_konta raises the record's update event, which reruns the lookup
                    // through Update_v_Nazwa_anal.
                    v_Nazwa_anal.NZ_konta = ((System.Windows.Forms.Control)Editv_Nazwa_anal_NZ_konta).Text;
                }
            }
            executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
            executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow from this field to the newly active control; PerformGUI handles
            // reaching the finalize control.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when validation comes from a different control than last time.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // Keys flagged to ignore go straight to standard processing, without being buffered.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true tells Windows Forms the key is consumed.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
