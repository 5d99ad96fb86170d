/*
 * Reads records from a text input and writes them to the GR_zdarzen table, one pass of a row loop
 * per record, while a read-only field labelled "Rekord:" shows a counter. Run builds the
 * ExecutionControl, opens a TextInputEngine on the trimmed parent path P_Sciezka and hands the
 * form to the execution control. InitializeForm then prepares the table through InitDatabase and
 * repeats RowLoadData, RowInitialize, RowContent and RowFinalize, where RowFinalize reads the next
 * text record, followed by Insert, Update or Delete according to the current mode. The loop stops
 * when RowLoadData returns false, after which Terminate unhooks the 33 field-update events and
 * closes the form and the input. Keys from KeyDown and ProcessCmdKey go through a shared key
 * buffer into ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91 {
    public class Import_GR_zdarzen
    : Form {

        /// <summary>
        /// This constructor leaves parent null, and Run reads parent.P_Sciezka, so a form built
        /// this way throws NullReferenceException in Run; use Provide or the one-argument
        /// constructor instead.
        /// </summary>
        public Import_GR_zdarzen() {
            InitializeComponent();
            // RegisterFields can run here because tableGR_zdarzen is created by its field
            // initializer, which runs before the constructor body.
            RegisterFields();
        }

        public Import_GR_zdarzen(iImport_1_91 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to all 33 field-update events of the table, so a change to any
        /// field refreshes the counter. Each line needs a matching removal in
        /// UnregisterUpdateHandlers: DataInitialize unhooks and rehooks on every row, so an
        /// unmatched subscription would add one more BindControls call for each row loaded.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen += BindControls;
            tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 += BindControls;
            tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej += BindControls;
            tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_1 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_2 += BindControls;
            tableGR_zdarzen.Data.eventUpdate_Data += BindControls;
            tableGR_zdarzen.Data_1.eventUpdate_Data += BindControls;
            tableGR_zdarzen.Data_2.eventUpdate_Data += BindControls;
            tableGR_zdarzen.Data_3.eventUpdate_Data += BindControls;
            tableGR_zdarzen.Data_4.eventUpdate_Data += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_3 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_4 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_5 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_6 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_7 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_8 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_9 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_10 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_11 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_12 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_13 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_14 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_15 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_16 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_17 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_18 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_19 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_20 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_21 += BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_22 += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. In C#, removing a handler that is not
        /// subscribed has no effect, so a second call changes nothing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen -= BindControls;
            tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 -= BindControls;
            tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej -= BindControls;
            tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_1 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_2 -= BindControls;
            tableGR_zdarzen.Data.eventUpdate_Data -= BindControls;
            tableGR_zdarzen.Data_1.eventUpdate_Data -= BindControls;
            tableGR_zdarzen.Data_2.eventUpdate_Data -= BindControls;
            tableGR_zdarzen.Data_3.eventUpdate_Data -= BindControls;
            tableGR_zdarzen.Data_4.eventUpdate_Data -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_3 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_4 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_5 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_6 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_7 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_8 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_9 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_10 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_11 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_12 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_13 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_14 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_15 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_16 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_17 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_18 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_19 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_20 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_21 -= BindControls;
            tableGR_zdarzen.eventUpdate_Empty_Name_22 -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack for this form and registers the table's 33 fields in the same
        /// order that InitDatabase lists them.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(
              this,
              false);
            tableGR_zdarzen.RegisterSymb_GRZ(reflect);
            tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
            tableGR_zdarzen.RegisterNZ_GRZ(reflect);
            tableGR_zdarzen.RegisterWsk_grupy_glownej(reflect);
            tableGR_zdarzen.RegisterWsk_grupy_dodatkowej(reflect);
            tableGR_zdarzen.RegisterEmpty_Name(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_1(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_2(reflect);
            tableGR_zdarzen.RegisterData(reflect);
            tableGR_zdarzen.RegisterData_1(reflect);
            tableGR_zdarzen.RegisterData_2(reflect);
            tableGR_zdarzen.RegisterData_3(reflect);
            tableGR_zdarzen.RegisterData_4(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_3(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_4(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_5(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_6(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_7(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_8(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_9(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_10(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_11(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_12(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_13(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_14(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_15(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_16(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_17(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_18(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_19(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_20(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_21(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_22(reflect);
        }

        /// <summary>
        /// Clears the table's dirty state. RowLoadData calls this on both its success and failure
        /// paths after a row has been loaded or defaulted.
        /// </summary>
        private void ResetDirty() {
            tableGR_zdarzen.ResetDirty();
        }
        /// <summary>
        /// Factory that gives the same result as the one-argument constructor.
        /// </summary>
        public static Import_GR_zdarzen Provide(iImport_1_91 parentControl) {
            return new Import_GR_zdarzen(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; the early return makes any later call do nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row. It hides recordInitControl and clears FinalizeRecord so that RowFinalize
        /// reads once for this row, then drains pending keys with sendKeyBack set to true.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord prevents a second read for the same row. InitializeForm calls this method
        /// in its loop and Terminate calls it again, but only the first call after RowInitialize
        /// reaches Read.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next record of the input opened in Run into the report object.
            // InitializeForm then writes the table according to the mode.
            IOImport_GR_zdarzen.Read(textDataImport_GR_zdarzen_Import_GR_zdarzen);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table view. It runs at form start, and again on the cancel and view-refresh
        /// events before row 0 is reloaded.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableGR_zdarzen.SetFields("SymbGRZ," +
              "Dlsymboluzdarzen," +
              "NZGRZ," +
              "Wskgrupyglownej," +
              "Wskgrupydodatkowej," +
              "Empty_Name," +
              "Empty_Name_1," +
              "Empty_Name_2," +
              "Data," +
              "Data_1," +
              "Data_2," +
              "Data_3," +
              "Data_4," +
              "Empty_Name_3," +
              "Empty_Name_4," +
              "Empty_Name_5," +
              "Empty_Name_6," +
              "Empty_Name_7," +
              "Empty_Name_8," +
              "Empty_Name_9," +
              "Empty_Name_10," +
              "Empty_Name_11," +
              "Empty_Name_12," +
              "Empty_Name_13," +
              "Empty_Name_14," +
              "Empty_Name_15," +
              "Empty_Name_16," +
              "Empty_Name_17," +
              "Empty_Name_18," +
              "Empty_Name_19," +
              "Empty_Name_20," +
              "Empty_Name_21," +
              "Empty_Name_22");
            tableGR_zdarzen.CreateTable();
            tableGR_zdarzen.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is set; otherwise it sorts by the key
            // returned by GetKey(1, true).
            tableGR_zdarzen.SetOrder(executionControl.IsCustomSort
              ? executionControl.CustomSort
              : tableGR_zdarzen.GetKey(1, true));
            // A null source is allowed. In that case DataInitialize returns false, so outside
            // create mode the row loop ends on its first pass.
            DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
            if (DataSourcetableGR_zdarzen != null) {
                DataSourcetableGR_zdarzen.InitSource();
            }
        }

        /// <summary>
        /// Sets PerformGUI as the flow callback, and InitializeForm and Terminate as the init and
        /// termination methods. It hooks the field events, then creates the input engine and the
        /// report object. Both must exist before the loop in InitializeForm reaches RowFinalize,
        /// because Read uses them.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('C',
              true,
              true,
              true,
              true);

            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod =
              new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod =
              new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            IOImport_GR_zdarzen = new KMPRuntime.Report.TextInputEngine(
              this,
              Strings.STrim(parent.P_Sciezka));
            textDataImport_GR_zdarzen_Import_GR_zdarzen =
              new Report_Import_GR_zdarzen_Import_GR_zdarzen(this /* Import */);

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes the body run once, even though OnClosed, CloseForm and
        /// InitializeForm all reach this method. The order is: finalize the current row, finish the
        /// task, unhook the events, close the form, then drop the data source, reset the identity
        /// and close the input engine.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableGR_zdarzen = null;
            tableGR_zdarzen.ResetIdentity();
            if (IOImport_GR_zdarzen != null) {
                IOImport_GR_zdarzen.Close();
            }
            IOImport_GR_zdarzen = null;
            textDataImport_GR_zdarzen_Import_GR_zdarzen = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm, reached through Terminate, does not
        /// call Close on a form that is already closing. FocusParent then moves focus back to the
        /// parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only on a visible form that is not already inside OnClosed, so Close is not
        /// called twice.
        /// </summary>
        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// While the form is active, clicking it returns focus to the control the execution control
        /// holds as current.
        /// </summary>
        private void Import_GR_zdarzen_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding switched off, so the field assignments in
        /// DataInitialize do not call BindControls partway through. It returns true only when
        /// DataInitialize succeeded and Files.EOF is false. For example, in create mode
        /// DataInitialize always returns true, so the loop in InitializeForm runs until Files.EOF
        /// reports true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool bChanged =
              DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eofChanged = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // On success the controls are bound, the dirty state is cleared, keys are switched
            // back on, and the controls are bound a second time.
            if (bChanged
              && !eofChanged) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure only the dirty state and the key flag are restored; no binding takes
            // place.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table fields for one row and reports whether there was a row. Handlers are
        /// removed first so the 33 assignments do not each call BindControls, and every exit path
        /// registers them again.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source. The method returns false
            // when there is no source or when HasRow reports no row at RowNumber.
            if (!executionControl.IsCreateMode) {
                tableGR_zdarzen.ResetIdentity();
                if (DataSourcetableGR_zdarzen == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableGR_zdarzen.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowGR_zdarzen =
                  DataSourcetableGR_zdarzen.ReadRow(RowNumber);
                // The row identity is read before any field.
                tableGR_zdarzen.ReadIdentity(rowGR_zdarzen);
                tableGR_zdarzen.ReadSymb_GRZ(rowGR_zdarzen) /*0*/;
                tableGR_zdarzen.ReadDl_symbolu_zdarzen(rowGR_zdarzen) /*1*/;
                tableGR_zdarzen.ReadNZ_GRZ(rowGR_zdarzen) /*2*/;
                tableGR_zdarzen.ReadWsk_grupy_glownej(rowGR_zdarzen) /*3*/;
                tableGR_zdarzen.ReadWsk_grupy_dodatkowej(rowGR_zdarzen) /*4*/;
                tableGR_zdarzen.ReadEmpty_Name(rowGR_zdarzen) /*5*/;
                tableGR_zdarzen.ReadEmpty_Name_1(rowGR_zdarzen) /*6*/;
                tableGR_zdarzen.ReadEmpty_Name_2(rowGR_zdarzen) /*7*/;
                tableGR_zdarzen.ReadData(rowGR_zdarzen) /*8*/;
                tableGR_zdarzen.ReadData_1(rowGR_zdarzen) /*9*/;
                tableGR_zdarzen.ReadData_2(rowGR_zdarzen) /*10*/;
                tableGR_zdarzen.ReadData_3(rowGR_zdarzen) /*11*/;
                tableGR_zdarzen.ReadData_4(rowGR_zdarzen) /*12*/;
                tableGR_zdarzen.ReadEmpty_Name_3(rowGR_zdarzen) /*13*/;
                tableGR_zdarzen.ReadEmpty_Name_4(rowGR_zdarzen) /*14*/;
                tableGR_zdarzen.ReadEmpty_Name_5(rowGR_zdarzen) /*15*/;
                tableGR_zdarzen.ReadEmpty_Name_6(rowGR_zdarzen) /*16*/;
                tableGR_zdarzen.ReadEmpty_Name_7(rowGR_zdarzen) /*17*/;
                tableGR_zdarzen.ReadEmpty_Name_8(rowGR_zdarzen) /*18*/;
                tableGR_zdarzen.ReadEmpty_Name_9(rowGR_zdarzen) /*19*/;
                tableGR_zdarzen.ReadEmpty_Name_10(rowGR_zdarzen) /*20*/;
                tableGR_zdarzen.ReadEmpty_Name_11(rowGR_zdarzen) /*21*/;
                tableGR_zdarzen.ReadEmpty_Name_12(rowGR_zdarzen) /*22*/;
                tableGR_zdarzen.ReadEmpty_Name_13(rowGR_zdarzen) /*23*/;
                tableGR_zdarzen.ReadEmpty_Name_14(rowGR_zdarzen) /*24*/;
                tableGR_zdarzen.ReadEmpty_Name_15(rowGR_zdarzen) /*25*/;
                tableGR_zdarzen.ReadEmpty_Name_16(rowGR_zdarzen) /*26*/;
                tableGR_zdarzen.ReadEmpty_Name_17(rowGR_zdarzen) /*27*/;
                tableGR_zdarzen.ReadEmpty_Name_18(rowGR_zdarzen) /*28*/;
                tableGR_zdarzen.ReadEmpty_Name_19(rowGR_zdarzen) /*29*/;
                tableGR_zdarzen.ReadEmpty_Name_20(rowGR_zdarzen) /*30*/;
                tableGR_zdarzen.ReadEmpty_Name_21(rowGR_zdarzen) /*31*/;
                tableGR_zdarzen.ReadEmpty_Name_22(rowGR_zdarzen) /*32*/;
            } else {
                // In create mode no row is read. Every field gets a blank default: empty strings,
                // 0, false, and Dates.InitialDate for the five date fields.
                tableGR_zdarzen.ResetIdentity();
                tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
                tableGR_zdarzen.Dl_symbolu_zdarzen = 0;
                tableGR_zdarzen.NZ_GRZ.Nazwa_1 = "";
                tableGR_zdarzen.Wsk_grupy_glownej = false;
                tableGR_zdarzen.Wsk_grupy_dodatkowej = false;
                tableGR_zdarzen.Empty_Name = false;
                tableGR_zdarzen.Empty_Name_1 = false;
                tableGR_zdarzen.Empty_Name_2 = false;
                tableGR_zdarzen.Data.Data =
                  Dates.InitialDate;
                tableGR_zdarzen.Data_1.Data =
                  Dates.InitialDate;
                tableGR_zdarzen.Data_2.Data =
                  Dates.InitialDate;
                tableGR_zdarzen.Data_3.Data =
                  Dates.InitialDate;
                tableGR_zdarzen.Data_4.Data =
                  Dates.InitialDate;
                tableGR_zdarzen.Empty_Name_3 = "";
                tableGR_zdarzen.Empty_Name_4 = "";
                tableGR_zdarzen.Empty_Name_5 = "";
                tableGR_zdarzen.Empty_Name_6 = "";
                tableGR_zdarzen.Empty_Name_7 = "";
                tableGR_zdarzen.Empty_Name_8 = "";
                tableGR_zdarzen.Empty_Name_9 = "";
                tableGR_zdarzen.Empty_Name_10 = "";
                tableGR_zdarzen.Empty_Name_11 = "";
                tableGR_zdarzen.Empty_Name_12 = "";
                tableGR_zdarzen.Empty_Name_13 = "";
                tableGR_zdarzen.Empty_Name_14 = "";
                tableGR_zdarzen.Empty_Name_15 = "";
                tableGR_zdarzen.Empty_Name_16 = "";
                tableGR_zdarzen.Empty_Name_17 = "";
                tableGR_zdarzen.Empty_Name_18 = "";
                tableGR_zdarzen.Empty_Name_19 = "";
                tableGR_zdarzen.Empty_Name_20 = "";
                tableGR_zdarzen.Empty_Name_21 = "";
                tableGR_zdarzen.Empty_Name_22 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer per call. Each matching branch consumes the key by
        /// setting it to null, so a key is acted on once. A key left over after Main_Program and
        /// GlobalEventHandler is sent back with SendKeys only when sendKeyBack is true. The method
        /// returns true only from the next-field branch, when focus moved and sendKeyBack is false;
        /// ProcessCmdKey then treats the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted, the whole buffer is cleared rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(
                  this,
                  recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while the key is handled. The finally block clears it even
                // when a branch returns or throws.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first. If it handles the key, none of the
                // branches below apply.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh do the same thing: rebuild the table view and reload row
                // 0. If row 0 cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                // Previous-field and next-field keys move focus only when the active control does
                // not accept the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)
                      && SelectNextControl(
                      ActiveControl,
                      true,
                      true,
                      true,
                      true)
                      && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack
                  && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the rest of the buffer. Only a call that handled a key gets this
            // far, and the chain stops at a call that returns early because the buffer is empty or
            // keys are refused.
            ProcessKeys(sendKeyBack); /* eat up char buffer */
            return false;
        }

        /// <summary>
        /// Assigned as FormInitMethod in Run. It pushes the execution control onto FormStack for
        /// the whole loop and removes it after Terminate, then closes the form if it is still
        /// visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The three mode checks are separate if statements, so more than one table write runs
            // for a row if more than one mode flag is true.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableGR_zdarzen.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableGR_zdarzen.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableGR_zdarzen.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_GR_zdarzen != null) {
                IOImport_GR_zdarzen.Close();
            }
            IOImport_GR_zdarzen = null;
            textDataImport_GR_zdarzen_Import_GR_zdarzen = null;
            executionControl.IsActive = false;
            if (Visible) {
                Close();
            }
        }

        private void Import_GR_zdarzen_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback. When flow reaches tab index 35, which belongs to recordFinalizeControl,
        /// it calls itself with index 0; that call returns true at once because 0 is not 35. It
        /// then moves focus forward starting from the form itself. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(
          int tabIndex,
          bool direction,
          bool keyboard) {
          if (tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(
              0,
              true,
              true /* try to initialize first control */);
            SelectNextControl(
              this,
              true,
              true,
              true,
              true);
          }

          return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key-downs before its controls. The key is queued and
        /// processed without being sent back.
        /// </summary>
        private void Import_GR_zdarzen_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used for the table's update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Puts the value of Runtime.IterCount for this form into the read-only EditEmpty_Name
        /// field next to the "Rekord:" label. It does nothing before Run creates executionControl,
        /// and nothing while RowLoadData has switched binding off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null
              || !executionControl.BindControls) {
                return;
            }
            decimal Externals_Empty_Name =
              (decimal)Runtime.IterCount(this /* Import - GR zdarzen */, 0);
            EditEmpty_Name.SetValueIfDifferent(Externals_Empty_Name);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered field as current, and clears the status message when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the field becomes the previous control and the newly active control
        /// becomes current. ExecuteFlow then runs from the field to that control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the sender is not already the previous control, so validating
        /// the same park control again does not run the flow twice. Null is passed as the source
        /// control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are queued and
        /// processed, and returning true stops Windows Forms from handling the key further.
        /// </summary>
        protected override bool ProcessCmdKey(
          ref Message msg,
          Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(
                  ref msg,
                  keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(
              ref msg,
              keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing
              && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four controls: the "Rekord:" label, the disabled, read-only counter
        /// EditEmpty_Name, and two CursorParkControls. The park controls sit at -500,-500, outside
        /// the client area, with tab indexes 0 and 35; PerformGUI and recordInitControl_Validated
        /// react to them.
        /// </summary>
        private void InitializeComponent() {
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
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_GR_zdarzen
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
            this.Name = "Import_GR_zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - GR zdarzen";
            this.Click += new System.EventHandler(this.Import_GR_zdarzen_Click);
            this.Shown += new System.EventHandler(this.Import_GR_zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Null until Run creates it. BindControls checks for null, but most other members use it
        /// without a check and so assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields for this form and filled with the table's 33 fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path, read through in RowFinalize, and closed and
        /// set to null in Terminate.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine
          IOImport_GR_zdarzen;
        /// <summary>
        /// Set only by the one-argument constructor; Run reads its P_Sciezka.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,
          true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Set by InitDatabase and set to null by Terminate. While it is null, DataInitialize
        /// reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableGR_zdarzen;
        /// <summary>
        /// Report object passed to each Read in RowFinalize. It is created in Run and released in
        /// Terminate and at the end of InitializeForm.
        /// </summary>
        private Report_Import_GR_zdarzen_Import_GR_zdarzen
          textDataImport_GR_zdarzen_Import_GR_zdarzen;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Created along with the form, so the constructors can register its fields before Run.
        /// </summary>
        public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
        public KMPRuntime.UI.WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}
