/*
 * A Windows Forms task that walks the rows of the Dostawy table one at a time and applies the
 * current execution mode to each row. For each row it may read from a text input opened on the
 * parent's P_Sciezka path, then insert, update or delete through tableDostawy. Run builds the
 * ExecutionControl, wires InitializeForm, PerformGUI and Terminate into it, subscribes the
 * field-update events and shows the form as a dialog. The row loop in InitializeForm drives
 * RowLoadData, DataInitialize and the RowInitialize, RowContent, RowFinalize steps. tableDostawy
 * holds the current record, and BindControls mirrors it into the grid's selected row. Flags on
 * executionControl (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed) keep
 * these steps from re-entering each other.
 */
namespace Zapotrz.iImport_165_173 {
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    /// <summary>
    /// The form is both the visible window and the record processor: the grid only displays
    /// tableDostawy, and every read, write and key decision happens in this class.
    /// </summary>
    public class Import_ZmianaStrDostawy : System.Windows.Forms.Form {
        /// <summary>
        /// Created only in Run, so every method that touches it must run after Run. BindControls is
        /// the only method here that checks it for null before use.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by each call to RegisterFields. Each of the 30 tableDostawy fields registers
        /// itself with it, in the same order as the column list in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path, read once per row in RowFinalize, and closed
        /// and nulled by Terminate. The null checks in Terminate and InitializeForm make the second
        /// close a skip: Terminate has already set it to null by the time InitializeForm reaches
        /// its own close.
        /// </summary>
        public TextInputEngine IOImport_ZmianaStrDo;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_165_173 parent;
        /// <summary>
        /// Filled by InitDatabase from tableDostawy.GetSource() and set to null by Terminate. While
        /// it is null, DataInitialize returns false outside create mode, which ends the row loop at
        /// once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDostawy;
        /// <summary>
        /// Created in Run and passed to IOImport_ZmianaStrDo.Read in RowFinalize. Terminate and
        /// InitializeForm drop it together with the input engine.
        /// </summary>
        private Report_Import_ZmianaStrDostawy_Import_ZmianaStrDostawy textDataImport_ZmianaStrDostawy_Import_ZmianaStrDostawy;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the value of Runtime.IterCount(this, 0), which BindControls writes on every bind.
        /// It is disabled, read-only and not a tab stop, so the user only sees it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// The grid that shows the rows. Each constructor sets its parentTask after
        /// InitializeComponent, because InitializeComponent is where the grid is created.
        /// </summary>
        private Import_ZmianaStrDostawyTable TableImport_ZmianaStrDostawy;
        public WideLabel LabelRekord;
        /// <summary>
        /// Kept off-screen at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys when deciding whether keys may be taken.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Kept off-screen at TabIndex 32. PerformGUI compares tab positions against this index to
        /// wrap focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The single buffer for the current record. DataInitialize fills it, BindControls reads
        /// it, and Insert, Update and Delete in InitializeForm act on whatever it holds at that
        /// moment.
        /// </summary>
        public Zapotrz.Model.TableDostawy tableDostawy = new Zapotrz.Model.TableDostawy();

        /// <summary>
        /// Leaves parent null, so this form can only Run after parent is set some other way.
        /// </summary>
        public Import_ZmianaStrDostawy() {
            InitializeComponent();
            RegisterFields();
            // Must come after InitializeComponent, which creates the grid; before that call the
            // field is null.
            TableImport_ZmianaStrDostawy.parentTask = this;
        }

