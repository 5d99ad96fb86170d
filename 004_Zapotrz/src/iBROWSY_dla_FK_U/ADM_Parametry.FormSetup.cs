/*
 * Shows one record of the viewMagicAdmParam model on a form, lets the user edit it, and writes
 * accepted edits back into the model. InitializeForm makes sure the data source has a row, loads
 * row 0, runs the flow engine and binds the edit controls. BindControls pushes model fields into
 * the controls, and each control's Validated handler copies user edits back before running the
 * flow again. Keystrokes go from KeyDown into the Keyboard buffer and then to ProcessKeys, which
 * turns recognised events into close, reload, mode or sort actions. All of these methods share the
 * executionControl object, which holds the mode, the binding flag, the current and previous
 * control, and the key-blocking flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Diagnostics;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class ADM_Parametry : Form
    {
        /// <summary>
        /// Fills the viewMagicAdmParam model for the given row. It either copies every field from
        /// that row of DataSourceviewMagicAdmParam or, for a fresh record, sets every field to an
        /// empty or zero default. It returns false only when there is no data source or the row
        /// does not exist. In both of those cases the model keeps the cleared identity and whatever
        /// field values it already had.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The update handlers are detached while the model is overwritten and re-attached on
            // every exit path below. This keeps the bulk assignments separate from the handlers'
            // normal tracking of edits.
            UnregisterUpdateHandlers();
            // The stored row is read unless the form is in create mode and row 0 is requested. For
            // example, create mode with RowNumber 0 takes the blank-defaults branch, while create
            // mode with RowNumber 2, or update mode with RowNumber 0, reads from the data source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before the checks below, so a failed load leaves no
                // stale identity from an earlier row.
                viewMagicAdmParam.ResetIdentity();
                // A missing data source counts as a failed load. The handlers are restored before
                // returning so the form stays consistent.
                if (DataSourceviewMagicAdmParam == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Asking for a row index past the end of the source ends the load with false
                // instead of reading it.
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row is fetched once, and every Read call below takes its value from this
                // same DataRowView. The identity is read first, then the fields in model order.
                DataRowView __tempRow = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                viewMagicAdmParam.ReadIdentity(__tempRow);
                viewMagicAdmParam.ReadKTemp(__tempRow);
                viewMagicAdmParam.ReadKWydruki(__tempRow);
                viewMagicAdmParam.ReadKView(__tempRow);
                viewMagicAdmParam.ReadKAdministrator(__tempRow);
                viewMagicAdmParam.Read_System(__tempRow);
                viewMagicAdmParam.ReadInfra(__tempRow);
                viewMagicAdmParam.ReadFirma1(__tempRow);
                viewMagicAdmParam.ReadFirma2(__tempRow);
                viewMagicAdmParam.ReadFirma3(__tempRow);
                viewMagicAdmParam.ReadMiasto(__tempRow);
                viewMagicAdmParam.ReadPoczta(__tempRow);
                viewMagicAdmParam.ReadUlica(__tempRow);
                viewMagicAdmParam.ReadInfra1(__tempRow);
                viewMagicAdmParam.ReadDlStrony(__tempRow);
                viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(__tempRow);
                viewMagicAdmParam.ReadDomyslanaDruk(__tempRow);
                viewMagicAdmParam.ReadKomendaDrukujaca(__tempRow);
                viewMagicAdmParam.ReadPica(__tempRow);
                viewMagicAdmParam.ReadElite(__tempRow);
                viewMagicAdmParam.ReadCondensedPica(__tempRow);
                viewMagicAdmParam.ReadCondensedElite(__tempRow);
                viewMagicAdmParam.ReadDefSzerPica(__tempRow);
                viewMagicAdmParam.ReadDefSzerElite(__tempRow);
                viewMagicAdmParam.ReadDefSzerCPica(__tempRow);
                viewMagicAdmParam.ReadDefSzerCElite(__tempRow);
                viewMagicAdmParam.ReadProgram1(__tempRow);
                viewMagicAdmParam.ReadProgram2(__tempRow);
                viewMagicAdmParam.ReadProgram3(__tempRow);
                viewMagicAdmParam.ReadProgram4(__tempRow);
                viewMagicAdmParam.ReadProgram5(__tempRow);
                viewMagicAdmParam.ReadProgram6(__tempRow);
                viewMagicAdmParam.ReadProgram7(__tempRow);
                viewMagicAdmParam.ReadProgram8(__tempRow);
                viewMagicAdmParam.ReadProgram9(__tempRow);
                viewMagicAdmParam.ReadProgram10(__tempRow);
                viewMagicAdmParam.ReadProgram11(__tempRow);
                viewMagicAdmParam.ReadProgram12(__tempRow);
                viewMagicAdmParam.ReadProgram13(__tempRow);
                viewMagicAdmParam.ReadProgram14(__tempRow);
                viewMagicAdmParam.ReadProgram15(__tempRow);
            }
            else
            {
                // The new-record defaults are empty strings for the text fields, 0 for the numeric
                // width and length fields, and false for the flag.
                viewMagicAdmParam.ResetIdentity();
                viewMagicAdmParam.KTemp = "";
                viewMagicAdmParam.KWydruki = "";
                viewMagicAdmParam.KView = "";
                viewMagicAdmParam.KAdministrator = "";
                viewMagicAdmParam._System = "";
                viewMagicAdmParam.Infra = "";
                viewMagicAdmParam.Firma1 = "";
                viewMagicAdmParam.Firma2 = "";
                viewMagicAdmParam.Firma3 = "";
                viewMagicAdmParam.Miasto = "";
                viewMagicAdmParam.Poczta = "";
                viewMagicAdmParam.Ulica = "";
                viewMagicAdmParam.Infra1 = "";
                // DlStrony and the DefSzer fields are numeric, so they reset to 0 rather than to
                // an empty string.
                viewMagicAdmParam.DlStrony = 0;
                viewMagicAdmParam.CzyDrukNrStrNa1Str = false; ;
                viewMagicAdmParam.DomyslanaDruk = "";
                viewMagicAdmParam.KomendaDrukujaca = "";
                viewMagicAdmParam.Pica = "";
                viewMagicAdmParam.Elite = "";
                viewMagicAdmParam.CondensedPica = "";
                viewMagicAdmParam.CondensedElite = "";
                viewMagicAdmParam.DefSzerPica = 0;
                viewMagicAdmParam.DefSzerElite = 0;
                viewMagicAdmParam.DefSzerCPica = 0;
                viewMagicAdmParam.DefSzerCElite = 0;
                viewMagicAdmParam.Program1 = "";
                viewMagicAdmParam.Program2 = "";
                viewMagicAdmParam.Program3 = "";
                viewMagicAdmParam.Program4 = "";
                viewMagicAdmParam.Program5 = "";
                viewMagicAdmParam.Program6 = "";
                viewMagicAdmParam.Program7 = "";
                viewMagicAdmParam.Program8 = "";
                viewMagicAdmParam.Program9 = "";
                viewMagicAdmParam.Program10 = "";
                viewMagicAdmParam.Program11 = "";
                viewMagicAdmParam.Program12 = "";
                viewMagicAdmParam.Program13 = "";
                viewMagicAdmParam.Program14 = "";
                viewMagicAdmParam.Program15 = "";
            }
            // Reached only after a successful read or after the defaults were set; both failure
            // paths returned earlier with their own re-registration.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one pending key from the Keyboard buffer and matches it against the form's events.
        /// Each handled branch sets key to null so that no later branch or the global handler acts
        /// on it. Unmatched keys go to GlobalEventHandler, and when sendKeyBack is true they are
        /// also sent back to .NET. The method then calls itself to handle the next buffered key, so
        /// keys are drained one per call until the buffer is empty. It returns true only from the
        /// next-field branch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // UWAGA!!! Tej metoda NIE MA prawa modyfikować wyświetlanych danych, ani odwoływać się do modyfikacji danych typu INSERT,UPDATE,DELETE !!!
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the form cannot accept keys, the whole buffer is discarded rather than
                    // kept for later.
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks key acceptance while this key is processed. The finally block clears the
                // flag even on the early return for an empty buffer.
                executionControl.DisableKeys = true;

                // Stop here if there's no key pending
                if (String.IsNullOrEmpty(Keyboard.PeekKeyBuffer())) return false;

                // Process pending key
                string key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first. If it reports the key as handled, the key
                // becomes null, and every IsEventKey check below is then given null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // Setting key to null is how every branch marks the key as consumed. The later
                    // checks and the global handler then receive null instead of the key.
                    key = null;
                }
                // Close and exit both end the form through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel throws away unsaved edits by reopening the database and reloading row 0.
                // If that reload fails, the form is terminated instead of showing stale data.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // A view refresh runs the same reload as cancel: reopen the database, reload row
                // 0, then bind or terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                // If the focused control does not handle the previous-field key itself, a
                // Shift+Tab is sent to move focus backwards.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // This branch moves focus to the next control, wrapping around. When the move
                // succeeds and sendKeyBack is false, the method returns true at once. It then
                // skips the global handler and the recursive call, so keys still in the buffer
                // stay there.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    }
                    key = null;
                }
                // Switching to update mode and rebinding makes the edit controls writable, because
                // BindControls sets ReadOnly from IsSelectMode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                // Select mode makes every bound edit control read-only on the rebind that follows.
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Builds a sort over the first 40 columns of the model's structure, in structure
                // order, and replaces any previous sort. GetStructure must return at least 40
                // columns, or the list indexer throws.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> columns = viewMagicAdmParam.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);
                    // The collected column list is applied to the view, and the controls are
                    // rebound so they show the data after sorting.
                    executionControl.SortByCols(viewMagicAdmParam);
                    BindControls();
                    key = null;
                }
                // Sorts by the view's index instead of the explicit column list built by the sort
                // event.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(viewMagicAdmParam);
                    BindControls();
                    key = null;
                }

                // Pass it through to global event handler, if any
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Send the key back to .NET
                if ((sendKeyBack) && (key != null))
                {
                    // Only keys that no branch and no global handler consumed are sent back to
                    // .NET, and only when the caller asked for that.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Key acceptance is enabled again before the recursive call below. Otherwise the
                // next call's CanAcceptKeys check could see the block set by this call.
                executionControl.DisableKeys = false;
            }
            // Repeats for the next buffered key. The recursion ends when the buffer is empty or
            // the form refuses keys; both cases return false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Sets up the form in a fixed order. Task state comes first, then the database, then a
        /// guaranteed row, then loading row 0, then the flow engine, and finally control binding.
        /// If loading fails, the form is terminated, but only after the controls have been bound.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool bLoaded = true;
            InitDatabase();
            // An empty table gets a new row, and the form is put into temporary insert mode. This
            // way row 0 always exists for the load below.
            if (DataSourceviewMagicAdmParam.RowCount() == 0)
            {
                DataSourceviewMagicAdmParam.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            // The initial true value is always overwritten here; only RowLoadData's result decides
            // whether the form stays open.
            bLoaded = RowLoadData(0);
            // The flow runs with no previous control, because no field has been left yet at this
            // point.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!bLoaded) Terminate();
        }

        private void ADM_Parametry_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles tab navigation reaching the finalize control's tab stop. It restarts at tab
        /// index 0 and moves focus to the first selectable control of the form, wrapping around.
        /// The direction and keyboard arguments are not read, and the result is always true.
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
        /// Each key pressed on the form is pushed into the shared Keyboard buffer and processed at
        /// once. sendKeyBack is false, so unhandled keys are not sent back to .NET from here.
        /// </summary>
        private void ADM_Parametry_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Matches the event-handler signature so BindControls can be hooked to control or form
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every model field into its edit control and sets each control read-only in select
        /// mode. Set...IfDifferent is used so that only changed values are written to a control.
        /// Nothing happens when executionControl is missing or binding is switched off.
        /// </summary>
        private void BindControls()
        {
            // executionControl is checked for null first, because BindControls is also reachable
            // as an event handler.
            if ((executionControl == null) || (!executionControl.BindControls)) return;
            // Every field follows the same three steps: set read-only from the mode, read the
            // model value, and write it only if it differs.
            EditviewMagicAdmParam_KTemp.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_KTemp = viewMagicAdmParam.KTemp;
            EditviewMagicAdmParam_KTemp.SetTextIfDifferent(_EditviewMagicAdmParam_KTemp);
            EditviewMagicAdmParam_KWydruki.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_KWydruki = viewMagicAdmParam.KWydruki;
            EditviewMagicAdmParam_KWydruki.SetTextIfDifferent(_EditviewMagicAdmParam_KWydruki);
            EditviewMagicAdmParam_KView.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_KView = viewMagicAdmParam.KView;
            EditviewMagicAdmParam_KView.SetTextIfDifferent(_EditviewMagicAdmParam_KView);
            EditviewMagicAdmParam_KAdministrator.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_KAdministrator = viewMagicAdmParam.KAdministrator;
            EditviewMagicAdmParam_KAdministrator.SetTextIfDifferent(_EditviewMagicAdmParam_KAdministrator);
            EditviewMagicAdmParam_System.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_System = viewMagicAdmParam._System;
            EditviewMagicAdmParam_System.SetTextIfDifferent(_EditviewMagicAdmParam_System);
            EditviewMagicAdmParam_Infra.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Infra = viewMagicAdmParam.Infra;
            EditviewMagicAdmParam_Infra.SetTextIfDifferent(_EditviewMagicAdmParam_Infra);
            EditviewMagicAdmParam_Firma1.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Firma1 = viewMagicAdmParam.Firma1;
            EditviewMagicAdmParam_Firma1.SetTextIfDifferent(_EditviewMagicAdmParam_Firma1);
            EditviewMagicAdmParam_Firma2.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Firma2 = viewMagicAdmParam.Firma2;
            EditviewMagicAdmParam_Firma2.SetTextIfDifferent(_EditviewMagicAdmParam_Firma2);
            EditviewMagicAdmParam_Firma3.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Firma3 = viewMagicAdmParam.Firma3;
            EditviewMagicAdmParam_Firma3.SetTextIfDifferent(_EditviewMagicAdmParam_Firma3);
            EditviewMagicAdmParam_Miasto.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Miasto = viewMagicAdmParam.Miasto;
            EditviewMagicAdmParam_Miasto.SetTextIfDifferent(_EditviewMagicAdmParam_Miasto);
            EditviewMagicAdmParam_Poczta.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Poczta = viewMagicAdmParam.Poczta;
            EditviewMagicAdmParam_Poczta.SetTextIfDifferent(_EditviewMagicAdmParam_Poczta);
            EditviewMagicAdmParam_Ulica.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Ulica = viewMagicAdmParam.Ulica;
            EditviewMagicAdmParam_Ulica.SetTextIfDifferent(_EditviewMagicAdmParam_Ulica);
            EditviewMagicAdmParam_Infra1.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Infra1 = viewMagicAdmParam.Infra1;
            EditviewMagicAdmParam_Infra1.SetTextIfDifferent(_EditviewMagicAdmParam_Infra1);
            EditviewMagicAdmParam_DlStrony.ReadOnly = executionControl.IsSelectMode;
            // The numeric fields are bound as decimal through SetValueIfDifferent instead of as
            // text.
            decimal _EditviewMagicAdmParam_DlStrony = viewMagicAdmParam.DlStrony;
            EditviewMagicAdmParam_DlStrony.SetValueIfDifferent(_EditviewMagicAdmParam_DlStrony);
            EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly = executionControl.IsSelectMode;
            // The boolean flag is shown through its string form, CzyDrukNrStrNa1Str_String, in a
            // text-style control.
            string _EditviewMagicAdmParam_CzyDrukNrStrNa1Str = viewMagicAdmParam.CzyDrukNrStrNa1Str_String;
            EditviewMagicAdmParam_CzyDrukNrStrNa1Str.SetTextIfDifferent(_EditviewMagicAdmParam_CzyDrukNrStrNa1Str);
            EditviewMagicAdmParam_DomyslanaDruk.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_DomyslanaDruk = viewMagicAdmParam.DomyslanaDruk;
            EditviewMagicAdmParam_DomyslanaDruk.SetTextIfDifferent(_EditviewMagicAdmParam_DomyslanaDruk);
            EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_KomendaDrukujaca = viewMagicAdmParam.KomendaDrukujaca;
            EditviewMagicAdmParam_KomendaDrukujaca.SetTextIfDifferent(_EditviewMagicAdmParam_KomendaDrukujaca);
            EditviewMagicAdmParam_Pica.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Pica = viewMagicAdmParam.Pica;
            EditviewMagicAdmParam_Pica.SetTextIfDifferent(_EditviewMagicAdmParam_Pica);
            EditviewMagicAdmParam_Elite.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Elite = viewMagicAdmParam.Elite;
            EditviewMagicAdmParam_Elite.SetTextIfDifferent(_EditviewMagicAdmParam_Elite);
            EditviewMagicAdmParam_CondensedPica.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_CondensedPica = viewMagicAdmParam.CondensedPica;
            EditviewMagicAdmParam_CondensedPica.SetTextIfDifferent(_EditviewMagicAdmParam_CondensedPica);
            EditviewMagicAdmParam_CondensedElite.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_CondensedElite = viewMagicAdmParam.CondensedElite;
            EditviewMagicAdmParam_CondensedElite.SetTextIfDifferent(_EditviewMagicAdmParam_CondensedElite);
            EditviewMagicAdmParam_DefSzerPica.ReadOnly = executionControl.IsSelectMode;
            decimal _EditviewMagicAdmParam_DefSzerPica = viewMagicAdmParam.DefSzerPica;
            EditviewMagicAdmParam_DefSzerPica.SetValueIfDifferent(_EditviewMagicAdmParam_DefSzerPica);
            EditviewMagicAdmParam_DefSzerElite.ReadOnly = executionControl.IsSelectMode;
            decimal _EditviewMagicAdmParam_DefSzerElite = viewMagicAdmParam.DefSzerElite;
            EditviewMagicAdmParam_DefSzerElite.SetValueIfDifferent(_EditviewMagicAdmParam_DefSzerElite);
            EditviewMagicAdmParam_DefSzerCPica.ReadOnly = executionControl.IsSelectMode;
            decimal _EditviewMagicAdmParam_DefSzerCPica = viewMagicAdmParam.DefSzerCPica;
            EditviewMagicAdmParam_DefSzerCPica.SetValueIfDifferent(_EditviewMagicAdmParam_DefSzerCPica);
            EditviewMagicAdmParam_DefSzerCElite.ReadOnly = executionControl.IsSelectMode;
            decimal _EditviewMagicAdmParam_DefSzerCElite = viewMagicAdmParam.DefSzerCElite;
            EditviewMagicAdmParam_DefSzerCElite.SetValueIfDifferent(_EditviewMagicAdmParam_DefSzerCElite);
            EditviewMagicAdmParam_Program1.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program1 = viewMagicAdmParam.Program1;
            EditviewMagicAdmParam_Program1.SetTextIfDifferent(_EditviewMagicAdmParam_Program1);
            EditviewMagicAdmParam_Program2.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program2 = viewMagicAdmParam.Program2;
            EditviewMagicAdmParam_Program2.SetTextIfDifferent(_EditviewMagicAdmParam_Program2);
            EditviewMagicAdmParam_Program3.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program3 = viewMagicAdmParam.Program3;
            EditviewMagicAdmParam_Program3.SetTextIfDifferent(_EditviewMagicAdmParam_Program3);
            EditviewMagicAdmParam_Program4.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program4 = viewMagicAdmParam.Program4;
            EditviewMagicAdmParam_Program4.SetTextIfDifferent(_EditviewMagicAdmParam_Program4);
            EditviewMagicAdmParam_Program5.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program5 = viewMagicAdmParam.Program5;
            EditviewMagicAdmParam_Program5.SetTextIfDifferent(_EditviewMagicAdmParam_Program5);
            EditviewMagicAdmParam_Program6.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program6 = viewMagicAdmParam.Program6;
            EditviewMagicAdmParam_Program6.SetTextIfDifferent(_EditviewMagicAdmParam_Program6);
            EditviewMagicAdmParam_Program7.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program7 = viewMagicAdmParam.Program7;
            EditviewMagicAdmParam_Program7.SetTextIfDifferent(_EditviewMagicAdmParam_Program7);
            EditviewMagicAdmParam_Program8.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program8 = viewMagicAdmParam.Program8;
            EditviewMagicAdmParam_Program8.SetTextIfDifferent(_EditviewMagicAdmParam_Program8);
            EditviewMagicAdmParam_Program9.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program9 = viewMagicAdmParam.Program9;
            EditviewMagicAdmParam_Program9.SetTextIfDifferent(_EditviewMagicAdmParam_Program9);
            EditviewMagicAdmParam_Program10.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program10 = viewMagicAdmParam.Program10;
            EditviewMagicAdmParam_Program10.SetTextIfDifferent(_EditviewMagicAdmParam_Program10);
            EditviewMagicAdmParam_Program11.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program11 = viewMagicAdmParam.Program11;
            EditviewMagicAdmParam_Program11.SetTextIfDifferent(_EditviewMagicAdmParam_Program11);
            EditviewMagicAdmParam_Program12.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program12 = viewMagicAdmParam.Program12;
            EditviewMagicAdmParam_Program12.SetTextIfDifferent(_EditviewMagicAdmParam_Program12);
            EditviewMagicAdmParam_Program13.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program13 = viewMagicAdmParam.Program13;
            EditviewMagicAdmParam_Program13.SetTextIfDifferent(_EditviewMagicAdmParam_Program13);
            EditviewMagicAdmParam_Program14.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program14 = viewMagicAdmParam.Program14;
            EditviewMagicAdmParam_Program14.SetTextIfDifferent(_EditviewMagicAdmParam_Program14);
            EditviewMagicAdmParam_Program15.ReadOnly = executionControl.IsSelectMode;
            string _EditviewMagicAdmParam_Program15 = viewMagicAdmParam.Program15;
            EditviewMagicAdmParam_Program15.SetTextIfDifferent(_EditviewMagicAdmParam_Program15);
            // Runs after all controls are updated, so the active control reflects the new values
            // and read-only states.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. The status message is cleared only when focus
        /// has actually moved to a different control, not on a re-entry.
        /// </summary>
        private void EditviewMagicAdmParam_KTemp_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the control's text back to the model only when binding is on, the control is
        /// enabled and writable, and the user changed it. A value set by BindControls is therefore
        /// not copied back. The flow runs after every validation, including when nothing was
        /// written.
        /// </summary>
        private void EditviewMagicAdmParam_KTemp_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_KTemp.Enabled) && (!EditviewMagicAdmParam_KTemp.ReadOnly) &&
                (EditviewMagicAdmParam_KTemp.IsUserModified))
            {
                // The model is updated before ExecuteFlow, so the flow logic sees the newly
                // entered value.
                viewMagicAdmParam.KTemp = EditviewMagicAdmParam_KTemp.Text;
            }
            // The control just left becomes the previous control and the focused one becomes
            // current, in that order, before the flow runs with both.
            executionControl.PreviousControl = EditviewMagicAdmParam_KTemp;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same entry handling as the other fields: record the control and clear the status message
        /// when focus changed.
        /// </summary>
        private void EditviewMagicAdmParam_KWydruki_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the user's text into KWydruki under the same four conditions, then runs the flow.
        /// </summary>
        private void EditviewMagicAdmParam_KWydruki_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_KWydruki.Enabled) && (!EditviewMagicAdmParam_KWydruki.ReadOnly) &&
                (EditviewMagicAdmParam_KWydruki.IsUserModified))
            {
                viewMagicAdmParam.KWydruki = EditviewMagicAdmParam_KWydruki.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_KWydruki;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicAdmParam_KView_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A read-only KView control in select mode never writes back, but its validation still
        /// triggers the flow.
        /// </summary>
        private void EditviewMagicAdmParam_KView_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_KView.Enabled) && (!EditviewMagicAdmParam_KView.ReadOnly) &&
                (EditviewMagicAdmParam_KView.IsUserModified))
            {
                viewMagicAdmParam.KView = EditviewMagicAdmParam_KView.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_KView;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicAdmParam_KAdministrator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// KAdministrator follows the same write-back rule; edits are lost if binding is off when
        /// the control loses focus.
        /// </summary>
        private void EditviewMagicAdmParam_KAdministrator_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_KAdministrator.Enabled) && (!EditviewMagicAdmParam_KAdministrator.ReadOnly) &&
                (EditviewMagicAdmParam_KAdministrator.IsUserModified))
            {
                viewMagicAdmParam.KAdministrator = EditviewMagicAdmParam_KAdministrator.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_KAdministrator;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicAdmParam_System_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The System control maps to the model field _System, not to a field named System.
        /// </summary>
        private void EditviewMagicAdmParam_System_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_System.Enabled) && (!EditviewMagicAdmParam_System.ReadOnly) &&
                (EditviewMagicAdmParam_System.IsUserModified))
            {
                // Writes the user's text into _System, the model field this control is bound to in
                // BindControls.
                viewMagicAdmParam._System = EditviewMagicAdmParam_System.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_System;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicAdmParam_Infra_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicAdmParam_Infra_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_Infra.Enabled) && (!EditviewMagicAdmParam_Infra.ReadOnly) &&
                (EditviewMagicAdmParam_Infra.IsUserModified))
            {
                viewMagicAdmParam.Infra = EditviewMagicAdmParam_Infra.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Infra;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicAdmParam_Firma1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Firma1 text is copied to the model only when the user changed it, so values set by
        /// binding never loop back.
        /// </summary>
        private void EditviewMagicAdmParam_Firma1_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_Firma1.Enabled) && (!EditviewMagicAdmParam_Firma1.ReadOnly) &&
                (EditviewMagicAdmParam_Firma1.IsUserModified))
            {
                viewMagicAdmParam.Firma1 = EditviewMagicAdmParam_Firma1.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Firma1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicAdmParam_Firma2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Firma2 goes through the same validation sequence: conditional write, then control
        /// bookkeeping, then the flow.
        /// </summary>
        private void EditviewMagicAdmParam_Firma2_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) &&
                (EditviewMagicAdmParam_Firma2.Enabled) && (!EditviewMagicAdmParam_Firma2.ReadOnly) &&
                (EditviewMagicAdmParam_Firma2.IsUserModified))
            {
                viewMagicAdmParam.Firma2 = EditviewMagicAdmParam_Firma2.Text;
            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Firma2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into Firma3 uses the same shared current-control tracking that the Validated
        /// handlers later read as the active control.
        /// </summary>
        private void EditviewMagicAdmParam_Firma3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
