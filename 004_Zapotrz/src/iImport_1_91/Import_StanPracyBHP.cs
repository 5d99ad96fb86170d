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
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    /// <summary>
    /// Import rekordów z pliku tekstowego do tabeli StanPracyBHP
    /// </summary>
    /// <remarks>
    /// Okres || SyStanPr || NaStanPr || RoStanPr || ZgodnyKP || Opis1 || Opis2 || Log1 || Log2 || Log3 ||  || Etatow || Num2 || Num3
    /// </remarks>
    public class Import_StanPracyBHP : Form
    {
        /// <summary>
        /// Represents the control which provides flow control in the form.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Komponent służący do statycznego wiązania pól
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Odczyt danych z pliku
        /// </summary>
        public TextInputEngine IOImport_StanPracyBH;

        /// <summary>
        /// Program nadrzędny funkcji
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_91 parent;

        /// <summary>
        /// Źródło danych dla tabeli TableStanPracyBHP
        /// </summary>
        public DataEngine DataSourcetableStanPracyBHP;

        /// <summary>
        /// Obiekt danych dla formatki Import_StanPracyBHP
        /// </summary>
        public TableStanPracyBHP tableStanPracyBHP = new TableStanPracyBHP();

        private Report_Import_StanPracyBHP_Import_StanPracyBHP textDataImport_StanPracyBHP_Import_StanPracyBHP = null;

        private IContainer components = null;

        /// <summary>
        /// Formatka Import_StanPracyBHP
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Formatka Import_StanPracyBHP
        /// </summary>
        public WideLabel LabelRekord;

        /// <summary>
        /// Formatka Import_StanPracyBHP
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Formatka Import_StanPracyBHP
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Konstruktor domyślny klasy Import_StanPracyBHP
        /// </summary>
        public Import_StanPracyBHP()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Konstruktor klasy Import_StanPracyBHP
        /// </summary>
        /// <param name="parentControl">Obiekt programu nadrzędnego</param>
        public Import_StanPracyBHP(iImport_1_91 parentControl)
        {
            this.InitializeComponent();
            // The parent is assigned before RegisterFields, so it is already set when fields are
            // registered.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Register notification handlers on data fields.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableStanPracyBHP.Okres.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_ZgodnyKP += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Opis1.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Opis2.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_Log1 += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_Log2 += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_Log3 += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Etatow.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Num2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Num3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// UnRegister notification handlers on data fields.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableStanPracyBHP.Okres.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_ZgodnyKP -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Opis1.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Opis2.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_Log1 -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_Log2 -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.eventUpdate_Log3 -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Etatow.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Num2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableStanPracyBHP.Num3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Register all data fields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableStanPracyBHP.RegisterOkres(this.reflect);
            this.tableStanPracyBHP.RegisterSyStanPr(this.reflect);
            this.tableStanPracyBHP.RegisterNaStanPr(this.reflect);
            this.tableStanPracyBHP.RegisterRoStanPr(this.reflect);
            this.tableStanPracyBHP.RegisterZgodnyKP(this.reflect);
            this.tableStanPracyBHP.RegisterOpis1(this.reflect);
            this.tableStanPracyBHP.RegisterOpis2(this.reflect);
            this.tableStanPracyBHP.RegisterLog1(this.reflect);
            this.tableStanPracyBHP.RegisterLog2(this.reflect);
            this.tableStanPracyBHP.RegisterLog3(this.reflect);
            this.tableStanPracyBHP.RegisterEtatow(this.reflect);
            this.tableStanPracyBHP.RegisterNum2(this.reflect);
            this.tableStanPracyBHP.RegisterNum3(this.reflect);
        }

        /// <summary>
        /// Reset the "dirty" flags on all data fields.
        /// </summary>
        private void ResetDirty()
        {
            this.tableStanPracyBHP.ResetDirty();
        }

        /// <summary>
        /// This is a static constructor, use it to create a new copy of the form.
        /// </summary>
        /// <param name="parentControl">Obiekt programu nadrzędnego</param>
        /// <returns>An instance of class Import_StanPracyBHP</returns>
        public static Import_StanPracyBHP Provide(iImport_1_91 parentControl)
        {
            return new Import_StanPracyBHP(parentControl);
        }

        /// <summary>
        /// Finalization section for a data source.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Only the first call after a run makes a change; Terminate and InitializeForm can
            // both reach this, and later calls return here.
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Initialization section for a data row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;

            // Set record finalize flag.
            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Content section for a data row.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Finalization section for a data row.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Finalize section already executed once.
            if (this.executionControl.FinalizeRecord == true)
            {
                // RowInitialize clears FinalizeRecord and this sets it. The file read below
                // therefore runs at most once per row, even though Terminate calls RowFinalize
                // again after the loop's own call for the last row.
                return;
            }

            // Indicate Row Content Has Been Finalized.
            this.executionControl.FinalizeRecord = true;

            // The read comes after RowInitialize and RowContent, just before InitializeForm
            // inserts, updates or deletes the record, so the saved values are the ones taken from
            // the file.
            this.IOImport_StanPracyBH.Read(this.textDataImport_StanPracyBHP_Import_StanPracyBHP);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Process database switches.
        /// </summary>
        private void InitDatabase()
        {
            // Restore original application state.
            this.executionControl.RestoreCurrentMode();

            // Set table fields based on current database mode.
            this.tableStanPracyBHP.SetFields("Okres,SyStanPr,NaStanPr,RoStanPr,ZgodnyKP,Opis1,Opis2,Log1,Log2,Log3,Etatow,Num2,Num3");
            // The table is created only after SetFields has chosen the columns.
            this.tableStanPracyBHP.CreateTable();

            // Set source filtering rules.
            this.tableStanPracyBHP.SetWhereFilter("");
            // A custom sort, if one is set, replaces the key order.
            this.tableStanPracyBHP.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanPracyBHP.GetKey(1, true));

            this.DataSourcetableStanPracyBHP = this.tableStanPracyBHP.GetSource();

            // Initialize for update causes reopening of the data source.
            if (this.DataSourcetableStanPracyBHP != null)
            {
                // With no source, DataInitialize returns false outside create mode, which ends the
                // load.
                this.DataSourcetableStanPracyBHP.InitSource();
            }
        }

        /// <summary>
        /// Import rekordów z pliku tekstowego do tabeli StanPracyBHP
        /// </summary>
        public virtual void Run()
        {
            // Every other method except BindControls dereferences executionControl, so Run must be
            // called before any of them.
            this.executionControl = new ExecutionControl('C', true, true, true, true);

            // Establish flow control method for the GUI.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // InitializeForm does the import and Terminate does the shutdown. Both are reached
            // through these delegates, so they must be set before ShowDialog.
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are attached before any row loads. DataInitialize then detaches and
            // reattaches them around each load.
            this.RegisterUpdateHandlers();

            // The parent's P_Sciezka, passed through Strings.STrim, names the file
            // IOImport_StanPracyBH reads.
            this.IOImport_StanPracyBH = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));

            this.textDataImport_StanPracyBHP_Import_StanPracyBHP = new Report_Import_StanPracyBHP_Import_StanPracyBHP(this);

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate the program.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate can be entered several times: from InitializeForm after the loop, from
            // OnClosed when the form closes, and from the close, exit, cancel and refresh keys.
            // Only the first entry does the work.
            if (this.executionControl.IsTerminating == true)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            // The current row is finalized before the data source is shut, so a row whose
            // RowFinalize has not yet run still gets its read.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;

            // Once the handlers are removed, field changes made during shutdown no longer call
            // BindControls.
            this.UnregisterUpdateHandlers();

            // CloseForm does nothing if the form is hidden or Terminate was entered from OnClosed,
            // so Close is never called again from inside the close itself.
            this.CloseForm();

            this.DataSourcetableStanPracyBHP = null;


            this.tableStanPracyBHP.ResetIdentity();

            try
            {
                // After the first close the reader is set to null, so this block and the one in
                // InitializeForm can both run without closing it twice.
                if (this.IOImport_StanPracyBH != null)
                {
                    this.IOImport_StanPracyBH.Close();
                }
                this.IOImport_StanPracyBH = null;

                this.textDataImport_StanPracyBHP_Import_StanPracyBHP = null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Override default behavior for OnClosed.
        /// Insure correct termination.
        /// </summary>
        /// <param name="e">Provides data for the event.</param>
        protected override void OnClosed(EventArgs e)
        {
            // This flag must be set before Terminate so that CloseForm, reached from Terminate,
            // does not call Close again while the form is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Close this formatka if it is open.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible == false)
            {
                return;
            }

            if (this.executionControl.IsOnClosed == true)
            {
                return;
            }

            this.Close();
        }

        /// <summary>
        /// Check focus on the main form.
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        private void Import_StanPracyBHP_Click(object sender, EventArgs e)
        {
            // Set the focus on the current child form.
            if (this.executionControl.IsActive == true)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Load record value into GUI controls.
        /// </summary>
        /// <param name="RowNumber">Data row number.</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling and rebinding stay off while the fields are filled, so the writes in
            // DataInitialize do not refresh the screen once per field.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            bool success = DataInitialize(RowNumber);

            // CurrentDataRow is set even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;

            // A load succeeds only if DataInitialize returns true and the end marker is not set.
            // In create mode DataInitialize always returns true, so this marker alone ends the
            // import loop.
            bool eofMarker = Files.EOF(this, 0, 1);

            this.executionControl.BindControls = true;

            if ((success == true) && (eofMarker == false))
            {
                // The fields are bound first and then ResetDirty is called, so the values just
                // loaded count as unchanged. They are bound once more after keys are enabled
                // again.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;

                this.BindControls();

                return true;
            }
            else
            {
                // On failure the dirty flags and key handling are still reset, so the form stays
                // usable if Terminate follows.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Initialize data object, set default values.
        /// </summary>
        /// <param name="RowNumber">Data row number.</param>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached while the fields are assigned. Every return path below
            // attaches them again, so keep that pairing when adding exits.
            this.UnregisterUpdateHandlers();

            // Outside create mode, a missing data source or a missing row returns false, and the
            // caller treats that as the end of the data.
            if (this.executionControl.IsCreateMode == false)
            {
                this.tableStanPracyBHP.ResetIdentity();

                if (this.DataSourcetableStanPracyBHP == null)
                {
                    this.RegisterUpdateHandlers();

                    return false;
                }

                if (this.DataSourcetableStanPracyBHP.HasRow(RowNumber) == false)
                {
                    this.RegisterUpdateHandlers();

                    return false;
                }

                DataRowView row = this.DataSourcetableStanPracyBHP.ReadRow(RowNumber);

                this.tableStanPracyBHP.ReadIdentity(row);
                this.tableStanPracyBHP.ReadOkres(row);
                this.tableStanPracyBHP.ReadSyStanPr(row);
                this.tableStanPracyBHP.ReadNaStanPr(row);
                this.tableStanPracyBHP.ReadRoStanPr(row);
                this.tableStanPracyBHP.ReadZgodnyKP(row);
                this.tableStanPracyBHP.ReadOpis1(row);
                this.tableStanPracyBHP.ReadOpis2(row);
                this.tableStanPracyBHP.ReadLog1(row);
                this.tableStanPracyBHP.ReadLog2(row);
                this.tableStanPracyBHP.ReadLog3(row);
                this.tableStanPracyBHP.ReadEtatow(row);
                this.tableStanPracyBHP.ReadNum2(row);
                this.tableStanPracyBHP.ReadNum3(row);
            }
            else
            {
                // In create mode nothing is read from the source. The record starts blank: Rok 0,
                // empty texts, false flags and zero amounts. The file read in RowFinalize then
                // overwrites these values.
                this.tableStanPracyBHP.ResetIdentity();

                // Initialize key fields.
                this.tableStanPracyBHP.Okres.Rok = 0;
                this.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = "";

                // Initialize fields by default values
                this.tableStanPracyBHP.NaStanPr.Nazwa_1 = "";
                this.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = "";
                this.tableStanPracyBHP.ZgodnyKP = false;
                this.tableStanPracyBHP.Opis1.S_Opis = "";
                this.tableStanPracyBHP.Opis2.S_Opis = "";
                this.tableStanPracyBHP.Log1 = false;
                this.tableStanPracyBHP.Log2 = false;
                this.tableStanPracyBHP.Log3 = false;

                // Initialize fields by "current" values
                this.tableStanPracyBHP.Etatow.wartosc = new decimal(0);
                this.tableStanPracyBHP.Num2.wartosc = new decimal(0);
                this.tableStanPracyBHP.Num3.wartosc = new decimal(0);
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Process keyboard events for this formatka.
        /// </summary>
        /// <param name="sendKeyBack">If true, stuffs the key one back into the buffer while it fires.</param>
        /// <returns>True whether keyboard events was handled, false otherwise.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the buffer is emptied so keys do not pile up and
                // run later.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    Keyboard.KeyClear();

                    return false;
                }

                this.executionControl.DisableKeys = true;

                // Capture key to be processed.
                string KeyData = Keyboard.PeekKeyBuffer();

                // The key is only peeked here. It is taken off the buffer below, once it is known
                // that one is there.
                if (string.IsNullOrEmpty(KeyData) == true)
                {
                    return false;
                }

                KeyData = Keyboard.PoolKeyBuffer();

                // The main program handles the key first. KeyData is set to null whenever a key is
                // handled, so the later branches and the send-back skip it.
                if (Main_Program.This.ProcessKeys(KeyData, this) == true)
                {
                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventClose) == true)
                {
                    this.Terminate();
                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventCancel) == true)
                {
                    // Cancel and refresh both reopen the source and load row 0. If no row loads,
                    // the form terminates.
                    this.InitDatabase();

                    if (this.RowLoadData(0) == true)
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventExit) == true)
                {
                    this.Terminate();
                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh) == true)
                {
                    this.InitDatabase();

                    if (this.RowLoadData(0) == true)
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField) == true)
                {
                    if (Keyboard.AcceptsKey(KeyData, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextField) == true)
                {
                    if (Keyboard.AcceptsKey(KeyData, this.ActiveControl) == false)
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
                        {
                            // Only when sendKeyBack is false does a successful move to the next
                            // control return true, which lets ProcessCmdKey mark the key as
                            // handled.
                            if (sendKeyBack == false)
                            {
                                return true;
                            }
                        }
                    }

                    KeyData = null;
                }

                KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);

                // With sendKeyBack true, a key nobody handled is put back for normal processing.
                if (sendKeyBack == true)
                {
                    if (KeyData != null)
                    {
                        Keyboard.SendKeys(KeyData);
                    }
                }
            }
            finally
            {
                // This runs on every path, including the early returns, so DisableKeys is never
                // left set.
                this.executionControl.DisableKeys = false;
            }

            // The call repeats until the buffer is empty (the return at 499) or keys cannot be
            // accepted. An early return inside the try skips this call. When this point is
            // reached, the result is always false.
            this.ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Import rekordów z pliku tekstowego do tabeli StanPracyBHP
        /// </summary>
        private void InitializeForm()
        {
            // The execution control stays on FormStack for the whole import and is removed only
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            // Rows are numbered from 0. The loop ends at the first row RowLoadData rejects, either
            // because the data ended or the end marker was set.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                // Which of insert, update or delete runs depends only on the modes of the
                // ExecutionControl created in Run.
                if (this.executionControl.IsCreateMode == true)
                {
                    this.tableStanPracyBHP.Insert();
                }

                if (this.executionControl.IsUpdateMode == true)
                {
                    this.tableStanPracyBHP.Update();
                }

                if (this.executionControl.IsDeleteMode == true)
                {
                    this.tableStanPracyBHP.Delete();
                }

                this.executionControl.ApplicationEvents();
            }

            // Terminate may already have closed the form, so the Visible check below keeps Close
            // from running a second time.
            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);

            try
            {
                // Terminate has normally closed the reader and set it to null already, so this
                // block usually finds nothing left to close.
                if (this.IOImport_StanPracyBH != null)
                {
                    this.IOImport_StanPracyBH.Close();
                }
                this.IOImport_StanPracyBH = null;

                this.textDataImport_StanPracyBHP_Import_StanPracyBHP = null;
            }
            finally
            {
            }

            // This was a stack-mode secondary task
            this.executionControl.IsActive = false;

            // Close is skipped when the form is already hidden.
            if (this.Visible == true)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Formatka Import_StanPracyBHP
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        private void Import_StanPracyBHP_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Overridable GUI flow control method.
        /// </summary>
        /// <param name="tabIndex">Tab index to check.</param>
        /// <param name="direction">Movement dirrection, true is forward.</param>
        /// <param name="keyboard">Entry from keyboard flag.</param>
        /// <returns>True.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // End of session sequence finalization.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Create a new record if needed.
                this.PerformGUI(0, true, true);
                // The inner call passes tab index 0, which does not match recordFinalizeControl
                // (TabIndex 15), so it returns without recursing. Giving that control TabIndex 0
                // would make this call re-enter itself without end. The selection then wraps to
                // the first control in tab order.
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Key capture for general program control and application events.
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        private void Import_StanPracyBHP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Update this object when external calls for its update.
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Update all screen fields or raise GUI flow control methods if needed.
        /// </summary>
        private void BindControls()
        {
            // BindControls is public through the handler overload and can be reached before Run
            // creates executionControl.
            if (this.executionControl == null)
            {
                return;
            }

            // RowLoadData clears this flag while fields load, so updates during that time are
            // ignored.
            if (this.executionControl.BindControls == false)
            {
                return;
            }

            // Populate GUI controls from database fields.
            decimal iter = (decimal)Runtime.IterCount(this, 0);

            // Check binding conditions.
            this.EditEmpty_Name.SetValueIfDifferent(iter);

            // Update the active control on a parent object.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter event handler.
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        /// <remarks>
        /// Add code below to manage specific control's post-validation events.
        /// </remarks>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // This is the tabbed control flow, not the database events.
            this.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus actually moves to a different control.
            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Please describe control validation. Validated event handler.
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        /// <remarks>
        /// This event happens after the focus has left the control. Add code below to manage specific control's post-validation events.
        /// </remarks>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Specify the tabbed control flow. Validated event handler.
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        /// <remarks>
        /// This event happens before an operation is performed on the data in a specific control. Add code below to manage specific control's post-validation events.
        /// </remarks>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs once per new control. A repeated Validated from the same control does
            // not run it again.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Please describe record finalize control focus event handler.
        /// </summary>
        /// <param name="sender">Control object on which the event occurs.</param>
        /// <param name="e">Event data.</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Capture keyboard events and merge them with the normal stream.
        /// </summary>
        /// <param name="msg">The window message.</param>
        /// <param name="keyData">Key data.</param>
        /// <returns>True for processed keys, false otherwise.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip the import's key buffer and go straight to the
            // default handling.
            if (Keyboard.IgnoreNextKey(keyData) == true)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // True means ProcessKeys moved focus to the next control for this key. Anything else
            // falls through to the default handling.
            if (this.ProcessKeys(false) == true)
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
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
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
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
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_StanPracyBHP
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
            this.Name = "Import_StanPracyBHP";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - StanPracyBHP";
            this.Click += new EventHandler(this.Import_StanPracyBHP_Click);
            this.Shown += new EventHandler(this.Import_StanPracyBHP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