        public Import_ZmianaStrDostawy(iImport_165_173 parentControl) {
            InitializeComponent();
            // Assigned before RegisterFields, so the field registration already runs with the
            // parent in place.
            parent = parentControl;
            RegisterFields();
            TableImport_ZmianaStrDostawy.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 30 displayed fields, so any
        /// change to a record value refreshes the selected grid row. Run subscribes once,
        /// DataInitialize unsubscribes and subscribes again around every row read, and Terminate
        /// unsubscribes. Adding an extra call without a matching Unregister would make each field
        /// change bind more than once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Register instance of table tableDostawy events
            tableDostawy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableDostawy.RokZam.eventUpdate_Rok += BindControls;
            tableDostawy.eventUpdate_NrZam += BindControls;
            tableDostawy.OperBran.eventUpdate_Operator += BindControls;
            tableDostawy.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableDostawy.NrFakturyDost.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawy.eventUpdate_NrFakturyNasz += BindControls;
            tableDostawy.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableDostawy.RokPZ.eventUpdate_Rok += BindControls;
            tableDostawy.McPZ.eventUpdate_Miesiac += BindControls;
            tableDostawy.DataWystFa.eventUpdate_Data_string += BindControls;
            tableDostawy.eventUpdate_Ilosc += BindControls;
            tableDostawy.Cena.eventUpdate_wartosc += BindControls;
            tableDostawy.Wartosc.eventUpdate_wartosc += BindControls;
            tableDostawy.SyZakMagazyn.eventUpdate_SY_zakladu_Z += BindControls;
            tableDostawy.SyMagazyn.eventUpdate_SY_magazynu_Z += BindControls;
            tableDostawy.OperMag.eventUpdate_Operator += BindControls;
            tableDostawy.eventUpdate_Akceptacja += BindControls;
            tableDostawy.eventUpdate_OdbiorBHP += BindControls;
            tableDostawy.eventUpdate_NrProtBHP += BindControls;
            tableDostawy.DataProtBHP.eventUpdate_Data_string += BindControls;
            tableDostawy.DataZaplaty.eventUpdate_Data_string += BindControls;
            tableDostawy.DataZapisu.eventUpdate_Data_string += BindControls;
            tableDostawy.Data_string.eventUpdate_Data_string += BindControls;
            tableDostawy.eventUpdate_Logical_25 += BindControls;
            tableDostawy.eventUpdate_Logical_26 += BindControls;
            tableDostawy.eventUpdate_Blokada += BindControls;
            tableDostawy.eventUpdate_OperBlok += BindControls;
            tableDostawy.Alpha_29.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawy.Alpha_30.eventUpdate_Nr_dokumentu += BindControls;
        }

        /// <summary>
        /// Must name exactly the events that RegisterUpdateHandlers names. If a field is added to
        /// one method and not the other, handlers are left attached after Terminate, or still fire
        /// while DataInitialize fills the buffer.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDostawy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableDostawy.RokZam.eventUpdate_Rok -= BindControls;
            tableDostawy.eventUpdate_NrZam -= BindControls;
            tableDostawy.OperBran.eventUpdate_Operator -= BindControls;
            tableDostawy.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableDostawy.NrFakturyDost.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawy.eventUpdate_NrFakturyNasz -= BindControls;
            tableDostawy.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
            tableDostawy.RokPZ.eventUpdate_Rok -= BindControls;
            tableDostawy.McPZ.eventUpdate_Miesiac -= BindControls;
            tableDostawy.DataWystFa.eventUpdate_Data_string -= BindControls;
            tableDostawy.eventUpdate_Ilosc -= BindControls;
            tableDostawy.Cena.eventUpdate_wartosc -= BindControls;
            tableDostawy.Wartosc.eventUpdate_wartosc -= BindControls;
            tableDostawy.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDostawy.SyMagazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDostawy.OperMag.eventUpdate_Operator -= BindControls;
            tableDostawy.eventUpdate_Akceptacja -= BindControls;
            tableDostawy.eventUpdate_OdbiorBHP -= BindControls;
            tableDostawy.eventUpdate_NrProtBHP -= BindControls;
            tableDostawy.DataProtBHP.eventUpdate_Data_string -= BindControls;
            tableDostawy.DataZaplaty.eventUpdate_Data_string -= BindControls;
            tableDostawy.DataZapisu.eventUpdate_Data_string -= BindControls;
            tableDostawy.Data_string.eventUpdate_Data_string -= BindControls;
            tableDostawy.eventUpdate_Logical_25 -= BindControls;
            tableDostawy.eventUpdate_Logical_26 -= BindControls;
            tableDostawy.eventUpdate_Blokada -= BindControls;
            tableDostawy.eventUpdate_OperBlok -= BindControls;
            tableDostawy.Alpha_29.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawy.Alpha_30.eventUpdate_Nr_dokumentu -= BindControls;
        }

