/*
 * Exports every row of the Parametry table to a text output whose path comes from the parent
 * program's P_Sciezka, one formatted report line per row. Run builds the ExecutionControl, hooks
 * this form's flow, init and terminate callbacks into it, creates the output engine and shows the
 * form as a dialog. InitializeForm, the init callback, opens the table and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row loads, then calls Terminate, which
 * flushes the last record and generates the output. The flags on executionControl (FinalizeRecord,
 * IsTerminating, IsOnClosed, BindControls, DisableKeys) are the state that keeps each step from
 * running twice or re-entering.
 */
using System;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Drawing;
using KMPRuntime.Attribute;
using static KMPRuntime.Lang.Language;

namespace Zapotrz.iExport_1_91
{
    public class Export_Parametry
        : Form
    {
        /// <summary>
        /// Holds the current row's field values; DataInitialize fills it, and RowFinalize reads it
        /// to build the report line.
        /// </summary>
        public TableParametry_2 tableParametry = new TableParametry_2();
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields with each table field, passing false as the constructor's
        /// second argument.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created in Run from the trimmed parent.P_Sciezka. Terminate and InitializeForm call
        /// Generate on it and then set it to null.
        /// </summary>
        public TextOutputEngine IOExport_Parametry;
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
public DataEngine DataSourcetableParametry;

        private Report_Export_Parametry_Export_Parametry_1 textDataExport_Parametry_Export_Parametry_1;

        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, but Run reads parent.P_Sciezka, so forms that are run need the other
        /// constructor.
        /// </summary>
        public Export_Parametry()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_Parametry(iExport_1_91 parentControl)
        {
            InitializeComponent();
            // parent program
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to every field's update event. Calls must alternate with
        /// UnregisterUpdateHandlers, because a second += would make each update rebind twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {

            this.tableParametry.eventUpdate_Program += BindControls;
            this.tableParametry.Rok_S.eventUpdate_Rok += BindControls;
            this.tableParametry.eventUpdate_Parametr += BindControls;
            this.tableParametry.eventUpdate_Typ += BindControls;
            this.tableParametry.Logiczny.eventUpdate_Tak_Nie_P += BindControls;
            this.tableParametry.Numeryczny.eventUpdate_S_Kwota += BindControls;
            this.tableParametry.Alfa.eventUpdate_S_Opis += BindControls;
            this.tableParametry.Opis.eventUpdate_S_Opis += BindControls;
            this.tableParametry.PICTURE.eventUpdate_S_Opis += BindControls;



        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Field writes made while these are detached do not
        /// trigger rebinding.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableParametry.eventUpdate_Program -= BindControls;
            this.tableParametry.Rok_S.eventUpdate_Rok -= BindControls;
            this.tableParametry.eventUpdate_Parametr -= BindControls;
            this.tableParametry.eventUpdate_Typ -= BindControls;
            this.tableParametry.Logiczny.eventUpdate_Tak_Nie_P -= BindControls;
            this.tableParametry.Numeryczny.eventUpdate_S_Kwota -= BindControls;
            this.tableParametry.Alfa.eventUpdate_S_Opis -= BindControls;
            this.tableParametry.Opis.eventUpdate_S_Opis -= BindControls;
            this.tableParametry.PICTURE.eventUpdate_S_Opis -= BindControls;



        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false); // make a list of application fields, do not register this
            this.tableParametry.RegisterProgram(reflect);
            this.tableParametry.RegisterRok_S(reflect);
            this.tableParametry.RegisterParametr(reflect);
            this.tableParametry.RegisterTyp(reflect);
            this.tableParametry.RegisterLogiczny(reflect);
            this.tableParametry.RegisterNumeryczny(reflect);
            this.tableParametry.RegisterAlfa(reflect);
            this.tableParametry.RegisterOpis(reflect);
            this.tableParametry.RegisterPICTURE(reflect);
        }

