/*
 * Runs a modal browse form over the MagicTPK view. One table row at a time is copied from the data
 * source into viewMagicTPK, pushed into the selected table row's editors by BindControls, and
 * written back by RowFinalize through Update or Insert. Run builds the ExecutionControl and shows
 * the dialog, and InitializeForm then calls InitDatabase to build the query and load the table,
 * adding an empty temporary insert row when there are no rows. Keystrokes go into a shared key
 * buffer through ProcessCmdKey, and ProcessKeys drains it, mapping each event to navigation,
 * refresh, search, delete, mode switch, sort or shutdown. Terminate is the shutdown path, guarded
 * so it runs its work once whether the window is closed or Close or Exit is pressed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.iBROWSY_dla_FK_U;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_TPK : System.Windows.Forms.Form
    {
        /// <summary>
        /// Mode and flow state shared by every method here: active, terminating, editing, create,
        /// update and select modes, the current row and control, and the key gate. It is created
        /// only in Run, so any method that dereferences it before Run would fail; BindControls
        /// alone checks for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built by RegisterFields in both constructors; every view field is
        /// registered into it before the form is shown.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Calling program, set only by the constructor that takes a parentControl; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBROWSY_dla_FK_U parent;

        /// <summary>
        /// Holds the field values of the current row. DataInitialize fills it, BindControls reads
        /// it, and RowFinalize saves it with Update or Insert.
        /// </summary>
        public Zapotrz.Model.ViewMagicTPK viewMagicTPK = new Zapotrz.Model.ViewMagicTPK();

        /// <summary>
        /// Row source built by InitDatabase and set to null by Terminate. HasRow, ReadRow, RowCount
        /// and CreateNewRow are all called on it, and only DataInitialize checks it for null first.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 46 view fields, so a change
        /// to any field refreshes the editors. Run calls this before the dialog opens, and
        /// DataInitialize calls it again on every exit path after detaching the handlers. Calling
        /// it twice without UnregisterUpdateHandlers between would attach BindControls twice to
        /// each event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt += this.BindControls;
            viewMagicTPK.eventUpdate_SlSubs += this.BindControls;
            viewMagicTPK.eventUpdate_SlAnal += this.BindControls;
            viewMagicTPK.eventUpdate_TypKontaTPK += this.BindControls;
            viewMagicTPK.eventUpdate_NzKonta += this.BindControls;
            viewMagicTPK.eventUpdate_RdKonta += this.BindControls;
            viewMagicTPK.eventUpdate_TpKonta += this.BindControls;
            viewMagicTPK.eventUpdate_Rozrach += this.BindControls;
            viewMagicTPK.eventUpdate_SlowAnal += this.BindControls;
            viewMagicTPK.eventUpdate_RodzAnal += this.BindControls;
            viewMagicTPK.eventUpdate_Czynne += this.BindControls;
            viewMagicTPK.eventUpdate_RozwSald += this.BindControls;
            viewMagicTPK.eventUpdate_BZBO += this.BindControls;
            viewMagicTPK.eventUpdate_CzyDopisanaAnal += this.BindControls;
            viewMagicTPK.eventUpdate_WN0 += this.BindControls;
            viewMagicTPK.eventUpdate_MA0 += this.BindControls;
            viewMagicTPK.eventUpdate_WN1 += this.BindControls;
            viewMagicTPK.eventUpdate_MA1 += this.BindControls;
            viewMagicTPK.eventUpdate_WN2 += this.BindControls;
            viewMagicTPK.eventUpdate_MA2 += this.BindControls;
            viewMagicTPK.eventUpdate_WN3 += this.BindControls;
            viewMagicTPK.eventUpdate_MA3 += this.BindControls;
            viewMagicTPK.eventUpdate_WN4 += this.BindControls;
            viewMagicTPK.eventUpdate_MA4 += this.BindControls;
            viewMagicTPK.eventUpdate_WN5 += this.BindControls;
            viewMagicTPK.eventUpdate_MA5 += this.BindControls;
            viewMagicTPK.eventUpdate_WN6 += this.BindControls;
            viewMagicTPK.eventUpdate_MA6 += this.BindControls;
            viewMagicTPK.eventUpdate_WN7 += this.BindControls;
            viewMagicTPK.eventUpdate_MA7 += this.BindControls;
            viewMagicTPK.eventUpdate_WN8 += this.BindControls;
            viewMagicTPK.eventUpdate_MA8 += this.BindControls;
            viewMagicTPK.eventUpdate_WN9 += this.BindControls;
            viewMagicTPK.eventUpdate_MA9 += this.BindControls;
            viewMagicTPK.eventUpdate_WN10 += this.BindControls;
            viewMagicTPK.eventUpdate_MA10 += this.BindControls;
            viewMagicTPK.eventUpdate_WN11 += this.BindControls;
            viewMagicTPK.eventUpdate_MA11 += this.BindControls;
            viewMagicTPK.eventUpdate_WN12 += this.BindControls;
            viewMagicTPK.eventUpdate_MA12 += this.BindControls;
            viewMagicTPK.eventUpdate_OgWN += this.BindControls;
            viewMagicTPK.eventUpdate_OgMA += this.BindControls;
            viewMagicTPK.eventUpdate_SumaSWN += this.BindControls;
            viewMagicTPK.eventUpdate_SumaSMA += this.BindControls;
            viewMagicTPK.eventUpdate_CzyGrupaSald += this.BindControls;
            viewMagicTPK.eventUpdate_SymbolGrupySald += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers that detaches BindControls from the same 46 events.
        /// DataInitialize calls it before loading a row and Terminate calls it on shutdown. Keep
        /// the two lists identical when a field is added or removed, or one event stays attached
        /// after shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt -= this.BindControls;
            viewMagicTPK.eventUpdate_SlSubs -= this.BindControls;
            viewMagicTPK.eventUpdate_SlAnal -= this.BindControls;
            viewMagicTPK.eventUpdate_TypKontaTPK -= this.BindControls;
            viewMagicTPK.eventUpdate_NzKonta -= this.BindControls;
            viewMagicTPK.eventUpdate_RdKonta -= this.BindControls;
            viewMagicTPK.eventUpdate_TpKonta -= this.BindControls;
            viewMagicTPK.eventUpdate_Rozrach -= this.BindControls;
            viewMagicTPK.eventUpdate_SlowAnal -= this.BindControls;
            viewMagicTPK.eventUpdate_RodzAnal -= this.BindControls;
            viewMagicTPK.eventUpdate_Czynne -= this.BindControls;
            viewMagicTPK.eventUpdate_RozwSald -= this.BindControls;
            viewMagicTPK.eventUpdate_BZBO -= this.BindControls;
            viewMagicTPK.eventUpdate_CzyDopisanaAnal -= this.BindControls;
            viewMagicTPK.eventUpdate_WN0 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA0 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN1 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA1 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN2 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA2 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN3 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA3 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN4 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA4 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN5 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA5 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN6 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA6 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN7 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA7 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN8 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA8 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN9 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA9 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN10 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA10 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN11 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA11 -= this.BindControls;
            viewMagicTPK.eventUpdate_WN12 -= this.BindControls;
            viewMagicTPK.eventUpdate_MA12 -= this.BindControls;
            viewMagicTPK.eventUpdate_OgWN -= this.BindControls;
            viewMagicTPK.eventUpdate_OgMA -= this.BindControls;
            viewMagicTPK.eventUpdate_SumaSWN -= this.BindControls;
            viewMagicTPK.eventUpdate_SumaSMA -= this.BindControls;
            viewMagicTPK.eventUpdate_CzyGrupaSald -= this.BindControls;
            viewMagicTPK.eventUpdate_SymbolGrupySald -= this.BindControls;
        }

        /// <summary>
        /// Creates the field registry and registers each view field in it. Both constructors call
        /// this after InitializeComponent and before the table's parentTask is set, so the registry
        /// exists before the table can reach back into this form.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterNzKonta(reflect);
            viewMagicTPK.RegisterRdKonta(reflect);
            viewMagicTPK.RegisterTpKonta(reflect);
            viewMagicTPK.RegisterRozrach(reflect);
            viewMagicTPK.RegisterSlowAnal(reflect);
            viewMagicTPK.RegisterRodzAnal(reflect);
            viewMagicTPK.RegisterCzynne(reflect);
            viewMagicTPK.RegisterRozwSald(reflect);
            viewMagicTPK.RegisterBZBO(reflect);
            viewMagicTPK.RegisterCzyDopisanaAnal(reflect);
            viewMagicTPK.RegisterWN0(reflect);
            viewMagicTPK.RegisterMA0(reflect);
            viewMagicTPK.RegisterWN1(reflect);
            viewMagicTPK.RegisterMA1(reflect);
            viewMagicTPK.RegisterWN2(reflect);
            viewMagicTPK.RegisterMA2(reflect);
            viewMagicTPK.RegisterWN3(reflect);
            viewMagicTPK.RegisterMA3(reflect);
            viewMagicTPK.RegisterWN4(reflect);
            viewMagicTPK.RegisterMA4(reflect);
            viewMagicTPK.RegisterWN5(reflect);
            viewMagicTPK.RegisterMA5(reflect);
            viewMagicTPK.RegisterWN6(reflect);
            viewMagicTPK.RegisterMA6(reflect);
            viewMagicTPK.RegisterWN7(reflect);
            viewMagicTPK.RegisterMA7(reflect);
            viewMagicTPK.RegisterWN8(reflect);
            viewMagicTPK.RegisterMA8(reflect);
            viewMagicTPK.RegisterWN9(reflect);
            viewMagicTPK.RegisterMA9(reflect);
            viewMagicTPK.RegisterWN10(reflect);
            viewMagicTPK.RegisterMA10(reflect);
            viewMagicTPK.RegisterWN11(reflect);
            viewMagicTPK.RegisterMA11(reflect);
            viewMagicTPK.RegisterWN12(reflect);
            viewMagicTPK.RegisterMA12(reflect);
            viewMagicTPK.RegisterOgWN(reflect);
            viewMagicTPK.RegisterOgMA(reflect);
            viewMagicTPK.RegisterSumaSWN(reflect);
            viewMagicTPK.RegisterSumaSMA(reflect);
            viewMagicTPK.RegisterCzyGrupaSald(reflect);
            viewMagicTPK.RegisterSymbolGrupySald(reflect);
        }

        /// <summary>
        /// Clears the change flags of the only view. RowLoadData calls it right after a row is
        /// loaded, so values that came from the data source do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            // View: MagicTPK
            viewMagicTPK.ResetDirty();
        }

        /// <summary>
        /// Returns true when the view has unsaved changes. With one view, the OR fold gives the
        /// same result as that view's own IsDirty. Terminate and RowLoadData use it to decide
        /// whether RowFinalize must save before the row is left.
        /// </summary>
        private bool IsDirty()
        {
            bool ret = false;
            // View: MagicTPK
            ret |= viewMagicTPK.IsDirty();
            return ret;
        }

        /// <summary>
        /// Factory that builds the form for a given parent; the returned form still needs Run to be
        /// called before it is shown.
        /// </summary>
        public static Browse_TPK Provide(iBROWSY_dla_FK_U parentControl)
        {
            Browse_TPK That;
            That = new Browse_TPK(parentControl);
            return That;
        }

        /// <summary>
        /// Runs its body only while the task is active. Clearing IsActive makes a second call, or a
        /// call after shutdown, return at once.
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
        /// Starts work on a freshly loaded row. It hides the park control and clears
        /// FinalizeRecord, so the next RowFinalize is allowed to save again, then drains pending
        /// keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row once per row: FinalizeRecord is set before the save, so a
        /// re-entrant call, for example from ProcessKeys, returns early. RowInitialize clears the
        /// flag for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Pending keys are handled before the save, so key actions queued during editing run
            // before the row is written.
            ProcessKeys(true);
            // Update and create modes are checked separately; in update mode the existing row is
            // rewritten, and in create mode a new row is inserted.
            if (executionControl.IsUpdateMode)
            {
                viewMagicTPK.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicTPK.Insert();
                // After an insert, the data source is rebuilt and the table redrawn only when
                // RestoreCurrentMode returns true, so the new row appears in the list.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_TPK.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds the query behind the table: restores the current mode, selects 47 columns,
        /// creates the table, clears the where filter, sets the order and takes a new data source.
        /// Cancel, ViewRefresh and InitializeForm call it, and RowFinalize and RowLoadData call it
        /// after leaving create mode.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Comma-separated column list. It holds the 46 fields registered above plus Waluta,
            // which has no register, read or bind step in this form.
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,OgWN,OgMA,SumaSWN,SumaSMA,CzyGrupaSald,SymbolGrupySald,Waluta");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("");
            // Order comes from the user's custom sort when one is set by the sort or view-by-key
            // events, otherwise from GetKey(1, true).
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            // InitSource runs only when GetSource returned an object; a null source is stored as
            // is.
            if (DataSourceviewMagicTPK != null)
            {
                DataSourceviewMagicTPK.InitSource();
            }
        }

        /// <summary>
        /// Entry point for showing the form. The ExecutionControl is created first and handed
        /// PerformGUI as its flow, InitializeForm as its form setup and Terminate as its shutdown,
        /// then the handlers are attached and the dialog is shown modally.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Modal call: control stays here until the dialog closes, with InitializeForm and key
            // handling running through the ExecutionControl in the meantime.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Single shutdown routine. IsTerminating makes it run once: Close and Exit keys, a failed
        /// refresh, a failed InitializeForm and OnClosed can all reach it, and only the first call
        /// does any work.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // An edited row with unsaved changes is saved before the handlers are detached and the
            // window closes.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            // Table handlers are detached before this form's own, and IsActive is cleared again
            // after TaskFinalize in case TaskFinalize returned early.
            TableBrowse_TPK.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm runs before the data source is set to null and the view identity is reset,
            // so the row data is dropped only after the window has been told to close.
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a window that is
        /// already closing. When Close came from CloseForm itself, the IsTerminating guard makes
        /// this second Terminate call return at once.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent after shutdown and before the base class raises
            // Closed.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the window only when it is visible and not already inside OnClosed; this guard is
        /// what lets both Terminate and OnClosed use one closing path.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background while the task is active puts focus back on the control
        /// recorded as current.
        /// </summary>
        private void Browse_TPK_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Moves the form to row RowNumber and returns true when a row was loaded. Keys stay
        /// disabled until loading ends, and the row being left is saved first if it has unsaved
        /// edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Leaving the create row: when in create mode and moving away from row 0, say to row
            // 3, RestoreCurrentMode leaves create mode, the source is rebuilt and the table
            // redrawn, and true is returned without loading row 3 here.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_TPK.ViewRefresh();
                return true;
            }
            // Binding is turned off while the row is read, so handler calls during loading leave
            // the editors alone; it is turned on again before the first explicit bind.
            executionControl.BindControls = false;
            bool ret;
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool FinalizeFlow;
            FinalizeFlow = false;
            executionControl.BindControls = true;
            if (ret && !FinalizeFlow)
            {
                // On success the editors are bound, the dirty flags are cleared so loaded values
                // do not count as edits, keys are re-enabled, and RowInitialize starts the row.
                // The second BindControls shows any change made while RowInitialize drained keys.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // When no row was loaded, the flags are still reset and keys re-enabled, so a
                // failed load does not leave input blocked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills viewMagicTPK for row RowNumber. Row 0 in create mode gets default values; any
        /// other row is read from the data source. Returns false only when there is no data source
        /// or the row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // BindControls is detached while the view is filled, so update events raised by the
            // view during loading reach no handler. Each return path below attaches it again.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                viewMagicTPK.ResetIdentity();
                // Both early returns attach the handlers again before returning false, so a failed
                // read does not leave the form without binding.
                if (DataSourceviewMagicTPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currentDataRow;
                currentDataRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
                // The identity is read before the field values, matching the ResetIdentity done
                // just above.
                viewMagicTPK.ReadIdentity(currentDataRow);
                viewMagicTPK.ReadSlSynt(currentDataRow);
                viewMagicTPK.ReadSlSubs(currentDataRow);
                viewMagicTPK.ReadSlAnal(currentDataRow);
                viewMagicTPK.ReadTypKontaTPK(currentDataRow);
                viewMagicTPK.ReadNzKonta(currentDataRow);
                viewMagicTPK.ReadRdKonta(currentDataRow);
                viewMagicTPK.ReadTpKonta(currentDataRow);
                viewMagicTPK.ReadRozrach(currentDataRow);
                viewMagicTPK.ReadSlowAnal(currentDataRow);
                viewMagicTPK.ReadRodzAnal(currentDataRow);
                viewMagicTPK.ReadCzynne(currentDataRow);
                viewMagicTPK.ReadRozwSald(currentDataRow);
                viewMagicTPK.ReadBZBO(currentDataRow);
                viewMagicTPK.ReadCzyDopisanaAnal(currentDataRow);
                viewMagicTPK.ReadWN0(currentDataRow);
                viewMagicTPK.ReadMA0(currentDataRow);
                viewMagicTPK.ReadWN1(currentDataRow);
                viewMagicTPK.ReadMA1(currentDataRow);
                viewMagicTPK.ReadWN2(currentDataRow);
                viewMagicTPK.ReadMA2(currentDataRow);
                viewMagicTPK.ReadWN3(currentDataRow);
                viewMagicTPK.ReadMA3(currentDataRow);
                viewMagicTPK.ReadWN4(currentDataRow);
                viewMagicTPK.ReadMA4(currentDataRow);
                viewMagicTPK.ReadWN5(currentDataRow);
                viewMagicTPK.ReadMA5(currentDataRow);
                viewMagicTPK.ReadWN6(currentDataRow);
                viewMagicTPK.ReadMA6(currentDataRow);
                viewMagicTPK.ReadWN7(currentDataRow);
                viewMagicTPK.ReadMA7(currentDataRow);
                viewMagicTPK.ReadWN8(currentDataRow);
                viewMagicTPK.ReadMA8(currentDataRow);
                viewMagicTPK.ReadWN9(currentDataRow);
                viewMagicTPK.ReadMA9(currentDataRow);
                viewMagicTPK.ReadWN10(currentDataRow);
                viewMagicTPK.ReadMA10(currentDataRow);
                viewMagicTPK.ReadWN11(currentDataRow);
                viewMagicTPK.ReadMA11(currentDataRow);
                viewMagicTPK.ReadWN12(currentDataRow);
                viewMagicTPK.ReadMA12(currentDataRow);
                viewMagicTPK.ReadOgWN(currentDataRow);
                viewMagicTPK.ReadOgMA(currentDataRow);
                viewMagicTPK.ReadSumaSWN(currentDataRow);
                viewMagicTPK.ReadSumaSMA(currentDataRow);
                viewMagicTPK.ReadCzyGrupaSald(currentDataRow);
                viewMagicTPK.ReadSymbolGrupySald(currentDataRow);
            }
            else
            {
                // New-row defaults: numeric fields 0, text fields empty and flags false, so a new
                // row starts blank. The default list has to match the read list above field for
                // field.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0;
                viewMagicTPK.SlSubs = 0;
                viewMagicTPK.SlAnal = 0;
                viewMagicTPK.TypKontaTPK = "";
                viewMagicTPK.NzKonta = "";
                viewMagicTPK.RdKonta = "";
                viewMagicTPK.TpKonta = "";
                viewMagicTPK.Rozrach = false;
                viewMagicTPK.SlowAnal = false;
                viewMagicTPK.RodzAnal = "";
                viewMagicTPK.Czynne = false;
                viewMagicTPK.RozwSald = false;
                viewMagicTPK.BZBO = "";
                viewMagicTPK.CzyDopisanaAnal = false;
                viewMagicTPK.WN0 = 0;
                viewMagicTPK.MA0 = 0;
                viewMagicTPK.WN1 = 0;
                viewMagicTPK.MA1 = 0;
                viewMagicTPK.WN2 = 0;
                viewMagicTPK.MA2 = 0;
                viewMagicTPK.WN3 = 0;
                viewMagicTPK.MA3 = 0;
                viewMagicTPK.WN4 = 0;
                viewMagicTPK.MA4 = 0;
                viewMagicTPK.WN5 = 0;
                viewMagicTPK.MA5 = 0;
                viewMagicTPK.WN6 = 0;
                viewMagicTPK.MA6 = 0;
                viewMagicTPK.WN7 = 0;
                viewMagicTPK.MA7 = 0;
                viewMagicTPK.WN8 = 0;
                viewMagicTPK.MA8 = 0;
                viewMagicTPK.WN9 = 0;
                viewMagicTPK.MA9 = 0;
                viewMagicTPK.WN10 = 0;
                viewMagicTPK.MA10 = 0;
                viewMagicTPK.WN11 = 0;
                viewMagicTPK.MA11 = 0;
                viewMagicTPK.WN12 = 0;
                viewMagicTPK.MA12 = 0;
                viewMagicTPK.OgWN = 0;
                viewMagicTPK.OgMA = 0;
                viewMagicTPK.SumaSWN = 0;
                viewMagicTPK.SumaSMA = 0;
                viewMagicTPK.CzyGrupaSald = false;
                viewMagicTPK.SymbolGrupySald = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key event from the shared buffer, acts on it, then calls itself to handle the
        /// next one until the buffer is empty or keys cannot be accepted. It returns true only when
        /// Next Field moved to the next row; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the key gate rejects input for this form and recordInitControl, the whole
                // buffer is cleared instead of being kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string evKey;
                // The key is peeked first so an empty buffer ends the loop before anything is
                // removed; PoolKeyBuffer then takes it off.
                evKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(evKey))
                {
                    return false;
                }
                evKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program sees each key first; when it reports the key handled, evKey
                // becomes null so none of the checks below act on it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(evKey, this))
                {
                    evKey = null;
                }
                // Each matched branch sets evKey to null, so one key triggers at most one handler.
                // Close and Exit below both run Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    // Custom user: Close (empty)
                    {
                        Terminate();
                        evKey = null;
                    }
                }

                // Cancel throws away the current view by rebuilding the data source; when the
                // table cannot be refreshed, the form shuts down.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Custom user: Cancel
                    {
                        InitDatabase();
                        if (!TableBrowse_TPK.ViewRefresh())
                        {
                            Terminate();
                        }
                        evKey = null;
                    }
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    // Custom user: Exit (empty)
                    {
                        Terminate();
                        evKey = null;
                    }
                }

                // The six navigation events only move the table's current row or page; row saving
                // on a move is handled by RowLoadData.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrowse_TPK.NextRow();
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_TPK.NextScreen();
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_TPK.LastRow();
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_TPK.PreviousRow();
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_TPK.PreviousScreen();
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_TPK.FirstRow();
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // A search that finds a record queues a ViewRefresh event and processes it at
                    // once, so the table is rebuilt around the located row. A failed search does
                    // nothing.
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Delete works only in update mode and only after the user confirms; the table
                    // is then rebuilt through a queued ViewRefresh.
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        viewMagicTPK.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    evKey = null;
                }

                // Same reload as Cancel: rebuild the data source and close the form if the table
                // cannot be refreshed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_TPK.ViewRefresh())
                    {
                        Terminate();
                    }
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // When the focused control does not use the key itself, focus moves back with
                    // a Shift+Tab.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(evKey, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    evKey = null;
                }

                // When the focused control does not use the key, Next Field moves to the next
                // table row and returns true at once. This skips the recursive drain and is the
                // only path that returns true.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(evKey, ActiveControl))
                    {
                        TableBrowse_TPK.NextRow();
                        return true;
                    }
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // Adding a record is ignored when already in create mode; otherwise a
                    // temporary insert row is made and the table jumps to its first row before
                    // redrawing.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourceviewMagicTPK.CreateNewRow();
                        TableBrowse_TPK.FirstRow();
                        TableBrowse_TPK.ViewRefresh();
                        BindControls();
                    }
                    evKey = null;
                }

                // Modify and query switch the mode, rebind so the editors' read-only state follows
                // the new mode, and reload through a queued ViewRefresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    evKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    evKey = null;
                }

                // Sort adds the first 46 columns of the view's structure, indexes 0 through 45, as
                // sort candidates and applies the sort chosen through SortByCols. The list indexer
                // throws if the structure has fewer than 46 columns.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    List<KMPRuntime.Database.SqlColumn> sortCols;
                    sortCols = viewMagicTPK.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sortCols[0]);
                    executionControl.AddSortColumn(sortCols[1]);
                    executionControl.AddSortColumn(sortCols[2]);
                    executionControl.AddSortColumn(sortCols[3]);
                    executionControl.AddSortColumn(sortCols[4]);
                    executionControl.AddSortColumn(sortCols[5]);
                    executionControl.AddSortColumn(sortCols[6]);
                    executionControl.AddSortColumn(sortCols[7]);
                    executionControl.AddSortColumn(sortCols[8]);
                    executionControl.AddSortColumn(sortCols[9]);
                    executionControl.AddSortColumn(sortCols[10]);
                    executionControl.AddSortColumn(sortCols[11]);
                    executionControl.AddSortColumn(sortCols[12]);
                    executionControl.AddSortColumn(sortCols[13]);
                    executionControl.AddSortColumn(sortCols[14]);
                    executionControl.AddSortColumn(sortCols[15]);
                    executionControl.AddSortColumn(sortCols[16]);
                    executionControl.AddSortColumn(sortCols[17]);
                    executionControl.AddSortColumn(sortCols[18]);
                    executionControl.AddSortColumn(sortCols[19]);
                    executionControl.AddSortColumn(sortCols[20]);
                    executionControl.AddSortColumn(sortCols[21]);
                    executionControl.AddSortColumn(sortCols[22]);
                    executionControl.AddSortColumn(sortCols[23]);
                    executionControl.AddSortColumn(sortCols[24]);
                    executionControl.AddSortColumn(sortCols[25]);
                    executionControl.AddSortColumn(sortCols[26]);
                    executionControl.AddSortColumn(sortCols[27]);
                    executionControl.AddSortColumn(sortCols[28]);
                    executionControl.AddSortColumn(sortCols[29]);
                    executionControl.AddSortColumn(sortCols[30]);
                    executionControl.AddSortColumn(sortCols[31]);
                    executionControl.AddSortColumn(sortCols[32]);
                    executionControl.AddSortColumn(sortCols[33]);
                    executionControl.AddSortColumn(sortCols[34]);
                    executionControl.AddSortColumn(sortCols[35]);
                    executionControl.AddSortColumn(sortCols[36]);
                    executionControl.AddSortColumn(sortCols[37]);
                    executionControl.AddSortColumn(sortCols[38]);
                    executionControl.AddSortColumn(sortCols[39]);
                    executionControl.AddSortColumn(sortCols[40]);
                    executionControl.AddSortColumn(sortCols[41]);
                    executionControl.AddSortColumn(sortCols[42]);
                    executionControl.AddSortColumn(sortCols[43]);
                    executionControl.AddSortColumn(sortCols[44]);
                    executionControl.AddSortColumn(sortCols[45]);
                    executionControl.SortByCols(viewMagicTPK);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    evKey = null;
                }

                // View-by-key applies the sort set by SortByIndex, then rebinds and reloads
                // through a queued ViewRefresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(evKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(viewMagicTPK);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    evKey = null;
                }

                // A key no branch handled goes to the global handler; with sendKeyBack set,
                // whatever it leaves unhandled is sent back as a keystroke.
                evKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(evKey);
                if (sendKeyBack && evKey != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(evKey);
                }
            }
            finally
            {
                // Keys are enabled again even when a handler throws, so an exception does not
                // leave the form ignoring input.
                executionControl.DisableKeys = false;
            }
            // Recursive drain: each pass removes one key, so this ends when the buffer is empty or
            // the key gate rejects input. Its result is ignored and this call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form setup called through the ExecutionControl. It builds the data source, adds a
        /// temporary insert row when there are no rows, loads and initializes the table, runs the
        /// flow and binds the editors, then shuts down if table setup failed.
        /// </summary>
        private void InitializeForm()
        {
            bool FinalizeFlow;
            FinalizeFlow = true;
            InitDatabase();
            // With zero rows, a new empty row is made and the mode switched to temporary insert,
            // so the browse opens ready for a first entry.
            if (DataSourceviewMagicTPK.RowCount() == 0)
            {
                DataSourceviewMagicTPK.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_TPK.LoadData();
            // The && chain stops at the first failure: if InitializeTable returns false, FetchData
            // is not called and FinalizeFlow stays false.
            FinalizeFlow = FinalizeFlow && TableBrowse_TPK.InitializeTable(true);
            FinalizeFlow = FinalizeFlow && TableBrowse_TPK.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!FinalizeFlow)
            {
                Terminate();
            }
        }

        private void Browse_TPK_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback run by the ExecutionControl when focus reaches a tab index. Only
        /// recordFinalizeControl's index, 48, does anything; every other index returns true at
        /// once.
        /// </summary>
        public virtual bool PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Reaching the finalize control in create mode with exactly one row saves that
                // row. The inner call with index 0 does not match 48 and returns true at once, and
                // focus then moves to the next control.
                if (executionControl.IsCreateMode && DataSourceviewMagicTPK.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the pressed key into the shared buffer and drains it without sending unhandled keys
        /// back.
        /// </summary>
        private void Browse_TPK_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls used by the field update events; it ignores its
        /// arguments.
        /// </summary>
        public virtual void BindControls(System.Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies viewMagicTPK into the editors of the table's selected row. It does nothing before
        /// Run has created the ExecutionControl or while RowLoadData has binding turned off.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal valueEmpty_Name;
            // The record-count display takes its value from TableRows(9, "") on every bind, not
            // from the view.
            valueEmpty_Name = (decimal)KMPRuntime.Lang.Databases.TableRows(9, "");
            EditEmpty_Name.SetValueIfDifferent(valueEmpty_Name);
            // Without a selected row only the count is updated. Otherwise every editor is made
            // read-only in select mode and given its field value.
            if (TableBrowse_TPK.SelectedRow != null)
            {
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlSynt.ReadOnly = executionControl.IsSelectMode;
                // The Set...IfDifferent calls write only when the shown value differs. Numeric key
                // fields are cast to decimal for the number editors, and boolean fields are shown
                // through their _String form.
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlSynt.SetValueIfDifferent((decimal)viewMagicTPK.SlSynt);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlSubs.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlSubs.SetValueIfDifferent((decimal)viewMagicTPK.SlSubs);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlAnal.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlAnal.SetValueIfDifferent((decimal)viewMagicTPK.SlAnal);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_TypKontaTPK.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_TypKontaTPK.SetTextIfDifferent(viewMagicTPK.TypKontaTPK);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_NzKonta.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_NzKonta.SetTextIfDifferent(viewMagicTPK.NzKonta);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_RdKonta.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_RdKonta.SetTextIfDifferent(viewMagicTPK.RdKonta);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_TpKonta.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_TpKonta.SetTextIfDifferent(viewMagicTPK.TpKonta);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_Rozrach.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_Rozrach.SetTextIfDifferent(viewMagicTPK.Rozrach_String);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlowAnal.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SlowAnal.SetTextIfDifferent(viewMagicTPK.SlowAnal_String);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_RodzAnal.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_RodzAnal.SetTextIfDifferent(viewMagicTPK.RodzAnal);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_Czynne.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_Czynne.SetTextIfDifferent(viewMagicTPK.Czynne_String);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_RozwSald.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_RozwSald.SetTextIfDifferent(viewMagicTPK.RozwSald_String);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_BZBO.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_BZBO.SetTextIfDifferent(viewMagicTPK.BZBO);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_CzyDopisanaAnal.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_CzyDopisanaAnal.SetTextIfDifferent(viewMagicTPK.CzyDopisanaAnal_String);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN0.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN0.SetValueIfDifferent(viewMagicTPK.WN0);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA0.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA0.SetValueIfDifferent(viewMagicTPK.MA0);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN1.SetValueIfDifferent(viewMagicTPK.WN1);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA1.SetValueIfDifferent(viewMagicTPK.MA1);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN2.SetValueIfDifferent(viewMagicTPK.WN2);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA2.SetValueIfDifferent(viewMagicTPK.MA2);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN3.SetValueIfDifferent(viewMagicTPK.WN3);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA3.SetValueIfDifferent(viewMagicTPK.MA3);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN4.SetValueIfDifferent(viewMagicTPK.WN4);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA4.SetValueIfDifferent(viewMagicTPK.MA4);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN5.SetValueIfDifferent(viewMagicTPK.WN5);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA5.SetValueIfDifferent(viewMagicTPK.MA5);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN6.SetValueIfDifferent(viewMagicTPK.WN6);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA6.SetValueIfDifferent(viewMagicTPK.MA6);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN7.SetValueIfDifferent(viewMagicTPK.WN7);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA7.SetValueIfDifferent(viewMagicTPK.MA7);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN8.SetValueIfDifferent(viewMagicTPK.WN8);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA8.SetValueIfDifferent(viewMagicTPK.MA8);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN9.SetValueIfDifferent(viewMagicTPK.WN9);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA9.SetValueIfDifferent(viewMagicTPK.MA9);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN10.SetValueIfDifferent(viewMagicTPK.WN10);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA10.SetValueIfDifferent(viewMagicTPK.MA10);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN11.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN11.SetValueIfDifferent(viewMagicTPK.WN11);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA11.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA11.SetValueIfDifferent(viewMagicTPK.MA11);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN12.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_WN12.SetValueIfDifferent(viewMagicTPK.WN12);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA12.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_MA12.SetValueIfDifferent(viewMagicTPK.MA12);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_OgWN.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_OgWN.SetValueIfDifferent(viewMagicTPK.OgWN);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_OgMA.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_OgMA.SetValueIfDifferent(viewMagicTPK.OgMA);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SumaSWN.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SumaSWN.SetValueIfDifferent(viewMagicTPK.SumaSWN);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SumaSMA.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SumaSMA.SetValueIfDifferent(viewMagicTPK.SumaSMA);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_CzyGrupaSald.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_CzyGrupaSald.SetTextIfDifferent(viewMagicTPK.CzyGrupaSald_String);
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SymbolGrupySald.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TPK.SelectedRow.EditviewMagicTPK_SymbolGrupySald.SetTextIfDifferent(viewMagicTPK.SymbolGrupySald);
            }
            // Runs after the editors change so the runtime can update the focused control.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered editor as current; when this is a change of control, the status bar
        /// message is cleared.
        /// </summary>
        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the edit is stored as the previous control and the focused control as
        /// current, then the flow runs for that move.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the sender differs from the stored previous control, so
        /// validating the same control twice does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Main key entry for the form. Keys the runtime says to ignore go straight to the base
        /// class; the rest are queued and drained, and the key counts as handled only when
        /// ProcessKeys returns true, which happens only for Next Field on a control that does not
        /// use it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