        /// <summary>
        /// Creates a fresh FieldStack and registers each field of tableDostawy with it. The order
        /// matches the column list passed to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableDostawy.RegisterDostawca(reflect);
            tableDostawy.RegisterRokZam(reflect);
            tableDostawy.RegisterNrZam(reflect);
            tableDostawy.RegisterOperBran(reflect);
            tableDostawy.RegisterSymat(reflect);
            tableDostawy.RegisterNrFakturyDost(reflect);
            tableDostawy.RegisterNrFakturyNasz(reflect);
            tableDostawy.RegisterNrPZ(reflect);
            tableDostawy.RegisterRokPZ(reflect);
            tableDostawy.RegisterMcPZ(reflect);
            tableDostawy.RegisterDataWystFa(reflect);
            tableDostawy.RegisterIlosc(reflect);
            tableDostawy.RegisterCena(reflect);
            tableDostawy.RegisterWartosc(reflect);
            tableDostawy.RegisterSyZakMagazyn(reflect);
            tableDostawy.RegisterSyMagazyn(reflect);
            tableDostawy.RegisterOperMag(reflect);
            tableDostawy.RegisterAkceptacja(reflect);
            tableDostawy.RegisterOdbiorBHP(reflect);
            tableDostawy.RegisterNrProtBHP(reflect);
            tableDostawy.RegisterDataProtBHP(reflect);
            tableDostawy.RegisterDataZaplaty(reflect);
            tableDostawy.RegisterDataZapisu(reflect);
            tableDostawy.RegisterData_string(reflect);
            tableDostawy.RegisterLogical_25(reflect);
            tableDostawy.RegisterLogical_26(reflect);
            tableDostawy.RegisterBlokada(reflect);
            tableDostawy.RegisterOperBlok(reflect);
            tableDostawy.RegisterAlpha_29(reflect);
            tableDostawy.RegisterAlpha_30(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after a row is bound, so values just loaded from the source do not
        /// count as user changes.
        /// </summary>
        private void ResetDirty() {
            tableDostawy.ResetDirty();
        }

        /// <summary>
        /// Factory for callers that hold only the parent task; it uses the constructor that sets
        /// parent.
        /// </summary>
        public static Import_ZmianaStrDostawy Provide(iImport_165_173 parentControl) {
            return new Import_ZmianaStrDostawy(parentControl);
        }

        /// <summary>
        /// Only clears IsActive, and returns early when the task is already inactive. Calling it
        /// again from Terminate is therefore harmless.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            // Clearing FinalizeRecord here arms RowFinalize for this row. Without it, the guard in
            // RowFinalize would stay set from the previous row and skip every later read.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Runs with sendKeyBack true, so a key this task does not handle is sent back to the
            // window.
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes the text-input read happen at most once per row. For
        /// example, the loop calls RowFinalize for the last row and sets the flag; Terminate then
        /// calls RowFinalize again, sees the flag and returns without reading a second time.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next part of the text input into the report object. This needs
            // IOImport_ZmianaStrDo to still be open, which is why Terminate runs this step before
            // it closes the engine.
            IOImport_ZmianaStrDo.Read(textDataImport_ZmianaStrDostawy_Import_ZmianaStrDostawy);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the data source from scratch. It is called once from InitializeForm and again
        /// for EventCancel and EventViewRefresh, each time restoring the current mode first.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The column list must stay in step with the Register, Read and reset calls and with
            // BindControls. Each of them names the same 30 fields.
            tableDostawy.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30");
            tableDostawy.CreateTable();
            // An empty filter is passed, so no where clause narrows the rows.
            tableDostawy.SetWhereFilter("");
            // A custom sort on the execution control takes priority; otherwise the table's
            // GetKey(1, true) sets the order.
            tableDostawy.SetOrder(
                    (executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawy.GetKey(1, true)));
            DataSourcetableDostawy = tableDostawy.GetSource();
            // GetSource may return null. In that case no source is initialized, and DataInitialize
            // later treats the null as "no rows".
            if (DataSourcetableDostawy != null) {
                DataSourcetableDostawy.InitSource();
            }
        }

