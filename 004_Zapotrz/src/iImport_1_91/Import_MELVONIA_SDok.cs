/*
 * Runs a record loop over tableSDok inside a dialog form. Run builds the ExecutionControl, opens a
 * TextInputEngine on the parent's trimmed path and shows the dialog. InitializeForm queries
 * tableSDok and walks rows from 0. Each row loads into tableSDok's 27 fields, or blanks them in
 * create mode, then reads one input record in RowFinalize and is inserted, updated or deleted
 * according to the current mode. Keystrokes pass through a shared key buffer that ProcessKeys
 * drains, and some keys can end the task or reload the view. Terminate, guarded against re-entry,
 * finalizes the row, unhooks the update handlers and closes the form and the input engine.
 */
namespace Zapotrz.iImport_1_91
{
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;

    /// <summary>
    /// Form whose only visible content is a "Rekord:" label and a read-only counter; the real work
    /// is the row loop started by InitializeForm.
    /// </summary>
    public class Import_MELVONIA_SDok : Form
    {
        /// <summary>
        /// Holds the task's shared state: mode, active, terminating and closing flags, key and
        /// binding switches, and the current control. It is created in Run, so any handler reached
        /// before Run would find it null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields fills with the same 27 tableSDok fields named in
        /// InitDatabase's field list.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Input engine opened in Run on the parent's P_Sciezka path, read once per row in
        /// RowFinalize, and closed and nulled in Terminate and at the end of InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_MELVONIA_SDok;
        /// <summary>
        /// Owning program; Run reads its P_Sciezka, so it must be set (via the one-argument
        /// constructor or Provide) before Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iImport_1_91.iImport_1_91 parent;
        /// <summary>
        /// Row source for tableSDok, obtained in InitDatabase; it may be null, in which case
        /// DataInitialize reports no row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSDok;
        /// <summary>
        /// Record layout object passed to the input engine's Read in RowFinalize; created in Run
        /// and dropped on termination.
        /// </summary>
        private Report_Import_MELVONIA_SDok_Import_MELVONIA_SDok textDataImport_MELVONIA_SDok_Import_MELVONIA_SDok;
        private IContainer components;
        /// <summary>
        /// Row buffer shared by every stage: RegisterFields registers its fields, DataInitialize
        /// fills or blanks them, and InitializeForm writes them back with Insert, Update or Delete.
        /// </summary>
        public Zapotrz.Model.TableSDok tableSDok = new Zapotrz.Model.TableSDok();
        /// <summary>
        /// Read-only counter that BindControls sets to the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen cursor-park controls at tab index 0 and 29 that bracket the tab order;
        /// PerformGUI watches the final one to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the form without a parent, so parent stays null; field registration follows
        /// InitializeComponent.
        /// </summary>
        public Import_MELVONIA_SDok()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent between InitializeComponent and RegisterFields, so it is in place before Run
        /// reads its path.
        /// </summary>
        public Import_MELVONIA_SDok(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to the update event of all 27 tableSDok fields, so any field change
        /// refreshes the counter. UnregisterUpdateHandlers must mirror this list exactly, or a
        /// handler would be left attached or added twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSDok.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableSDok.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(this.BindControls);
            this.tableSDok.eventUpdate_Przych += new EventHandler(this.BindControls);
            this.tableSDok.eventUpdate_Rozch += new EventHandler(this.BindControls);
            this.tableSDok.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Prod.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.MF.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.MM.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Nied.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Nadw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Pr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Poz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.AutoFK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.BylaOper.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableSDok.Prz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Korekta.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Wyr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Logical_26.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDok.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the handlers added by RegisterUpdateHandlers. A new delegate for the same method
        /// and target compares equal, so -= detaches the earlier one. DataInitialize calls this
        /// before it loads fields, so the loading does not fire BindControls 27 times.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSDok.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableSDok.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(this.BindControls);
            this.tableSDok.eventUpdate_Przych -= new EventHandler(this.BindControls);
            this.tableSDok.eventUpdate_Rozch -= new EventHandler(this.BindControls);
            this.tableSDok.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.MF.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.MM.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Nied.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Nadw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Pr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.AutoFK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.BylaOper.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableSDok.Prz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Korekta.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Wyr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Logical_26.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDok.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the field registry bound to this form and registers each tableSDok field in the
        /// same order as the InitDatabase field list.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSDok.RegisterSyDok(this.reflect);
            this.tableSDok.RegisterNaDok(this.reflect);
            this.tableSDok.RegisterPrzych(this.reflect);
            this.tableSDok.RegisterRozch(this.reflect);
            this.tableSDok.RegisterZakupKr(this.reflect);
            this.tableSDok.RegisterZakupIm(this.reflect);
            this.tableSDok.RegisterProd(this.reflect);
            this.tableSDok.RegisterSprzKr(this.reflect);
            this.tableSDok.RegisterSprzEx(this.reflect);
            this.tableSDok.RegisterZuz(this.reflect);
            this.tableSDok.RegisterMF(this.reflect);
            this.tableSDok.RegisterMM(this.reflect);
            this.tableSDok.RegisterNied(this.reflect);
            this.tableSDok.RegisterNadw(this.reflect);
            this.tableSDok.RegisterPr(this.reflect);
            this.tableSDok.RegisterPoz(this.reflect);
            this.tableSDok.RegisterAutoFK(this.reflect);
            this.tableSDok.RegisterZlec(this.reflect);
            this.tableSDok.RegisterAutoMM(this.reflect);
            this.tableSDok.RegisterBylaOper(this.reflect);
            this.tableSDok.RegisterAutoWyp(this.reflect);
            this.tableSDok.RegisterPartSyDok(this.reflect);
            this.tableSDok.RegisterPrz(this.reflect);
            this.tableSDok.RegisterKorekta(this.reflect);
            this.tableSDok.RegisterWyr(this.reflect);
            this.tableSDok.RegisterLogical_26(this.reflect);
            this.tableSDok.RegisterLogical_27(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableSDok.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the form for a given parent program; the result still needs Run
        /// to start the task.
        /// </summary>
        public static Import_MELVONIA_SDok Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
        {
            return new Import_MELVONIA_SDok(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; a second call, or a call after Terminate has cleared it, returns
        /// at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            {
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Starts a row by hiding the init cursor-park control and clearing FinalizeRecord, so the
        /// coming RowFinalize will read this row's input record. Pending keys are then processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            {
                this.recordInitControl.Visible = false;
                this.executionControl.FinalizeRecord = false;
                this.ProcessKeys(true);
            }
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row: the first call sets it and reads one
        /// record from the input engine into the report layout. Later calls, such as the one from
        /// Terminate, return until RowInitialize clears the flag again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            {
                this.executionControl.FinalizeRecord = true;
                this.IOImport_MELVONIA_SDok.Read(this.textDataImport_MELVONIA_SDok_Import_MELVONIA_SDok);
                this.ProcessKeys(true);
            }
        }

        /// <summary>
        /// Rebuilds the query: it restores the mode, selects all 27 fields, uses no WHERE filter,
        /// and sorts by the custom sort when one is set, otherwise by key 1. It then fetches and
        /// initializes the data source. Cancel and refresh call it again before reloading from row
        /// 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableSDok.SetFields(
                    "SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Korekta,Wyr,Logical_26,Logical_27" +
                    "");
            this.tableSDok.CreateTable();
            this.tableSDok.SetWhereFilter("");
            // Key 1 is used unless the execution control carries a custom sort.
            this.tableSDok.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSDok.GetKey(1, true));
            this.DataSourcetableSDok = this.tableSDok.GetSource();
            // GetSource may return null; DataInitialize then returns false, which stops the row
            // loop at once.
            if (this.DataSourcetableSDok != null)
            {
                this.DataSourcetableSDok.InitSource();
            }
        }

        /// <summary>
        /// Order matters here: the execution control and its flow, init and terminate callbacks
        /// exist before the update handlers are hooked. The input engine and report layout are also
        /// created before ShowDialog, because RowFinalize reads through them during the row loop.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka with surrounding blanks removed by STrim.
            this.IOImport_MELVONIA_SDok = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            this.textDataImport_MELVONIA_SDok_Import_MELVONIA_SDok = new Report_Import_MELVONIA_SDok_Import_MELVONIA_SDok(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating keeps this to a single pass, which matters because CloseForm can raise
        /// OnClosed, and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            {
                this.executionControl.IsTerminating = true;
                // Finalizes the current row first (a no-op if it is already finalized) so its
                // input record is read before the task ends.
                this.RowFinalize();
                this.TaskFinalize();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                // Closes the form only when CloseForm's visibility and not-closing test passes;
                // the data source and input engine are released afterwards.
                this.CloseForm();
                this.DataSourcetableSDok = null;
                this.tableSDok.ResetIdentity();
                if (this.IOImport_MELVONIA_SDok != null)
                {
                    this.IOImport_MELVONIA_SDok.Close();
                }
                this.IOImport_MELVONIA_SDok = null;
                this.textDataImport_MELVONIA_SDok_Import_MELVONIA_SDok = null;
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm sees the form is already closing
        /// and does not call Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            {
                this.executionControl.IsOnClosed = true;
                this.Terminate();
                Runtime.FocusParent(this);
                base.OnClosed(e);
            }
        }

        /// <summary>
        /// Calls Close only when the form is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!(this.Visible && !this.executionControl.IsOnClosed))
            {
                return;
            }
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form while the task is active sends focus back to the control the execution
        /// control marks as current.
        /// </summary>
        private void Import_MELVONIA_SDok_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding switched off, then sets CurrentDataRow and
        /// asks Files.EOF. It returns true only when DataInitialize succeeded and EOF is false. On
        /// success the counter is bound once before and once after keys are re-enabled. ResetDirty
        /// runs on both paths so the freshly loaded values do not count as changes. For example,
        /// with a null data source outside create mode, DataInitialize returns false and the method
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool enabled_result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // In create mode DataInitialize always returns true, so there this EOF test alone
            // decides whether the row loop continues.
            bool is_eof_result = Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (enabled_result && !is_eof_result)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableSDok for one row with the update handlers detached. Outside create mode it
        /// reads the identity and all 27 fields from the source row, or returns false when there is
        /// no source or no such row. In create mode it resets the identity and blanks the fields:
        /// the three text fields and the two SY_dokumentu_Z fields get "", and every Tak_Nie_P flag
        /// gets false. The handlers are re-attached on each of the three return paths.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableSDok.ResetIdentity();
                if (this.DataSourcetableSDok == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // A missing row ends the loop in InitializeForm; handlers are restored before
                    // returning so they are never left detached.
                    if (!this.DataSourcetableSDok.HasRow(RowNumber))
                    {
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                    else
                    {
                        DataRowView row_view = this.DataSourcetableSDok.ReadRow(RowNumber);
                        // The identity is read before the field values, from the same row view.
                        this.tableSDok.ReadIdentity(row_view);
                        this.tableSDok.ReadSyDok(row_view);
                        this.tableSDok.ReadNaDok(row_view);
                        this.tableSDok.ReadPrzych(row_view);
                        this.tableSDok.ReadRozch(row_view);
                        this.tableSDok.ReadZakupKr(row_view);
                        this.tableSDok.ReadZakupIm(row_view);
                        this.tableSDok.ReadProd(row_view);
                        this.tableSDok.ReadSprzKr(row_view);
                        this.tableSDok.ReadSprzEx(row_view);
                        this.tableSDok.ReadZuz(row_view);
                        this.tableSDok.ReadMF(row_view);
                        this.tableSDok.ReadMM(row_view);
                        this.tableSDok.ReadNied(row_view);
                        this.tableSDok.ReadNadw(row_view);
                        this.tableSDok.ReadPr(row_view);
                        this.tableSDok.ReadPoz(row_view);
                        this.tableSDok.ReadAutoFK(row_view);
                        this.tableSDok.ReadZlec(row_view);
                        this.tableSDok.ReadAutoMM(row_view);
                        this.tableSDok.ReadBylaOper(row_view);
                        this.tableSDok.ReadAutoWyp(row_view);
                        this.tableSDok.ReadPartSyDok(row_view);
                        this.tableSDok.ReadPrz(row_view);
                        this.tableSDok.ReadKorekta(row_view);
                        this.tableSDok.ReadWyr(row_view);
                        this.tableSDok.ReadLogical_26(row_view);
                        this.tableSDok.ReadLogical_27(row_view);
                    }
                }
            }
            else
            {
                this.tableSDok.ResetIdentity();
                this.tableSDok.SyDok.SY_dokumentu_Z = "";
                this.tableSDok.NaDok.Nazwa_dokumentu = "";
                this.tableSDok.Przych = "";
                this.tableSDok.Rozch = "";
                this.tableSDok.ZakupKr.Tak_Nie_P = false;
                this.tableSDok.ZakupIm.Tak_Nie_P = false;
                this.tableSDok.Prod.Tak_Nie_P = false;
                this.tableSDok.SprzKr.Tak_Nie_P = false;
                this.tableSDok.SprzEx.Tak_Nie_P = false;
                this.tableSDok.Zuz.Tak_Nie_P = false;
                this.tableSDok.MF.Tak_Nie_P = false;
                this.tableSDok.MM.Tak_Nie_P = false;
                this.tableSDok.Nied.Tak_Nie_P = false;
                this.tableSDok.Nadw.Tak_Nie_P = false;
                this.tableSDok.Pr.Tak_Nie_P = false;
                this.tableSDok.Poz.Tak_Nie_P = false;
                this.tableSDok.AutoFK.Tak_Nie_P = false;
                this.tableSDok.Zlec.Tak_Nie_P = false;
                this.tableSDok.AutoMM.Tak_Nie_P = false;
                this.tableSDok.BylaOper.Tak_Nie_P = false;
                this.tableSDok.AutoWyp.Tak_Nie_P = false;
                this.tableSDok.PartSyDok.SY_dokumentu_Z = "";
                this.tableSDok.Prz.Tak_Nie_P = false;
                this.tableSDok.Korekta.Tak_Nie_P = false;
                this.tableSDok.Wyr.Tak_Nie_P = false;
                this.tableSDok.Logical_26.Tak_Nie_P = false;
                this.tableSDok.Logical_27.Tak_Nie_P = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the shared buffer, then calls itself to handle the next. The
        /// recursion ends when the buffer is empty, when keys are not accepted, or when a
        /// next-field move returns true. Setting key to null marks it consumed, and each later
        /// check tests that same variable, so at most one action runs per key. The finally block
        /// re-enables keys on every exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the pending buffer is discarded rather than kept
                // for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                else
                {
                    this.executionControl.DisableKeys = true;
                    string key;
                    // Peeks first so that an empty buffer returns before anything is removed;
                    // PoolKeyBuffer then takes the key.
                    key = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key))
                    {
                        return false;
                    }
                    key = Keyboard.PoolKeyBuffer();
                    // The main program gets the first chance at the key; if it handles it, none of
                    // the local events run.
                    if (Main_Program.Main_Program.This.ProcessKeys(key, (object) this))
                    {
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        this.Terminate();
                        key = null;
                    }
                    // Cancel and view refresh both rebuild the query and reload from row 0, and
                    // end the task when row 0 cannot be loaded.
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                        this.InitDatabase();
                        if (this.RowLoadData(0))
                        {
                            this.BindControls();
                        }
                        else
                        {
                            this.Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                        this.Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {
                        this.InitDatabase();
                        if (this.RowLoadData(0))
                        {
                            this.BindControls();
                        }
                        else
                        {
                            this.Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        // Returns true only when the key was used to move focus forward and
                        // sendKeyBack is false. ProcessCmdKey then reports the key as handled.
                        // This path skips the recursive call for any remaining keys.
                        if ((!Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))
                        {
                            return true;
                        }
                        key = null;
                    }
                    // Any key still unconsumed goes to the global handler, and what it returns is
                    // pushed back into the input only when sendKeyBack is true.
                    key = GlobalEventHandler.HandleGlobalEvents(key);
                    if (sendKeyBack && (key != null))
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole task. It pushes the execution control on the form stack, prepares the
        /// query, and then loops over rows from 0 until RowLoadData fails. For each row it runs
        /// initialize, content and finalize, then writes tableSDok according to the mode and lets
        /// application events run. Afterwards it terminates, pops the stack, releases the input
        /// engine and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            {
                FormStack.Stack.Add(this.executionControl);
                this.InitDatabase();
                int RowNumber = 0;
                while (this.RowLoadData(RowNumber))
                {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    // The three mode checks are independent ifs, so whichever modes the execution
                    // control reports are applied in the order insert, update, delete.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableSDok.Insert();
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableSDok.Update();
                    }
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableSDok.Delete();
                    }
                    // Lets pending application events be processed between rows during a long
                    // import.
                    this.executionControl.ApplicationEvents();
                    RowNumber++;
                }
                this.Terminate();
                FormStack.Stack.Remove(this.executionControl);
                if (this.IOImport_MELVONIA_SDok != null)
                {
                    this.IOImport_MELVONIA_SDok.Close();
                }
                this.IOImport_MELVONIA_SDok = null;
                this.textDataImport_MELVONIA_SDok_Import_MELVONIA_SDok = null;
                this.executionControl.IsActive = false;
                if (this.Visible)
                {
                    this.Close();
                }
            }
        }

        private void Import_MELVONIA_SDok_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wraps focus: when the tab index equals the final cursor-park control's (29), it calls
        /// itself with 0, which does not match and returns true. It then selects the first control
        /// from the form itself. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key presses first; the key is queued and handled
        /// without being sent back.
        /// </summary>
        private void Import_MELVONIA_SDok_KeyDown(object sender, KeyEventArgs e)
        {
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
        }

        /// <summary>
        /// EventHandler form of BindControls, subscribed to the 27 field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created the execution control and while RowLoadData has
        /// binding switched off. Otherwise it shows the current iteration count in the counter,
        /// assigning it only when the value differs.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || (!this.executionControl.BindControls))
            {
                return;
            }
            {
                decimal CurrentOccur = Runtime.IterCount(this, 0);
                this.EditEmpty_Name.SetValueIfDifferent(CurrentOccur);
                Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Tracks the entered control as current, and clears the status message only when the
        /// current control has actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            {
                this.executionControl.CurrentControl = (Control) sender;
                if (this.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
        }

        /// <summary>
        /// After the counter validates it becomes the previous control, and the flow runs from it
        /// to whichever control is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            {
                this.executionControl.PreviousControl = this.EditEmpty_Name;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
            }
        }

        /// <summary>
        /// Runs the flow from the init cursor-park control only when it was not already the
        /// previous control, so repeated validations do not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            {
                if (this.executionControl.PreviousControl != sender)
                {
                    this.executionControl.PreviousControl = (Control) sender;
                    this.executionControl.CurrentControl = this.ActiveControl;
                    this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
                }
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base handler. Other keys are recorded in
        /// the buffer and handled, and returning true stops further processing of that key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container, if any, before the base form.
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
        /// Builds the layout. It adds a disabled, read-only, non-tab-stop counter with its label,
        /// and two 10 by 20 cursor-park controls placed off-screen at (-500, -500) with tab indices
        /// 0 and 29 to bracket the tab order. KeyPreview is set so the form's key handlers see keys
        /// first.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Import_MELVONIA_SDok";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - MELVONIA SDok";
            this.Click += new EventHandler(this.Import_MELVONIA_SDok_Click);
            this.Shown += new EventHandler(this.Import_MELVONIA_SDok_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
