/*
 * Drives a modal Windows Forms dialog that walks the tableAnalizyDostawcy model row by row while
 * reading records from a text file whose path comes from the parent's P_Sciezka. Run builds the
 * ExecutionControl and the text input engine, then shows the dialog; InitializeForm is registered
 * as the form-init method and holds the main loop. For each row, RowLoadData fills the model,
 * RowFinalize reads one file record through the report object, and the mode flags choose Insert,
 * Update or Delete. ProcessKeys drains the shared keyboard buffer and turns events into reloads or
 * termination. Terminate and OnClosed share guard flags on executionControl so teardown happens
 * once.
 */
namespace Zapotrz.iImport_100_150 {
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
    public class Import_AnalizyDostawcy : System.Windows.Forms.Form {
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every model column is registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader over the import file; created in Run and closed and nulled in both Terminate
        /// and InitializeForm, so it is null outside a run.
        /// </summary>
        public TextInputEngine IOImport_AnalizyDost;
        /// <summary>
        /// The attribute arguments are kept as written; the field is set only by the parameterised
        /// constructor, and Run reads P_Sciezka from it, so the parameterless constructor leaves
        /// Run without a path source.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_100_150 parent;
        /// <summary>
        /// Row source returned by the model in InitDatabase; may be null, which DataInitialize
        /// treats as having no row.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// Created at field initialisation so RegisterFields can use it inside either constructor.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();

        /// <summary>
        /// Record layout passed to IOImport_AnalizyDost.Read in RowFinalize; built in Run with this
        /// form as its owner.
        /// </summary>
        private Report_Import_AnalizyDostawcy_Import_AnalizyDostawcy textDataImport_AnalizyDostawcy_Import_AnalizyDostawcy;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Zero-width cursor parks placed off-screen at (-500, -500); recordInitControl has
        /// TabIndex 0 and recordFinalizeControl TabIndex 27, which PerformGUI uses to spot the end
        /// of the tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Import_AnalizyDostawcy() : 
                base() {
            // InitializeComponent must run first so controls exist before fields are registered.
            InitializeComponent();
            RegisterFields();
        }

