/*
 * A modal WinForms batch form that walks the rows of tableAuto_Dek_, reading one block of text
 * input per row and then inserting, updating or deleting that row according to the execution mode.
 * Run builds the ExecutionControl, subscribes BindControls to every field-change event, opens a
 * TextInputEngine on the trimmed parent.P_Sciezka value and shows the dialog. InitializeForm, set
 * as the FormInitMethod, opens the data source and repeats RowLoadData, RowInitialize, RowContent
 * and RowFinalize until RowLoadData returns false. The only visible data control is a read-only
 * counter that BindControls refreshes from Runtime.IterCount. Keys go through a shared buffer that
 * ProcessKeys drains, and Terminate tears everything down once, guarded by IsTerminating.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iImport_1_91
{
    public class Import_Auto_Dek_ : Form
    {
        /// <summary>
        /// Single record buffer reused for every row: DataInitialize fills it, its change events
        /// trigger BindControls, and InitializeForm stores it with Insert, Update or Delete.
        /// </summary>
        public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
        /// <summary>
        /// Created only in Run, so it is null before then; BindControls checks for that, and most
        /// other methods dereference it directly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, into which the table registers each of its
        /// fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run and read once per row in RowFinalize; Terminate closes it and sets it to
        /// null.
        /// </summary>
        public TextInputEngine IOImport_Auto_Dek_;
        [ParentProgram(false, true)]
        public iImport_1_91 parent;

        // Data sources:
        public DataEngine DataSourcetableAuto_Dek_;

        /// <summary>
        /// Target object passed to IOImport_Auto_Dek_.Read for each row; created in Run and
        /// released together with the input engine.
        /// </summary>
        private Report_Import_Auto_Dek__Import_Auto_Dek_ textDataImport_Auto_Dek__Import_Auto_Dek_;
        private IContainer components;

        /// <summary>
        /// Leaves parent null, and Run dereferences parent.P_Sciezka, so parent must be assigned
        /// before Run is called on a form built this way.
        /// </summary>
        public Import_Auto_Dek_()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Assigns parent after the controls exist but before the fields are registered.
        /// </summary>
        public Import_Auto_Dek_(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 33 table fields, so any
        /// assignment to a field refreshes the counter. Calls must stay balanced with
        /// UnregisterUpdateHandlers: an extra Register would make BindControls run twice for each
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK += BindControls;
            tableAuto_Dek_.eventUpdate_Nazwa += BindControls;
            tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_1 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_2 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_3 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_4 += BindControls;
            tableAuto_Dek_.Data.eventUpdate_Data += BindControls;
            tableAuto_Dek_.Data_1.eventUpdate_Data += BindControls;
            tableAuto_Dek_.Data_2.eventUpdate_Data += BindControls;
            tableAuto_Dek_.Data_3.eventUpdate_Data += BindControls;
            tableAuto_Dek_.Data_4.eventUpdate_Data += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_5 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_6 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_7 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_8 += BindControls;
            tableAuto_Dek_.eventUpdate_X += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_9 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_10 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_11 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_12 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_13 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_14 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_15 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_16 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_17 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_18 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_19 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_20 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_21 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_22 += BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_23 += BindControls;
        }

        /// <summary>
        /// Removes exactly the subscriptions added by RegisterUpdateHandlers; the two lists must
        /// cover the same events.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK -= BindControls;
            tableAuto_Dek_.eventUpdate_Nazwa -= BindControls;
            tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_1 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_2 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_3 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_4 -= BindControls;
            tableAuto_Dek_.Data.eventUpdate_Data -= BindControls;
            tableAuto_Dek_.Data_1.eventUpdate_Data -= BindControls;
            tableAuto_Dek_.Data_2.eventUpdate_Data -= BindControls;
            tableAuto_Dek_.Data_3.eventUpdate_Data -= BindControls;
            tableAuto_Dek_.Data_4.eventUpdate_Data -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_5 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_6 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_7 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_8 -= BindControls;
            tableAuto_Dek_.eventUpdate_X -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_9 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_10 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_11 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_12 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_13 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_14 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_15 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_16 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_17 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_18 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_19 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_20 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_21 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_22 -= BindControls;
            tableAuto_Dek_.eventUpdate_Empty_Name_23 -= BindControls;
        }

        private void RegisterFields()
        {
            // The registry has to exist before the table registers its fields into it below.
            reflect = new FieldStack(this, false);

            // Table and parent form fields:
            tableAuto_Dek_.RegisterSymbol(reflect);
            tableAuto_Dek_.RegisterNazwa(reflect);
            tableAuto_Dek_.RegisterRD_dokumentu(reflect);
            tableAuto_Dek_.RegisterEmpty_Name(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_1(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_2(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_3(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_4(reflect);
            tableAuto_Dek_.RegisterData(reflect);
            tableAuto_Dek_.RegisterData_1(reflect);
            tableAuto_Dek_.RegisterData_2(reflect);
            tableAuto_Dek_.RegisterData_3(reflect);
            tableAuto_Dek_.RegisterData_4(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_5(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_6(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_7(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_8(reflect);
            tableAuto_Dek_.RegisterX(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_9(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_10(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_11(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_12(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_13(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_14(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_15(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_16(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_17(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_18(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_19(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_20(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_21(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_22(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_23(reflect);
        }

        /// <summary>
        /// Called after each row load, so the values that were just read or defaulted count as
        /// unchanged.
        /// </summary>
        private void ResetDirty()
        {
            // Resetting the DIRTY flag.
            tableAuto_Dek_.ResetDirty();
        }

        /// <summary>
        /// Static factory that always uses the parent-aware constructor.
        /// </summary>
        public static Import_Auto_Dek_ Provide(iImport_1_91 parentControl)
        {
            return new Import_Auto_Dek_(parentControl);
        }

        /// <summary>
        /// Runs at most once: the first call clears IsActive, and any later call returns at the
        /// guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Terminating the work of the program.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, so every row gets its own text read;
        /// recordInitControl is hidden for the row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Initialization for each line of the form.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // Actions after a line of the form is filled.
            ProcessKeys(true);
        }

        /// <summary>
        /// Guarded by FinalizeRecord, so input is read once per row even though Terminate also
        /// calls this method. For example, after the loop's call for the last row sets the flag,
        /// Terminate's call returns immediately.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Actions before the current line is stored.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Reads the next input block into the report object before InitializeForm inserts,
            // updates or deletes the row.
            IOImport_Auto_Dek_.Read(textDataImport_Auto_Dek__Import_Auto_Dek_);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table and its data source; called at form start and again on the Cancel and
        /// ViewRefresh keys, each time followed by RowLoadData(0).
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Declares 33 columns in the same order used by RegisterFields and DataInitialize.
            tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,X," +
                "Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23");
            tableAuto_Dek_.CreateTable();
            tableAuto_Dek_.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence; otherwise rows are
            // ordered by GetKey(1, true).
            tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey(1, true));

            // Requesting the data source.
            DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
            // GetSource may yield null; outside create mode DataInitialize then returns false, so
            // the row loop ends at once.
            DataSourcetableAuto_Dek_?.InitSource();
        }

        /// <summary>
        /// Order matters here: executionControl must exist before the handlers are registered,
        /// because BindControls reads it. The input engine and the report object must exist before
        /// the dialog is shown, because RowFinalize reads through them.
        /// </summary>
        public virtual void Run()
        {
            // Running the form directly.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The parent value is trimmed by Strings.STrim before it becomes the input engine's
            // source.
            IOImport_Auto_Dek_ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Auto_Dek__Import_Auto_Dek_ = new Report_Import_Auto_Dek__Import_Auto_Dek_(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Reachable from InitializeForm, OnClosed and the Close, Exit, Cancel and ViewRefresh
        /// keys, but the IsTerminating guard lets only the first call do the work.
        /// </summary>
        public virtual void Terminate()
        {
            // Closing this form and releasing the resources.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Finalizes any pending row before stopping; the FinalizeRecord guard makes this do
            // nothing if the row was already finalized.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Balances the RegisterUpdateHandlers call made in Run.
            UnregisterUpdateHandlers();
            // CloseForm skips Close when this call comes from OnClosed, since IsOnClosed is
            // already set.
            CloseForm();
            DataSourcetableAuto_Dek_ = null;
            tableAuto_Dek_.ResetIdentity();
            IOImport_Auto_Dek_?.Close();
            IOImport_Auto_Dek_ = null;
            textDataImport_Auto_Dek__Import_Auto_Dek_ = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();

            // Restore the focus to the parent form when this form is closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closing this form.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// A click on the form only refocuses the current control, and only while the form is
        /// active.
        /// </summary>
        private void Import_Auto_Dek__Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and tells the caller whether to continue: true only
        /// when DataInitialize succeeded and Files.EOF(this, 0, 1) is false. In create mode
        /// DataInitialize always succeeds, so only the EOF check can end the loop. Otherwise a
        /// missing row also ends it; for example, a source holding rows 0 to 4 stops at RowNumber
        /// 5.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Reading the next Row.
            executionControl.DisableKeys = true; // No keyboard input while the row is loaded.
            // Binding is switched off while the row is filled, so BindControls returns early for
            // any field change made meanwhile.
            executionControl.BindControls = false;
            bool rowInit = DataInitialize(RowNumber); // Reading db data or preparing default data for a new record.
            executionControl.CurrentDataRow = RowNumber;

            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;

            if (rowInit && !eof)
            {
                // Binds once before the dirty flag is reset and keys are re-enabled, and once
                // after.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // Keys are re-enabled on the failing path too, so a finished loop does not leave the
            // keyboard blocked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffer either from data row RowNumber or with defaults for a new record.
        /// Handlers are removed first, so the field assignments do not each trigger BindControls,
        /// and every return path registers them again to keep the subscription count balanced.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Initializing the specified record for updating.
                tableAuto_Dek_.ResetIdentity();
                // With no data source there is nothing to read; identity is already reset and
                // false stops the row loop.
                if (DataSourcetableAuto_Dek_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A RowNumber past the last row also ends the loop.
                if (!DataSourcetableAuto_Dek_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataRow = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
                // The identity is read first, then each field in the SetFields order.
                tableAuto_Dek_.ReadIdentity(dataRow);
                tableAuto_Dek_.ReadSymbol(dataRow);
                tableAuto_Dek_.ReadNazwa(dataRow);
                tableAuto_Dek_.ReadRD_dokumentu(dataRow);
                tableAuto_Dek_.ReadEmpty_Name(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_1(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_2(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_3(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_4(dataRow);
                tableAuto_Dek_.ReadData(dataRow);
                tableAuto_Dek_.ReadData_1(dataRow);
                tableAuto_Dek_.ReadData_2(dataRow);
                tableAuto_Dek_.ReadData_3(dataRow);
                tableAuto_Dek_.ReadData_4(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_5(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_6(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_7(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_8(dataRow);
                tableAuto_Dek_.ReadX(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_9(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_10(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_11(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_12(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_13(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_14(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_15(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_16(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_17(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_18(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_19(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_20(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_21(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_22(dataRow);
                tableAuto_Dek_.ReadEmpty_Name_23(dataRow);
            }
            else
            {
                // Initializing the default values for a new record.
                tableAuto_Dek_.ResetIdentity();
                // Defaults are empty strings for the text fields, false for Empty_Name through
                // Empty_Name_4, and Dates.InitialDate for the five date fields.
                tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
                tableAuto_Dek_.Nazwa = "";
                tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
                tableAuto_Dek_.Empty_Name = false;
                tableAuto_Dek_.Empty_Name_1 = false;
                tableAuto_Dek_.Empty_Name_2 = false;
                tableAuto_Dek_.Empty_Name_3 = false;
                tableAuto_Dek_.Empty_Name_4 = false;
                tableAuto_Dek_.Data.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_1.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_2.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_3.Data = Dates.InitialDate;
                tableAuto_Dek_.Data_4.Data = Dates.InitialDate;
                tableAuto_Dek_.Empty_Name_5 = "";
                tableAuto_Dek_.Empty_Name_6 = "";
                tableAuto_Dek_.Empty_Name_7 = "";
                tableAuto_Dek_.Empty_Name_8 = "";
                tableAuto_Dek_.X = "";
                tableAuto_Dek_.Empty_Name_9 = "";
                tableAuto_Dek_.Empty_Name_10 = "";
                tableAuto_Dek_.Empty_Name_11 = "";
                tableAuto_Dek_.Empty_Name_12 = "";
                tableAuto_Dek_.Empty_Name_13 = "";
                tableAuto_Dek_.Empty_Name_14 = "";
                tableAuto_Dek_.Empty_Name_15 = "";
                tableAuto_Dek_.Empty_Name_16 = "";
                tableAuto_Dek_.Empty_Name_17 = "";
                tableAuto_Dek_.Empty_Name_18 = "";
                tableAuto_Dek_.Empty_Name_19 = "";
                tableAuto_Dek_.Empty_Name_20 = "";
                tableAuto_Dek_.Empty_Name_21 = "";
                tableAuto_Dek_.Empty_Name_22 = "";
                tableAuto_Dek_.Empty_Name_23 = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per call. Each call takes one key and offers it first to
        /// the main program, then to the Close, Cancel, Exit, ViewRefresh and field-navigation
        /// events, then to the global handler, and finally calls itself for the next key. The
        /// recursion stops when the buffer is empty or CanAcceptKeys refuses. Only the NextField
        /// branch can return true. Setting key to null after a branch keeps later branches from
        /// acting on the same key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handling basic keys.
            try
            {
                // When keys cannot be accepted, the whole buffer is discarded rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while this key is handled; the finally block clears it
                // even on the early returns.
                executionControl.DisableKeys = true;

                // Reading the key.
                string key = Keyboard.PeekKeyBuffer();

                // Exiting if the key is not available.
                if (string.IsNullOrEmpty(key))
                    return false;

                // The key is peeked first and only removed from the buffer once it is known to
                // exist.
                key = Keyboard.PoolKeyBuffer();

                // Letting the main program process the key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                // Closing this form.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancelling changes and reloading the data.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both rebuild the source and reload from row 0; if row
                    // 0 cannot be loaded, the form terminates instead.
                    InitDatabase();

                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Closing this form.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // Refreshing the view.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Send TAB key back or make it appear as processed when appropriate.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not accept the key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves to the next control unless the active control accepts the key
                    // itself; with sendKeyBack false this returns true immediately, which skips
                    // the recursive drain.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack) return true;
                    }
                    key = null;
                }

                // The global handler may consume the key by returning null; a non-null result is
                // sent back only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // The key was not processed, sending it back for further processing.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Processes the next buffered key; its result is ignored, so reaching this point
            // always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Drives the whole batch. Each row is loaded, run through the three row phases and then
        /// stored, and the create, update and delete mode flags are each checked on their own. If
        /// RowLoadData succeeds for rows 0, 1 and 2 and fails at 3, three records are processed
        /// before Terminate.
        /// </summary>
        private void InitializeForm()
        {
            // Adding this form to the current flow.
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // Processing the rows one by one.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Performing the actions for the row.
                RowInitialize();
                RowContent();
                RowFinalize();

                // Insert, update or delete the data record.
                if (executionControl.IsCreateMode) tableAuto_Dek_.Insert();
                if (executionControl.IsUpdateMode) tableAuto_Dek_.Update();
                if (executionControl.IsDeleteMode) tableAuto_Dek_.Delete();
                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();
            }

            // Closing this form and releasing the resources.
            Terminate();

            // Removing this form from the current flow.
            FormStack.Stack.Remove(executionControl);

            // Repeats cleanup that Terminate already did; the null-conditional Close does nothing
            // once the field is null.
            IOImport_Auto_Dek_?.Close();
            IOImport_Auto_Dek_ = null;
            textDataImport_Auto_Dek__Import_Auto_Dek_ = null;
            executionControl.IsActive = false;

            // Closes the dialog if it is still visible after Terminate.
            if (Visible) Close();
        }

        private void Import_Auto_Dek__Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When focus reaches the trailing cursor-park control (tab index 35), focus
        /// wraps to the first tab stop through SelectNextControl. The nested PerformGUI(0, ...)
        /// call does not match 35 and simply returns true, and every call returns true.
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

        /// <summary>
        /// Puts the key into the buffer and drains it without sending unprocessed keys back.
        /// </summary>
        private void Import_Auto_Dek__KeyDown(object sender, KeyEventArgs e)
        {
            // Placing the key in the event handler.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Overload with the (sender, e) signature used by the field-change subscriptions; it only
        /// forwards to the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter. It is skipped before Run and while RowLoadData has binding off.
        /// The value comes from Runtime.IterCount(this, 0) and is written only when it differs,
        /// after which the active control is updated.
        /// </summary>
        private void BindControls()
        {
            // Binding data to controls.
            if (executionControl == null || !executionControl.BindControls) return;

            decimal initeditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(initeditEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Handling the entering event of the control.
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has actually changed control.
            if (executionControl.HasControlChanged()) 
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records the editor as the previous control, then runs the flow from it to whichever
            // control now has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control was not this same cursor-park control, so
        /// repeated validations of it do not rerun the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Handling the validation of the cursor park control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handling. Other keys are buffered
        /// and drained with sendKeyBack false; true is returned only when ProcessKeys reports the
        /// key handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Processing keys in the message loop.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
                // The key has been processed here.
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on the disposing path.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one label, one read-only and disabled counter, and two cursor-park controls
        /// placed off-screen at (-500, -500) with tab indices 0 and 35, bracketing the tab order.
        /// The editor's Maximum bits {1410065407, 2, 0, 0} give 2 × 2^32 + 1410065407 =
        /// 9,999,999,999 with scale 0. KeyPreview is on, so keys reach ProcessCmdKey on the form.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();

            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407, 2, 0, 0
        });
            EditEmpty_Name.Minimum = new decimal(new int[] {
            0, 0, 0, 0
        });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 35;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Import_Auto_Dek_
            // 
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
            Name = "Import_Auto_Dek_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - Auto Dek.";
            Click += Import_Auto_Dek__Click;
            Shown += Import_Auto_Dek__Shown;
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Shows the IterCount value written by BindControls; its Enter and Validated handlers feed
        /// the execution flow.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen focus anchors: RowInitialize hides recordInitControl, and PerformGUI wraps
        /// focus when it reaches recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}