        /// <summary>
        /// Marks the freshly loaded values as matching the database, so they are not treated as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableParametry.ResetDirty();
        }

        public static Export_Parametry Provide(iExport_1_91 parentControl)
        {
            return new Export_Parametry(parentControl);
        }

        #region Event Methods

        /// <summary>
        /// Runs only once: after IsActive is cleared, later calls return at once.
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
        /// Clears FinalizeRecord so that RowFinalize writes this row's line exactly once.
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
        /// The FinalizeRecord guard lets both the row loop and Terminate call this without writing
        /// a row twice. The loop's call sets the flag, so the later call from Terminate returns
        /// early.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Each field is formatted with its picture mask; Typ and Tak_Nie_P also pass their
            // allowed ranges. The same nine values fill both arrays, and the third array is empty.
            IOExport_Parametry.Append(typeof(Report_Export_Parametry_Export_Parametry_1), new object[] {
                 Language.Str(tableParametry.Program, "XXXXXXXXXX")
                , Language.Str(tableParametry.Rok_S.Rok, "####")
                , Language.Str(tableParametry.Parametr, "XXXXXXXXXX")
                , Language.Str(this.tableParametry.Typ, "U", tableParametry.range_Typ)
                , Language.Str(tableParametry.Logiczny.Tak_Nie_P, "X", tableParametry.Logiczny.range_Tak_Nie_P)
                , Language.Str(tableParametry.Numeryczny.S_Kwota, "N#########.##C")
                , Language.Str(tableParametry.Alfa.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                , Language.Str(tableParametry.Opis.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                , Language.Str(tableParametry.PICTURE.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                }, new object[] {
                 Language.Str(tableParametry.Program, "XXXXXXXXXX")
                , Language.Str(tableParametry.Rok_S.Rok, "####")
                , Language.Str(tableParametry.Parametr, "XXXXXXXXXX")
                , Language.Str(this.tableParametry.Typ, "U", tableParametry.range_Typ)
                , Language.Str(tableParametry.Logiczny.Tak_Nie_P, "X", tableParametry.Logiczny.range_Tak_Nie_P)
                , Language.Str(tableParametry.Numeryczny.S_Kwota, "N#########.##C")
                , Language.Str(tableParametry.Alfa.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                , Language.Str(tableParametry.Opis.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                , Language.Str(tableParametry.PICTURE.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                }, new object[] { });
            ProcessKeys(true);
        }

        /// <summary>
        /// Reopens the table from scratch: restores the mode, sets the column list, creates the
        /// table and applies the filter and order. It then reinitialises the data source if one was
        /// returned.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
this.tableParametry.SetFields("id_num,Program,RokS,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,PICTURE");
this.tableParametry.CreateTable();
this.tableParametry.SetWhereFilter("");
// Uses the user's custom sort when one is active; otherwise the order comes from GetKey(1, true).
this.tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableParametry.GetKey(1, true));
this.DataSourcetableParametry = this.tableParametry.GetSource();
if (this.DataSourcetableParametry != null) { this.DataSourcetableParametry.InitSource(); }

        }

        /// <summary>
        /// Only prepares state and opens the dialog; the row processing itself runs in
        /// InitializeForm through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_Parametry = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Parametry_Export_Parametry_1 = new Report_Export_Parametry_Export_Parametry_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Re-entry is expected, since CloseForm can lead to OnClosed, which calls Terminate again.
        /// The IsTerminating flag makes the inner call a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // A pending record is finalized before the output is generated, so its line is
            // included.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are detached before ResetIdentity so that the reset does not fire
            // BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableParametry = null;
            this.tableParametry.ResetIdentity();
            if (IOExport_Parametry != null)
            {
                IOExport_Parametry.Generate();
            }

            IOExport_Parametry = null;
            textDataExport_Parametry_Export_Parametry_1 = null;
        }

        /// <summary>
        /// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close
        /// on a form that is already closing.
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
            // Closes only a form that is visible and not already in OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Export_Parametry_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        #region DataSource & UI Bindings

        /// <summary>
        /// Keys are disabled and binding is suspended while the row is read. It returns false when
        /// DataInitialize finds no row, which is the condition that ends the loop in
        /// InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool status = true;
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skip = false;
            executionControl.BindControls = true;
            if (status && !skip)
            {
                // now bind it
                BindControls();
                // sync with database
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // sync with database
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        #endregion

        #region Infrastructure

        /// <summary>
        /// Update handlers are off for the whole read, and every exit path, including the early
        /// false returns, re-attaches them. Outside create mode the values come from the data
        /// source row; in create mode the fields are reset to empty strings, zeros and false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                this.tableParametry.ResetIdentity();
// A missing source or an index past the last row returns false. For example, with 3 rows,
// RowNumber 3 fails HasRow and stops the loop.
if (this.DataSourcetableParametry == null) { RegisterUpdateHandlers(); return false; }
if (!this.DataSourcetableParametry.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
System.Data.DataRowView row = this.DataSourcetableParametry.ReadRow(RowNumber);
this.tableParametry.ReadIdentity(row);
this.tableParametry.ReadProgram(row);
this.tableParametry.ReadRok_S(row);
this.tableParametry.ReadParametr(row);
this.tableParametry.ReadTyp(row);
this.tableParametry.ReadLogiczny(row);
this.tableParametry.ReadNumeryczny(row);
this.tableParametry.ReadAlfa(row);
this.tableParametry.ReadOpis(row);
this.tableParametry.ReadPICTURE(row);

            }
            else
            {
                this.tableParametry.ResetIdentity();
this.tableParametry.Program = "";
this.tableParametry.Rok_S.Rok = 0;
this.tableParametry.Parametr = "";
this.tableParametry.Typ = "";
this.tableParametry.Logiczny.Tak_Nie_P = false;
this.tableParametry.Numeryczny.S_Kwota = 0;
this.tableParametry.Alfa.S_Opis = "";
this.tableParametry.Opis.S_Opis = "";
this.tableParametry.PICTURE.S_Opis = "";

            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer by calling itself after each key, until the buffer is empty or the
        /// form cannot accept keys. It returns true only when a next-field key moves focus and
        /// sendKeyBack is false, so callers can swallow that key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // jeśli okno jest nieaktywne to wszystkie klawisze idą z powrotem
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Keys arriving while the form cannot accept them are discarded, not queued.
                    Keyboard.KeyClear();
                    return false;
                }

                // The finally block below resets this flag on every path out of the try, including
                // the early returns.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();

                // jeśli nic w buforze nie ma to sie wypierdalamy
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // The key is only peeked above; removing it here is what keeps the recursion
                // moving forward.
                key = Keyboard.PoolKeyBuffer();

                // parent control processes this
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // Setting key to null marks it as consumed, so the local handlers below and
                    // the send-back at the end skip it.
                    key = null;
                }

                #region Lokalne Eventy

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads from row 0 and closes the form if no row can be loaded. View
                    // refresh below does the same.
                    InitDatabase();
                    if (this.RowLoadData(0))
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
                    if (this.RowLoadData(0))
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
                    // Focus moves back with a Shift+Tab only when the active control does not
                    // handle the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // przesuwa sie na nastepnego i jeśli wyszedł koniec to przerywa go
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    key = null;
                }

                // invoke global event handlers
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Keys nobody consumed are sent back only when the caller asked for it.
                // RowInitialize, RowContent and RowFinalize ask; the keyboard handlers do not.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
                #endregion
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // let's process more keys from buffer
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The form's executionControl is on FormStack only while the loop runs. After each row,
        /// the table is written back according to the current mode, and ApplicationEvents is called
        /// between rows.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Set before any row loads, so that a Terminate reached before the first
            // RowInitialize, for example when the table is empty, writes no line for an empty
            // record.
            executionControl.FinalizeRecord = true;

            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    this.tableParametry.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    this.tableParametry.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    this.tableParametry.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOExport_Parametry != null)
            {
                IOExport_Parametry.Generate();
            }

            IOExport_Parametry = null;
            textDataExport_Parametry_Export_Parametry_1 = null;

            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }
        #endregion

        #endregion

        private void Export_Parametry_Shown(object sender, EventArgs e)
        {
        }

        #region GUI Methods

        /// <summary>
        /// Reaching the finalize park control, TabIndex 11, re-runs the flow for index 0, which
        /// just returns true, and then moves focus forward with wrap-around.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // default GUI flow
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        #endregion

        #region Control Events


        private void Export_Parametry_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl and while RowLoadData has binding
        /// suspended. Otherwise it shows the value of Runtime.IterCount(this, 0) in the read-only
        /// EditEmpty_Name field labelled "Rekord:".
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            decimal myvalue = Runtime.IterCount(this, 0);

            this.EditEmpty_Name.SetValueIfDifferent(myvalue);

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records which control now has focus, so that HasControlChanged can compare it with
            // the earlier one.
            executionControl.CurrentControl = (Control)sender;

            // control flow changed, clear status bar message because it may interfere
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Stores the previous and current controls before ExecuteFlow, which receives both.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The guard runs the flow only once per departure from the init park control, even if
            // Validated is raised again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region Keyboard & Event Dispatcher

        /// <summary>
        /// Every key goes into the keyboard buffer and through ProcessKeys first. Keys flagged by
        /// IgnoreNextKey, and keys ProcessKeys does not claim, fall through to standard WinForms
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // property processed? skip
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Both CursorParkControl instances sit at -500,-500, off the visible area, with TabIndex 0
        /// and 11 marking the start and end of the tab order. KeyPreview lets the form see keys
        /// before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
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
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Parametry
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
            this.Name = "Export_Parametry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Parametry";
            this.Click += new System.EventHandler(this.Export_Parametry_Click);
            this.Shown += new System.EventHandler(this.Export_Parametry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