        public Import_AnalizyDostawcy(iImport_100_150 parentControl) : 
                base() {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to the change event of each of the 25 model fields so any field
        /// change refreshes the record counter; DataInitialize unhooks them while it loads a row,
        /// so bulk assignments do not trigger 25 refreshes.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_NrAnalizy += this.BindControls;
            this.tableAnalizyDostawcy.OperBran.eventUpdate_Operator += this.BindControls;
            this.tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += this.BindControls;
            this.tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableAnalizyDostawcy.DataKursu.eventUpdate_Data_string += this.BindControls;
            this.tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += this.BindControls;
            this.tableAnalizyDostawcy.Wartosc.eventUpdate_wartosc += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobDostawy += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobZaplaty += this.BindControls;
            this.tableAnalizyDostawcy.TerminZaplaty.eventUpdate_Termin_zapl_dni += this.BindControls;
            this.tableAnalizyDostawcy.Miejsce_dostawy.eventUpdate_Adres += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_WydrOferty += this.BindControls;
            this.tableAnalizyDostawcy.DataOferty.eventUpdate_Data_string += this.BindControls;
            this.tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string += this.BindControls;
            this.tableAnalizyDostawcy.Alpha_18.eventUpdate_Data_string += this.BindControls;
            this.tableAnalizyDostawcy.Alpha_19.eventUpdate_Data_string += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_20 += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_21 += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_22 += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log1 += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log2 += this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log3 += this.BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; each -= must match a += or a handler stays
        /// attached after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_NrAnalizy -= this.BindControls;
            this.tableAnalizyDostawcy.OperBran.eventUpdate_Operator -= this.BindControls;
            this.tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= this.BindControls;
            this.tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableAnalizyDostawcy.DataKursu.eventUpdate_Data_string -= this.BindControls;
            this.tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= this.BindControls;
            this.tableAnalizyDostawcy.Wartosc.eventUpdate_wartosc -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobDostawy -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobZaplaty -= this.BindControls;
            this.tableAnalizyDostawcy.TerminZaplaty.eventUpdate_Termin_zapl_dni -= this.BindControls;
            this.tableAnalizyDostawcy.Miejsce_dostawy.eventUpdate_Adres -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_WydrOferty -= this.BindControls;
            this.tableAnalizyDostawcy.DataOferty.eventUpdate_Data_string -= this.BindControls;
            this.tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string -= this.BindControls;
            this.tableAnalizyDostawcy.Alpha_18.eventUpdate_Data_string -= this.BindControls;
            this.tableAnalizyDostawcy.Alpha_19.eventUpdate_Data_string -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_20 -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_21 -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_22 -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log1 -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log2 -= this.BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log3 -= this.BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack over this form and registers the same 25 fields, in the same
        /// order, that InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizyDostawcy.RegisterRokAnalizy(this.reflect);
            this.tableAnalizyDostawcy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyDostawcy.RegisterOperBran(this.reflect);
            this.tableAnalizyDostawcy.RegisterDostawca(this.reflect);
            this.tableAnalizyDostawcy.RegisterSymat(this.reflect);
            this.tableAnalizyDostawcy.RegisterCenaDost(this.reflect);
            this.tableAnalizyDostawcy.RegisterWaluta(this.reflect);
            this.tableAnalizyDostawcy.RegisterDataKursu(this.reflect);
            this.tableAnalizyDostawcy.RegisterCenaDostPL(this.reflect);
            this.tableAnalizyDostawcy.RegisterWartosc(this.reflect);
            this.tableAnalizyDostawcy.RegisterSposobDostawy(this.reflect);
            this.tableAnalizyDostawcy.RegisterSposobZaplaty(this.reflect);
            this.tableAnalizyDostawcy.RegisterTerminZaplaty(this.reflect);
            this.tableAnalizyDostawcy.RegisterMiejsce_dostawy(this.reflect);
            this.tableAnalizyDostawcy.RegisterWydrOferty(this.reflect);
            this.tableAnalizyDostawcy.RegisterDataOferty(this.reflect);
            this.tableAnalizyDostawcy.RegisterDataOfertyDostawcy(this.reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_18(this.reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_19(this.reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_20(this.reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_21(this.reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_22(this.reflect);
            this.tableAnalizyDostawcy.Registerlog1(this.reflect);
            this.tableAnalizyDostawcy.Registerlog2(this.reflect);
            this.tableAnalizyDostawcy.Registerlog3(this.reflect);
        }

        private void ResetDirty() {
            this.tableAnalizyDostawcy.ResetDirty();
        }

        /// <summary>
        /// Factory the parent can call instead of the constructor; always returns a new form bound
        /// to parentControl.
        /// </summary>
        public static Import_AnalizyDostawcy Provide(iImport_100_150 parentControl) {
            return new Import_AnalizyDostawcy(parentControl);
        }

        /// <summary>
        /// Only clears IsActive; calling it again when already inactive does nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((!this.executionControl.IsActive)) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Resets FinalizeRecord so the following RowFinalize performs its read for this row, then
        /// handles pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent() {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row: the loop's call reads a record, and the
        /// later call from Terminate finds the flag still true and returns without a second read.
        /// </summary>
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Pulls the next record from the import file into the report object, which is what
            // advances the file towards the EOF that RowLoadData tests.
            this.IOImport_AnalizyDost.Read(this.textDataImport_AnalizyDostawcy_Import_AnalizyDostawcy);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query: restores the saved mode, selects the 25 columns, clears the filter
        /// and orders by the custom sort when IsCustomSort is true, otherwise by GetKey(1, true);
        /// it is also rerun by the cancel and refresh events.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,OperBran,Dostawca,Symat,CenaDost,Waluta,DataKursu,CenaDostPL,Wartosc,SposobDostawy,SposobZaplaty,TerminZaplaty,Miejsce_dostawy,WydrOferty,DataOferty,DataOfertyDostawcy,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,log1,log2,log3");
            this.tableAnalizyDostawcy.CreateTable();
            this.tableAnalizyDostawcy.SetWhereFilter("");
            this.tableAnalizyDostawcy.SetOrder(((this.executionControl.IsCustomSort == true) ? this.executionControl.CustomSort : this.tableAnalizyDostawcy.GetKey(1, true)));
            this.DataSourcetableAnalizyDostawcy = this.tableAnalizyDostawcy.GetSource();
            // GetSource can return null; InitSource is called only on a real source.
            if ((this.DataSourcetableAnalizyDostawcy != null)) {
                this.DataSourcetableAnalizyDostawcy.InitSource();
            }
        }

        /// <summary>
        /// Setup order matters: executionControl must exist before RegisterUpdateHandlers, since
        /// BindControls returns early on a null executionControl, and the reader and report object
        /// must exist before ShowDialog starts the row loop.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The file path is the parent's P_Sciezka with surrounding whitespace removed by
            // Strings.STrim.
            this.IOImport_AnalizyDost = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_AnalizyDostawcy_Import_AnalizyDostawcy = new Report_Import_AnalizyDostawcy_Import_AnalizyDostawcy(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating blocks re-entry, which matters because CloseForm can raise OnClosed, and
        /// OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finishes any row that was started but not finalized before leaving.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableAnalizyDostawcy = null;
            // Clears the model's row identity so the next load does not reuse the old row.
            this.tableAnalizyDostawcy.ResetIdentity();
            if ((this.IOImport_AnalizyDost != null)) {
                this.IOImport_AnalizyDost.Close();
            }
            this.IOImport_AnalizyDost = null;
            this.textDataImport_AnalizyDostawcy_Import_AnalizyDostawcy = null;
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Returns without closing when the form is hidden or already in OnClosed; Close is called
        /// only on a visible, open form.
        /// </summary>
        public virtual void CloseForm() {
            if (((this.Visible == false) 
                        || (this.executionControl.IsOnClosed == true))) {
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Clicks on the form background put focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Import_AnalizyDostawcy_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber and reports whether the loop may go on: it needs both a row from
        /// DataInitialize and the import file not at EOF. Keys are disabled and binding suspended
        /// during the load; for example, in create mode DataInitialize always returns true, so the
        /// run ends only when Files.EOF(this, 0, 1) becomes true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool HasRow = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if ((HasRow 
                        && (EOF == false))) {
                // Binding runs once before and once after keys are re-enabled and dirty flags are
                // cleared, so the counter is refreshed in both states.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // On a failed load, dirty flags are still cleared and keys re-enabled so the form is
            // not left locked.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the model for one row with change handlers detached; every exit path re-registers
        /// them, so the handler set is the same after the call as before.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Outside create mode, values come from the source row; a null source or a missing row
            // ends the load with false.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableAnalizyDostawcy.ResetIdentity();
                if ((this.DataSourcetableAnalizyDostawcy == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableAnalizyDostawcy.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView RowData = this.DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                // Identity is read before the 25 column values, matching the ResetIdentity done
                // just above.
                this.tableAnalizyDostawcy.ReadIdentity(RowData);
                this.tableAnalizyDostawcy.ReadRokAnalizy(RowData);
                this.tableAnalizyDostawcy.ReadNrAnalizy(RowData);
                this.tableAnalizyDostawcy.ReadOperBran(RowData);
                this.tableAnalizyDostawcy.ReadDostawca(RowData);
                this.tableAnalizyDostawcy.ReadSymat(RowData);
                this.tableAnalizyDostawcy.ReadCenaDost(RowData);
                this.tableAnalizyDostawcy.ReadWaluta(RowData);
                this.tableAnalizyDostawcy.ReadDataKursu(RowData);
                this.tableAnalizyDostawcy.ReadCenaDostPL(RowData);
                this.tableAnalizyDostawcy.ReadWartosc(RowData);
                this.tableAnalizyDostawcy.ReadSposobDostawy(RowData);
                this.tableAnalizyDostawcy.ReadSposobZaplaty(RowData);
                this.tableAnalizyDostawcy.ReadTerminZaplaty(RowData);
                this.tableAnalizyDostawcy.ReadMiejsce_dostawy(RowData);
                this.tableAnalizyDostawcy.ReadWydrOferty(RowData);
                this.tableAnalizyDostawcy.ReadDataOferty(RowData);
                this.tableAnalizyDostawcy.ReadDataOfertyDostawcy(RowData);
                this.tableAnalizyDostawcy.ReadAlpha_18(RowData);
                this.tableAnalizyDostawcy.ReadAlpha_19(RowData);
                this.tableAnalizyDostawcy.ReadAlpha_20(RowData);
                this.tableAnalizyDostawcy.ReadAlpha_21(RowData);
                this.tableAnalizyDostawcy.ReadAlpha_22(RowData);
                this.tableAnalizyDostawcy.Readlog1(RowData);
                this.tableAnalizyDostawcy.Readlog2(RowData);
                this.tableAnalizyDostawcy.Readlog3(RowData);
            }
            else {
                // In create mode, no source row is read: every field is set to 0, an empty string
                // or false, and the method returns true for any RowNumber.
                this.tableAnalizyDostawcy.ResetIdentity();
                this.tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                this.tableAnalizyDostawcy.NrAnalizy = 0;
                this.tableAnalizyDostawcy.OperBran.Operator = "";
                this.tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
                this.tableAnalizyDostawcy.CenaDost.wartosc = 0;
                this.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
                this.tableAnalizyDostawcy.DataKursu.Data_string = "";
                this.tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
                this.tableAnalizyDostawcy.Wartosc.wartosc = 0;
                this.tableAnalizyDostawcy.SposobDostawy = "";
                this.tableAnalizyDostawcy.SposobZaplaty = "";
                this.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = 0;
                this.tableAnalizyDostawcy.Miejsce_dostawy.Adres = "";
                this.tableAnalizyDostawcy.WydrOferty = false;
                this.tableAnalizyDostawcy.DataOferty.Data_string = "";
                this.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
                this.tableAnalizyDostawcy.Alpha_18.Data_string = "";
                this.tableAnalizyDostawcy.Alpha_19.Data_string = "";
                this.tableAnalizyDostawcy.Alpha_20 = "";
                this.tableAnalizyDostawcy.Alpha_21 = "";
                this.tableAnalizyDostawcy.Alpha_22 = "";
                this.tableAnalizyDostawcy.log1 = false;
                this.tableAnalizyDostawcy.log2 = false;
                this.tableAnalizyDostawcy.log3 = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the shared buffer, then calls itself to handle the next, until the
        /// buffer is empty or keys cannot be accepted. It returns true only when a next-field key
        /// moved focus and sendKeyBack is false, which ProcessCmdKey treats as consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the execution control refuses keys here, the whole buffer is cleared rather
                // than left for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while a key is handled, and the finally block always
                // resets it, including on the early returns.
                this.executionControl.DisableKeys = true;
                string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Key)) {
                    return false;
                }
                // Peek checks for a key first; only then is it removed, so an empty buffer is left
                // untouched.
                Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; once a handler takes a key
                // it is set to null so later checks skip it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    Key = null;
                }
                // Cancel and view-refresh both rebuild the query and reload from row 0; if that
                // row cannot be loaded the dialog terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                // Previous-field moves focus with Shift+Tab only when the active control does not
                // take the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                // Next-field returns true at once only when the control does not take the key,
                // focus really moved, and the caller does not want keys resent.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if ((((KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl) == false) 
                                    && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)) 
                                && (sendKeyBack == false))) {
                        return true;
                    }
                    Key = null;
                }
                // Any key still unhandled goes to the global handler, and what it returns is sent
                // back to the window only when sendKeyBack is true.
                Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
                if (((sendKeyBack == true) 
                            && (Key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(Key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer, so each recursive call consumes
            // one key and the recursion ends once Peek finds the buffer empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main import loop: pushes this execution control on the form stack, opens the query, then
        /// for index 0, 1, 2 … loads a row, runs the row steps, and applies Insert, Update or
        /// Delete by mode until RowLoadData returns false. Cleanup then mirrors Terminate and
        /// removes the control from the stack.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int Index = 0; (this.RowLoadData(Index) == true); Index = (Index + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if ((this.executionControl.IsCreateMode == true)) {
                    this.tableAnalizyDostawcy.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true)) {
                    this.tableAnalizyDostawcy.Update();
                }
                if ((this.executionControl.IsDeleteMode == true)) {
                    this.tableAnalizyDostawcy.Delete();
                }
                // Lets the application process pending events between rows so the counter display
                // updates.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if ((this.IOImport_AnalizyDost != null)) {
                this.IOImport_AnalizyDost.Close();
            }
            this.IOImport_AnalizyDost = null;
            this.textDataImport_AnalizyDostawcy_Import_AnalizyDostawcy = null;
            this.executionControl.IsActive = false;
            // The form is closed only while it is still visible.
            if ((this.Visible == true)) {
                this.Close();
            }
        }

