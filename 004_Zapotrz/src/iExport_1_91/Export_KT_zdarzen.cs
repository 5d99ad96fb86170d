/*
 * Exports the rows of the KT_zdarzen table to a text file, one formatted record per row, from a
 * small modal form that shows a record counter. Run hands InitializeForm to an ExecutionControl as
 * its form-init method. InitializeForm opens the table and, for row 0, 1, 2 and onward until a row
 * cannot be loaded, runs RowLoadData, RowInitialize, RowContent and RowFinalize. RowFinalize
 * appends the five account fields to IOExport_KT_zdarzen. Terminate can be reached from the loop
 * end, from close or refresh keys, or from OnClosed; a flag makes only its first call do work, and
 * that call generates the file. The table's field-update events drive BindControls and are
 * detached while a row is being read.
 */
namespace Zapotrz.iExport_1_91
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    public class Export_KT_zdarzen : Form
    {
        /// <summary>
        /// Created in Run and null before it, which is why BindControls tests it for null first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Set by InitDatabase. When GetSource returns null it stays null, DataInitialize reports
        /// no row, and the export loop ends before its first record.
        /// </summary>
        public DataEngine DataSourcetableKT_zdarzen = null;

        public TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();

        /// <summary>
        /// Built in RegisterFields from this form; every field group of the table registers into
        /// it.
        /// </summary>
        public FieldStack reflect = null;

        /// <summary>
        /// Created in Run on the trimmed parent path. Terminate calls Generate on it once and then
        /// sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_KT_zdarzen = null;

        [ParentProgram(false, true)]
        public iExport_1_91 parent;

        private Report_Export_KT_zdarzen_Export_KT_zdarzen textDataExport_KT_zdarzen_Export_KT_zdarzen;

        private IContainer components = null;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen focus target with tab index 0; RowInitialize hides it at the start of each
        /// record.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen focus target with tab index 7; when the tab order reaches it, PerformGUI
        /// wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs the other constructor or
        /// a parent assigned first.
        /// </summary>
        public Export_KT_zdarzen()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_KT_zdarzen(iExport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks each field group's update event to BindControls so the counter refreshes on a
        /// field change. Each call adds another subscription, so it must stay paired with
        /// UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ += BindControls;
            tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ += BindControls;
            tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ += BindControls;
            tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK += BindControls;
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ -= BindControls;
            tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ -= BindControls;
            tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ -= BindControls;
            tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK -= BindControls;
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
        }

        /// <summary>
        /// Both constructors call this after InitializeComponent; it registers all five field
        /// groups of the table into a new FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKT_zdarzen.RegisterSynt_(reflect);
            tableKT_zdarzen.RegisterSubs_(reflect);
            tableKT_zdarzen.RegisterAnal_(reflect);
            tableKT_zdarzen.RegisterTP_Pola(reflect);
            tableKT_zdarzen.RegisterSymb_GRZ(reflect);
        }

        private void ResetDirty()
        {
            tableKT_zdarzen.ResetDirty();
        }

        public static Export_KT_zdarzen Provide(iExport_1_91 parentControl)
        {
            return new Export_KT_zdarzen(parentControl);
        }

        /// <summary>
        /// Clears IsActive on the first call; a later call sees it already false and returns.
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
        /// Clearing FinalizeRecord is what lets the RowFinalize that follows write this record.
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
        /// Runs at most once per record. InitializeForm sets FinalizeRecord before its loop, so
        /// with no rows, or with the loop already ended, the RowFinalize inside Terminate finds the
        /// flag set and appends no empty or duplicate line.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Appends one entry of the report type, passing the two arrays of the five formatted
            // fields and an empty array. TP_Pola is formatted against its range.
            IOExport_KT_zdarzen.Append((typeof(Report_Export_KT_zdarzen_Export_KT_zdarzen)), (new object[]{Language.Str(tableKT_zdarzen.Synt_.Konto_synt_, "###P0Z0"),Language.Str(tableKT_zdarzen.Subs_.Konto_subs_, "####P0Z0"),Language.Str(tableKT_zdarzen.Anal_.Konto_anal_, "#######P0Z0"),Language.Str((Object)(tableKT_zdarzen.TP_Pola.TP_Pola_TPK), "#", tableKT_zdarzen.TP_Pola.range_TP_Pola_TPK),Language.Str(tableKT_zdarzen.Symb_GRZ.Symb_GRZ, "UUU")}), (new object[]{Language.Str(tableKT_zdarzen.Synt_.Konto_synt_, "###P0Z0"),Language.Str(tableKT_zdarzen.Subs_.Konto_subs_, "####P0Z0"),Language.Str(tableKT_zdarzen.Anal_.Konto_anal_, "#######P0Z0"),Language.Str((Object)(tableKT_zdarzen.TP_Pola.TP_Pola_TPK), "#", tableKT_zdarzen.TP_Pola.range_TP_Pola_TPK),Language.Str(tableKT_zdarzen.Symb_GRZ.Symb_GRZ, "UUU")}), (new object[0]));
            ProcessKeys(true);
        }

        /// <summary>
        /// Reopens the table with its column list, an empty filter and a sort order, then starts
        /// the row source. The cancel and refresh keys call this again before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzen.CreateTable();
            tableKT_zdarzen.SetWhereFilter("");
            // A custom sort takes precedence when one is set; otherwise the order comes from
            // GetKey(1, true).
            tableKT_zdarzen.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableKT_zdarzen.GetKey(1, true)));
            DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
            if (DataSourcetableKT_zdarzen != null)
            {
                DataSourcetableKT_zdarzen.InitSource();
            }
        }

        /// <summary>
        /// Wires PerformGUI, InitializeForm and Terminate into the execution control. It creates
        /// the output engine and report before ShowDialog, because the row loop writes to them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_KT_zdarzen = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_KT_zdarzen_Export_KT_zdarzen = new Report_Export_KT_zdarzen_Export_KT_zdarzen(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag turns a re-entrant call into a no-op. CloseForm can close the
        /// form, OnClosed calls Terminate again, and that second call returns at once. The pending
        /// record is finalized before the handlers are detached and the file is generated.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKT_zdarzen = null;
            tableKT_zdarzen.ResetIdentity();
            if (IOExport_KT_zdarzen != null)
            {
                IOExport_KT_zdarzen.Generate();
            }
            IOExport_KT_zdarzen = null;
            textDataExport_KT_zdarzen_Export_KT_zdarzen = null;
        }

        /// <summary>
        /// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling Close on
        /// a form that is already closing.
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
            // Closes only a visible form that is not already in its OnClosed handler.
            if ((Visible) && !(executionControl.IsOnClosed))
            {
                Close();
            }
        }

        private void Export_KT_zdarzen_Click(Object sender, EventArgs e)
        {
            // While the task is active, a click on the form returns focus to the current control.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns false when no row exists at RowNumber, and that ends the loop in InitializeForm.
        /// Keys and control binding are switched off while the row is read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool DataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // ChangesExist is never set to true here, so the result depends only on
            // DataInitialize.
            bool ChangesExist = false;
            executionControl.BindControls = true;
            if ((DataInitialized) && !(ChangesExist))
            {
                // Binds once while keys are still disabled, clears the dirty state of the freshly
                // loaded values, then binds again with keys enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are assigned so each write does not call
            // BindControls. Every exit path below re-attaches them.
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the source. In create mode all fields are
            // blanked to 0 or empty strings, and the method always returns true.
            if (!(executionControl.IsCreateMode))
            {
                tableKT_zdarzen.ResetIdentity();
                if (DataSourcetableKT_zdarzen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableKT_zdarzen.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView ReadRow = DataSourcetableKT_zdarzen.ReadRow(RowNumber);
                tableKT_zdarzen.ReadIdentity(ReadRow);
                tableKT_zdarzen.ReadSynt_(ReadRow);
                tableKT_zdarzen.ReadSubs_(ReadRow);
                tableKT_zdarzen.ReadAnal_(ReadRow);
                tableKT_zdarzen.ReadTP_Pola(ReadRow);
                tableKT_zdarzen.ReadSymb_GRZ(ReadRow);
            }
            else
            {
                tableKT_zdarzen.ResetIdentity();
                tableKT_zdarzen.Synt_.Konto_synt_ = 0;
                tableKT_zdarzen.Subs_.Konto_subs_ = 0;
                tableKT_zdarzen.Anal_.Konto_anal_ = 0;
                tableKT_zdarzen.TP_Pola.TP_Pola_TPK = "";
                tableKT_zdarzen.Symb_GRZ.Symb_GRZ = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time by calling itself after each key. It stops
        /// and returns false when the buffer is empty or keys cannot be accepted. The finally block
        /// re-enables keys on every path, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                if ((String.IsNullOrEmpty(key)))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the key first. Setting key to null marks it consumed, so
                // it is not sent back at the end.
                if ((Main_Program.This.ProcessKeys(key, this)))
                {
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventClose)))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view-refresh both reopen the table and reload row 0. If row 0 cannot
                // be loaded, the form terminates.
                if ((Keyboard.IsEventKey(key, EventDefs.EventCancel)))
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
                if ((Keyboard.IsEventKey(key, EventDefs.EventExit)))
                {
                    Terminate();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)))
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
                if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousField)))
                {
                    if (!(Keyboard.AcceptsKey(key, ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // This is the only path that returns true: the key is not taken by the active
                // control, focus moved, and sendKeyBack is false. The recursive drain is then
                // skipped.
                if ((Keyboard.IsEventKey(key, EventDefs.EventNextField)))
                {
                    if (!(Keyboard.AcceptsKey(key, ActiveControl)))
                    {
                        if ((SelectNextControl(ActiveControl, true, true, true, true)) && !(sendKeyBack))
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // An unconsumed key goes to the global handler. With sendKeyBack set, whatever
                // remains non-null is sent back to the keyboard.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (!(key == null))
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Loads row 0, 1, 2 and onward until RowLoadData fails. Each loaded row is written and
        /// then inserted, updated or deleted according to the current mode. After the loop the form
        /// terminates, leaves the form stack and closes.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Set before the loop so that, with no rows at all, the RowFinalize called from
            // Terminate writes nothing.
            executionControl.FinalizeRecord = true;
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableKT_zdarzen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKT_zdarzen.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKT_zdarzen.Delete();
                }
                // Lets pending application events run between records.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_KT_zdarzen != null)
            {
                IOExport_KT_zdarzen.Generate();
            }
            IOExport_KT_zdarzen = null;
            textDataExport_KT_zdarzen_Export_KT_zdarzen = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        private void Export_KT_zdarzen_Shown(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When the tab order reaches recordFinalizeControl (tab index 7), it
        /// moves focus round to the first control. The inner call with index 0 does not match 7 and
        /// only returns true.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer without sending keys back.
        /// </summary>
        private void Export_KT_zdarzen_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// shows Runtime.IterCount for this form in the read-only number box beside the "Rekord:"
        /// label.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || !(executionControl.BindControls))
            {
                return;
            }
            decimal getEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(getEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message when the focused control has
        /// changed.
        /// </summary>
        private void EditEmpty_Name_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs the execution flow from this editor to whichever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            // Skips the flow when the previous control is already this one, so the same validation
            // does not run the flow twice in a row.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued and
        /// drained, and the key counts as handled only when ProcessKeys returns true.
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
            if ((disposing) && !(components == null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both cursor-park controls sit at -500,-500, off the visible area. KeyPreview is on, so
        /// the form's KeyDown handler sees keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //	
            //	EditEmpty_Name
            //	
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //	
            //	LabelRekord
            //	
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            //	
            //	recordFinalizeControl
            //	
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //	
            //	recordInitControl
            //	
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //	
            //	Export_KT_zdarzen
            //	
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_KT_zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - KT zdarzen";
            this.Click += new System.EventHandler(this.Export_KT_zdarzen_Click);
            this.Shown += new System.EventHandler(this.Export_KT_zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
