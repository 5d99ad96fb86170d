/*
 * Exports every row of the Licen_na_PROCEDURY table to a text output engine whose target path
 * comes from the parent program's P_Sciezka. Run creates the execution control, hands it
 * PerformGUI, InitializeForm and Terminate, registers field-change handlers, builds the output
 * engine and shows the dialog. InitializeForm opens the table and loops row by row: RowLoadData
 * reads a row, RowFinalize appends its twelve formatted fields, and the current mode may insert,
 * update or delete it. Terminate flushes the current row, detaches handlers, closes the form and
 * generates the output. Key presses are buffered and drained by ProcessKeys, which turns close,
 * cancel, refresh and field-navigation events into actions.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iExport_1_91 {
    /// <summary>
    ///     ****        Export - Licen. na PROCEDURY
    /// </summary>
    public class Export_Licen_na_PROCEDURY : Form {
        /// <summary>
        /// Created in Run; nearly every method dereferences it, so they must not run before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields, which every constructor calls.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Output sink created in Run; Terminate generates from it and then sets it to null, so
        /// later code must check for null.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_Licen_na_P;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Assigned by InitDatabase from GetSource and may be null; DataInitialize then reports no
        /// row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableLicen_na_PROCEDURY;
        /// <summary>
        /// Created in Run and released in Terminate and at the end of InitializeForm.
        /// </summary>
        private Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled editor beside the "Rekord:" label; only BindControls writes to it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Holds the fields of the current row. It is created by the initializer, so it exists
        /// before the constructors call RegisterFields.
        /// </summary>
        public Zapotrz.Model.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new Zapotrz.Model.TableLicen_na_PROCEDURY();
        /// <summary>
        /// Cursor-park controls placed at (-500, -500), outside the client area. RowInitialize
        /// hides recordInitControl, and PerformGUI compares against recordFinalizeControl's tab
        /// index.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way cannot be
        /// run.
        /// </summary>
        public Export_Licen_na_PROCEDURY() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs before parent is set, then the table fields are registered with
        /// the new FieldStack.
        /// </summary>
        public Export_Licen_na_PROCEDURY(iExport_1_91 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Attaches the same BindControls handler to all twelve field-change events, so any field
        /// update refreshes the editor. DataInitialize detaches and reattaches these around row
        /// loading.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableLicen_na_PROCEDURY.eventUpdate_Program += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI += BindControls;
            tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data += BindControls;
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Empty_Name += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Empty_Name_1 += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. It must remove exactly the same events so the two stay
        /// balanced across repeated row loads.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableLicen_na_PROCEDURY.eventUpdate_Program -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI -= BindControls;
            tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data -= BindControls;
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Empty_Name -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Empty_Name_1 -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD -= BindControls;
        }

        /// <summary>
        /// Registers the twelve table fields in the same order RowFinalize formats them and
        /// DataInitialize reads them.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableLicen_na_PROCEDURY.RegisterProgram(reflect);
            tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
            tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
            tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
            tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
            tableLicen_na_PROCEDURY.RegisterOperator(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
            tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
            tableLicen_na_PROCEDURY.RegisterEmpty_Name(reflect);
            tableLicen_na_PROCEDURY.RegisterEmpty_Name_1(reflect);
            tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(reflect);
        }

        private void ResetDirty() {
            tableLicen_na_PROCEDURY.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the parameterized constructor.
        /// </summary>
        public static Export_Licen_na_PROCEDURY Provide(iExport_1_91 parentControl) {
            return new Export_Licen_na_PROCEDURY(parentControl);
        }

        /// <summary>
        /// Idempotent: once IsActive is false, repeated calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize to append this row once, then any buffered keys
        /// are processed.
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
        /// FinalizeRecord guards against a double append. The loop's RowFinalize sets it, so the
        /// RowFinalize inside Terminate writes nothing unless termination happens between
        /// RowInitialize and RowFinalize.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The same twelve values, each formatted by Language.Str with its own picture string,
            // are passed twice in field order, followed by an empty array.
            IOExport_Licen_na_P.Append(typeof(Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY),
                new object[] { KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Program, "UUUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Nr_KLUCZA, "######"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.OPIS_Klucza,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Kod_AKTYWACJI,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Data_aktywacji.Data, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Operator.Operator, "UUUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS, "X"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Czy_dod_inf_, "X"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Dl_kl, "##"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Empty_Name,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Empty_Name_1,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.KLUCZ_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Program, "UUUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Nr_KLUCZA, "######"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.OPIS_Klucza,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Kod_AKTYWACJI,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Data_aktywacji.Data, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Operator.Operator, "UUUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS, "X"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Czy_dod_inf_, "X"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Dl_kl, "##"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Empty_Name,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.Empty_Name_1,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(tableLicen_na_PROCEDURY.KLUCZ_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
            // Drains keys queued while the row was written, sending unhandled ones back.
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the execution mode, declares the column list and creates the table before
        /// asking for a data source.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Thirteen column names: an identity column and then the twelve fields, spelled
            // without the underscores of the property names.
            tableLicen_na_PROCEDURY.SetFields(
                "id_num,Program,NrKLUCZA,OPISKlucza,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS,Czydodinf,Dlkl,Empty_Name,Empty_Name_1,KLUCZDOD");
            tableLicen_na_PROCEDURY.CreateTable();
            tableLicen_na_PROCEDURY.SetWhereFilter("");
            // A custom sort wins; otherwise the order comes from GetKey(1, true).
            tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableLicen_na_PROCEDURY.GetKey(1, true));
            DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
            // With no source, DataInitialize returns false for row 0, so InitializeForm's loop
            // ends without writing any row.
            if (DataSourcetableLicen_na_PROCEDURY != null) {
                DataSourcetableLicen_na_PROCEDURY.InitSource();
            }
        }

        /// <summary>
        /// Requires parent to be set, because the output path is read from parent.P_Sciezka.
        /// </summary>
        public virtual void Run() {
            // Flow, FormInitMethod and TerminateMethod must be assigned before ShowDialog hands
            // control to the execution control.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // STrim is applied to P_Sciezka before it reaches the output engine.
            IOExport_Licen_na_P = new KMPRuntime.Report.TextOutputEngine(this,
                KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = new
                Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once: OnClosed calls Terminate again through CloseForm and
        /// Close, and that second call returns immediately.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Flushes a row that was started but not yet appended before the task is marked
            // inactive.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before the form closes and the data source is dropped, so field
            // updates no longer reach BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableLicen_na_PROCEDURY = null;
            tableLicen_na_PROCEDURY.ResetIdentity();
            // Output is generated only here and in InitializeForm; nulling the engine afterwards
            // keeps it from being generated twice.
            if (IOExport_Licen_na_P != null) {
                IOExport_Licen_na_P.Generate();
            }
            IOExport_Licen_na_P = null;
            textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = null;
        }

        /// <summary>
        /// Setting IsOnClosed first stops CloseForm, called from Terminate, from closing a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only when the form is visible and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (!Visible || executionControl.IsOnClosed) {
                return;
            }
            Close();
        }

        /// <summary>
        /// Clicking the form returns focus to the current control, but only while the task is
        /// active.
        /// </summary>
        private void Export_Licen_na_PROCEDURY_Click(object sender, EventArgs e) {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys and binding are off while the row is read. On success the editor is bound, dirty
        /// flags are reset, and it is bound again once keys are re-enabled. On failure only the
        /// dirty reset and key re-enable happen.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var flag = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was read.
            executionControl.CurrentDataRow = RowNumber;
            var flag2 = false;
            executionControl.BindControls = true;
            // flag2 is always false here, so the result depends only on DataInitialize.
            if (flag && !flag2) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached so field assignments do not run BindControls, and every return
        /// path reattaches them. In create mode it blanks all fields and returns true for any row
        /// number. Otherwise it returns false when there is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableLicen_na_PROCEDURY.ResetIdentity();
                if (DataSourcetableLicen_na_PROCEDURY == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the twelve fields, in registration order.
                var dataRowView = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
                tableLicen_na_PROCEDURY.ReadIdentity(dataRowView);
                tableLicen_na_PROCEDURY.ReadProgram(dataRowView);
                tableLicen_na_PROCEDURY.ReadNr_KLUCZA(dataRowView);
                tableLicen_na_PROCEDURY.ReadOPIS_Klucza(dataRowView);
                tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(dataRowView);
                tableLicen_na_PROCEDURY.ReadData_aktywacji(dataRowView);
                tableLicen_na_PROCEDURY.ReadOperator(dataRowView);
                tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(dataRowView);
                tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(dataRowView);
                tableLicen_na_PROCEDURY.ReadDl_kl(dataRowView);
                tableLicen_na_PROCEDURY.ReadEmpty_Name(dataRowView);
                tableLicen_na_PROCEDURY.ReadEmpty_Name_1(dataRowView);
                tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(dataRowView);
            } else {
                // Create mode starts from empty strings, zeros, false flags and Dates.InitialDate
                // rather than reading a row.
                tableLicen_na_PROCEDURY.ResetIdentity();
                tableLicen_na_PROCEDURY.Program = "";
                tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
                tableLicen_na_PROCEDURY.OPIS_Klucza = "";
                tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
                tableLicen_na_PROCEDURY.Data_aktywacji.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableLicen_na_PROCEDURY.Operator.Operator = "";
                tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
                tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
                tableLicen_na_PROCEDURY.Dl_kl = 0;
                tableLicen_na_PROCEDURY.Empty_Name = "";
                tableLicen_na_PROCEDURY.Empty_Name_1 = "";
                tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass, then calls itself to take the next one. The
        /// chain stops when CanAcceptKeys fails, the buffer is empty, or the next-field case
        /// returns true. The recursive result is discarded, so only that next-field case reports
        /// true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted, the whole buffer is cleared rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek before pool: an empty buffer ends the chain without consuming anything.
                var text = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text)) {
                    return false;
                }
                text = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles it, text becomes null and
                // every later check gets null.
                if (Main_Program.Main_Program.This.ProcessKeys(text, this)) {
                    text = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    text = null;
                }
                // Cancel and view refresh both reopen the table and reload row 0. The task
                // terminates if that row cannot be loaded, for example when there is no data
                // source.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    text = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    text = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    text = null;
                }
                // When the active control does not take the key itself, focus moves back with a
                // Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    text = null;
                }
                // Returns true only when the active control does not take the key, focus actually
                // moved, and the key is not to be sent back. ProcessCmdKey then treats it as
                // handled.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, ActiveControl) &&
                        SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    text = null;
                }
                // Anything still unhandled goes to the global handler. If sendKeyBack is set, what
                // it returns is re-sent as keystrokes.
                text = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(text);
                if (sendKeyBack && text != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(text);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushes the execution control on the form stack, opens the table and processes rows 0, 1,
        /// 2 and onward until RowLoadData returns false. FinalizeRecord is set before the loop, so
        /// with no rows the RowFinalize inside Terminate appends nothing.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;
            for (var i = 0; RowLoadData(i); i++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are independent, so each one that is set runs its table
                // operation for this row.
                if (executionControl.IsCreateMode) {
                    tableLicen_na_PROCEDURY.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableLicen_na_PROCEDURY.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableLicen_na_PROCEDURY.Delete();
                }
                // Lets the application handle pending events between rows.
                executionControl.ApplicationEvents();
            }
            // The form is taken off the stack only after Terminate.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOExport_Licen_na_P != null) {
                IOExport_Licen_na_P.Generate();
            }
            IOExport_Licen_na_P = null;
            textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = null;
            executionControl.IsActive = false;
            // Close is called only if the form is still visible.
            if (Visible) {
                Close();
            }
        }

        private void Export_Licen_na_PROCEDURY_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Always returns true. When the tab index equals recordFinalizeControl's (14), it recurses
        /// with index 0, which matches nothing, and then moves focus forward from the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so every key reaches the form first and is buffered before ProcessKeys
        /// runs; the result is ignored.
        /// </summary>
        private void Export_Licen_na_PROCEDURY_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run has created the execution control, or while RowLoadData has
        /// binding switched off. SetValueIfDifferent avoids rewriting an unchanged value.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            decimal value = KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and, when HasControlChanged reports a change, passes an
        /// empty message to the status bar.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Previous is set to the editor and current to the newly focused control before the flow
        /// runs from one to the other.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Returns early when this control is already recorded as the previous one. Otherwise it
        /// runs the flow with no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl == sender) {
                return;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Others are buffered and
        /// reported as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the read-only editor, the label and the two off-screen park controls, with tab
        /// indices 0 and 14. It sets KeyPreview so form key handlers run before those of child
        /// controls, and wires the Enter, Validated, Click and Shown handlers.
        /// </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new[] { 1410065407, 2, 0, 0 });
            var numberEditor = EditEmpty_Name;
            int[] array = { 0, 0, 0, 0 };
            numberEditor.Minimum = new decimal(array);
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 14;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_Licen_na_PROCEDURY";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - Licen. na PROCEDURY";
            Click += Export_Licen_na_PROCEDURY_Click;
            Shown += Export_Licen_na_PROCEDURY_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