        /// <summary>
        /// Sets up state and then blocks in ShowDialog. The ExecutionControl must exist before
        /// anything else here, since every delegate and flag lives on it. The handlers and the
        /// input engine are created before the dialog opens, so they are ready when row processing
        /// starts.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow =
                    new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod =
                    new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod =
                    new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The parent path is trimmed with Strings.STrim before the engine opens it.
            IOImport_ZmianaStrDo = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_ZmianaStrDostawy_Import_ZmianaStrDostawy = new Report_Import_ZmianaStrDostawy_Import_ZmianaStrDostawy(this);
            // Modal: control returns from Run only after the form closes.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry. Terminate calls CloseForm, which calls Close;
        /// Close raises OnClosed, which calls Terminate again, and that second call returns at
        /// once. Without the guard the steps below would run twice and close the input engine
        /// twice.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes any pending row first, while the input engine is still open. TaskFinalize
            // comes next, and the engine is closed only afterwards.
            RowFinalize();
            TaskFinalize();
            // The grid's own subscriptions are removed before this form's, so neither side is left
            // reacting to the other during teardown.
            TableImport_ZmianaStrDostawy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the window only if it is visible and not already closing.
            CloseForm();
            DataSourcetableDostawy = null;
            // Clears the identity held by the buffer, so a later run does not start from the last
            // row read.
            tableDostawy.ResetIdentity();
            if (IOImport_ZmianaStrDo != null) {
                IOImport_ZmianaStrDo.Close();
            }
            IOImport_ZmianaStrDo = null;
            textDataImport_ZmianaStrDostawy_Import_ZmianaStrDostawy = null;
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate, so CloseForm inside Terminate sees the flag and does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus moves back to the parent window once teardown is done and before the base
            // class finishes closing.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (!executionControl.IsOnClosed)) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Import_ZmianaStrDostawy_Click(System.Object sender,
                EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one row into tableDostawy and shows it, returning false when no row was loaded;
        /// that false ends the loop in InitializeForm. Keys and binding are switched off while
        /// DataInitialize writes 30 fields, so the update events do not bind 30 times. In create
        /// mode DataInitialize always returns true, so only Files.EOF can end the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool initStatus = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading failed, so it always holds the last number
            // asked for.
            executionControl.CurrentDataRow = RowNumber;
            bool endOfFile = Files.EOF(this, 0, 1);
            // Binding is switched back on before the result is checked, so it is enabled again on
            // both paths.
            executionControl.BindControls = true;
            if ((initStatus) && (!endOfFile)) {
                // Bound once before ResetDirty and once after keys are enabled again. The second
                // call reflects any state that changed in between, with keys accepted.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failed path: the buffer is still marked clean and keys are enabled, but nothing is
            // bound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableDostawy for RowNumber and returns false only when no row can be read outside
        /// create mode. Update handlers are detached for the whole fill and attached again on each
        /// of the three return paths. If a new early return skips the re-register, the form stops
        /// refreshing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // Clears the identity before any checks, so a failed read leaves no stale identity
                // from the previous row.
                tableDostawy.ResetIdentity();
                if (DataSourcetableDostawy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last row HasRow is false. For example, with 3 rows, calls for 0, 1 and
                // 2 succeed and the call for 3 returns false.
                if (!DataSourcetableDostawy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row =
                        DataSourcetableDostawy.ReadRow((RowNumber));
                // The identity is read before the field values, so the buffer is tied to this row
                // before it is filled.
                tableDostawy.ReadIdentity(row);
                tableDostawy.ReadDostawca(row);
                tableDostawy.ReadRokZam(row);
                tableDostawy.ReadNrZam(row);
                tableDostawy.ReadOperBran(row);
                tableDostawy.ReadSymat(row);
                tableDostawy.ReadNrFakturyDost(row);
                tableDostawy.ReadNrFakturyNasz(row);
                tableDostawy.ReadNrPZ(row);
                tableDostawy.ReadRokPZ(row);
                tableDostawy.ReadMcPZ(row);
                tableDostawy.ReadDataWystFa(row);
                tableDostawy.ReadIlosc(row);
                tableDostawy.ReadCena(row);
                tableDostawy.ReadWartosc(row);
                tableDostawy.ReadSyZakMagazyn(row);
                tableDostawy.ReadSyMagazyn(row);
                tableDostawy.ReadOperMag(row);
                tableDostawy.ReadAkceptacja(row);
                tableDostawy.ReadOdbiorBHP(row);
                tableDostawy.ReadNrProtBHP(row);
                tableDostawy.ReadDataProtBHP(row);
                tableDostawy.ReadDataZaplaty(row);
                tableDostawy.ReadDataZapisu(row);
                tableDostawy.ReadData_string(row);
                tableDostawy.ReadLogical_25(row);
                tableDostawy.ReadLogical_26(row);
                tableDostawy.ReadBlokada(row);
                tableDostawy.ReadOperBlok(row);
                tableDostawy.ReadAlpha_29(row);
                tableDostawy.ReadAlpha_30(row);
            } else {
                // Create mode ignores RowNumber and resets every field to zero, an empty string or
                // false, giving a blank record to insert.
                tableDostawy.ResetIdentity();
                tableDostawy.Dostawca.Konto_anal_ = 0;
                tableDostawy.RokZam.Rok = 0;
                tableDostawy.NrZam = 0;
                tableDostawy.OperBran.Operator = "";
                tableDostawy.Symat.SY_asortymentu_Z = "";
                tableDostawy.NrFakturyDost.Nr_dokumentu = "";
                tableDostawy.NrFakturyNasz = "";
                tableDostawy.NrPZ.NR_dokumentu_1 = 0;
                tableDostawy.RokPZ.Rok = 0;
                tableDostawy.McPZ.Miesiac = 0;
                tableDostawy.DataWystFa.Data_string = "";
                tableDostawy.Ilosc = 0;
                tableDostawy.Cena.wartosc = 0;
                tableDostawy.Wartosc.wartosc = 0;
                tableDostawy.SyZakMagazyn.SY_zakladu_Z = 0;
                tableDostawy.SyMagazyn.SY_magazynu_Z = 0;
                tableDostawy.OperMag.Operator = "";
                tableDostawy.Akceptacja = false;
                tableDostawy.OdbiorBHP = false;
                tableDostawy.NrProtBHP = 0;
                tableDostawy.DataProtBHP.Data_string = "";
                tableDostawy.DataZaplaty.Data_string = "";
                tableDostawy.DataZapisu.Data_string = "";
                tableDostawy.Data_string.Data_string = "";
                tableDostawy.Logical_25 = false;
                tableDostawy.Logical_26 = false;
                tableDostawy.Blokada = false;
                tableDostawy.OperBlok = "";
                tableDostawy.Alpha_29.Nr_dokumentu = "";
                tableDostawy.Alpha_30.Nr_dokumentu = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, acts on it, and then calls itself to take the
        /// next one. Each call consumes one key, so the recursion ends when the buffer is empty or
        /// CanAcceptKeys refuses. It returns true only when EventNextField is not taken by the
        /// active control; that path moves to the next row and stops, leaving any remaining keys in
        /// the buffer.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Refused keys are cleared from the buffer, not left for later. DisableKeys was
                // not yet set, but the finally block still sets it to false.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                String key;
                // Peek first, so an empty buffer ends processing without consuming anything.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the key first. When it handles the key, the key is set to
                // null, which marks it as taken for every check that follows.
                if (Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                #region Process KMP events 

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the data source and redraws the grid. If the grid cannot refresh,
                // the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableImport_ZmianaStrDostawy.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableImport_ZmianaStrDostawy.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableImport_ZmianaStrDostawy.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableImport_ZmianaStrDostawy.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableImport_ZmianaStrDostawy.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableImport_ZmianaStrDostawy.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableImport_ZmianaStrDostawy.FirstRow();
                    key = null;
                }
                // After a successful search, a ViewRefresh event is queued and processed at once,
                // so the grid is redrawn at the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion needs update mode and the user's confirmation through AskDelete. In any
                // other case the key is still consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode) {
                        if (UserMessages.AskDelete()) {
                            tableDostawy.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }
                // Reloads the source through InitDatabase, the same way Cancel does. The locate,
                // locate-next and delete paths reach this block through the event they queue.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableImport_ZmianaStrDostawy.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }

                #endregion

                #region Process tab order 
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // Shift-Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        // When the active control does not take the key, moving to the next row
                        // replaces moving to the next field. The return skips the send-back step
                        // and the recursive call.
                        TableImport_ZmianaStrDostawy.NextRow();
                        return true;
                    }
                    key = null;
                }
                #endregion
                // Any key still unhandled is passed to the global handler, which returns the key
                // that is left over, if any.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // RowInitialize, RowContent and RowFinalize pass true. ProcessCmdKey and KeyDown
                // pass false, since the key already came from the window and sending it back would
                // repeat it.
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally 
            {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The row loop behind FormInitMethod. It registers the task on the form stack, builds the
        /// source and grid, and then processes rows from 0 until RowLoadData returns false. Each
        /// row goes through initialize, content and finalize, then through the write that matches
        /// the mode, then through ApplicationEvents so the UI stays responsive. Afterwards it tears
        /// down and closes the window.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            TableImport_ZmianaStrDostawy.InitializeTable(true);
            TableImport_ZmianaStrDostawy.LoadData();
            // Row numbers start at 0 and go up by one. For example, with two rows the loop handles
            // 0 and 1, and RowLoadData(2) returns false.
            for (int record = 0; RowLoadData(record); record++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                /// <summary>
                /// The three mode checks are separate ifs, so the write chosen for each row depends
                /// only on the flags set on executionControl.
                /// </summary>
                if (executionControl.IsCreateMode) {
                    tableDostawy.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDostawy.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDostawy.Delete();
                }
                    executionControl.ApplicationEvents();
            }
            // Terminate runs before the task leaves the form stack. It already closes and nulls
            // the input engine, so the check below normally finds null.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_ZmianaStrDo != null) {
                IOImport_ZmianaStrDo.Close();
            }
            IOImport_ZmianaStrDo = null;
            textDataImport_ZmianaStrDostawy_Import_ZmianaStrDostawy = null;
            executionControl.IsActive = false;
            // Close active window(s) if visible at this point
            if (Visible) {
                Close();
            }
        }

