/*
 * Exports the change-history table to a text output: each row read from the table's data source is
 * formatted and appended as one line, and the collected output is generated when the form
 * terminates. Run builds the execution control, the output engine aimed at the parent's trimmed
 * P_Sciezka path, and the report holder, then shows the form through the execution control with
 * InitializeForm and Terminate as its callbacks. InitializeForm prepares the data source and runs
 * RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and onward until a row
 * fails to load, then shuts down. Flags on executionControl (FinalizeRecord, IsTerminating,
 * IsOnClosed, BindControls, DisableKeys) are shared by these steps and stop them from running
 * twice or re-entering. Keys go into a buffer that ProcessKeys drains, handling close, cancel,
 * exit, refresh and field navigation.
 */
using System;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;


namespace Zapotrz.iExport_151_164
{
    public partial class Export_HistoriaZmian : Form
    {

        /// <summary>
        /// Created only in Run; almost every method below reads its flags without a null check, so
        /// Run must come before them. BindControls is the one method that tolerates it being null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Filled by RegisterFields in both constructors, so it exists before Run is called.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Created in Run. RowFinalize appends one line to it per record, Terminate calls Generate
        /// and then sets it to null, and InitializeForm repeats that only if it is still set.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_HistoriaZmi;


        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka for the
        /// output path, so a form built with the parameterless constructor has no parent for Run to
        /// use.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_151_164 parent;

        /// <summary>
        /// Tabela pamiętająca zmiany w tabelach
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableHistoriaZmian;

        /// <summary>
        /// Created in Run and cleared in Terminate and InitializeForm. RowFinalize names the same
        /// report type through typeof when it appends a line.
        /// </summary>
        Report_Export_HistoriaZmian_Export_HistoriaZmian textDataExport_HistoriaZmian_Export_HistoriaZmian;

        /// <summary>
        /// Stays null unless assigned elsewhere; Dispose checks it for null before disposing.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Read-only and disabled in the layout, so the user never edits it. BindControls writes
        /// the Runtime.IterCount value into it.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Schowek na rekordy (inicjalizacja)
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Schowek na rekordy (finalizacja)
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Tabela pamiętająca zmiany w tabelach
        /// </summary>
        public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian();


        /// <summary>
        /// Musi istnieć punkt wejściowy.
        /// </summary>
        public Export_HistoriaZmian()
        {
            // Controls are built first, then fields are registered in the stack.
            this.InitializeComponent();
            this.RegisterFields();
        }


        /// <summary>
        /// Musi istnieć punkt wejściowy.
        /// </summary>
        public Export_HistoriaZmian(iExport_151_164 parentControl)
        {
            this.InitializeComponent();
            // The parent is stored before RegisterFields and before any later call to Run, which
            // needs it for the output path.
            this.parent = parentControl;
            this.RegisterFields();
        }


        /// <summary>
        /// Metoda rejestruje czujki uaktualnienia tabel.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each field-change event on the table calls BindControls, so the record display
            // refreshes after any field assignment. Operator is reached through a nested object,
            // unlike the other eight fields.
            tableHistoriaZmian.eventUpdate_Typ_operacji += BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_1 += BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_2 += BindControls;
            tableHistoriaZmian.eventUpdate_Pole += BindControls;
            tableHistoriaZmian.eventUpdate_TypPola += BindControls;
            tableHistoriaZmian.eventUpdate_Data += BindControls;
            tableHistoriaZmian.eventUpdate_Czas += BindControls;
            tableHistoriaZmian.Operator.eventUpdate_Operator += BindControls;
            tableHistoriaZmian.eventUpdate_INFO += BindControls;
        }


