/*
 * Runs a Windows Forms dialog that reads records from a text file and stores each one in the
 * Rodzaj_dok_ table through tableRodzaj_dok_. Run creates the ExecutionControl, hooks field-update
 * events, opens the input file at the parent's path and shows the dialog. InitializeForm is
 * registered as the form-init callback: it loads rows one by one with RowLoadData and runs
 * RowInitialize, RowContent and RowFinalize on each. RowFinalize reads one input record, and the
 * loop then inserts, updates or deletes by the current mode. Terminate can be reached from the
 * loop, from keys and from OnClosed, and a flag makes its teardown run once. Keys are drained from
 * the shared Keyboard buffer by ProcessKeys.
 */
namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    public class Import_Rodzaj_dok_ : Form
    {
        /// <summary>
        /// Created only in Run. Most members here use it without a null check, so Run must come
        /// first; BindControls is the one method that tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors, which registers all five table fields
        /// into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path. Each RowFinalize reads from it once, and
        /// Terminate or InitializeForm closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_Rodzaj_dok_;

        [ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Set by InitDatabase. When it is null, DataInitialize reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableRodzaj_dok_;
        /// <summary>
        /// Created in Run and passed to each input Read.
        /// </summary>
        private Report_Import_Rodzaj_dok__Import_Rodzaj_dok_ textDataImport_Rodzaj_dok__Import_Rodzaj_dok_;
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Kept off-screen, hidden by RowInitialize and passed to CanAcceptKeys to decide whether
        /// keys are handled.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen with TabIndex 7. PerformGUI treats reaching this tab index as the end of the
        /// record and wraps focus.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public TableRodzaj_dok_ tableRodzaj_dok_ = new TableRodzaj_dok_();

        public Import_Rodzaj_dok_()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields. The parameterless constructor leaves parent
        /// unset, but Run reads parent.P_Sciezka, so parent must be assigned before Run is called.
        /// </summary>
        public Import_Rodzaj_dok_(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to each field's update event so any field change refreshes the
        /// display. DataInitialize removes and re-adds these handlers on every path, so
        /// subscriptions stay balanced at one per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += (BindControls);
            tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 += (BindControls);
            tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P += (BindControls);
            tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ += (BindControls);
            tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni += (BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= (BindControls);
            tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 -= (BindControls);
            tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P -= (BindControls);
            tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ -= (BindControls);
            tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni -= (BindControls);
        }

        /// <summary>
        /// Registers the same five fields that InitDatabase selects and DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterZaplata(reflect);
            tableRodzaj_dok_.RegisterNal_Zob_(reflect);
            tableRodzaj_dok_.RegisterIlosc_dni(reflect);
        }

        private void ResetDirty()
        {
            tableRodzaj_dok_.ResetDirty();
        }

        public static Import_Rodzaj_dok_ Provide(iImport_1_91 parentControl)
        {
            return new Import_Rodzaj_dok_(parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call while active clears IsActive, and later calls return at
        /// once.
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
        /// Clears FinalizeRecord so that this row's RowFinalize will read an input record.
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
        /// FinalizeRecord lets this run once per row. The loop's call sets the flag and reads, so
        /// the later call from Terminate returns without reading a further record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_Rodzaj_dok_.Read(textDataImport_Rodzaj_dok__Import_Rodzaj_dok_);
            ProcessKeys(true);
        }

        /// <summary>
        /// Selects the five columns, creates the table, clears the filter and sets the order, then
        /// fetches and initialises the data source. It is called again on Cancel and ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
            tableRodzaj_dok_.CreateTable();
            tableRodzaj_dok_.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order comes from the
            // table's key 1.
            tableRodzaj_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true));
            DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
            if (DataSourcetableRodzaj_dok_ != null)
            {
                DataSourcetableRodzaj_dok_.InitSource();
            }
        }

        /// <summary>
        /// Order matters. The ExecutionControl and its callbacks must exist before handlers and the
        /// input engine are set up, and ShowDialog comes last.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_Rodzaj_dok_ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Rodzaj_dok__Import_Rodzaj_dok_ = new Report_Import_Rodzaj_dok__Import_Rodzaj_dok_(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes re-entry harmless. CloseForm here triggers OnClosed, which
        /// calls Terminate again, and that call returns immediately. RowFinalize runs first so a
        /// pending row is finalised before the input engine is closed.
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
            DataSourcetableRodzaj_dok_ = null;
            tableRodzaj_dok_.ResetIdentity();
            if (IOImport_Rodzaj_dok_ != null)
            {
                IOImport_Rodzaj_dok_.Close();
            }
            IOImport_Rodzaj_dok_ = null;
            textDataImport_Rodzaj_dok__Import_Rodzaj_dok_ = null;
        }

        /// <summary>
        /// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is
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
        /// Clicking the form returns focus to the current control, but only while the task is
        /// active.
        /// </summary>
        private void Import_Rodzaj_dok__Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding and keys are switched off while the row loads. The method returns true only when
        /// DataInitialize succeeded and Files.EOF reports false. In create mode DataInitialize
        /// always succeeds, so only EOF ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var tmpEoF = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (Result && !tmpEoF)
            {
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

        /// <summary>
        /// Outside create mode, copies the identity and five fields of row RowNumber from the
        /// source and returns false when there is no source or no such row. In create mode, resets
        /// every field to an empty string, false or 0. Handlers are detached during these writes
        /// and re-attached before each return.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            System.Data.DataRowView R;
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableRodzaj_dok_.ResetIdentity();
                if (DataSourcetableRodzaj_dok_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableRodzaj_dok_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                R = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
                tableRodzaj_dok_.ReadIdentity(R);
                tableRodzaj_dok_.ReadRD_Dokumentu(R);
                tableRodzaj_dok_.ReadNZ_Dokumentu(R);
                tableRodzaj_dok_.ReadZaplata(R);
                tableRodzaj_dok_.ReadNal_Zob_(R);
                tableRodzaj_dok_.ReadIlosc_dni(R);
            }
            else
            {
                tableRodzaj_dok_.ResetIdentity();
                tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
                tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
                tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
                tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
                tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one key per call, then calls itself to drain the buffer. It returns
        /// false when keys are refused, which clears the buffer, or when the buffer is empty. Each
        /// handler that consumes the key sets K to null, which makes the later checks skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                var K = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(K))
                {
                    return false;
                }
                K = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(K, this))
                {
                    K = null;
                }
                if (Keyboard.IsEventKey(K, EventDefs.EventClose))
                {
                    Terminate();
                    K = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload from row 0. If no row
                // can be loaded, the form terminates.
                if (Keyboard.IsEventKey(K, EventDefs.EventCancel))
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
                    K = null;
                }
                if (Keyboard.IsEventKey(K, EventDefs.EventExit))
                {
                    Terminate();
                    K = null;
                }
                if (Keyboard.IsEventKey(K, EventDefs.EventViewRefresh))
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
                    K = null;
                }
                if (Keyboard.IsEventKey(K, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(K, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    K = null;
                }
                // With sendKeyBack false, a successful focus move returns true at once, which lets
                // ProcessCmdKey suppress default handling.
                if (Keyboard.IsEventKey(K, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(K, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    K = null;
                }
                // Any key still unhandled goes to the global handler, and whatever it returns is
                // re-sent only when sendKeyBack is true.
                K = GlobalEventHandler.HandleGlobalEvents(K);
                if (sendKeyBack && K is object)
                {
                    Keyboard.SendKeys(K);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block has re-enabled keys, so the next key is processed. The
            // recursion ends when a call returns early, for example on an empty buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Loops I = 0, 1, 2 and so on while RowLoadData(I) succeeds. For example, with three
        /// source rows in update mode, rows 0 to 2 are finalised and updated, and RowLoadData(3)
        /// returns false. After the loop it terminates, leaves the form stack and closes the form
        /// if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (var I = 0; RowLoadData(I); I++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableRodzaj_dok_.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRodzaj_dok_.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRodzaj_dok_.Delete();
                }
                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_Rodzaj_dok_ is object)
            {
                IOImport_Rodzaj_dok_.Close();
            }
            IOImport_Rodzaj_dok_ = null;
            textDataImport_Rodzaj_dok__Import_Rodzaj_dok_ = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Import_Rodzaj_dok__Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl's tab index, re-runs with index 0 and moves
        /// focus forward from the form so navigation wraps to the first control. Every call returns
        /// true.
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

        private void Import_Rodzaj_dok__KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Shows the current iteration count as a decimal in the read-only counter. It returns
        /// early before Run and while RowLoadData has binding switched off.
        /// </summary>
        void BindControls()
        {
            if (executionControl is null || !executionControl.BindControls)
            {
                return;
            }
            var tmpRowCount = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(tmpRowCount);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Clears the status message only when focus really moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Skips re-running the flow when this control was already the previous one, so repeated
        /// validation does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (ReferenceEquals(executionControl.PreviousControl, sender))
            {
                return;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey bypass ProcessKeys. A key is reported as handled only when
        /// ProcessKeys returns true, which happens on a NextField focus move.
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
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the disabled counter, its label and the two off-screen park controls, and enables
        /// KeyPreview on the form.
        /// </summary>
        void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 7;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Import_Rodzaj_dok_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - Rodzaj dok.";
            Click += Import_Rodzaj_dok__Click;
            Shown += Import_Rodzaj_dok__Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
