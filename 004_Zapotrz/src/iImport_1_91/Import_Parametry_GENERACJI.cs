/*
 * Imports records from a text file into the Parametry_GENERACJI table through a small dialog whose
 * only visible field is a read-only record counter. Run builds the ExecutionControl, hooks
 * PerformGUI, InitializeForm and Terminate into it, and opens a TextInputEngine on the parent's
 * trimmed path before showing the dialog. InitializeForm prepares the table, then loops over row
 * numbers: RowLoadData fills tableParametry_GENERACJI (blank values in create mode, stored row
 * values otherwise), RowFinalize reads one text record, and the current mode decides whether the
 * row is inserted, updated or deleted. Keys are queued in the runtime key buffer and drained by
 * ProcessKeys, and Terminate tears everything down once, guarded by flags on executionControl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91 {
    public class Import_Parametry_GENERACJI : Form {
        /// <summary>
        /// Created in Run and null before it, which is why BindControls checks it for null; it
        /// holds the mode, key, binding and lifecycle flags every method reads.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with every table column registered on it, once per constructor
        /// call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's trimmed P_Sciezka and read one record per row in
        /// RowFinalize; Terminate closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_Parametry_G;
        /// <summary>
        /// Assigned only by the parent-taking constructor; Run reads parent.P_Sciezka, so a form
        /// made with the parameterless constructor needs parent set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Null until InitDatabase obtains it and again after Terminate; DataInitialize treats null
        /// as "no row to load".
        /// </summary>
        public DataEngine DataSourcetableParametry_GENERACJI;
        /// <summary>
        /// Receives each record read by IOImport_Parametry_G in RowFinalize; created in Run and
        /// cleared on teardown.
        /// </summary>
        private Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled, non-tab-stop numeric box that BindControls fills with the runtime
        /// iteration count, so it acts as the record counter next to the "Rekord:" label.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen parking control; RowInitialize hides it at the start of every row, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control whose TabIndex is the one PerformGUI watches to wrap focus
        /// back around.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Single shared row buffer for the whole form: loaded in DataInitialize, filled from the
        /// text record, then inserted, updated or deleted in InitializeForm.
        /// </summary>
        public Zapotrz.Model.TableParametry_GENERACJI tableParametry_GENERACJI = new Zapotrz.Model.TableParametry_GENERACJI();

        /// <summary>
        /// Leaves parent null; use the other constructor or Provide when the form is going to Run.
        /// </summary>
        public Import_Parametry_GENERACJI()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs before RegisterFields so the controls exist first; parent is
        /// stored in between.
        /// </summary>
        public Import_Parametry_GENERACJI(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every column so any field change
        /// refreshes the counter. Each call adds one more subscription, so it must stay paired with
        /// UnregisterUpdateHandlers: Run registers once, DataInitialize unregisters and
        /// re-registers on every path, and Terminate unregisters, keeping the count at one while
        /// the form runs.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P += BindControls;
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += BindControls;
            tableParametry_GENERACJI.eventUpdate_Naped_DOS += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_1 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_2 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_3 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_4 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_5 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_6 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_7 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_8 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_9 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_10 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_11 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_12 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_13 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_14 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_15 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_16 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_17 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_18 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_19 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_20 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_21 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_22 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_23 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_24 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_25 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_26 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_27 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_28 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_29 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_30 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_31 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_32 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_33 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_34 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_35 += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers covering the same events; DataInitialize calls it
        /// before bulk-assigning fields so those assignments do not fire a refresh per column.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Naped_DOS -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_1 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_2 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_3 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_4 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_5 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_6 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_7 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_8 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_9 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_10 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_11 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_12 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_13 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_14 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_15 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_16 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_17 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_18 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_19 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_20 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_21 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_22 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_23 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_24 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_25 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_26 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_27 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_28 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_29 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_30 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_31 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_32 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_33 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_34 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_35 -= BindControls;
        }

        /// <summary>
        /// Creates a fresh FieldStack on this form and registers each column of the table on it, in
        /// the same column order used by the other per-column methods.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
            tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
            tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_1(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_2(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_3(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_4(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_5(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_6(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_7(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_8(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_9(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_10(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_11(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_12(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_13(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_14(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_15(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_16(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_17(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_18(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_19(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_20(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_21(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_22(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_23(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_24(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_25(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_26(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_27(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_28(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_29(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_30(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_31(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_32(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_33(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_34(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_35(reflect);
        }

        /// <summary>
        /// Called right after a row is loaded so values just read or blanked are not counted as
        /// user changes.
        /// </summary>
        private void ResetDirty()
        {
            tableParametry_GENERACJI.ResetDirty();
        }

        /// <summary>
        /// Factory that always builds the form with its parent attached.
        /// </summary>
        public static Import_Parametry_GENERACJI Provide(iImport_1_91 parentControl)
        {
            return new Import_Parametry_GENERACJI(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; a second call returns at the guard and changes nothing.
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
        /// Per-row start: hides the init parking control and clears FinalizeRecord so RowFinalize
        /// will read exactly one text record for this row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Middle row step; it only drains the key buffer.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Reads the next text record into the report object at most once per row: the first call
        /// sets FinalizeRecord and reads, later calls (such as the one from Terminate after the
        /// loop) return at the guard until RowInitialize clears the flag again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_Parametry_G.Read(textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table's data source from scratch; it runs before the first row load and
        /// again on the cancel and refresh keys.
        /// </summary>
        private void InitDatabase()
        {
            // Puts the execution mode back to its saved value before the table is reconfigured.
            executionControl.RestoreCurrentMode();
            // The column list starts with id_num, followed by one column per field read in
            // DataInitialize.
            tableParametry_GENERACJI.SetFields("id_num,Czyopcjakopia,SciezkakopiiHD,NapedDOS,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35");
            tableParametry_GENERACJI.CreateTable();
            // An empty filter places no restriction on rows.
            tableParametry_GENERACJI.SetWhereFilter("");
            // Uses the custom sort only when IsCustomSort is set; otherwise an empty order is
            // passed.
            tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
            DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();
            // GetSource may return null; the source is then left uninitialised and DataInitialize
            // later reports no rows.
            if (DataSourcetableParametry_GENERACJI != null)
            {
                DataSourcetableParametry_GENERACJI.InitSource();
            }
        }

        /// <summary>
        /// Entry point: wires the callbacks, opens the input file and shows the dialog;
        /// InitializeForm is handed over as the form init callback rather than called here.
        /// </summary>
        public virtual void Run()
        {
            // The arguments configure the mode and behaviour flags of the run and are passed
            // through as given.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are subscribed before the first load so DataInitialize's
            // unregister/register pair starts from one subscription.
            RegisterUpdateHandlers();
            // The input path comes from the parent with surrounding blanks trimmed by STrim.
            IOImport_Parametry_G = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI = new Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI(this);
            // Blocks while the dialog is shown.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown that runs once: OnClosed, InitializeForm and the close/exit/cancel keys can all
        /// reach it, and the IsTerminating flag turns every later call into a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            // Guards against re-entry, because CloseForm below can close the form and OnClosed
            // calls Terminate again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finishes the current row (reading its record if not yet read) before the task is
            // marked inactive.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are dropped before the form closes and the identity is reset, so those
            // steps do not trigger counter refreshes.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableParametry_GENERACJI = null;
            // Clears the table's current row identity so a later run starts without it.
            tableParametry_GENERACJI.ResetIdentity();
            if (IOImport_Parametry_G != null)
            {
                IOImport_Parametry_G.Close();
            }
            IOImport_Parametry_G = null;
            textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI = null;
        }

        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
        /// a form already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which avoids a second
        /// close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the run considers current, but
        /// only while the task is active.
        /// </summary>
        private void Import_Parametry_GENERACJI_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns true only when the row was loaded and the input file is
        /// not at end. Binding is switched off during DataInitialize and keys are disabled
        /// throughout, so partial loads neither refresh the counter nor react to keys. In create
        /// mode DataInitialize always succeeds, so for rows 0, 1, 2… the result depends only on
        /// Files.EOF.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Blocks BindControls while fields are being assigned.
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool endOfFile = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // Success path: the counter is refreshed, the row marked clean, keys re-enabled, then
            // the counter refreshed again with keys enabled.
            if (loaded && !endOfFile)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path still marks the row clean and re-enables keys so the form is not left
            // locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableParametry_GENERACJI for one row. Outside create mode it copies the identity
        /// and every column from the stored row, returning false when there is no source or no such
        /// row. In create mode it blanks every field and always returns true. Handlers are
        /// unregistered at the start and re-registered on every exit path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode values come from the data source; in create mode they start
            // empty.
            if (!executionControl.IsCreateMode)
            {
                tableParametry_GENERACJI.ResetIdentity();
                // No data source (GetSource returned null) means nothing to load.
                if (DataSourcetableParametry_GENERACJI == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the source's rows ends the load.
                if (!DataSourcetableParametry_GENERACJI.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read before the columns so the buffer refers to the same stored row
                // as the values copied into it.
                System.Data.DataRowView row = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
                tableParametry_GENERACJI.ReadIdentity(row);
                tableParametry_GENERACJI.ReadCzy_opcja_kopia(row);
                tableParametry_GENERACJI.ReadSciezka_kopii_HD(row);
                tableParametry_GENERACJI.ReadNaped_DOS(row);
                tableParametry_GENERACJI.ReadEmpty_Name(row);
                tableParametry_GENERACJI.ReadEmpty_Name_1(row);
                tableParametry_GENERACJI.ReadEmpty_Name_2(row);
                tableParametry_GENERACJI.ReadEmpty_Name_3(row);
                tableParametry_GENERACJI.ReadEmpty_Name_4(row);
                tableParametry_GENERACJI.ReadEmpty_Name_5(row);
                tableParametry_GENERACJI.ReadEmpty_Name_6(row);
                tableParametry_GENERACJI.ReadEmpty_Name_7(row);
                tableParametry_GENERACJI.ReadEmpty_Name_8(row);
                tableParametry_GENERACJI.ReadEmpty_Name_9(row);
                tableParametry_GENERACJI.ReadEmpty_Name_10(row);
                tableParametry_GENERACJI.ReadEmpty_Name_11(row);
                tableParametry_GENERACJI.ReadEmpty_Name_12(row);
                tableParametry_GENERACJI.ReadEmpty_Name_13(row);
                tableParametry_GENERACJI.ReadEmpty_Name_14(row);
                tableParametry_GENERACJI.ReadEmpty_Name_15(row);
                tableParametry_GENERACJI.ReadEmpty_Name_16(row);
                tableParametry_GENERACJI.ReadEmpty_Name_17(row);
                tableParametry_GENERACJI.ReadEmpty_Name_18(row);
                tableParametry_GENERACJI.ReadEmpty_Name_19(row);
                tableParametry_GENERACJI.ReadEmpty_Name_20(row);
                tableParametry_GENERACJI.ReadEmpty_Name_21(row);
                tableParametry_GENERACJI.ReadEmpty_Name_22(row);
                tableParametry_GENERACJI.ReadEmpty_Name_23(row);
                tableParametry_GENERACJI.ReadEmpty_Name_24(row);
                tableParametry_GENERACJI.ReadEmpty_Name_25(row);
                tableParametry_GENERACJI.ReadEmpty_Name_26(row);
                tableParametry_GENERACJI.ReadEmpty_Name_27(row);
                tableParametry_GENERACJI.ReadEmpty_Name_28(row);
                tableParametry_GENERACJI.ReadEmpty_Name_29(row);
                tableParametry_GENERACJI.ReadEmpty_Name_30(row);
                tableParametry_GENERACJI.ReadEmpty_Name_31(row);
                tableParametry_GENERACJI.ReadEmpty_Name_32(row);
                tableParametry_GENERACJI.ReadEmpty_Name_33(row);
                tableParametry_GENERACJI.ReadEmpty_Name_34(row);
                tableParametry_GENERACJI.ReadEmpty_Name_35(row);
            }
            else
            {
                // New rows start with no identity, the flag false and every text column set to an
                // empty string.
                tableParametry_GENERACJI.ResetIdentity();
                tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
                tableParametry_GENERACJI.Sciezka_kopii_HD = "";
                tableParametry_GENERACJI.Naped_DOS = "";
                tableParametry_GENERACJI.Empty_Name = "";
                tableParametry_GENERACJI.Empty_Name_1 = "";
                tableParametry_GENERACJI.Empty_Name_2 = "";
                tableParametry_GENERACJI.Empty_Name_3 = "";
                tableParametry_GENERACJI.Empty_Name_4 = "";
                tableParametry_GENERACJI.Empty_Name_5 = "";
                tableParametry_GENERACJI.Empty_Name_6 = "";
                tableParametry_GENERACJI.Empty_Name_7 = "";
                tableParametry_GENERACJI.Empty_Name_8 = "";
                tableParametry_GENERACJI.Empty_Name_9 = "";
                tableParametry_GENERACJI.Empty_Name_10 = "";
                tableParametry_GENERACJI.Empty_Name_11 = "";
                tableParametry_GENERACJI.Empty_Name_12 = "";
                tableParametry_GENERACJI.Empty_Name_13 = "";
                tableParametry_GENERACJI.Empty_Name_14 = "";
                tableParametry_GENERACJI.Empty_Name_15 = "";
                tableParametry_GENERACJI.Empty_Name_16 = "";
                tableParametry_GENERACJI.Empty_Name_17 = "";
                tableParametry_GENERACJI.Empty_Name_18 = "";
                tableParametry_GENERACJI.Empty_Name_19 = "";
                tableParametry_GENERACJI.Empty_Name_20 = "";
                tableParametry_GENERACJI.Empty_Name_21 = "";
                tableParametry_GENERACJI.Empty_Name_22 = "";
                tableParametry_GENERACJI.Empty_Name_23 = "";
                tableParametry_GENERACJI.Empty_Name_24 = "";
                tableParametry_GENERACJI.Empty_Name_25 = "";
                tableParametry_GENERACJI.Empty_Name_26 = "";
                tableParametry_GENERACJI.Empty_Name_27 = "";
                tableParametry_GENERACJI.Empty_Name_28 = "";
                tableParametry_GENERACJI.Empty_Name_29 = "";
                tableParametry_GENERACJI.Empty_Name_30 = "";
                tableParametry_GENERACJI.Empty_Name_31 = "";
                tableParametry_GENERACJI.Empty_Name_32 = "";
                tableParametry_GENERACJI.Empty_Name_33 = "";
                tableParametry_GENERACJI.Empty_Name_34 = "";
                tableParametry_GENERACJI.Empty_Name_35 = "";
            }
            // Re-subscribe after the bulk assignments so later single-field changes refresh the
            // counter again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the runtime buffer, acts on it, then calls itself to handle the next;
        /// the recursion stops when keys cannot be accepted (buffer cleared) or the buffer is
        /// empty. A handled key is set to null so it is not sent back. It returns true only when
        /// the next-field key moved focus and sendKeyBack is false, which lets ProcessCmdKey report
        /// the key as consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled; the finally block re-enables them
                // even if a handler throws.
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Peek only checked emptiness; this call removes the key from the buffer.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program sees each key first; if it handles the key, the local checks
                // below do not act on it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both rebuild the data source and reload row 0, and
                // terminate the form if that row cannot be loaded.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                // Previous field: when the active control does not take the key itself, focus is
                // moved back with a Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Next field: when the active control does not take the key and focus moves
                    // on, the key is reported as consumed, but only for callers that did not ask
                    // for it to be sent back.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Keys still unhandled go through the global handlers, which may replace or clear
                // them.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack set, a key nobody consumed is pushed back to Windows as
                // keystrokes.
                if (sendKeyBack && key != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block, so keys are enabled again before the next buffered key
            // is handled.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form init callback that drives the import: it registers the run on the form stack, loads
        /// row after row and, per row, runs the three row steps and then inserts, updates or
        /// deletes the buffer according to the mode. The loop ends at the first row RowLoadData
        /// rejects, after which the form tears down and closes.
        /// </summary>
        private void InitializeForm()
        {
            // The run stays on the global form stack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // rowNumber counts from 0; each pass reads one text record in RowFinalize before the
            // mode-specific write.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so each mode that reports true performs
                // its write on the same row.
                if (executionControl.IsCreateMode)
                {
                    tableParametry_GENERACJI.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametry_GENERACJI.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametry_GENERACJI.Delete();
                }
                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate has usually already run by this point only if a key triggered it;
            // otherwise the teardown happens here.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate already closes and clears the input engine, so this null check makes the
            // repeat harmless.
            if (IOImport_Parametry_G != null)
            {
                IOImport_Parametry_G.Close();
            }
            IOImport_Parametry_G = null;
            textDataImport_Parametry_GENERACJI_Import_Parametry_GENERACJI = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Import_Parametry_GENERACJI_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback: when the tab index reached is the finalize parking control's, focus moves
        /// forward from the form, wrapping to the next control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The nested call passes index 0, which only repeats this branch when the finalize
            // control's TabIndex is also 0.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and drains it without sending keys back.
        /// </summary>
        private void Import_Parametry_GENERACJI_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used for the table's update events; it ignores sender and arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the record counter. It does nothing before Run has created executionControl or
        /// while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            // The null check covers update events fired before Run, such as from field
            // registration.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The runtime iteration count is converted to decimal for the numeric editor, which
            // changes its value only when it differs.
            decimal iteration = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(iteration);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control; the status message is cleared only when the current control
        /// actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the counter box becomes the previous control and the flow is run from
        /// it to whatever is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the init parking control, passing no source control to ExecuteFlow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips the flow when this control is already recorded as previous, so repeated
            // validations do not run it twice.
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
        /// Every key not marked to be ignored is put into the runtime buffer and processed before
        /// normal Windows handling; a true result from ProcessKeys stops that handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey skip the runtime buffer entirely.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container when disposing managed resources, then lets
        /// the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the dialog: a "Rekord:" label beside the read-only counter box, plus two 10x20
        /// parking controls placed at (-500, -500) so they can take focus without being seen.
        /// KeyPreview lets the form see keys before its controls, and a manual start position at
        /// (0, 0) fixes where the dialog opens.
        /// </summary>
        private void InitializeComponent()
        {
	EditEmpty_Name = new NumberEditor();
	LabelRekord = new WideLabel();
	recordFinalizeControl = new CursorParkControl();
	recordInitControl = new CursorParkControl();
	SuspendLayout();
	//
	//EditEmpty_Name
	//
	EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	EditEmpty_Name.Enabled = false;
	EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
	EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	EditEmpty_Name.Location = new Point(75, 26);
	EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
	EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
	EditEmpty_Name.Name = "EditEmpty_Name";
	EditEmpty_Name.ReadOnly = true;
	EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
	EditEmpty_Name.TabStop = false;
	EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	EditEmpty_Name.Enter += EditEmpty_Name_Enter;
	EditEmpty_Name.Validated += EditEmpty_Name_Validated;
	//
	//LabelRekord
	//
	LabelRekord.AllowBreak = true;
	LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
	LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelRekord.Location = new Point(25, 26);
	LabelRekord.Name = "LabelRekord";
	LabelRekord.Size = new System.Drawing.Size(42, 13);
	LabelRekord.TabIndex = 0;
	LabelRekord.TabStop = false;
	LabelRekord.Text = "Rekord:";
	//
	//recordFinalizeControl
	//
	recordFinalizeControl.Location = new Point(-500, -500);
	recordFinalizeControl.Name = "recordFinalizeControl";
	recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	recordFinalizeControl.TabIndex = 41;
	recordFinalizeControl.Enter += recordFinalizeControl_Enter;
	//
	//recordInitControl
	//
	recordInitControl.Location = new Point(-500, -500);
	recordInitControl.Name = "recordInitControl";
	recordInitControl.Size = new System.Drawing.Size(10, 20);
	recordInitControl.TabIndex = 0;
	//
	//Import_Parametry_GENERACJI
	//
	AutoScroll = true;
	BackColor = System.Drawing.SystemColors.ButtonFace;
	ClientSize = new System.Drawing.Size(200, 68);
	Controls.Add(LabelRekord);
	Controls.Add(EditEmpty_Name);
	Controls.Add(recordFinalizeControl);
	Controls.Add(recordInitControl);
	ForeColor = System.Drawing.SystemColors.WindowText;
	FormBorderStyle = FormBorderStyle.Sizable;
	KeyPreview = true;
	Location = new Point(0, 0);
	MinimumSize = new System.Drawing.Size(1, 1);
	Name = "Import_Parametry_GENERACJI";
	ShowInTaskbar = false;
	StartPosition = FormStartPosition.Manual;
	Text = "Import - Parametry GENERACJI";
	Click += Import_Parametry_GENERACJI_Click;
	Shown += Import_Parametry_GENERACJI_Shown;
	ResumeLayout(false);
	PerformLayout();
        }

        #endregion
    }
}