        private void Import_AnalizyDostawcy_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl (TabIndex 27), the method calls itself with 0,
        /// which matches nothing and returns true, and then moves focus to the first control of the
        /// form; it returns true for every input.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// The raw key goes into the shared buffer before processing; KeyPreview lets the form see
        /// keys before its controls.
        /// </summary>
        private void Import_AnalizyDostawcy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the parameterless BindControls can be attached to model
        /// field events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Shows the iteration count from Runtime.IterCount in the read-only EditEmpty_Name editor
        /// next to the "Rekord:" label; it is skipped until executionControl exists and while
        /// RowLoadData has binding turned off.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            decimal Source = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(Source);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Clears the status message only when focus really arrived from another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = this.EditEmpty_Name;
            if ((this.executionControl.HasControlChanged() == true)) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the control focus is leaving and the one it goes to, then lets the flow logic
        /// act on that move.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, this.EditEmpty_Name, this.ActiveControl);
        }

        /// <summary>
        /// The PreviousControl check keeps the flow from running twice for the same leave of this
        /// park control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler; others are buffered and run
        /// through ProcessKeys, and a true result marks the key as handled so Windows Forms does
        /// not process it too.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes only the components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a small 200 by 68 dialog: a "Rekord:" label, a disabled read-only number editor
        /// for the counter with fixed minimum and maximum, and two off-screen park controls;
        /// KeyPreview and the Click and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            int[] @__EditEmpty_Name__Maximum = { 1410065407, 2, 0, 0 };
            this.EditEmpty_Name.Maximum = new decimal(@__EditEmpty_Name__Maximum);
            int[] @__EditEmpty_Name__Minimum = { 0, 0, 0, 0 };
            this.EditEmpty_Name.Minimum = new decimal(@__EditEmpty_Name__Minimum);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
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
            this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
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
            this.Name = "Import_AnalizyDostawcy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - AnalizyDostawcy";
            this.Click += new System.EventHandler(this.Import_AnalizyDostawcy_Click);
            this.Shown += new System.EventHandler(this.Import_AnalizyDostawcy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
