/*
 * Exports every row of the notes table to a text file whose path is the parent's P_Sciezka,
 * showing only a row counter while it runs. Run builds the ExecutionControl, hooks up the flow,
 * init and terminate delegates, and creates the TextOutputEngine, then hands the form to
 * ExecutionControl.ShowDialog. InitializeForm, registered as the init method, opens the data
 * source and loads rows 0, 1, 2 and so on until RowLoadData fails, and RowFinalize appends one
 * formatted record per row. Terminate then appends any pending record and generates the output.
 * ExecutionControl flags (FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys)
 * are the shared state that keeps these steps from running twice.
 */
namespace Zapotrz.iExport_100_150
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    /// <summary>
    /// The form's visible content is a "Rekord:" label and a read-only counter; the two
    /// CursorParkControls sit off screen at (-500, -500) and only mark the start and end of the tab
    /// order.
    /// </summary>
    public class Export_Uwagi_do_zapotrzeb_ : Form
    {
        /// <summary>
        /// Created only in Run, so it is null before then; BindControls checks for null because it
        /// can be reached through table update events.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Receives one Append per finalized row; Terminate generates it and then sets it to null,
        /// so later null checks skip a second Generate.
        /// </summary>
        public TextOutputEngine IOExport_Uwagi_do_za;
        [ParentProgram(false, true)]
        public Zapotrz.iExport_100_150.iExport_100_150 parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize reports
        /// no row, which ends the load loop at once.
        /// </summary>
        public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
        private Report_Export_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_ textDataExport_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_;
        private IContainer components;
        /// <summary>
        /// Created in both constructors before RegisterFields, which registers each of its fields
        /// into the FieldStack.
        /// </summary>
        public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_;
        /// <summary>
        /// Disabled, read-only and out of the tab order; BindControls fills it with
        /// Runtime.IterCount, and its Maximum is 9999999999 (2 × 2^32 + 1410065407).
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Tab index 0; RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Tab index 16; PerformGUI compares against this index to wrap focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so parent must be assigned before Run is
        /// called on an instance built this way.
        /// </summary>
        public Export_Uwagi_do_zapotrzeb_() : 
                base()
        {
            this.tableUwagi_do_zapotrzeb_ = new TableUwagi_do_zapotrzeb_();
            this.InitializeComponent();
            this.RegisterFields();
            return;
        }

        /// <summary>
        /// Used by Provide; parent is assigned after InitializeComponent but before RegisterFields.
        /// </summary>
        public Export_Uwagi_do_zapotrzeb_(Zapotrz.iExport_100_150.iExport_100_150 parentControl) : 
                base()
        {
            this.tableUwagi_do_zapotrzeb_ = new TableUwagi_do_zapotrzeb_();
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            return;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 14 fields. Adding the same
        /// handler twice would make it fire twice, so every call must be balanced by
        /// UnregisterUpdateHandlers; DataInitialize removes the handlers first and adds them back
        /// on each exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableUwagi_do_zapotrzeb_.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.DataZapisu.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_Anulowana += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_LpUwagi += new System.EventHandler(this.BindControls);
            return;
        }

        /// <summary>
        /// Delegates compare equal by target and method, so the freshly created handlers here
        /// remove the ones added by RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableUwagi_do_zapotrzeb_.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.DataZapisu.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_Anulowana -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_.eventUpdate_LpUwagi -= new System.EventHandler(this.BindControls);
            return;
        }

        /// <summary>
        /// Registers the fields in the same order as the column list that InitDatabase passes to
        /// SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack((object)this, false);
            this.tableUwagi_do_zapotrzeb_.RegisterRok(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterNrZapot(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterSyMat(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterLpZapot(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterTresc(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterOperator(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterDataZapisu(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterDrukujNaDokum(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterAnulowana(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterL1(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterL2(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterD1(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterD2(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterLpUwagi(this.reflect);
            return;
        }

        /// <summary>
        /// RowLoadData calls this after a row is read or reset, on both the success and the failure
        /// path.
        /// </summary>
        private void ResetDirty()
        {
            this.tableUwagi_do_zapotrzeb_.ResetDirty();
            return;
        }

        /// <summary>
        /// Factory that the parent program can use to build this form with its parent already set.
        /// </summary>
        public static Export_Uwagi_do_zapotrzeb_ Provide(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
        {
            return new Export_Uwagi_do_zapotrzeb_(parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call while the task is active clears IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive == false)
            {
                return;
            }
            this.executionControl.IsActive = false;
            return;
        }

        /// <summary>
        /// Clears FinalizeRecord so the RowFinalize that follows writes this row, then drains any
        /// queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Has no per-row work of its own beyond draining queued keys.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// FinalizeRecord allows exactly one Append per row. InitializeForm sets it to true before
        /// the loop, RowInitialize clears it and this method sets it again. When Terminate calls
        /// RowFinalize after the last row, the flag is already true, so no duplicate record is
        /// written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord == true)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each of the 14 fields is formatted by Language.Str with its own picture string, in
            // SetFields order; the two arrays are built identically and the third is empty.
            this.IOExport_Uwagi_do_za.Append(typeof(Report_Export_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_), new object[] {Language.Str(this.tableUwagi_do_zapotrzeb_.Rok, "####"), Language.Str(this.tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika, "#######"), Language.Str(this.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableUwagi_do_zapotrzeb_.LpZapot, "######"), Language.Str(this.tableUwagi_do_zapotrzeb_.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableUwagi_do_zapotrzeb_.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableUwagi_do_zapotrzeb_.DataZapisu.Data_string, "####/##/##"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.DrukujNaDokum, "X"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.Anulowana, "X"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.L1, "X"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.L2, "X"), Language.Str(this.tableUwagi_do_zapotrzeb_.D1.Data_string, "####/##/##"), Language.Str(this.tableUwagi_do_zapotrzeb_.D2.Data_string, "####/##/##"), Language.Str(this.tableUwagi_do_zapotrzeb_.LpUwagi, "##")}, new object[] {Language.Str(this.tableUwagi_do_zapotrzeb_.Rok, "####"), Language.Str(this.tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika, "#######"), Language.Str(this.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableUwagi_do_zapotrzeb_.LpZapot, "######"), Language.Str(this.tableUwagi_do_zapotrzeb_.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableUwagi_do_zapotrzeb_.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableUwagi_do_zapotrzeb_.DataZapisu.Data_string, "####/##/##"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.DrukujNaDokum, "X"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.Anulowana, "X"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.L1, "X"), Language.Str((object)this.tableUwagi_do_zapotrzeb_.L2, "X"), Language.Str(this.tableUwagi_do_zapotrzeb_.D1.Data_string, "####/##/##"), Language.Str(this.tableUwagi_do_zapotrzeb_.D2.Data_string, "####/##/##"), Language.Str(this.tableUwagi_do_zapotrzeb_.LpUwagi, "##")}, new object[0]);
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Restores the current mode, then uses the 14 columns, an empty where filter so no row is
        /// excluded, and key 1 as the sort order unless a custom sort is set. GetSource may return
        /// null, in which case InitSource is skipped.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,SyMat,LpZapot,Tresc,Operator,DataZapisu,DrukujNaDokum,Anulowana,L1,L2,D1,D2,LpUwagi");
            this.tableUwagi_do_zapotrzeb_.CreateTable();
            this.tableUwagi_do_zapotrzeb_.SetWhereFilter("");
            this.tableUwagi_do_zapotrzeb_.SetOrder((this.executionControl.IsCustomSort == false ? this.tableUwagi_do_zapotrzeb_.GetKey(1,true) : this.executionControl.CustomSort));
            this.DataSourcetableUwagi_do_zapotrzeb_ = this.tableUwagi_do_zapotrzeb_.GetSource();
            if (this.DataSourcetableUwagi_do_zapotrzeb_ != null)
            {
                this.DataSourcetableUwagi_do_zapotrzeb_.InitSource();
            }
            return;
        }

        /// <summary>
        /// Order matters: executionControl must exist before RegisterUpdateHandlers (BindControls
        /// reads it), and the output engine, built on the trimmed parent path, must exist before
        /// the dialog starts the row loop.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOExport_Uwagi_do_za = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_ = new Report_Export_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_(this);
            this.executionControl.ShowDialog(this);
            return;
        }

        /// <summary>
        /// The IsTerminating guard makes repeated calls do nothing; this method is reached from
        /// InitializeForm, OnClosed and the Close or Exit keys. RowFinalize comes before Generate
        /// so the last pending row is appended before the file is produced.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating == true)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm can trigger OnClosed, which calls Terminate again; that nested call
            // returns at once because IsTerminating is already set.
            this.CloseForm();
            this.DataSourcetableUwagi_do_zapotrzeb_ = null;
            this.tableUwagi_do_zapotrzeb_.ResetIdentity();
            if (this.IOExport_Uwagi_do_za != null)
            {
                this.IOExport_Uwagi_do_za.Generate();
            }
            this.IOExport_Uwagi_do_za = null;
            this.textDataExport_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_ = null;
            return;
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate so that CloseForm inside Terminate does not
        /// call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
            return;
        }

        /// <summary>
        /// Skips the close when the form is hidden or OnClosed is already running.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible == false || this.executionControl.IsOnClosed == true)
            {
                return;
            }
            this.Close();
            return;
        }

        /// <summary>
        /// While the task is active, a click on the form background returns focus to the control
        /// ExecutionControl holds as current.
        /// </summary>
        private void Export_Uwagi_do_zapotrzeb__Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive == false)
            {
                return;
            }
            this.executionControl.FocusCurrent();
            return;
        }

        /// <summary>
        /// Turns off key handling and binding while the row is read, so that any BindControls call
        /// returns early. isnull is always false, so only the result of DataInitialize decides the
        /// outcome. CurrentDataRow is set even when the row is missing. A false result, for example
        /// on the index just past the last row, ends the InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool valid = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isnull = false;
            this.executionControl.BindControls = true;
            if (valid == false || isnull == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
            // Binds once before and once after ResetDirty, with keys still disabled for the first
            // call only.
            this.BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            this.BindControls();
            return true;
        }

        /// <summary>
        /// Handlers are removed while fields are assigned so that each assignment does not trigger
        /// BindControls; every return path adds them back. Example: with 3 rows in the source,
        /// RowNumber 3 fails HasRow and returns false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (this.executionControl.IsCreateMode == false)
            {
                this.tableUwagi_do_zapotrzeb_.ResetIdentity();
                if (this.DataSourcetableUwagi_do_zapotrzeb_ == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (this.DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber) == false)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes first, then the 14 fields in SetFields order.
                DataRowView drv = this.DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
                this.tableUwagi_do_zapotrzeb_.ReadIdentity(drv);
                this.tableUwagi_do_zapotrzeb_.ReadRok(drv);
                this.tableUwagi_do_zapotrzeb_.ReadNrZapot(drv);
                this.tableUwagi_do_zapotrzeb_.ReadSyMat(drv);
                this.tableUwagi_do_zapotrzeb_.ReadLpZapot(drv);
                this.tableUwagi_do_zapotrzeb_.ReadTresc(drv);
                this.tableUwagi_do_zapotrzeb_.ReadOperator(drv);
                this.tableUwagi_do_zapotrzeb_.ReadDataZapisu(drv);
                this.tableUwagi_do_zapotrzeb_.ReadDrukujNaDokum(drv);
                this.tableUwagi_do_zapotrzeb_.ReadAnulowana(drv);
                this.tableUwagi_do_zapotrzeb_.ReadL1(drv);
                this.tableUwagi_do_zapotrzeb_.ReadL2(drv);
                this.tableUwagi_do_zapotrzeb_.ReadD1(drv);
                this.tableUwagi_do_zapotrzeb_.ReadD2(drv);
                this.tableUwagi_do_zapotrzeb_.ReadLpUwagi(drv);
            }
            else
            {
                // In create mode no row is read; every field is reset to 0, "" or false.
                this.tableUwagi_do_zapotrzeb_.ResetIdentity();
                this.tableUwagi_do_zapotrzeb_.Rok = 0;
                this.tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
                this.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = "";
                this.tableUwagi_do_zapotrzeb_.LpZapot = 0;
                this.tableUwagi_do_zapotrzeb_.Tresc = "";
                this.tableUwagi_do_zapotrzeb_.Operator.Operator = "";
                this.tableUwagi_do_zapotrzeb_.DataZapisu.Data_string = "";
                this.tableUwagi_do_zapotrzeb_.DrukujNaDokum = false;
                this.tableUwagi_do_zapotrzeb_.Anulowana = false;
                this.tableUwagi_do_zapotrzeb_.L1 = false;
                this.tableUwagi_do_zapotrzeb_.L2 = false;
                this.tableUwagi_do_zapotrzeb_.D1.Data_string = "";
                this.tableUwagi_do_zapotrzeb_.D2.Data_string = "";
                this.tableUwagi_do_zapotrzeb_.LpUwagi = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer, tries the main program's handler first, then the close,
        /// cancel, exit, refresh and field-navigation events, then global events. Each branch that
        /// handles the key sets it to null so later checks and SendKeys skip it. The tail call
        /// repeats the work until the buffer is empty or keys are refused. Only a successful
        /// next-field move with sendKeyBack false returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string key;

            try
            {
                // When keys are not accepted now, the whole buffer is discarded rather than kept.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                key = Keyboard.PeekKeyBuffer();
                if (key == null || key == "")
                {
                    return false;
                }
                // Peek is only a check; this pull removes the key from the buffer.
                key = Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) == true)
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel reloads from row 0 and terminates when no first row exists; the
                // view-refresh branch below does the same.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel) == true)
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
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit) == true)
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) == true)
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
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField) == true)
                {
                    // The focus moves only when the active control does not consume the key
                    // itself.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField) == true)
                {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
                        {
                            if (sendKeyBack == false)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack == true && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every path, including the early returns, so keys are never left
                // disabled.
                this.executionControl.DisableKeys = false;
            }
            // Recursion depth grows by one level for each key drained in a single call.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushes this form's executionControl onto FormStack for the length of the run. Example:
        /// with 3 rows, RowLoadData(0) through (2) succeed and each appends one record, then
        /// RowLoadData(3) fails and the loop ends. The mode flags decide whether each row is also
        /// inserted, updated or deleted, and ApplicationEvents runs once per row.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Set to true so that a Terminate before the first RowInitialize appends no empty
            // record.
            this.executionControl.FinalizeRecord = true;
            for (int initRecord = 0;this.RowLoadData(initRecord) == true;initRecord++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableUwagi_do_zapotrzeb_.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableUwagi_do_zapotrzeb_.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableUwagi_do_zapotrzeb_.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate already generates the output and sets it to null, so the Generate check
            // below is skipped on this path.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_Uwagi_do_za != null)
            {
                this.IOExport_Uwagi_do_za.Generate();
            }
            this.IOExport_Uwagi_do_za = null;
            this.textDataExport_Uwagi_do_zapotrzeb__Export_Uwagi_do_zapotrzeb_ = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
            return;
        }

        /// <summary>
        /// Does nothing; the run is started through Run rather than from Shown.
        /// </summary>
        private void Export_Uwagi_do_zapotrzeb__Shown(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// When focus reaches the finalize control's tab index (16), the inner call with 0 does not
        /// match and returns, then focus moves to the first control in tab order. The method always
        /// returns true.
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
        /// Queues the key, then processes it without sending unhandled keys back.
        /// </summary>
        private void Export_Uwagi_do_zapotrzeb__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-shaped wrapper so the table's field update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
            return;
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding turned off; otherwise it shows
        /// Runtime.IterCount(this, 0) in the counter, updating the editor only when the value
        /// changed.
        /// </summary>
        private void BindControls()
        {
            decimal QLocalEmpty_Name = 0;
            if (this.executionControl == null)
            {
                return;
            }
            if (this.executionControl.BindControls == false)
            {
                return;
            }
            QLocalEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(QLocalEmpty_Name);
            Runtime.UpdateActiveControl(this);
            return;
        }

        /// <summary>
        /// Records the counter as the previous control and runs the flow from the sender to the
        /// newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ((Control)(this.EditEmpty_Name));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Clears the status bar message only when focus arrived from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// The check against PreviousControl stops the flow from rerunning when the control
        /// validates twice in a row; the flow runs with no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
            return;
        }

        /// <summary>
        /// Entering the finalize control does nothing here; wrapping is handled in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the base handler; other keys are queued and
        /// processed, and the base handler is skipped only when ProcessKeys reports the key
        /// handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData) == true)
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
        /// Releases the designer component container, if any, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            return;
        }

        /// <summary>
        /// Builds the counter, label and two park controls. KeyPreview is on, so the form sees keys
        /// before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Export_Uwagi_do_zapotrzeb_";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Uwagi do zapotrzeb.";
            this.Click += new System.EventHandler(this.Export_Uwagi_do_zapotrzeb__Click);
            this.Shown += new System.EventHandler(this.Export_Uwagi_do_zapotrzeb__Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
            return;
        }

    }

}
