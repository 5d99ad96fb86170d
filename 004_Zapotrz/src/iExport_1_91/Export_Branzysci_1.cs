/*
 * Walks the rows of the tableBranzysci_1 data source and writes each loaded row as one formatted
 * text record, while a small dialog shows a record counter. Run builds the ExecutionControl, opens
 * a TextOutputEngine on the parent's P_Sciezka path and shows the dialog; the runtime then calls
 * InitializeForm, which loads rows through RowLoadData and DataInitialize and passes each through
 * RowInitialize, RowContent and RowFinalize, where the record is appended. Terminate tears down
 * once, calls Generate on the output engine and closes the form. Keys reach the shared Keyboard
 * buffer from ProcessCmdKey or KeyDown and are drained by ProcessKeys. The executionControl flags
 * FinalizeRecord, DisableKeys, BindControls, IsTerminating and IsOnClosed keep these steps from
 * overlapping or repeating.
 */
using KMPRuntime;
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

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Dialog form that drives the export loop; its only visible controls are the "Rekord:" label
    /// and the read-only counter, plus two off-screen cursor park controls.
    /// </summary>
    public class Export_Branzysci_1 : Form
    {
        #region Public declarations

        /// <summary>
        /// Created fresh in Run; holds the mode, focus and reentrancy flags read by every other
        /// method, so nothing here may run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and passed to every Register call on the table.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine opened in Run, filled by RowFinalize and released after Generate in
        /// Terminate or InitializeForm.
        /// </summary>
        public TextOutputEngine IOExport_Branzysci_1;

        /// <summary>
        /// Supplies P_Sciezka, the output path; only the one-argument constructor sets it.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;

        /// <summary>
        /// Source rows come from here; it stays null when GetSource returns null, and
        /// DataInitialize then reports no row.
        /// </summary>
        public DataEngine DataSourcetableBranzysci_1;

        /// <summary>
        /// Read-only counter that BindControls keeps in step with Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Single table instance whose field values are overwritten for each row and read by
        /// RowFinalize when the record is written.
        /// </summary>
        public TableBranzysci_1 tableBranzysci_1 = new TableBranzysci_1();

        #endregion Public declarations

        #region Private declarations

        /// <summary>
        /// Report object created in Run and cleared on teardown; Append is given its type rather
        /// than this instance.
        /// </summary>
        private Report_Export_Branzysci_1_Export_Branzysci_1 textDataExport_Branzysci_1_Export_Branzysci_1;

        #endregion Private declarations

        #region Construction

        /// <summary>
        /// Leaves parent null, while Run reads parent.P_Sciezka.
        /// </summary>
        public Export_Branzysci_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Fields are registered after parent is set, so the FieldStack is built against a fully
        /// wired form.
        /// </summary>
        public Export_Branzysci_1(iExport_1_91 parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
        }

        #endregion Construction

        /// <summary>
        /// RegisterUpdateHandlers method.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each table field change calls BindControls, which refreshes the counter;
            // DataInitialize detaches these handlers while it reads a row so that the
            // field-by-field reads do not rebind.
            tableBranzysci_1.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableBranzysci_1.Brazysta.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableBranzysci_1.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableBranzysci_1.Nazwisko.eventUpdate_Nazwisko += new EventHandler(this.BindControls);
            tableBranzysci_1.Imie.eventUpdate_Imie += new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_OrygKopia += new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_NowaStr += new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_Log3 += new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_Log4 += new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_Log5 += new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_IleEgz += new EventHandler(this.BindControls);
            tableBranzysci_1.Opis1.eventUpdate_S_Opis += new EventHandler(this.BindControls);
            tableBranzysci_1.Opis2.eventUpdate_S_Opis += new EventHandler(this.BindControls);
            tableBranzysci_1.Opis3.eventUpdate_S_Opis += new EventHandler(this.BindControls);
            tableBranzysci_1.Opis4.eventUpdate_S_Opis += new EventHandler(this.BindControls);
            tableBranzysci_1.Opis5.eventUpdate_S_Opis += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// UnregisterUpdateHandlers method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirrors RegisterUpdateHandlers field for field; the list must stay identical, or a
            // handler left attached would keep firing after Terminate.
            tableBranzysci_1.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableBranzysci_1.Brazysta.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableBranzysci_1.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableBranzysci_1.Nazwisko.eventUpdate_Nazwisko -= new EventHandler(this.BindControls);
            tableBranzysci_1.Imie.eventUpdate_Imie -= new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_OrygKopia -= new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_NowaStr -= new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_Log3 -= new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_Log4 -= new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_Log5 -= new EventHandler(this.BindControls);
            tableBranzysci_1.eventUpdate_IleEgz -= new EventHandler(this.BindControls);
            tableBranzysci_1.Opis1.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
            tableBranzysci_1.Opis2.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
            tableBranzysci_1.Opis3.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
            tableBranzysci_1.Opis4.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
            tableBranzysci_1.Opis5.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// RegisterFields.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack per registration; the table's field Register calls all share this
            // instance.
            reflect = new FieldStack(this, false);

            tableBranzysci_1.RegisterOkres(reflect);
            tableBranzysci_1.RegisterBrazysta(reflect);
            tableBranzysci_1.RegisterOperator(reflect);
            tableBranzysci_1.RegisterNazwisko(reflect);
            tableBranzysci_1.RegisterImie(reflect);
            tableBranzysci_1.RegisterOrygKopia(reflect);
            tableBranzysci_1.RegisterNowaStr(reflect);
            tableBranzysci_1.RegisterLog3(reflect);
            tableBranzysci_1.RegisterLog4(reflect);
            tableBranzysci_1.RegisterLog5(reflect);
            tableBranzysci_1.RegisterIleEgz(reflect);
            tableBranzysci_1.RegisterOpis1(reflect);
            tableBranzysci_1.RegisterOpis2(reflect);
            tableBranzysci_1.RegisterOpis3(reflect);
            tableBranzysci_1.RegisterOpis4(reflect);
            tableBranzysci_1.RegisterOpis5(reflect);
        }

        /// <summary>
        /// ResetDirty.
        /// </summary>
        private void ResetDirty()
        {
            // Called after each row load so the freshly read values count as unchanged.
            tableBranzysci_1.ResetDirty();
        }

        /// <summary>
        /// Provide.
        /// </summary>
        /// <param name="parentControl">Parameter reference iExport_1_91 parentControl.</param>
        /// <returns>
        /// Return Export_Branzysci_1.
        /// </returns>
        public static Export_Branzysci_1 Provide(iExport_1_91 parentControl)
        {
            // Factory used by callers that hold only the parent program.
            return new Export_Branzysci_1(parentControl);
        }


        /// <summary>
        /// TaskFinalize method.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Runs its body once: the first call clears IsActive, and later calls return here.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// RowInitialize method.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the init park control and clears FinalizeRecord so that the following
            // RowFinalize writes this row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            // Drains any keys queued while the row was loading.
            ProcessKeys(true);
        }

        /// <summary>
        /// RowContent method.
        /// </summary>
        public virtual void RowContent()
        {
            // No per-row content beyond handling pending keys.
            ProcessKeys(true);
        }

        /// <summary>
        /// RowFinalize method.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard so a row is written once: Terminate also calls RowFinalize, and FinalizeRecord
            // is already true if the loop finalized this row or none was loaded.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;

            // Appends one record of sixteen values, each formatted by Language.Str with its
            // picture string; the same array content is passed twice, followed by an empty array.
            IOExport_Branzysci_1.Append(typeof(Report_Export_Branzysci_1_Export_Branzysci_1), new object[] {
                    Language.Str(tableBranzysci_1.Okres.Rok, "####"),
                    Language.Str(tableBranzysci_1.Brazysta.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableBranzysci_1.Operator.Operator, "UUUUUUUUUU"),
                    Language.Str(tableBranzysci_1.Nazwisko.Nazwisko, "UXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Imie.Imie, "UXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.OrygKopia, "X"),
                    Language.Str(tableBranzysci_1.NowaStr, "X"),
                    Language.Str(tableBranzysci_1.Log3, "X"),
                    Language.Str(tableBranzysci_1.Log4, "X"),
                    Language.Str(tableBranzysci_1.Log5, "X"),
                    Language.Str(tableBranzysci_1.IleEgz, "###"),
                    Language.Str(tableBranzysci_1.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis3.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis4.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis5.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {
                    Language.Str(tableBranzysci_1.Okres.Rok, "####"),
                    Language.Str(tableBranzysci_1.Brazysta.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableBranzysci_1.Operator.Operator, "UUUUUUUUUU"),
                    Language.Str(tableBranzysci_1.Nazwisko.Nazwisko, "UXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Imie.Imie, "UXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.OrygKopia, "X"),
                    Language.Str(tableBranzysci_1.NowaStr, "X"),
                    Language.Str(tableBranzysci_1.Log3, "X"),
                    Language.Str(tableBranzysci_1.Log4, "X"),
                    Language.Str(tableBranzysci_1.Log5, "X"),
                    Language.Str(tableBranzysci_1.IleEgz, "###"),
                    Language.Str(tableBranzysci_1.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis3.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis4.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableBranzysci_1.Opis5.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);

            // Handles keys pressed while the record was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// InitDatabase method.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the table is built, because DataInitialize and
            // the loop in InitializeForm branch on the current mode.
            executionControl.RestoreCurrentMode();

            // The field list must name the same sixteen fields that RegisterFields, DataInitialize
            // and RowFinalize use.
            tableBranzysci_1.SetFields("Okres,Brazysta,Operator,Nazwisko,Imie,OrygKopia,NowaStr,Log3,Log4,Log5,IleEgz,Opis1,Opis2,Opis3,Opis4,Opis5");
            tableBranzysci_1.CreateTable();

            // An empty filter selects every row of the table.
            tableBranzysci_1.SetWhereFilter("");
            // Sorts by the custom sort when one is set; otherwise by GetKey(1, true).
            tableBranzysci_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBranzysci_1.GetKey(1, true));
            // GetSource may return null; InitSource is then skipped, and RowLoadData returns false
            // for every row.
            DataSourcetableBranzysci_1 = tableBranzysci_1.GetSource();
            if (DataSourcetableBranzysci_1 != null)
                DataSourcetableBranzysci_1.InitSource();
        }

        /// <summary>
        /// Run method.
        /// </summary>
        public virtual void Run()
        {
            // The mode character and flags are passed to the runtime as they stand.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // No record is pending until RowInitialize clears this flag for a loaded row.
            executionControl.FinalizeRecord = true;
            // Hooks the runtime calls back: PerformGUI for focus flow, InitializeForm once the
            // form starts, Terminate on shutdown.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Attached before the first row is read; DataInitialize detaches and reattaches them
            // around each read.
            RegisterUpdateHandlers();
            // Output path is the parent's P_Sciezka with surrounding spaces trimmed.
            IOExport_Branzysci_1 = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Branzysci_1_Export_Branzysci_1 = new Report_Export_Branzysci_1_Export_Branzysci_1(this);
            // Shows the form as a dialog; InitializeForm then runs the export loop through the
            // runtime.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate method.
        /// </summary>
        public virtual void Terminate()
        {
            // Reentrancy guard: OnClosed, ProcessKeys and InitializeForm can all call Terminate,
            // but only the first call tears down.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Writes a row that was loaded but not yet finalized; the FinalizeRecord guard stops a
            // second write of a row the loop already finished.
            RowFinalize();
            TaskFinalize();

            // Cleared even though TaskFinalize may already have done so.
            executionControl.IsActive = false;

            // Detached before the form closes so field updates during teardown no longer reach
            // BindControls.
            UnregisterUpdateHandlers();
            CloseForm();

            // Drops the data source so no further row can be read after teardown.
            DataSourcetableBranzysci_1 = null;
            tableBranzysci_1.ResetIdentity();
            // Generate runs on the engine that RowFinalize filled; nulling it afterwards lets the
            // check in InitializeForm skip a second Generate.
            if (IOExport_Branzysci_1 != null)
                IOExport_Branzysci_1.Generate();
            IOExport_Branzysci_1 = null;
            textDataExport_Branzysci_1_Export_Branzysci_1 = null;
        }

        /// <summary>
        /// OnClosed override.
        /// </summary>
        /// <param name="e">Parameter reference EventArgs e.</param>
        protected override void OnClosed(EventArgs e)
        {
            // Flagged first so that CloseForm, reached through Terminate, does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// CloseForm method.
        /// </summary>
        public virtual void CloseForm()
        {
            // Skips Close when the form is hidden or already inside OnClosed, avoiding a nested
            // close.
            if (!Visible || executionControl.IsOnClosed)
            {
                return;
            }

            Close();
        }

        /// <summary>
        /// Export_Branzysci_1_Click event handler.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void Export_Branzysci_1_Click(object sender, EventArgs e)
        {
            // Clicks on the form only return focus to the current control while the task is
            // active.
            if (!executionControl.IsActive)
                return;

            executionControl.FocusCurrent();
        }

        /// <summary>
        /// RowLoadData method.
        /// </summary>
        /// <param name="RowNumber">Parameter reference int RowNumber.</param>
        /// <returns>
        /// Return bool.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are held off while the row is read so that neither key handling nor
            // BindControls sees a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            // False when there is no data source or no row at RowNumber; in create mode the fields
            // are reset to defaults and the result is true.
            bool DatabaseInit = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            bool SkipCurrentRow = false;

            executionControl.BindControls = true;

            if (DatabaseInit && !SkipCurrentRow)
            {
                // First bind, while keys are still disabled, updates the counter for the new row;
                // ResetDirty then marks the read values as clean.
                BindControls();
                ResetDirty();

                // Keys are re-enabled before the second bind so that the active control is updated
                // in the normal input state.
                executionControl.DisableKeys = false;

                BindControls();
                return true;
            }

            // On failure the flags are still restored, so that a later key or bind is not left
            // blocked.
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// DataInitialize method.
        /// </summary>
        /// <param name="RowNumber">Parameter reference int RowNumber.</param>
        /// <returns>
        /// Return bool.
        /// </returns>
        private bool DataInitialize(int RowNumber)
        {
            // Detached so that each field read below does not trigger BindControls; every return
            // path below reattaches them.
            UnregisterUpdateHandlers();

            // Outside create mode the row is read from the data source; in create mode the fields
            // get empty defaults.
            if (!executionControl.IsCreateMode)
            {
                tableBranzysci_1.ResetIdentity();

                // No data source: reattach handlers and report no row.
                if (DataSourcetableBranzysci_1 == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Past the last row: this false return ends the loop in InitializeForm.
                if (!DataSourcetableBranzysci_1.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Read order: the identity first, then the sixteen fields.
                System.Data.DataRowView data = DataSourcetableBranzysci_1.ReadRow(RowNumber);

                tableBranzysci_1.ReadIdentity(data);
                tableBranzysci_1.ReadOkres(data);
                tableBranzysci_1.ReadBrazysta(data);
                tableBranzysci_1.ReadOperator(data);
                tableBranzysci_1.ReadNazwisko(data);
                tableBranzysci_1.ReadImie(data);
                tableBranzysci_1.ReadOrygKopia(data);
                tableBranzysci_1.ReadNowaStr(data);
                tableBranzysci_1.ReadLog3(data);
                tableBranzysci_1.ReadLog4(data);
                tableBranzysci_1.ReadLog5(data);
                tableBranzysci_1.ReadIleEgz(data);
                tableBranzysci_1.ReadOpis1(data);
                tableBranzysci_1.ReadOpis2(data);
                tableBranzysci_1.ReadOpis3(data);
                tableBranzysci_1.ReadOpis4(data);
                tableBranzysci_1.ReadOpis5(data);
            }
            else
            {
                // Defaults are 0 for numbers, "" for text and false for flags.
                tableBranzysci_1.ResetIdentity();

                tableBranzysci_1.Okres.Rok = 0;
                tableBranzysci_1.Brazysta.Konto_anal_ = 0;
                tableBranzysci_1.Operator.Operator = "";
                tableBranzysci_1.Nazwisko.Nazwisko = "";
                tableBranzysci_1.Imie.Imie = "";
                tableBranzysci_1.OrygKopia = false;
                tableBranzysci_1.NowaStr = false;
                tableBranzysci_1.Log3 = false;
                tableBranzysci_1.Log4 = false;
                tableBranzysci_1.Log5 = false;
                tableBranzysci_1.IleEgz = 0;
                tableBranzysci_1.Opis1.S_Opis = "";
                tableBranzysci_1.Opis2.S_Opis = "";
                tableBranzysci_1.Opis3.S_Opis = "";
                tableBranzysci_1.Opis4.S_Opis = "";
                tableBranzysci_1.Opis5.S_Opis = "";
            }

            // Handlers are reattached only after every field is set, so a single bind in
            // RowLoadData covers the whole row.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// ProcessKeys method.
        /// </summary>
        /// <param name="sendKeyBack">Parameter reference bool sendKeyBack.</param>
        /// <returns>
        /// Return bool.
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the runtime refuses keys for this form, the buffer is emptied so stale keys
                // are not replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Set during processing so nested binds or key handling see keys as blocked; the
                // finally block always clears it.
                executionControl.DisableKeys = true;

                // Peek first: an empty buffer ends this call, and with it the draining recursion,
                // without consuming anything.
                string keyData = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }

                // Removes the key that was just peeked from the buffer.
                keyData = Keyboard.PoolKeyBuffer();

                // The main program gets first refusal; a key it handles is cleared so that no
                // local event matches it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }

                // EventClose:

                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // EventCancel:

                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel reloads the table from the first row; if no row can be loaded the
                    // form terminates.
                    InitDatabase();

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

                // EventExit:

                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                // EventViewRefresh:

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    // Refresh rebuilds the source and reloads from row 0 the same way cancel does.
                    InitDatabase();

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

                // EventPreviousField:

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    // Moves focus back with Shift+Tab unless the active control consumes the key
                    // itself.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyData = null;
                }

                // EventNextField:

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // Returns true only when the active control does not take the key, focus moved
                    // forward and the caller asked not to resend; that skips both the resend and
                    // further draining.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }

                    keyData = null;
                }

                // Whatever key is left unhandled goes to the global handlers, which may consume it
                // by returning null.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // Callers passing true have keys still unhandled sent back to the window; the key
                // event handlers pass false.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit path, including the early returns and
                // exceptions.
                executionControl.DisableKeys = false;
            }

            // Recurses to drain the buffer one key per call; recursion ends when keys are refused
            // or the buffer is empty, and the nested result is discarded.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// InitializeForm method.
        /// </summary>
        private void InitializeForm()
        {
            // Registered on the form stack for the whole loop and removed after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Row numbers start at 0 and advance until RowLoadData fails; each loaded row is
            // initialized, written by RowFinalize and then stored according to the mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The mode checks are separate ifs, so each mode that is set applies its own table
                // operation to the row.
                if (executionControl.IsCreateMode)
                {
                    tableBranzysci_1.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableBranzysci_1.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableBranzysci_1.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate writes any pending row, calls Generate on the output and closes the form
            // if it is still visible.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Terminate normally has already generated and cleared the engine, so this check keeps
            // the output from being generated twice.
            if (IOExport_Branzysci_1 != null)
                IOExport_Branzysci_1.Generate();
            IOExport_Branzysci_1 = null;
            textDataExport_Branzysci_1_Export_Branzysci_1 = null;

            executionControl.IsActive = false;

            // Closes only when Terminate left the form visible, for example when it returned early
            // because teardown was already under way.
            if (Visible)
            {
                Close();
            }
        }

        /// <summary>
        /// Export_Branzysci_1_Shown event handler.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void Export_Branzysci_1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// PerformGUI method.
        /// </summary>
        /// <param name="tabIndex">Parameter reference int tabIndex.</param>
        /// <param name="direction">Parameter reference bool direction.</param>
        /// <param name="keyboard">Parameter reference bool keyboard.</param>
        /// <returns>
        /// Return bool.
        /// </returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the finalize park control (TabIndex 18), focus wraps back to the
            // first tab stop; the inner call with index 0 does not match, so the recursion is one
            // level deep.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Reruns the flow for tab index 0 before focus moves, so focus starts over from
                // the top.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Export_Branzysci_1_KeyDown event handler.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void Export_Branzysci_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Queued rather than handled directly, so ProcessCmdKey and KeyDown both share one key
            // path.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// BindControls method.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// BindControls method.
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before Run and while RowLoadData is reading a row.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // SetValueIfDifferent leaves the counter alone when the value has not changed.
            decimal value = Runtime.IterCount(this, 0);

            EditEmpty_Name.SetValueIfDifferent(value);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// EditEmpty_Name_Enter event handler.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Entering the counter records it as the current control; the status line is cleared
            // only when focus came from a different control.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_Validated event handler.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After validation the flow runs from the counter to whichever control now has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// recordInitControl_Validated event handler.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when focus arrives from a different control, so repeated
            // validation of the init park control does not rerun it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// recordFinalizeControl_Enter event handler.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ProcessCmdKey override.
        /// </summary>
        /// <param name="msg">Parameter reference ref Message msg.</param>
        /// <param name="keyData">Parameter reference Keys keyData.</param>
        /// <returns>
        /// Return bool.
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to ignore pass straight to the default handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key is queued, then drained; true from ProcessKeys means it was consumed and the
            // default handling is skipped.
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit dispose, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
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
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Branzysci_1
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_Branzysci_1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Branzysci 1";
            this.Click += new EventHandler(Export_Branzysci_1_Click);
            this.Shown += new EventHandler(Export_Branzysci_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Report Generators

        #endregion Report Generators

    }
}
