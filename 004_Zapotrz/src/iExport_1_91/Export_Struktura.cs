/*
 * Exports every row of the Struktura table to a text report whose path comes from the parent
 * program, through a small modal form that shows a counter beside a "Rekord:" label. Run builds
 * the ExecutionControl, wires its flow, init and terminate callbacks, creates the output engine
 * and shows the dialog. InitializeForm then opens the data source and walks rows from 0 until one
 * fails to load, running RowInitialize, RowContent and RowFinalize on each, with RowFinalize
 * appending one report line per row. Terminate can be reached from the end of that loop, from a
 * close or exit key, or from closing the form; it writes the report and releases state, and only
 * its first call does this. Keystrokes go into a shared keyboard buffer that ProcessKeys drains
 * one key at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
    public class Export_Struktura : Form
    {
        /// <summary>
        /// Created in Run; most methods dereference it without a null check, so they must not run
        /// before Run. Only BindControls tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which registers each table field with it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run on the trimmed parent path. RowFinalize appends to it, Terminate calls
        /// Generate to write the output and then sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_Struktura;
        [ParentProgram(false, true)] public iExport_1_91 parent;
        /// <summary>
        /// Set by InitDatabase; null means there are no rows, and DataInitialize then reports no
        /// data.
        /// </summary>
        public DataEngine DataSourcetableStruktura;
        public TableStruktura tableStruktura = new TableStruktura();
        Report_Export_Struktura_Export_Struktura textDataExport_Struktura_Export_Struktura;
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// This and recordFinalizeControl sit at (-500,-500), off the visible area, with TabIndex 0
        /// and 8, so they act as tab stops marking the start and end of a record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Export_Struktura()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields; Run later reads parent.P_Sciezka, so a form built
        /// with the parameterless constructor would fail there.
        /// </summary>
        public Export_Struktura(iExport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Every table field update triggers BindControls so the counter display refreshes;
        /// DataInitialize detaches these while it loads a row, so filling the fields doesn't fire
        /// one refresh per field.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableStruktura.eventUpdate_Program += BindControls;
            tableStruktura.eventUpdate_Wersja_Baz += BindControls;
            tableStruktura.eventUpdate_Wersja_Programu += BindControls;
            tableStruktura.eventUpdate_Data_zmiany += BindControls;
            tableStruktura.eventUpdate_Czas += BindControls;
            tableStruktura.eventUpdate_Operator += BindControls;
        }

        void UnregisterUpdateHandlers()
        {
            tableStruktura.eventUpdate_Program -= BindControls;
            tableStruktura.eventUpdate_Wersja_Baz -= BindControls;
            tableStruktura.eventUpdate_Wersja_Programu -= BindControls;
            tableStruktura.eventUpdate_Data_zmiany -= BindControls;
            tableStruktura.eventUpdate_Czas -= BindControls;
            tableStruktura.eventUpdate_Operator -= BindControls;
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableStruktura.RegisterProgram(reflect);
            tableStruktura.RegisterWersja_Baz(reflect);
            tableStruktura.RegisterWersja_Programu(reflect);
            tableStruktura.RegisterData_zmiany(reflect);
            tableStruktura.RegisterCzas(reflect);
            tableStruktura.RegisterOperator(reflect);
        }

        void ResetDirty()
        {
            tableStruktura.ResetDirty();
        }

        public static Export_Struktura Provide(iExport_1_91 parentControl)
        {
            return new Export_Struktura(parentControl);
        }

        /// <summary>
        /// The IsActive check makes repeated calls harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the following RowFinalize writes this row's line.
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
        /// FinalizeRecord stops a second append for the same row, for example when Terminate calls
        /// this after the loop has already finalized the last row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Each field is turned into text with a picture string by Language.Str; the same
            // six-value array is passed twice, followed by an empty array.
            IOExport_Struktura.Append(typeof (Report_Export_Struktura_Export_Struktura), new object[]
            {
                Language.Str(tableStruktura.Program,"UUUUUUUUUU"),
                Language.Str(tableStruktura.Wersja_Baz,"#####"),
                Language.Str(tableStruktura.Wersja_Programu,"#####"),
                Language.Str(tableStruktura.Data_zmiany,"DD/MM/YYYYZ"),
                Language.Str(tableStruktura.Czas,"HH:MM:SS"),
                Language.Str(tableStruktura.Operator,"UUUUUUUUUU")
            }, new object[]
            {
                Language.Str(tableStruktura.Program,"UUUUUUUUUU"),
                Language.Str(tableStruktura.Wersja_Baz,"#####"),
                Language.Str(tableStruktura.Wersja_Programu,"#####"),
                Language.Str(tableStruktura.Data_zmiany,"DD/MM/YYYYZ"),
                Language.Str(tableStruktura.Czas,"HH:MM:SS"),
                Language.Str(tableStruktura.Operator,"UUUUUUUUUU")
            }, new object[0]);
            // Passing true means any key the form doesn't handle is sent back through
            // Keyboard.SendKeys.
            ProcessKeys(true);
        }

        void InitDatabase()
        {
            // Restores the mode before the table is rebuilt, so the Insert, Update and Delete
            // choice in InitializeForm follows it.
            executionControl.RestoreCurrentMode();
            tableStruktura.SetFields("id_num,Program,WersjaBaz,WersjaProgramu,Datazmiany,Czas,Operator");
            tableStruktura.CreateTable();
            tableStruktura.SetWhereFilter("");
            // A custom sort, when set, replaces the table's key 1 as the order.
            tableStruktura.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableStruktura.GetKey(1, true));
            DataSourcetableStruktura = tableStruktura.GetSource();
            if (DataSourcetableStruktura != null)
                DataSourcetableStruktura.InitSource();
        }

        public virtual void Run()
        {
            // The same ExecutionControl is later pushed onto FormStack in InitializeForm and
            // drives the whole row loop.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_Struktura = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Struktura_Export_Struktura = new Report_Export_Struktura_Export_Struktura(this);
            // The dialog runs FormInitMethod, and therefore the export loop, from inside this
            // call.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The IsTerminating guard makes Terminate run once, even though OnClosed, CloseForm
            // and the row loop can each reach it again.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Finalizes a row that is still open, so a half-processed record still gets its report
            // line before Generate runs.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableStruktura = null;
            tableStruktura.ResetIdentity();
            // Generate writes the collected report; clearing the reference afterwards keeps it
            // from being written twice.
            if (IOExport_Struktura != null)
                IOExport_Struktura.Generate();
            IOExport_Struktura = null;
            textDataExport_Struktura_Export_Struktura = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Must be set before Terminate, so CloseForm sees the form is already closing and
            // doesn't call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        void Export_Struktura_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys and control binding stay off while the row is read. A false result, meaning no
        /// source or no such row, ends the loop in InitializeForm and makes Cancel or Refresh
        /// terminate the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isVoiding = false;
            executionControl.BindControls = true;
            if ((dataAvailable) && (!isVoiding))
            {
                // Bound once with keys still disabled and again after they are enabled; ResetDirty
                // in between clears the changed state the load left behind.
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

        bool DataInitialize(int RowNumber)
        {
            // Each exit path below registers the handlers again, so none of them may return
            // without doing so.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableStruktura.ResetIdentity();
                if (DataSourcetableStruktura == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableStruktura.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView recordView = DataSourcetableStruktura.ReadRow(RowNumber);
                tableStruktura.ReadIdentity(recordView);
                tableStruktura.ReadProgram(recordView);
                tableStruktura.ReadWersja_Baz(recordView);
                tableStruktura.ReadWersja_Programu(recordView);
                tableStruktura.ReadData_zmiany(recordView);
                tableStruktura.ReadCzas(recordView);
                tableStruktura.ReadOperator(recordView);
            }
            else
            {
                tableStruktura.ResetIdentity();
                tableStruktura.Program = "";
                tableStruktura.Wersja_Baz = 0;
                tableStruktura.Wersja_Programu = 0;
                tableStruktura.Data_zmiany = Dates.InitialDate;
                tableStruktura.Czas = new TimeSpan(0L);
                tableStruktura.Operator = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself until the buffer is empty (Peek gives
        /// nothing) or keys can't be accepted. A true result, given only for a NextField move when
        /// sendKeyBack is false, tells ProcessCmdKey the key was consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    // While keys can't be accepted, the pending ones are discarded rather than
                    // kept for later.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string processedKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(processedKey))
                    return false;
                processedKey = Keyboard.PoolKeyBuffer();
                // The main program gets each key first; a key it handles becomes null so nothing
                // below acts on it again or sends it back.
                if (Main_Program.Main_Program.This.ProcessKeys(processedKey, this))
                    processedKey = null;
                if (Keyboard.IsEventKey(processedKey, EventDefs.EventClose))
                {
                    Terminate();
                    processedKey = null;
                }
                if (Keyboard.IsEventKey(processedKey, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both rebuild the data source and reload from row 0;
                    // with no first row the form terminates.
                    InitDatabase();
                    if (!(RowLoadData(0)))
                        Terminate();
                    else
                        BindControls();
                    processedKey = null;
                }
                if (Keyboard.IsEventKey(processedKey, EventDefs.EventExit))
                {
                    Terminate();
                    processedKey = null;
                }
                if (Keyboard.IsEventKey(processedKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!(RowLoadData(0)))
                        Terminate();
                    else
                        BindControls();
                    processedKey = null;
                }
                if (Keyboard.IsEventKey(processedKey, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(processedKey, ActiveControl)))
                        Keyboard.SendShiftTabKey();
                    processedKey = null;
                }
                if (Keyboard.IsEventKey(processedKey, EventDefs.EventNextField))
                {
                    // When the control doesn't take the key itself, focus moves to the next
                    // control. Only the sendKeyBack false path returns early, and that skips the
                    // recursive drain at the end.
                    if (
                        !(Keyboard.AcceptsKey(processedKey, ActiveControl))
                        && (SelectNextControl(ActiveControl, true, true, true, true))
                        && (!sendKeyBack)
                    )
                        return true;
                    processedKey = null;
                }
                processedKey = GlobalEventHandler.HandleGlobalEvents(processedKey);
                if ((sendKeyBack) && (processedKey != null))
                    Keyboard.SendKeys(processedKey);
            }
            finally
            {
                // Runs on every exit, early returns included, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Starting with FinalizeRecord set means a Terminate before the first RowInitialize
            // appends no line.
            executionControl.FinalizeRecord = true;
            // Rows are walked from 0 upward; for example, with three rows rows 0 to 2 are
            // processed and loading row 3 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode decides whether each row is inserted, updated or deleted after its
                // report line is written.
                if (executionControl.IsCreateMode)
                    tableStruktura.Insert();
                if (executionControl.IsUpdateMode)
                    tableStruktura.Update();
                if (executionControl.IsDeleteMode)
                    tableStruktura.Delete();
                // Lets pending application events run between rows, so the form stays responsive
                // during the export.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_Struktura != null)
                IOExport_Struktura.Generate();
            IOExport_Struktura = null;
            textDataExport_Struktura_Export_Struktura = null;
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        void Export_Struktura_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 8), focus wraps to the first
        /// control. The inner call with index 0 doesn't match 8 and just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        void Export_Struktura_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            // false keeps unhandled keys from being sent back to this form.
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        void BindControls()
        {
            if ((executionControl == null) || (!(executionControl.BindControls)))
                return;
            // The value Runtime.IterCount returns for this form is shown as a decimal in the
            // read-only editor next to the label.
            decimal EmptyExpression_Name = (decimal) Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EmptyExpression_Name);
            Runtime.UpdateActiveControl(this);
        }

        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) (sender);
            // The status line is cleared only when focus has moved to a different control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) (sender), ActiveControl);
        }

        void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when focus arrives from a different control, so validating the
            // same park control again repeats nothing.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) (sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip the buffer and go straight to default WinForms
            // handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            components.Dispose();
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            ((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
            ((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
            ((TextEditor)EditEmpty_Name).Enabled = false;
            ((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte) (177)));
            ((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[]
            {
                1410065407,
                2,
                0,
                0
            });
            EditEmpty_Name.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            EditEmpty_Name.Name = "EditEmpty_Name";
            ((TextEditor)EditEmpty_Name).ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            ((TextEditor)EditEmpty_Name).TabStop = false;
            ((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte) (177)));
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 8;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_Struktura";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - Struktura";
            Click += new EventHandler(Export_Struktura_Click);
            Shown += new EventHandler(Export_Struktura_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }

}
