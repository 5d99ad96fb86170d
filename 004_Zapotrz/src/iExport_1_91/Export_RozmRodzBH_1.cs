/*
 * Runs a record-by-record text export behind a small Windows form. Run sets up the
 * ExecutionControl and the output engine and shows the dialog, and InitializeForm, stored as its
 * FormInitMethod, builds the query and loops over the rows. For each row, RowLoadData copies the
 * database row into tableRozmRodzBH_1. RowInitialize, RowContent and RowFinalize then run, and
 * RowFinalize appends one formatted line with the row's nine values to IOExport_RozmRodzBH. Queued
 * keys are drained through ProcessKeys between these steps, so close, cancel, exit and refresh
 * events can stop or restart the run. Terminate can be reached from the loop's end, a key event or
 * OnClosed; it writes any open record, unhooks the update handlers and generates the output, and
 * IsTerminating makes it run once.
 */
namespace Zapotrz.iExport_1_91 {
    using System;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.Flow;
    using Zapotrz.Main_Program;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    
    
    public class Export_RozmRodzBH_1 : Form {
        
        /// <summary>
        /// Kontrola przebiegu wykonania klasy Export_RozmRodzBH_1.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Kontroler refleksji aplikacji, możliwość dostępu do metod i
        /// obiektów aplikacji.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Silnik wyjściowy dokumentu tekstowego, na który zapisywany jest
        /// eksport.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_RozmRodzBH;
        
        /// <summary>
        /// Referencja dla klasy nadrzędnej w stosunku do okna kontrolnego
        /// formularza.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        
        /// <summary>
        /// Źródło danych w bazie danych, wyliczone na podstawie tabel, warunków
        /// i parametrów filtrowania.
        /// </summary>
        public DataEngine DataSourcetableRozmRodzBH_1;
        
        /// <summary>
        /// Klasa przechowująca metody definiowania wyglądu wyjściowego
        /// dokumentu tekstowego na podstawie wysyłanych do niej zmiennych.
        /// </summary>
        private Report_Export_RozmRodzBH_1_Export_RozmRodzBH_1 textDataExport_RozmRodzBH_1_Export_RozmRodzBH_1;
        
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read-only, disabled counter beside the "Rekord:" label; BindControls writes the value of
        /// Runtime.IterCount(this, 0) into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelRekord;

        /// <summary>
        /// Off-screen control at tab index 0. RowInitialize hides it when a record opens,
        /// ProcessKeys passes it to CanAcceptKeys, and its Validated handler starts the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control at tab index 11; when PerformGUI is asked for this tab index, it
        /// wraps focus back to the first control of the form.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Źródło danych wyliczone na podstawie tabel połączonych warunkami
        /// i filtrami w konstruktorze kwerend.
        /// </summary>
        public Zapotrz.Model.TableRozmRodzBH_1 tableRozmRodzBH_1 = new Zapotrz.Model.TableRozmRodzBH_1();
        
        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs parent to be set before
        /// it is called.
        /// </summary>
        public Export_RozmRodzBH_1() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        public Export_RozmRodzBH_1(iExport_1_91 parentControl) {
            this.InitializeComponent();
            // parent is set here and read later by Run, which passes its STrim'd P_Sciezka to the
            // TextOutputEngine.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Rejestracja obsługi zdarzeń zmiany stanu elementów bazy danych.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Every watched part of the table, including the nested Okres, SyRodzBHP, NaRoBHP,
            // NaRozm and Opis2 parts, routes its update event to BindControls, so any assignment
            // refreshes the counter. This list must stay identical to UnregisterUpdateHandlers,
            // which DataInitialize calls around each row read.
            this.tableRozmRodzBH_1.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.SyRodzBHP.eventUpdate_RodzBHP += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.NaRoBHP.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_SyRozm += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.NaRozm.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_Log1 += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_Log2 += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_Log3 += new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.Opis2.eventUpdate_S_Opis += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Wyrejestrowanie obsługi zdarzeń zmiany stanu elementów bazy danych.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Removing a newly created delegate works because delegates compare equal by target
            // and method. Each line must mirror one in RegisterUpdateHandlers, or that handler
            // stays attached and fires during row reads.
            this.tableRozmRodzBH_1.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.SyRodzBHP.eventUpdate_RodzBHP -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.NaRoBHP.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_SyRozm -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.NaRozm.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_Log1 -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_Log2 -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.eventUpdate_Log3 -= new EventHandler(this.BindControls);
            this.tableRozmRodzBH_1.Opis2.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Rejestracja tabel kwerend dla kontrolera refleksji.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack replaces any earlier one. Each table part is then registered in the
            // same order as the field list in InitDatabase.
            this.reflect = new FieldStack(this, false);
            this.tableRozmRodzBH_1.RegisterOkres(this.reflect);
            this.tableRozmRodzBH_1.RegisterSyRodzBHP(this.reflect);
            this.tableRozmRodzBH_1.RegisterNaRoBHP(this.reflect);
            this.tableRozmRodzBH_1.RegisterSyRozm(this.reflect);
            this.tableRozmRodzBH_1.RegisterNaRozm(this.reflect);
            this.tableRozmRodzBH_1.RegisterLog1(this.reflect);
            this.tableRozmRodzBH_1.RegisterLog2(this.reflect);
            this.tableRozmRodzBH_1.RegisterLog3(this.reflect);
            this.tableRozmRodzBH_1.RegisterOpis2(this.reflect);
        }
        
