/*
 * Shows one table as an editable grid in a Windows Forms window, loads one row at a time into the
 * tableEdytorekWzory field object, and writes edits back with Update or Insert when the row is
 * left. Run builds the ExecutionControl, hooks InitializeForm and Terminate into it and shows the
 * dialog; InitializeForm then opens the data source and fills the grid. Keys from KeyDown and
 * ProcessCmdKey go into the Keyboard buffer, and ProcessKeys drains that buffer, turning events
 * into navigation, mode switches, sorting, deletion and refresh. Change events on the field object
 * call BindControls, which copies values into the selected row's editors; those handlers are
 * detached while a row is being read. Terminate is guarded by IsTerminating, so the chain from
 * Terminate through CloseForm and OnClosed back to Terminate does its work only once.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{

/// <summary>
/// Form for one browse task; executionControl is created only in Run, so most members below must
/// not be called before Run.
/// </summary>
public class Browse_EdytorekWzory : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components ;
    /// <summary>
    /// Holds the mode flags (create, update, select), the editing flags and the key gate shared by
    /// every method here; BindControls is the only method that checks it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled by RegisterFields, where each of the 16 table fields registers itself.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public iBrows_100_150 parent;
    /// <summary>
    /// Current-row buffer: DataInitialize reads a data row into it, BindControls copies it to the
    /// editors, and RowFinalize writes it back.
    /// </summary>
    public  TableEdytorekWzory tableEdytorekWzory = new TableEdytorekWzory(); 
    /// <summary>
    /// Assigned by InitDatabase and set to null again by Terminate; DataInitialize returns false
    /// while it is null.
    /// </summary>
    public  DataEngine DataSourcetableEdytorekWzory;
    /// <summary>
    /// Created on F4 only; once it exists, ProcessKeys forwards keys to it and CloseForm and
    /// Terminate pass the shutdown on to it.
    /// </summary>
    public  LC_21 TaskLC_21;

            /// <summary>
            /// Grid control created in InitializeComponent; both constructors give it a
            /// back-reference to this form through parentTask.
            /// </summary>
            Browse_EdytorekWzoryTable TableBrowse_EdytorekWzory;
    /// <summary>
    /// recordInitControl and recordFinalizeControl are hidden park controls at TabIndex 0 and 18,
    /// placed before and after the grid in tab order; PerformGUI treats reaching TabIndex 18 as
    /// leaving the record.
    /// </summary>
    public  CursorParkControl recordInitControl;
    public  CursorParkControl recordFinalizeControl;

    public Browse_EdytorekWzory()
    {
        InitializeComponent();

        RegisterFields();
        this.TableBrowse_EdytorekWzory.parentTask = this;
    }

    public Browse_EdytorekWzory(iBrows_100_150 parentControl)
    {
        // Same order as the parameterless constructor, but the parent is stored before fields are
        // registered.
        InitializeComponent();

        this.parent = parentControl;
        RegisterFields();
        this.TableBrowse_EdytorekWzory.parentTask = this;
    }

    /// <summary>
    /// Attaches BindControls to the change events of all 16 fields, so any change made in code to
    /// the current row shows up in the grid editors.
    /// </summary>
    private void  RegisterUpdateHandlers()
    {
        tableEdytorekWzory.eventUpdate_LpWzorDok += new System.EventHandler(BindControls);
        tableEdytorekWzory.eventUpdate_GrupaDok += new System.EventHandler(BindControls);
        tableEdytorekWzory.eventUpdate_GrupaZnacznikow += new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
        tableEdytorekWzory.OdDnia.eventUpdate_Data_string += new System.EventHandler(BindControls);
        tableEdytorekWzory.DoDnia.eventUpdate_Data_string += new System.EventHandler(BindControls);
        tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        tableEdytorekWzory.eventUpdate_Komentarz += new System.EventHandler(BindControls);
        tableEdytorekWzory.Alpha_12.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
        tableEdytorekWzory.Alpha_13.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
        tableEdytorekWzory.Alpha_14.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
        tableEdytorekWzory.Logical_15.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        tableEdytorekWzory.Logical_16.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removal works with fresh delegate instances because delegates compare equal when target and
    /// method match; DataInitialize uses this pair to reload a row without triggering 16 rebinds.
    /// </summary>
    private void  UnregisterUpdateHandlers()
    {
        tableEdytorekWzory.eventUpdate_LpWzorDok -= new System.EventHandler(BindControls);
        tableEdytorekWzory.eventUpdate_GrupaDok -= new System.EventHandler(BindControls);
        tableEdytorekWzory.eventUpdate_GrupaZnacznikow -= new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
        tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
        tableEdytorekWzory.OdDnia.eventUpdate_Data_string -= new System.EventHandler(BindControls);
        tableEdytorekWzory.DoDnia.eventUpdate_Data_string -= new System.EventHandler(BindControls);
        tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        tableEdytorekWzory.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
        tableEdytorekWzory.Alpha_12.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
        tableEdytorekWzory.Alpha_13.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
        tableEdytorekWzory.Alpha_14.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
        tableEdytorekWzory.Logical_15.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        tableEdytorekWzory.Logical_16.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Builds a new FieldStack on each call, so only the first call per form instance (from a
    /// constructor) is expected.
    /// </summary>
    private void  RegisterFields()
    {
        reflect = new FieldStack(this, false);

        tableEdytorekWzory.RegisterLpWzorDok(reflect);
        tableEdytorekWzory.RegisterGrupaDok(reflect);
        tableEdytorekWzory.RegisterGrupaZnacznikow(reflect);
        tableEdytorekWzory.RegisterNazwaPliku_1_stronicowy(reflect);
        tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_1sza(reflect);
        tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_od_2(reflect);
        tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_ost(reflect);
        tableEdytorekWzory.RegisterOdDnia(reflect);
        tableEdytorekWzory.RegisterDoDnia(reflect);
        tableEdytorekWzory.RegisterDomyslny(reflect);
        tableEdytorekWzory.RegisterKomentarz(reflect);
        tableEdytorekWzory.RegisterAlpha_12(reflect);
        tableEdytorekWzory.RegisterAlpha_13(reflect);
        tableEdytorekWzory.RegisterAlpha_14(reflect);
        tableEdytorekWzory.RegisterLogical_15(reflect);
        tableEdytorekWzory.RegisterLogical_16(reflect);
    }

    private void  ResetDirty()
    {
        tableEdytorekWzory.ResetDirty();
    }

    /// <summary>
    /// Only one table takes part, so this is that table's dirty state; the callers use it to decide
    /// whether RowFinalize must save before leaving a row.
    /// </summary>
    private bool  IsDirty()
    {
        bool result = false;

        result = result || tableEdytorekWzory.IsDirty();
        return result;
    }

    /// <summary>
    /// Factory used by the parent program; it is the same as calling the parent-aware constructor.
    /// </summary>
    public static Browse_EdytorekWzory Provide(iBrows_100_150 parentControl)
    {
        return new Browse_EdytorekWzory(parentControl);
    }

    /// <summary>
    /// Clears IsActive only when it was set; calling it again does nothing.
    /// </summary>
    public virtual void  TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return ;
        }

        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize for this row actually saves, then drains any
    /// keys queued while the row was loading.
    /// </summary>
    public virtual void  RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes saving happen at most once per row: the first call sets it, later calls
    /// return early until RowInitialize clears it.
    /// </summary>
    public virtual void  RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return ;
        }

        executionControl.FinalizeRecord = true;
        // Queued keys are handled before the write, so edits they cause reach the table object
        // before Update or Insert.
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
        {
            tableEdytorekWzory.Update();
        }

        if (executionControl.IsCreateMode)
        {
            tableEdytorekWzory.Insert();
            // After an insert, the mode is restored and, when RestoreCurrentMode reports true, the
            // data source is reopened and the grid refreshed so the new row appears in the
            // listing.
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_EdytorekWzory.ViewRefresh();
            }
        }
    }

    /// <summary>
    /// F4 handler: it runs the LC_21 subtask only when the parent's v_CSharp flag is set, and
    /// returns true so ProcessKeys treats F4 as consumed.
    /// </summary>
    public virtual bool  EventCustomKeyF4_1()
    {
        if (parent.v_CSharp)
        {
            TaskLC_21 = LC_21.Provide(this);
            TaskLC_21.Run();
            // Keys queued while the subtask was running are processed for this form once it
            // returns.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Reopens the data source for the table: it sets the column list, builds the table, clears the
    /// filter, sets the sort order and starts the source. Callers refresh the grid afterwards.
    /// </summary>
    private void  InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        // The names here are database column names, so the three NazwaPliku_wiele_stron columns
        // use triple underscores while their properties use single ones; the list holds 16 names,
        // one for each registered field.
        tableEdytorekWzory.SetFields("LpWzorDok,GrupaDok,GrupaZnacznikow,NazwaPliku_1_stronicowy,NazwaPliku_wiele_stron___1sza,NazwaPliku_wiele_stron___od_2,NazwaPliku_wiele_stron___ost,OdDnia,DoDnia,Domyslny,Komentarz,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16");
        tableEdytorekWzory.CreateTable();
        tableEdytorekWzory.SetWhereFilter("");
        // The sort chosen by the user through EventSortRecords or EventViewbyKey wins; otherwise
        // rows are ordered by the table's first key.
        tableEdytorekWzory.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEdytorekWzory.GetKey(1, true));
        DataSourcetableEdytorekWzory = tableEdytorekWzory.GetSource();
        // A null source is left as is; DataInitialize then fails for every row rather than
        // throwing.
        if (DataSourcetableEdytorekWzory != null)
        {
            DataSourcetableEdytorekWzory.InitSource();
        }

    }

    /// <summary>
    /// Entry point: it creates the ExecutionControl, wires the flow, form-init and terminate
    /// callbacks into it, attaches change handlers, and only then shows the form.
    /// </summary>
    public virtual void  Run()
    {
        executionControl = new ExecutionControl('Q',true,true,true,true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        // Registered before the dialog opens, so values set during InitializeForm already update
        // the editors.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shutdown: IsTerminating is set first, so the re-entry through CloseForm, Close and OnClosed
    /// returns at once.
    /// </summary>
    public virtual void  Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return ;
        }

        executionControl.IsTerminating = true;
        // A row still being edited with changes is saved before IsActive is cleared, because
        // RowFinalize and ProcessKeys rely on the live execution state.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }

        TaskFinalize();
        if (TaskLC_21 != null)
        {
            TaskLC_21.Terminate();
        }

        // Grid handlers are detached before the form's own, and the source is dropped after
        // CloseForm, so no late change event rebinds a form that is closing.
        TableBrowse_EdytorekWzory.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        this.DataSourcetableEdytorekWzory = null;
        tableEdytorekWzory.ResetIdentity();
    }

    /// <summary>
    /// Closing through the window frame takes this path; IsOnClosed stops CloseForm from calling
    /// Close a second time during the Terminate call.
    /// </summary>
    protected override void  OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the subtask first, then this form, but only if it is visible and not already inside
    /// OnClosed.
    /// </summary>
    public virtual void  CloseForm()
    {
        if (TaskLC_21 != null)
        {
            TaskLC_21.CloseForm();
        }

        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }

    }

    /// <summary>
    /// Clicking the form surface hands focus back to the control the execution flow considers
    /// current, but only while the task is active.
    /// </summary>
    private void  Browse_EdytorekWzory_Click(object sender, System.EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }

    }

    /// <summary>
    /// Called by the grid when it moves to a row. It saves the previous row if needed, loads
    /// RowNumber into the table object and binds the editors; it returns false when the row cannot
    /// be read.
    /// </summary>
    public virtual bool  RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }

        // Leaving the blank insert row (row 0) for another row ends create mode; when
        // RestoreCurrentMode reports true, the source is reopened and the grid refreshed instead
        // of loading the row.
        if (executionControl.IsCreateMode && RowNumber != 0)
        {
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_EdytorekWzory.ViewRefresh();
                return true;
            }
        }

        
        // Binding is switched off while fields are read, so BindControls does not push a
        // half-loaded row into the editors.
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool isFetchErros = false;
        executionControl.BindControls = true;
        if (result && !isFetchErros)
        {
            // The order is: bind, then ResetDirty so loaded values do not count as edits, then
            // open the key gate, then RowInitialize, then bind again so changes made by keys
            // drained in RowInitialize show up.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Fills the table object for RowNumber. Row 0 in create mode gets blank defaults; every other
    /// row is read from the data source. Change handlers are re-attached on every return path.
    /// </summary>
    public virtual bool  DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!((executionControl.IsCreateMode) && RowNumber == 0))
        {
            // Clearing the identity first means a failed read leaves no identity from the previous
            // row behind.
            tableEdytorekWzory.ResetIdentity();
            if (DataSourcetableEdytorekWzory == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // A row number past the end, for example 5 in a source of 3 rows, makes this return
            // false, and RowLoadData then returns false too.
            if (!DataSourcetableEdytorekWzory.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            System.Data.DataRowView row = DataSourcetableEdytorekWzory.ReadRow(RowNumber);
            // The identity is read before the fields so that a later Update or Delete targets this
            // row.
            tableEdytorekWzory.ReadIdentity(row);
            tableEdytorekWzory.ReadLpWzorDok(row);
            tableEdytorekWzory.ReadGrupaDok(row);
            tableEdytorekWzory.ReadGrupaZnacznikow(row);
            tableEdytorekWzory.ReadNazwaPliku_1_stronicowy(row);
            tableEdytorekWzory.ReadNazwaPliku_wiele_stron_1sza(row);
            tableEdytorekWzory.ReadNazwaPliku_wiele_stron_od_2(row);
            tableEdytorekWzory.ReadNazwaPliku_wiele_stron_ost(row);
            tableEdytorekWzory.ReadOdDnia(row);
            tableEdytorekWzory.ReadDoDnia(row);
            tableEdytorekWzory.ReadDomyslny(row);
            tableEdytorekWzory.ReadKomentarz(row);
            tableEdytorekWzory.ReadAlpha_12(row);
            tableEdytorekWzory.ReadAlpha_13(row);
            tableEdytorekWzory.ReadAlpha_14(row);
            tableEdytorekWzory.ReadLogical_15(row);
            tableEdytorekWzory.ReadLogical_16(row);
        }
        else
        {
            // Defaults for a new record: 0 for the number, empty strings for text and date
            // strings, and false for the yes/no flags.
            tableEdytorekWzory.ResetIdentity();
            tableEdytorekWzory.LpWzorDok = 0;
            tableEdytorekWzory.GrupaDok = "";
            tableEdytorekWzory.GrupaZnacznikow = "";
            tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = "";
            tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = "";
            tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = "";
            tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = "";
            tableEdytorekWzory.OdDnia.Data_string = "";
            tableEdytorekWzory.DoDnia.Data_string = "";
            tableEdytorekWzory.Domyslny.Tak_Nie_P = false;
            tableEdytorekWzory.Komentarz = "";
            tableEdytorekWzory.Alpha_12.Pelny_plik = "";
            tableEdytorekWzory.Alpha_13.Pelny_plik = "";
            tableEdytorekWzory.Alpha_14.Pelny_plik = "";
            tableEdytorekWzory.Logical_15.Tak_Nie_P = false;
            tableEdytorekWzory.Logical_16.Tak_Nie_P = false;
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the key buffer one key per call and then calls itself, stopping when the buffer is
    /// empty, when the gate refuses keys, or on the NextField path. Each branch sets key to null
    /// once handled, so later checks skip it.
    /// </summary>
    public virtual bool  ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // The subtask sees the keys before this form does.
            if (TaskLC_21 != null)
            {
                TaskLC_21.ProcessKeys(sendKeyBack);
            }

            // When keys cannot be accepted now, the whole buffer is discarded rather than kept for
            // later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            executionControl.DisableKeys = true;
            // Peek comes before Pool so that an empty buffer ends the recursion without removing
            // anything.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }

            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
            {
                key = null;
            }

            // The main program gets the key after the local F4 check and before the local events.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }

            // Cancel throws away unsaved edits by reopening the source; if the grid cannot
            // refresh, the task ends.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableBrowse_EdytorekWzory.ViewRefresh())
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

            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
                TableBrowse_EdytorekWzory.NextRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableBrowse_EdytorekWzory.NextScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableBrowse_EdytorekWzory.LastRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableBrowse_EdytorekWzory.PreviousRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableBrowse_EdytorekWzory.PreviousScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableBrowse_EdytorekWzory.FirstRow();
                key = null;
            }

            // A successful search queues EventViewRefresh and runs the runtime key loop, so the
            // grid is reloaded through the ViewRefresh branch below.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }

                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }

                key = null;
            }

            // Deleting works only in update mode and only after the user confirms; the refresh is
            // then queued the same way as after a search.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableEdytorekWzory.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }

                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_EdytorekWzory.ViewRefresh())
                {
                    Terminate();
                }

                key = null;
            }

            // When the focused control does not take the key itself, Shift+Tab moves focus back
            // one field.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }

                key = null;
            }

            // When the focused control does not take the key, NextField moves to the next row.
            // This is the only place ProcessKeys returns true, which lets ProcessCmdKey swallow
            // the key.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    TableBrowse_EdytorekWzory.NextRow();
                    return true;
                }

                key = null;
            }

            // Starts an insert only when not already creating: a blank row is added and the grid
            // moves to the first row, which DataInitialize treats as the blank record when
            // RowNumber is 0 in create mode.
            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    this.DataSourcetableEdytorekWzory.CreateNewRow();
                    TableBrowse_EdytorekWzory.FirstRow();
                    TableBrowse_EdytorekWzory.ViewRefresh();
                    BindControls();
                }

                key = null;
            }

            // Modify and Query switch the mode, update the editors' read-only state through
            // BindControls, and queue a refresh.
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }

            // Offers all 16 table columns, by position 0 to 15, for the user's sort; GetStructure
            // must return at least 16 columns.
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
                List<SqlColumn> tableColumns = tableEdytorekWzory.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(tableColumns[0]);
                executionControl.AddSortColumn(tableColumns[1]);
                executionControl.AddSortColumn(tableColumns[2]);
                executionControl.AddSortColumn(tableColumns[3]);
                executionControl.AddSortColumn(tableColumns[4]);
                executionControl.AddSortColumn(tableColumns[5]);
                executionControl.AddSortColumn(tableColumns[6]);
                executionControl.AddSortColumn(tableColumns[7]);
                executionControl.AddSortColumn(tableColumns[8]);
                executionControl.AddSortColumn(tableColumns[9]);
                executionControl.AddSortColumn(tableColumns[10]);
                executionControl.AddSortColumn(tableColumns[11]);
                executionControl.AddSortColumn(tableColumns[12]);
                executionControl.AddSortColumn(tableColumns[13]);
                executionControl.AddSortColumn(tableColumns[14]);
                executionControl.AddSortColumn(tableColumns[15]);
                executionControl.SortByCols(tableEdytorekWzory);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableEdytorekWzory);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }

            // A key that no branch handled is passed to the global handler; whatever it returns is
            // sent back to the system only when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }

        }
        finally
        {
            // Runs on every exit, including the early returns, so the key gate set above is
            // reopened.
            executionControl.DisableKeys = false;
        }

        // Example: with NextRow then Exit in the buffer, this call moves the row, the nested call
        // handles Exit, and the third call finds the buffer empty and returns false.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Form-init callback: it opens the data, loads and fetches the grid, runs the execution flow
    /// and binds the editors.
    /// </summary>
    private void  InitializeForm()
    {
        bool result = true;
        InitDatabase();
        // An empty table gets a blank row in temporary insert mode, so the grid always has a row
        // to edit.
        if (this.DataSourcetableEdytorekWzory.RowCount() == 0)
        {
            this.DataSourcetableEdytorekWzory.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }

        TableBrowse_EdytorekWzory.LoadData();
        // The && short-circuits, so FetchData is skipped once InitializeTable fails; the flow and
        // binding still run before Terminate closes the task.
        result = result && TableBrowse_EdytorekWzory.InitializeTable(true);
        result = result && TableBrowse_EdytorekWzory.FetchData();
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!result)
        {
            Terminate();
        }

    }

    private void  Browse_EdytorekWzory_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback: reaching the park control at TabIndex 18 means the user tabbed past the last
    /// field of the record.
    /// </summary>
    public virtual bool  PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            // Only a lone new row (RowCount of 1 in create mode) is saved here; otherwise saving
            // waits until the grid changes row.
            if (executionControl.IsCreateMode && this.DataSourcetableEdytorekWzory.RowCount() == 1)
            {
                RowFinalize();
            }

            // With recordFinalizeControl at TabIndex 18, the nested call with index 0 matches
            // nothing and returns true; focus then wraps forward to the next control.
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }

        return true;
    }

    /// <summary>
    /// KeyPreview is on, so the form sees keys first; the key is queued and processed without being
    /// sent back.
    /// </summary>
    private void  Browse_EdytorekWzory_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so the field change events can call BindControls.
    /// </summary>
    public virtual void  BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Pushes the table object's values into the selected grid row's editors. It does nothing
    /// before Run and while DataInitialize has binding switched off.
    /// </summary>
    private void  BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
        {
            return ;
        }

        if (TableBrowse_EdytorekWzory.SelectedRow != null)
        {
            // For each field, the editor is read-only in select mode and receives the value only
            // if it differs, so unchanged editors are not rewritten; the yes/no fields are shown
            // through their Tak_Nie_P_String text.
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_LpWzorDok.ReadOnly = executionControl.IsSelectMode;
            decimal EdytorekWzory_LpWzorDok = (decimal) tableEdytorekWzory.LpWzorDok;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_LpWzorDok.SetValueIfDifferent(EdytorekWzory_LpWzorDok);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_GrupaDok.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_GrupaDok = (string) tableEdytorekWzory.GrupaDok;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_GrupaDok.SetTextIfDifferent(EdytorekWzory_GrupaDok);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_GrupaZnacznikow.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_GrupaZnacznikow = (string) tableEdytorekWzory.GrupaZnacznikow;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_GrupaZnacznikow.SetTextIfDifferent(EdytorekWzory_GrupaZnacznikow);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p = (string) tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p.SetTextIfDifferent(EdytorekWzory_NazwaPliku_1_stronicowy_Pelny_p);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel = (string) tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel.SetTextIfDifferent(EdytorekWzory_NazwaPliku_wiele_stron_1sza_Pel);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel = (string) tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel.SetTextIfDifferent(EdytorekWzory_NazwaPliku_wiele_stron_od_2_Pel);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_NazwaPliku_wiele_stron_ost_Peln = (string) tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_NazwaPliku_wiele_stron_ost_Peln.SetTextIfDifferent(EdytorekWzory_NazwaPliku_wiele_stron_ost_Peln);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_OdDnia_Data_string.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_OdDnia_Data_string = (string) tableEdytorekWzory.OdDnia.Data_string;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_OdDnia_Data_string.SetTextIfDifferent(EdytorekWzory_OdDnia_Data_string);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_DoDnia_Data_string.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_DoDnia_Data_string = (string) tableEdytorekWzory.DoDnia.Data_string;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_DoDnia_Data_string.SetTextIfDifferent(EdytorekWzory_DoDnia_Data_string);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_Domyslny_Tak_Nie_P = (string) tableEdytorekWzory.Domyslny.Tak_Nie_P_String;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.SetTextIfDifferent(EdytorekWzory_Domyslny_Tak_Nie_P);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Komentarz.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_Komentarz = (string) tableEdytorekWzory.Komentarz;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Komentarz.SetTextIfDifferent(EdytorekWzory_Komentarz);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Alpha_12_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_Alpha_12_Pelny_plik = (string) tableEdytorekWzory.Alpha_12.Pelny_plik;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Alpha_12_Pelny_plik.SetTextIfDifferent(EdytorekWzory_Alpha_12_Pelny_plik);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Alpha_13_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_Alpha_13_Pelny_plik = (string) tableEdytorekWzory.Alpha_13.Pelny_plik;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Alpha_13_Pelny_plik.SetTextIfDifferent(EdytorekWzory_Alpha_13_Pelny_plik);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Alpha_14_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_Alpha_14_Pelny_plik = (string) tableEdytorekWzory.Alpha_14.Pelny_plik;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Alpha_14_Pelny_plik.SetTextIfDifferent(EdytorekWzory_Alpha_14_Pelny_plik);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Logical_15_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_Logical_15_Tak_Nie_P = (string) tableEdytorekWzory.Logical_15.Tak_Nie_P_String;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Logical_15_Tak_Nie_P.SetTextIfDifferent(EdytorekWzory_Logical_15_Tak_Nie_P);
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Logical_16_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            var EdytorekWzory_Logical_16_Tak_Nie_P = (string) tableEdytorekWzory.Logical_16.Tak_Nie_P_String;
            TableBrowse_EdytorekWzory.SelectedRow.EdittableEdytorekWzory_Logical_16_Tak_Nie_P.SetTextIfDifferent(EdytorekWzory_Logical_16_Tak_Nie_P);
        }

        // Runs even when no row is selected, so the active control is still refreshed.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the execution flow once each time a different control becomes the previous one, with
    /// the newly focused control as the current one.
    /// </summary>
    private void  recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void  recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Each command key is put in the buffer and processed; it is swallowed only when ProcessKeys
    /// returns true (the NextField case), otherwise the base form also handles it.
    /// </summary>
    protected override bool  ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        // Keys the Keyboard helper marks to ignore skip the buffer entirely and go straight to
        // default handling.
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the components container only when disposing managed resources and the container
    /// exists.
    /// </summary>
    protected override void  Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Both park controls sit at (-500, -500), outside the visible area, so they can take focus for
    /// tab-order events without being seen.
    /// </summary>
    private void InitializeComponent()
    {
        this.TableBrowse_EdytorekWzory = new Browse_EdytorekWzoryTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        //
        // Browse_EdytorekWzory.TableBrowse_EdytorekWzory
        //
        this.TableBrowse_EdytorekWzory.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_EdytorekWzory.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_EdytorekWzory.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_EdytorekWzory.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_EdytorekWzory.Name = "TableBrowse_EdytorekWzory";
        this.TableBrowse_EdytorekWzory.Size = new System.Drawing.Size(6165, 578);
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 18;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //
        // Browse_EdytorekWzory
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_EdytorekWzory);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_EdytorekWzory";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - EdytorekWzory";
        this.Click += new System.EventHandler(this.Browse_EdytorekWzory_Click);
        this.Shown += new System.EventHandler(this.Browse_EdytorekWzory_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

}