        /// <summary>
        /// Metoda wyrejestrowuje czujki uaktualnienia tabel.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Must mirror RegisterUpdateHandlers one for one. C# events accept duplicate
            // subscriptions, so a register without a matching unregister would make BindControls
            // run more than once per change. DataInitialize and Terminate rely on this pairing.
            tableHistoriaZmian.eventUpdate_Typ_operacji -= BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_1 -= BindControls;
            tableHistoriaZmian.eventUpdate_Klucz_2 -= BindControls;
            tableHistoriaZmian.eventUpdate_Pole -= BindControls;
            tableHistoriaZmian.eventUpdate_TypPola -= BindControls;
            tableHistoriaZmian.eventUpdate_Data -= BindControls;
            tableHistoriaZmian.eventUpdate_Czas -= BindControls;
            tableHistoriaZmian.Operator.eventUpdate_Operator -= BindControls;
            tableHistoriaZmian.eventUpdate_INFO -= BindControls;
        }


        /// <summary>
        /// Metoda rejestruje pola tabel w stosie (używane w odnoszeniu edytorów
        /// do pól tabel poprzez numer porządkowy pola).
        /// </summary>
        private void RegisterFields()
        {
            // The call order below fixes each field's position in the stack, so reordering these
            // lines shifts the ordinal every editor reference depends on.
            reflect = new FieldStack(this, false);
            tableHistoriaZmian.RegisterTyp_operacji(reflect);
            tableHistoriaZmian.RegisterKlucz_1(reflect);
            tableHistoriaZmian.RegisterKlucz_2(reflect);
            tableHistoriaZmian.RegisterPole(reflect);
            tableHistoriaZmian.RegisterTypPola(reflect);
            tableHistoriaZmian.RegisterData(reflect);
            tableHistoriaZmian.RegisterCzas(reflect);
            tableHistoriaZmian.RegisterOperator(reflect);
            tableHistoriaZmian.RegisterINFO(reflect);
        }


        /// <summary>
        /// Metoda resetuje stan znacznika obecności nieprzechowanych
        /// na dyskach danych tabel.
        /// </summary>
        private void ResetDirty()
        {
            // Called after every row load, whether it succeeded or failed, so freshly read values
            // never count as unsaved changes.
            tableHistoriaZmian.ResetDirty();
        }


        /// <summary>
        /// Metoda pomocnicza dla konstruktora z parametrem.
        /// </summary>
        public static Export_HistoriaZmian Provide(iExport_151_164 parentControl)
        {
            // Factory equivalent of the parent-taking constructor.
            return new Export_HistoriaZmian(parentControl);
        }


        /// <summary>
        /// The task finalize method
        /// </summary>
        public virtual void TaskFinalize()
        {

            // Guard that makes a second call a no-op; Terminate always calls this method after
            // RowFinalize.
            if (! executionControl.IsActive)
            {
                return;
            }
            // --
            executionControl.IsActive = false;
        }
        /* Task finalize method */


        public virtual void RowInitialize()
        {
            // --
            this.recordInitControl.Visible = false;
            // Clearing the flag lets the RowFinalize that follows append this row's line exactly
            // once.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }


        /// <summary>
        /// Only gives buffered keys a chance to be processed between row steps.
        /// </summary>
        public virtual void RowContent()
        {
            // --
            ProcessKeys(true);
        }


        public virtual void RowFinalize()
        {

            // FinalizeRecord blocks a second append for the same record. That matters because
            // Terminate also calls RowFinalize after the loop. With zero rows, the flag set before
            // the loop prevents a line built from empty fields.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // -- 
            executionControl.FinalizeRecord = true;
            // Appends one line for the current record. Each of the nine fields, including Operator
            // from its nested object, is formatted by Language.Str with its own format string, in
            // the order id-less field list used by InitDatabase. The same values are passed twice,
            // and an empty third array is passed.
            IOExport_HistoriaZmi.Append(typeof(Zapotrz.iExport_151_164.Report_Export_HistoriaZmian_Export_HistoriaZmian), new object[] { Language.Str(tableHistoriaZmian.Typ_operacji, @"UUUUUUUUUU"), Language.Str(tableHistoriaZmian.Klucz_1, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableHistoriaZmian.Klucz_2, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableHistoriaZmian.Pole, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableHistoriaZmian.TypPola, @"X"), Language.Str(tableHistoriaZmian.Data, @"YYYY/MM/DDZ"), Language.Str(tableHistoriaZmian.Czas, @"HH:MM:SS"), Language.Str(tableHistoriaZmian.Operator.Operator, @"UUUUUUUUUU"), Language.Str(tableHistoriaZmian.INFO, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableHistoriaZmian.Typ_operacji, @"UUUUUUUUUU"), Language.Str(tableHistoriaZmian.Klucz_1, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableHistoriaZmian.Klucz_2, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableHistoriaZmian.Pole, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableHistoriaZmian.TypPola, @"X"), Language.Str(tableHistoriaZmian.Data, @"YYYY/MM/DDZ"), Language.Str(tableHistoriaZmian.Czas, @"HH:MM:SS"), Language.Str(tableHistoriaZmian.Operator.Operator, @"UUUUUUUUUU"), Language.Str(tableHistoriaZmian.INFO, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            // Drains any keys that arrived while the line was being built.
            ProcessKeys(true);
        }


        /// <summary>
        /// Odżywienie zasobników bazodanowych.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before the table is rebuilt, so the later IsCreateMode,
            // IsUpdateMode and IsDeleteMode checks see it.
            executionControl.RestoreCurrentMode();
            // The field list starts with id_num, which ReadIdentity later fills, followed by the
            // nine exported fields.
            tableHistoriaZmian.SetFields(@"id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,TypPola,Data,Czas,Operator,INFO");
            tableHistoriaZmian.CreateTable();
            tableHistoriaZmian.SetWhereFilter(@"");
            // A custom sort, when one is set on the execution control, takes precedence over the
            // table's first key from GetKey(1, true).
            tableHistoriaZmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHistoriaZmian.GetKey(1, true));
            // GetSource can return null. In that case DataInitialize fails at row 0 and the export
            // loop appends nothing.
            DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
            if (DataSourcetableHistoriaZmian != null)
            {
                DataSourcetableHistoriaZmian.InitSource();
            }
        }


        /// <summary>
        /// The run method
        /// </summary>
        public virtual void Run()
        {
            // Mode 'Q' and the four flags are given to the runtime. PerformGUI handles tab-driven
            // flow, InitializeForm is the form-init callback and Terminate is the terminate
            // callback.
            executionControl = new ExecutionControl('Q', true, true, true, true) {
                Flow = new GUIFlowControl(PerformGUI), FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm), TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate)
            };
            // --
            RegisterUpdateHandlers();
            // The output target is the parent's P_Sciezka path with whitespace trimmed.
            IOExport_HistoriaZmi = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_HistoriaZmian_Export_HistoriaZmian = new Report_Export_HistoriaZmian_Export_HistoriaZmian(this);
            // --
            executionControl.ShowDialog(this);
        }
        /* Run method */


        /// <summary>
        /// The form termination method
        /// </summary>
        public virtual void Terminate()
        {
            // --

            if (executionControl.IsTerminating)
            {
                // Re-entry guard. CloseForm below can close the form, OnClosed then calls
                // Terminate again, and this check stops that second pass.
                return;
            }
            // --
            executionControl.IsTerminating = true;
            // The pending record is finalized before the output is generated at the end of this
            // method, so its line is included.
            RowFinalize();
            TaskFinalize();
            // --
            executionControl.IsActive = false;
            // Handlers are removed before the data is dropped, so clearing the table state does
            // not trigger BindControls.
            UnregisterUpdateHandlers();
            // Closes only when the form is visible and the close did not start from OnClosed.
            CloseForm();
            // -- Empty data source: HistoriaZmian
            DataSourcetableHistoriaZmian = null;
            // Clears the stored row identity now that the data source is gone.
            tableHistoriaZmian.ResetIdentity();
            // --
            if (IOExport_HistoriaZmi != null)
            {
                // Writes out everything appended so far; the reference is then cleared so nothing
                // can be appended or generated again.
                IOExport_HistoriaZmi.Generate();
            }
            IOExport_HistoriaZmi = null;
            // -- 
            textDataExport_HistoriaZmian_Export_HistoriaZmian = null;
        }
        /* Terminate method */


        protected override void OnClosed(EventArgs e)
        {
            // --
            executionControl.IsOnClosed = true;
            // IsOnClosed is set first, so CloseForm inside Terminate does not call Close again
            // while the form is already closing.
            Terminate();
            // Returns focus to the parent before the base close logic runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        public virtual void CloseForm()
        {

            // Both conditions prevent Close from being called on a hidden form or from inside its
            // own OnClosed.
            if ((this.Visible && !executionControl.IsOnClosed))
            {
                this.Close();
            }
        }


        /// <summary>
        /// Focus event handler
        /// </summary>
        private void Export_HistoriaZmian_Click(object sender, EventArgs e)
        {

            // A click on the form background sends focus back to the control the execution control
            // marks as current, but only while the form is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /* Focus event handler */


        /// <summary>
        /// Metoda zasila zasobniki danymi.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and are enabled again on both the success
            // and failure paths.
            executionControl.DisableKeys = true;
            // --
            executionControl.BindControls = false;
            // Binding is off during the read, so any field event that reaches BindControls returns
            // at once.
            bool result = DataInitialize(RowNumber);
            // --
            executionControl.CurrentDataRow = RowNumber;
            // stop is always false here, so the result depends only on DataInitialize.
            bool stop = false;
            // --
            executionControl.BindControls = true;
            if (result && (! stop))
            {
                // Binds once before ResetDirty and once after keys are re-enabled, so the display
                // matches the final state.
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                // False ends the row loop in InitializeForm, and it makes the Cancel and Refresh
                // key branches call Terminate.
                return false;
            }
        }


        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that the Read calls and blank assignments below do not call
            // BindControls for each field. Every return path re-registers them, keeping exactly
            // one subscription.
            UnregisterUpdateHandlers();

            // Outside create mode a row is read from the source. If the source or the row is
            // missing, the method returns false. For example, with three rows, RowNumber 3 fails
            // HasRow and stops the loop after rows 0 to 2.
            if (! executionControl.IsCreateMode)
            {
                tableHistoriaZmian.ResetIdentity();
                if (DataSourcetableHistoriaZmian == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // --
                if (! DataSourcetableHistoriaZmian.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // --
                DataRowView currentRow = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
                // --
                tableHistoriaZmian.ReadIdentity(currentRow);
                tableHistoriaZmian.ReadTyp_operacji(currentRow);
                tableHistoriaZmian.ReadKlucz_1(currentRow);
                tableHistoriaZmian.ReadKlucz_2(currentRow);
                tableHistoriaZmian.ReadPole(currentRow);
                tableHistoriaZmian.ReadTypPola(currentRow);
                tableHistoriaZmian.ReadData(currentRow);
                tableHistoriaZmian.ReadCzas(currentRow);
                tableHistoriaZmian.ReadOperator(currentRow);
                tableHistoriaZmian.ReadINFO(currentRow);
            }
            else
            {
                // In create mode no row is read: the fields are blanked and the method returns
                // true whatever RowNumber is.
                tableHistoriaZmian.ResetIdentity();
                // --
                tableHistoriaZmian.Typ_operacji = @"";
                tableHistoriaZmian.Klucz_1 = @"";
                tableHistoriaZmian.Klucz_2 = @"";
                tableHistoriaZmian.Pole = @"";
                tableHistoriaZmian.TypPola = @"";
                // The date takes the runtime's initial date and the time is a zero TimeSpan
                // instead of empty strings.
                tableHistoriaZmian.Data = Dates.InitialDate;
                tableHistoriaZmian.Czas = new TimeSpan();
                tableHistoriaZmian.Operator.Operator = @"";
                tableHistoriaZmian.INFO = @"";
            }
            // --
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Metoda przetwarza wybrane znaki przed ich skierowaniem do animowanego komponentu.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            try
            {
                // When the execution control refuses keys, which it judges with recordInitControl,
                // the whole buffer is cleared rather than kept. The finally block still re-enables
                // keys.
                if ((! executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // -- 
                string keyValue = Keyboard.PeekKeyBuffer();

                // Peek leaves the key in the buffer. Only after it is known to be non-empty is it
                // taken by PoolKeyBuffer, and an empty buffer ends the recursion at the bottom.
                if (string.IsNullOrEmpty(keyValue))
                {
                    return false;
                }
                // --
                keyValue = Keyboard.PoolKeyBuffer();
                // The main program gets the key first. If it handles the key, keyValue becomes
                // null and the final send-back step skips it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
                {
                    keyValue = null;
                }
                // --
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
                {
                    Terminate();
                    keyValue = null;
                }
                // Undo
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
                {
                    // Cancel and Refresh both rebuild the data source and reload from row 0. If
                    // row 0 cannot be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyValue = null;
                }
                // --
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
                {
                    Terminate();
                    keyValue = null;
                }
                // --
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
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
                    keyValue = null;
                }
                /* Refresh view */
                /* Previous Field */

                if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
                {
                    // --
                    if ((! Keyboard.AcceptsKey(keyValue, this.ActiveControl)))
                    {
                        // Moves focus backwards only when the active control does not take the key
                        // itself.
                        Keyboard.SendShiftTabKey();
                    }
                    // --
                    keyValue = null;
                }
                /* Next Field */
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
                {

                    if (! Keyboard.AcceptsKey(keyValue, this.ActiveControl))
                    {
                        // With sendKeyBack false, as from ProcessCmdKey and the key-down handler,
                        // a successful move returns true at once. This is the only path that
                        // returns true, and the finally block still runs.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (! sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    // --
                    keyValue = null;
                }
                // Global Event Handler
                keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
                // --
                if (sendKeyBack & (keyValue != null))
                {
                    // A key no branch consumed is sent back to the form, but only when sendKeyBack
                    // is true.
                    Keyboard.SendKeys(keyValue);
                }
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            // --
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Inicjalizuj formę.
        /// </summary>
        private void InitializeForm()
        {
            // The form stays on the form stack for the whole export and is removed right after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Set before the loop so that, with no rows at all, Terminate's RowFinalize appends
            // nothing.
            executionControl.FinalizeRecord = true;
            // --
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // -- 
                if (executionControl.IsCreateMode)
                {
                    // Only the mode flags that are set lead to a write. A plain export neither
                    // inserts, updates nor deletes.
                    tableHistoriaZmian.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableHistoriaZmian.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableHistoriaZmian.Delete();
                }
                // --
                executionControl.ApplicationEvents();
            }
            // Finalizes, generates the output and unregisters handlers. Its guard makes any later
            // call from OnClosed a no-op.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // --
            if (IOExport_HistoriaZmi != null)
            {
                IOExport_HistoriaZmi.Generate();
            }
            IOExport_HistoriaZmi = null;
            // --
            textDataExport_HistoriaZmian_Export_HistoriaZmian = null;
            executionControl.IsActive = false;
            // --
            if (this.Visible)
            {
                this.Close();
            }
        }
        /* Initialize form */


        /// <summary>
        /// Shown event handler
        /// </summary>
        private void Export_HistoriaZmian_Shown(object sender, EventArgs e)
        {
        }
        /* Shown event handler */


        /// <summary>
        /// Perform GUI event
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            // Reaching the last parked control (tab index 11) wraps focus. The inner call with
            // index 0 does nothing and returns true, and SelectNextControl from the form selects
            // the first tab stop. Every call returns true.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /* Perform GUI */


        /// <summary>
        /// This is a key down event
        /// </summary>
        private void Export_HistoriaZmian_KeyDown(object sender, KeyEventArgs e)
        {
            // --
            Keyboard.KeyPut(e.KeyData);
            // The key is buffered first, then processed with send-back off, so unhandled keys are
            // not re-sent.
            ProcessKeys(false);
        }
        /* This is a key down event */


        /// <summary>
        /// Update controls based on void
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // --
            BindControls();
        }
        /* Update controls based on void */


        /// <summary>
        /// This method binds local fields with controls.
        /// </summary>
        private void BindControls()
        {

            // Does nothing until Run has created the execution control, and does nothing while
            // RowLoadData has switched binding off.
            if (executionControl == null || (! executionControl.BindControls))
            {
                return;
            }
            // --
            decimal __IterCount = Runtime.IterCount(this, 0);
            // --
            EditEmpty_Name.SetValueIfDifferent(__IterCount);
            // Refreshes the active control after the record editor may have changed.
            Runtime.UpdateActiveControl(this);
        }


        /// <summary>
        /// Control event
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {

            // --
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus has actually moved to a different
            // control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /* Control event */


        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // --
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            // Records where focus came from and where it went, then lets the execution control run
            // its flow for that move.
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Control event
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {

            // --
            if (executionControl.PreviousControl != sender)
            {
                // Runs the flow only when this control is not already the previous control, so
                // leaving it twice in a row does not run the flow twice.
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        /* Control event */


        /// <summary>
        /// Control event
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /* Control event */


        /// <summary>
        /// Metoda przechwytuje klawisze funkcyjne kontrolek.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Keys the keyboard layer marks to ignore go straight to the base handling without
            // entering the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // True only when ProcessKeys moved focus on a next-field key; otherwise normal Windows
            // Forms handling continues.
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }


        protected override void Dispose(bool disposing)
        {

            // Only disposes the container when called from Dispose rather than a finalizer, and
            // only if a container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