        /// <summary>
        /// Zerowanie flag znacznika modyfikacji tabel wejściowych.
        /// </summary>
        private void ResetDirty() {
            // RowLoadData calls this after every load attempt, whether it succeeds or fails, so
            // the flags only reflect changes made after the load.
            this.tableRozmRodzBH_1.ResetDirty();
        }
        
        /// <summary>
        /// Tworzy formularz klasy Export_RozmRodzBH_1.
        /// </summary>
        public static Export_RozmRodzBH_1 Provide(iExport_1_91 parentControl) {
            // Factory that always supplies the parent, which Run needs.
            return new Export_RozmRodzBH_1(parentControl);
        }
        
        /// <summary>
        /// Procedura wyjściowa zadania eksportu.
        /// </summary>
        public virtual void TaskFinalize() {
            // A second call finds IsActive already false and returns. Terminate calls this and
            // then clears IsActive itself as well.
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Procedura wejściowa rekordu eksportu.
        /// </summary>
        public virtual void RowInitialize() {
            // Hiding recordInitControl and clearing FinalizeRecord opens a record, so the next
            // RowFinalize, or a Terminate, will write it.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            // Keys already queued are handled here. If one of them is a close key, Terminate runs,
            // and its RowFinalize call writes this open record.
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            // Produces no output of its own; it only gives queued keys another chance to run
            // between the start and the end of the record.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Procedura wyjściowa wiersza kontrolnego eksportu.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord keeps a record from being written twice. InitializeForm sets it true
            // before the first row, RowInitialize clears it, and this method sets it again, so the
            // call from Terminate writes only when a record is open but not yet finalized.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each of the nine values is turned into text by Language.Str with its own mask. The
            // same nine strings go in both arrays, followed by an empty third array, together with
            // the layout type Report_Export_RozmRodzBH_1_Export_RozmRodzBH_1.
            this.IOExport_RozmRodzBH.Append(typeof(Report_Export_RozmRodzBH_1_Export_RozmRodzBH_1), new object[] {
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Okres.Rok, "####"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.SyRodzBHP.RodzBHP, "UUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.NaRoBHP.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.SyRozm, "UUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.NaRozm.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Log1, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Log2, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Log3, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Okres.Rok, "####"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.SyRodzBHP.RodzBHP, "UUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.NaRoBHP.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.SyRozm, "UUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.NaRozm.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Log1, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Log2, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Log3, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableRozmRodzBH_1.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            // Keys are processed again after the write, so an event key pressed meanwhile is
            // handled before the next row loads.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Ustawienie warunku początkowego kwerend.
        /// </summary>
        private void InitDatabase() {
            // The cancel and refresh key handlers also call this. Each call rebuilds the query
            // from scratch: field list, table, filter, order and then a new source.
            this.executionControl.RestoreCurrentMode();
            this.tableRozmRodzBH_1.SetFields("Okres,SyRodzBHP,NaRoBHP,SyRozm,NaRozm,Log1,Log2,Log3,Opis2");
            this.tableRozmRodzBH_1.CreateTable();
            this.tableRozmRodzBH_1.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is set; otherwise it uses the order returned
            // by GetKey(1, true).
            this.tableRozmRodzBH_1.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRozmRodzBH_1.GetKey(1, true));
            this.DataSourcetableRozmRodzBH_1 = this.tableRozmRodzBH_1.GetSource();
            // GetSource may return null. In that case InitSource is skipped, DataInitialize
            // reports no row, and InitializeForm's loop ends at once and terminates the run.
            if ((this.DataSourcetableRozmRodzBH_1 != null)) {
                this.DataSourcetableRozmRodzBH_1.InitSource();
            }
        }
        
        /// <summary>
        /// Uruchomienie formularza lub raportu tekstowego.
        /// </summary>
        public virtual void Run() {
            // The callbacks are stored on the ExecutionControl before ShowDialog. Nothing in this
            // form calls InitializeForm directly; it is reached only through FormInitMethod.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // Dereferences parent, so parent must be non-null here; the engine receives the
            // trimmed P_Sciezka value.
            this.IOExport_RozmRodzBH = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_RozmRodzBH_1_Export_RozmRodzBH_1 = new Report_Export_RozmRodzBH_1_Export_RozmRodzBH_1(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Procedura wyjściowa wydruku. Zamyka plik tekstowy.
        /// </summary>
        public virtual void Terminate() {
            // OnClosed, ProcessKeys and InitializeForm can all reach this method. The guard also
            // stops the re-entry caused when CloseForm closes the form and OnClosed calls
            // Terminate again.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Writes any record still open before the task is stopped.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            // Handlers are removed before the form closes and the table identity is reset, so
            // later changes to tableRozmRodzBH_1 no longer call BindControls.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableRozmRodzBH_1 = null;
            this.tableRozmRodzBH_1.ResetIdentity();
            // The output is generated here. The field is then set to null, so any later check on
            // IOExport_RozmRodzBH sees null and does not generate again.
            if ((this.IOExport_RozmRodzBH != null)) {
                this.IOExport_RozmRodzBH.Generate();
            }
            this.IOExport_RozmRodzBH = null;
            this.textDataExport_RozmRodzBH_1_Export_RozmRodzBH_1 = null;
        }
        
        /// <summary>
        /// Zamknięcie formularza. Wywołuje funkcję wyjściową zadania.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm, called inside Terminate, does not
            // call Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Zamyka formularz.
        /// </summary>
        public virtual void CloseForm() {
            // The Visible check lets Terminate run on a form that is hidden or was never shown,
            // without closing it.
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Jeśli formularz jest aktywny, ustawia focus na bieżącej kontrolce.
        /// </summary>
        private void Export_RozmRodzBH_1_Click(object sender, EventArgs e) {
            // Once the run is no longer active, clicks on the form background do nothing.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Funkcja ustawiająca dane w kontrolkach, ładowanie indywidualnych
        /// elementów każdej tabeli.
        /// W wypadku zerowania ustawia domyślne wartości.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys and binding are switched off while the row is read, so neither queued keys nor
            // update events act on a half-filled table.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            // CurrentDataRow takes RowNumber even when the read fails. For example, if HasRow(5)
            // is false, the call for 5 sets it to 5 and returns false, which ends InitializeForm's
            // loop.
            this.executionControl.CurrentDataRow = RowNumber;
            bool rowCountFlag = false;
            this.executionControl.BindControls = true;
            if ((result && (rowCountFlag == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // The failure path still clears the dirty flags and re-enables keys, so a failed load
            // leaves no keys blocked.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Wczytuje dane dla okna kontrolnego klasy Export_RozmRodzBH_1.
        /// </summary>
        /// <returns>Funkcja zwraca True gdy istnieją wiersze danych.</returns>
        private bool DataInitialize(int RowNumber) {
            // Handlers are removed for the whole read, so the field assignments below do not call
            // BindControls. Every return path registers them again.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source. In create mode the fields
            // get defaults, and the method returns true without consulting the source.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableRozmRodzBH_1.ResetIdentity();
                if ((this.DataSourcetableRozmRodzBH_1 == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // check if there are enough rows!
                if ((this.DataSourcetableRozmRodzBH_1.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity runs first; each part is then read in the same order as the field
                // list in InitDatabase.
                System.Data.DataRowView view = this.DataSourcetableRozmRodzBH_1.ReadRow(RowNumber);
                this.tableRozmRodzBH_1.ReadIdentity(view);
                this.tableRozmRodzBH_1.ReadOkres(view);
                this.tableRozmRodzBH_1.ReadSyRodzBHP(view);
                this.tableRozmRodzBH_1.ReadNaRoBHP(view);
                this.tableRozmRodzBH_1.ReadSyRozm(view);
                this.tableRozmRodzBH_1.ReadNaRozm(view);
                this.tableRozmRodzBH_1.ReadLog1(view);
                this.tableRozmRodzBH_1.ReadLog2(view);
                this.tableRozmRodzBH_1.ReadLog3(view);
                this.tableRozmRodzBH_1.ReadOpis2(view);
            }
            else {
                // If Create Mode is on, the reading is interrupted and fields are set with initial values
                this.tableRozmRodzBH_1.ResetIdentity();
                // Defaults are zero for Okres.Rok, false for the three Log flags and empty text
                // for every other field.
                this.tableRozmRodzBH_1.Okres.Rok = 0;
                this.tableRozmRodzBH_1.SyRodzBHP.RodzBHP = "";
                this.tableRozmRodzBH_1.NaRoBHP.Nazwa_1 = "";
                this.tableRozmRodzBH_1.SyRozm = "";
                this.tableRozmRodzBH_1.NaRozm.Nazwa_1 = "";
                this.tableRozmRodzBH_1.Log1 = false;
                this.tableRozmRodzBH_1.Log2 = false;
                this.tableRozmRodzBH_1.Log3 = false;
                this.tableRozmRodzBH_1.Opis2.S_Opis = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Procedura przetwarzania sterowania klawiatury.
        /// sendKeyBack: jeśli True, klawisz nieobsłużony przez program jest
        /// odsyłany do systemu.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When CanAcceptKeys is false, the whole key buffer is cleared rather than kept
                // for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while the key is handled and is released in finally, even
                // on the early returns.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees every key first. If it handles the key, key becomes null,
                // which marks it as consumed for the checks below and for SendKeys.
                if (Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the query and reload from row 0. If row 0 cannot
                // be loaded, the run is terminated instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // SelectNextControl moves focus whenever the active control does not accept
                    // the key, even when sendKeyBack is true. Only with sendKeyBack false does a
                    // successful move return true, which ProcessCmdKey reports as handled.
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    key = null;
                }
                // Global handlers get whatever key remains. With sendKeyBack true, a key that is
                // still not null is sent back to the system.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) 
                            && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // The method calls itself after each key, so the buffer is drained one key per call.
            // With three queued keys there are four nested calls, and the last one returns false
            // at the empty peek.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Procedura wykonawcza formularza.
        /// Dodaje formularz do struktur przetwarzania.
        /// </summary>
        private void InitializeForm() {
            // The ExecutionControl stays on FormStack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Starting with FinalizeRecord true means a Terminate before the first RowInitialize
            // writes no record.
            this.executionControl.FinalizeRecord = true;
            // Rows are read from 0 upward until RowLoadData returns false. After each record is
            // written, Insert, Update or Delete runs on the table; each mode flag is checked on
            // its own.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableRozmRodzBH_1.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableRozmRodzBH_1.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableRozmRodzBH_1.Delete();
                }
                // on each record iteration all application events are handled:
                this.executionControl.ApplicationEvents();
            }
            // If a key event has already terminated the run, the IsTerminating guard makes this
            // call return at once.
            this.Terminate();
            // remove this control from the processing stack:
            FormStack.Stack.Remove(this.executionControl);
            if ((this.IOExport_RozmRodzBH != null)) {
                this.IOExport_RozmRodzBH.Generate();
            }
            this.IOExport_RozmRodzBH = null;
            this.textDataExport_RozmRodzBH_1_Export_RozmRodzBH_1 = null;
            this.executionControl.IsActive = false;
            // Close runs only after Terminate has finished, so the Terminate call made from
            // OnClosed stops at its guard.
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Export_RozmRodzBH_1_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Procedura przetwarzania formularza. Po dojściu do kontrolki
        /// końcowej rekordu wraca na początek cyklu.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // With recordFinalizeControl at tab index 11, a request for 11 makes the inner call
            // PerformGUI(0, ...), which does nothing because 0 is not 11. It then selects the
            // first control in tab order, which wraps the cycle. Every call returns true.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Export_RozmRodzBH_1_KeyDown(object sender, KeyEventArgs e) {
            // KeyPut queues the key, and ProcessKeys(false) handles it without sending unhandled
            // keys back to the system. KeyPreview lets the form see keys before its controls.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            // EventHandler-shaped wrapper for the table update events; sender and arguments are
            // ignored.
            this.BindControls();
        }
        
        /// <summary>
        /// Bind data fields into GUI controls.
        /// </summary>
        private void BindControls() {
            // Binding is skipped before Run creates executionControl and while RowLoadData has
            // BindControls switched off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // The count is cast to decimal because the counter is a NumberEditor.
            decimal tempval0 = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(tempval0);
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            // Tracks focus for the flow; the status message is reset only when HasControlChanged
            // reports a change.
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            // After validation, this edit becomes PreviousControl and the newly active control
            // becomes CurrentControl; ExecuteFlow then runs from sender to that control.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The check keeps the flow from running again while PreviousControl is already this
            // control. ExecuteFlow receives null as its source control.
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged by IgnoreNextKey skip the queue and go straight to default processing.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // KeyPress queues the key. If ProcessKeys(false) returns true, which happens only in
            // the next-field move case, the key counts as handled and default processing is
            // skipped.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            // Export_RozmRodzBH_1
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
            this.Name = "Export_RozmRodzBH_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - RozmRodzBH 1";
            this.Click += new System.EventHandler(this.Export_RozmRodzBH_1_Click);
            this.Shown += new System.EventHandler(this.Export_RozmRodzBH_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