        private void Import_ZmianaStrDostawy_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// When the tab position reaches recordFinalizeControl's index (32), focus wraps forward
        /// from the form through its tab stops. The inner call with 0 does not match 32, so it
        /// returns true without recursing further.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key data and processes it with sendKeyBack false, so the key is not sent back
        /// to the window.
        /// </summary>
        private void Import_ZmianaStrDostawy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-shaped wrapper, so the parameterless BindControls can serve as a handler.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies tableDostawy into the grid's selected row. It does nothing before Run creates
        /// executionControl, or while RowLoadData has binding switched off. Each column is set
        /// read-only in select mode and written only when its value differs. The boolean fields are
        /// shown through their _String properties.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) {
                return;
            }
            if (!executionControl.BindControls) {
                return;
            }
            // The record counter is refreshed on every bind, whether or not a row is selected.
            decimal EditEmpty_NameTempvar = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameTempvar);
            // With no selected row, only the counter and the active control are refreshed.
            if (TableImport_ZmianaStrDostawy.SelectedRow != null) {
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Dostawca_Konto_anal_
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_Dostawca_Konto_anal_Tempvar = tableDostawy.Dostawca.Konto_anal_;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableDostawy_Dostawca_Konto_anal_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_RokZam_Rok
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_RokZam_Rok_Tempvar = tableDostawy.RokZam.Rok;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokZam_Rok.SetValueIfDifferent(EdittableDostawy_RokZam_Rok_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_NrZam
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_NrZam_Tempvar = tableDostawy.NrZam;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrZam.SetValueIfDifferent(EdittableDostawy_NrZam_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_OperBran_Operator
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_OperBran_Operator_Tempvar = tableDostawy.OperBran.Operator;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBran_Operator.SetTextIfDifferent(EdittableDostawy_OperBran_Operator_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Symat_SY_asortymentu_Z
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_Symat_SY_asortymentu_Z_Tempvar = tableDostawy.Symat.SY_asortymentu_Z;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Symat_SY_asortymentu_Z.SetTextIfDifferent(EdittableDostawy_Symat_SY_asortymentu_Z_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_NrFakturyDost_Nr_dokumentu
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_NrFakturyDost_Nr_dokumentu_Tempvar = tableDostawy.NrFakturyDost.Nr_dokumentu;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_NrFakturyDost_Nr_dokumentu_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_NrFakturyNasz
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_NrFakturyNasz_Tempvar = tableDostawy.NrFakturyNasz;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyNasz.SetTextIfDifferent(EdittableDostawy_NrFakturyNasz_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_NrPZ_NR_dokumentu_1
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_NrPZ_NR_dokumentu_1_Tempvar = tableDostawy.NrPZ.NR_dokumentu_1;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrPZ_NR_dokumentu_1.SetValueIfDifferent(EdittableDostawy_NrPZ_NR_dokumentu_1_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_RokPZ_Rok
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_RokPZ_Rok_Tempvar = tableDostawy.RokPZ.Rok;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokPZ_Rok.SetValueIfDifferent(EdittableDostawy_RokPZ_Rok_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_McPZ_Miesiac
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_McPZ_Miesiac_Tempvar = tableDostawy.McPZ.Miesiac;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_McPZ_Miesiac.SetValueIfDifferent(EdittableDostawy_McPZ_Miesiac_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_DataWystFa_Data_string
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_DataWystFa_Data_string_Tempvar = tableDostawy.DataWystFa.Data_string;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataWystFa_Data_string.SetTextIfDifferent(EdittableDostawy_DataWystFa_Data_string_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Ilosc
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_Ilosc_Tempvar = tableDostawy.Ilosc;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Ilosc.SetValueIfDifferent(EdittableDostawy_Ilosc_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Cena_wartosc
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_Cena_wartosc_Tempvar = tableDostawy.Cena.wartosc;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Cena_wartosc.SetValueIfDifferent(EdittableDostawy_Cena_wartosc_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Wartosc_wartosc
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_Wartosc_wartosc_Tempvar = tableDostawy.Wartosc.wartosc;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Wartosc_wartosc.SetValueIfDifferent(EdittableDostawy_Wartosc_wartosc_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_SyZakMagazyn_SY_zakladu_Z
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Tempvar = tableDostawy.SyZakMagazyn.SY_zakladu_Z;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_SyMagazyn_SY_magazynu_Z
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_SyMagazyn_SY_magazynu_Z_Tempvar = tableDostawy.SyMagazyn.SY_magazynu_Z;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(EdittableDostawy_SyMagazyn_SY_magazynu_Z_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_OperMag_Operator
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_OperMag_Operator_Tempvar = tableDostawy.OperMag.Operator;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperMag_Operator.SetTextIfDifferent(EdittableDostawy_OperMag_Operator_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Akceptacja
                        .ReadOnly = executionControl.IsSelectMode;
                    // Boolean fields are shown as text through Akceptacja_String and the similar
                    // properties, not as raw booleans.
                    string EdittableDostawy_Akceptacja_Tempvar = tableDostawy.Akceptacja_String;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Akceptacja.SetTextIfDifferent(EdittableDostawy_Akceptacja_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_OdbiorBHP
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_OdbiorBHP_Tempvar = tableDostawy.OdbiorBHP_String;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OdbiorBHP.SetTextIfDifferent(EdittableDostawy_OdbiorBHP_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_NrProtBHP
                        .ReadOnly = executionControl.IsSelectMode;
                    decimal EdittableDostawy_NrProtBHP_Tempvar = tableDostawy.NrProtBHP;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrProtBHP.SetValueIfDifferent(EdittableDostawy_NrProtBHP_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_DataProtBHP_Data_string
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_DataProtBHP_Data_string_Tempvar = tableDostawy.DataProtBHP.Data_string;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataProtBHP_Data_string.SetTextIfDifferent(EdittableDostawy_DataProtBHP_Data_string_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_DataZaplaty_Data_string
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_DataZaplaty_Data_string_Tempvar = tableDostawy.DataZaplaty.Data_string;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZaplaty_Data_string.SetTextIfDifferent(EdittableDostawy_DataZaplaty_Data_string_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_DataZapisu_Data_string
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_DataZapisu_Data_string_Tempvar = tableDostawy.DataZapisu.Data_string;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZapisu_Data_string.SetTextIfDifferent(EdittableDostawy_DataZapisu_Data_string_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Data_string_Data_string
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_Data_string_Data_string_Tempvar = tableDostawy.Data_string.Data_string;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Data_string_Data_string.SetTextIfDifferent(EdittableDostawy_Data_string_Data_string_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Logical_25
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_Logical_25_Tempvar = tableDostawy.Logical_25_String;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_25.SetTextIfDifferent(EdittableDostawy_Logical_25_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Logical_26
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_Logical_26_Tempvar = tableDostawy.Logical_26_String;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_26.SetTextIfDifferent(EdittableDostawy_Logical_26_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Blokada
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_Blokada_Tempvar = tableDostawy.Blokada_String;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Blokada.SetTextIfDifferent(EdittableDostawy_Blokada_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_OperBlok
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_OperBlok_Tempvar = tableDostawy.OperBlok;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBlok.SetTextIfDifferent(EdittableDostawy_OperBlok_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Alpha_29_Nr_dokumentu
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_Alpha_29_Nr_dokumentu_Tempvar = tableDostawy.Alpha_29.Nr_dokumentu;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_29_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_Alpha_29_Nr_dokumentu_Tempvar);
                TableImport_ZmianaStrDostawy
                        .SelectedRow
                        .EdittableDostawy_Alpha_30_Nr_dokumentu
                        .ReadOnly = executionControl.IsSelectMode;
                    string EdittableDostawy_Alpha_30_Nr_dokumentu_Tempvar = tableDostawy.Alpha_30.Nr_dokumentu;
                    TableImport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_30_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_Alpha_30_Nr_dokumentu_Tempvar);
            }
            // Runs last, so the control with focus shows the values just written.
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(System.Object sender,
            EventArgs e) {
            // The status message is cleared only when focus arrives from a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(System.Object sender,
            EventArgs e) {
            // EditEmpty_Name is recorded as the previous control, and the flow runs from it to
            // whatever now has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(System.Object sender,
            EventArgs e) {
            // If the same control validates twice in a row, the second time does not run the flow
            // again.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender,
            EventArgs e) {
        }

        /// <summary>
        /// Every key message passes through here before any control sees it. A key the keyboard
        /// layer marks to ignore goes straight to the base class. Otherwise it is queued and
        /// ProcessKeys runs; returning true tells Windows Forms the key was handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The designer components are disposed only on an explicit dispose, not on a finalizer
            // call.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the counter editor, grid, label and two cursor-park controls, and lays them out
        /// on a resizable form with KeyPreview set. The park controls sit at (-500, -500), out of
        /// view, at TabIndex 0 and 32. PerformGUI uses the index 32 to wrap the tab order.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.TableImport_ZmianaStrDostawy = new Zapotrz.iImport_165_173.Import_ZmianaStrDostawyTable();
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
            // TableImport_ZmianaStrDostawy
            // 
            this.TableImport_ZmianaStrDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_ZmianaStrDostawy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_ZmianaStrDostawy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_ZmianaStrDostawy.Location = new System.Drawing.Point(5, 13);
            this.TableImport_ZmianaStrDostawy.Name = "TableImport_ZmianaStrDostawy";
            this.TableImport_ZmianaStrDostawy.Size = new System.Drawing.Size(2635, 294);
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
            this.recordFinalizeControl.TabIndex = 32;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_ZmianaStrDostawy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.TableImport_ZmianaStrDostawy);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_ZmianaStrDostawy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ZmianaStrDostawy";
            this.Click += new System.EventHandler(this.Import_ZmianaStrDostawy_Click);
            this.Shown += new System.EventHandler(this.Import_ZmianaStrDostawy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
