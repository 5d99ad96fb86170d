/*
 * Shows a browse window over the table_5_Dekret_Indeks record and keeps one current record in step
 * with the edit controls of the grid's selected row. Rows are read from a DataEngine by row
 * number, and on finalization the record is written back by Update or Insert, depending on the
 * mode. Run builds the ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it as
 * callbacks, subscribes to field changes and shows the form modally; InitializeForm then builds
 * the query and fills the grid. Keys arriving through KeyDown and ProcessCmdKey are buffered in
 * Keyboard and drained by ProcessKeys, which maps each event to navigation, refresh, mode switch,
 * sort, delete or close. executionControl is null until Run, and its flags (IsActive,
 * FinalizeRecord, BindControls, DisableKeys, IsTerminating) are the state these methods share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_1_91
{
public class Browse_5_Dekret_Indeks: System.Windows.Forms.Form
{
    /// <summary>
    /// Created only in Run; holds the current mode, the active, terminating and binding flags and
    /// the flow callbacks used by every handler below, so those handlers assume Run has already
    /// been called.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// FieldNumber &lt;- Registered field (FieldStack)
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// SqlTable table_5_Dekret_Indeks
    /// </summary>
    public Zapotrz.Model.Table_5_Dekret_Indeks table_5_Dekret_Indeks = new Zapotrz.Model.Table_5_Dekret_Indeks();

    /// <summary>
    /// Reference to caller component
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.iBrows_1_91.iBrows_1_91 parent;

    /// <summary>
    /// Set by InitDatabase from GetSource on every re-query, so it may be null; DataInitialize
    /// checks for that and reports no row. Terminate clears it.
    /// </summary>
    public DataEngine DataSourcetable_5_Dekret_Indeks;


    /// <summary>
    /// Child task created only when F4 is handled; while non-null it is also given ProcessKeys,
    /// CloseForm and Terminate calls from this form.
    /// </summary>
    public LC_77 TaskLC_77;






    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Grid that shows the rows; both constructors point its parentTask back at this form so it can
    /// call into it.
    /// </summary>
    private Browse_5_Dekret_IndeksTable TableBrowse_5_Dekret_Indeks;
    /// <summary>
    /// Placed off-screen at TabIndex 0; RowInitialize hides it, and it is passed to CanAcceptKeys
    /// as the reference control for accepting keys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Placed off-screen at TabIndex 12; PerformGUI compares the tab index it receives with this
    /// control's to detect that focus has passed the last field of the record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Constructor
    /// </summary>
    public Browse_5_Dekret_Indeks()
    {
        // Must run before anything else, since it creates TableBrowse_5_Dekret_Indeks, which the
        // line after RegisterFields dereferences.
        InitializeComponent();
        RegisterFields();
        TableBrowse_5_Dekret_Indeks.parentTask = this;
    }

    /// <summary>
    /// Constructor with reference to caller component
    /// </summary>
    public Browse_5_Dekret_Indeks(iBrows_1_91 parentControl)
    {
        InitializeComponent();
        // parent is assigned before RegisterFields; EventCustomKeyF4_1 later reads parent.v_CSharp
        // from this reference.
        this.parent = parentControl;
        RegisterFields();
        TableBrowse_5_Dekret_Indeks.parentTask = this;
    }


    /// <summary>
    /// For form browse only: Register etHandler for value update on all fields
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        // Each of the ten field-change events calls BindControls, so any change to the record is
        // pushed to the selected grid row; DataInitialize detaches these while it loads a row, so
        // that loading does not rebind once per field.
        table_5_Dekret_Indeks.Nr_dowodu.eventUpdate_Dowod += this.BindControls;
        table_5_Dekret_Indeks.Lp_dziennika.eventUpdate_Lp_dziennika += this.BindControls;
        table_5_Dekret_Indeks.Symbol_GRZ.eventUpdate_Symb_GRZ += this.BindControls;
        table_5_Dekret_Indeks.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += this.BindControls;
        table_5_Dekret_Indeks.Miesiac.eventUpdate_Miesiac += this.BindControls;
        table_5_Dekret_Indeks.Rok.eventUpdate_Rok += this.BindControls;
        table_5_Dekret_Indeks.Synt.eventUpdate_Konto_synt_ += this.BindControls;
        table_5_Dekret_Indeks.Subs.eventUpdate_Konto_subs_ += this.BindControls;
        table_5_Dekret_Indeks.Anal.eventUpdate_Konto_anal_ += this.BindControls;
        table_5_Dekret_Indeks.eventUpdate_Nr_kol += this.BindControls;
    }

    /// <summary>
    /// For form browse only: Unregister eventHandler for value update on all fields
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        // Must name exactly the same ten events as RegisterUpdateHandlers; DataInitialize pairs
        // the two calls, and any event missing here would gain an extra subscription on every row
        // load.
        table_5_Dekret_Indeks.Nr_dowodu.eventUpdate_Dowod -= this.BindControls;
        table_5_Dekret_Indeks.Lp_dziennika.eventUpdate_Lp_dziennika -= this.BindControls;
        table_5_Dekret_Indeks.Symbol_GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
        table_5_Dekret_Indeks.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
        table_5_Dekret_Indeks.Miesiac.eventUpdate_Miesiac -= this.BindControls;
        table_5_Dekret_Indeks.Rok.eventUpdate_Rok -= this.BindControls;
        table_5_Dekret_Indeks.Synt.eventUpdate_Konto_synt_ -= this.BindControls;
        table_5_Dekret_Indeks.Subs.eventUpdate_Konto_subs_ -= this.BindControls;
        table_5_Dekret_Indeks.Anal.eventUpdate_Konto_anal_ -= this.BindControls;
        table_5_Dekret_Indeks.eventUpdate_Nr_kol -= this.BindControls;
    }

    /// <summary>
    /// Register control fields for namebasing
    /// </summary>
    private void RegisterFields()
    {
        // A fresh FieldStack is built on each call, and every one of the ten record fields is
        // registered into it.
        reflect = new FieldStack(this, false);
        table_5_Dekret_Indeks.RegisterNr_dowodu(reflect);
        table_5_Dekret_Indeks.RegisterLp_dziennika(reflect);
        table_5_Dekret_Indeks.RegisterSymbol_GRZ(reflect);
        table_5_Dekret_Indeks.RegisterSymbol_ZD(reflect);
        table_5_Dekret_Indeks.RegisterMiesiac(reflect);
        table_5_Dekret_Indeks.RegisterRok(reflect);
        table_5_Dekret_Indeks.RegisterSynt(reflect);
        table_5_Dekret_Indeks.RegisterSubs(reflect);
        table_5_Dekret_Indeks.RegisterAnal(reflect);
        table_5_Dekret_Indeks.RegisterNr_kol(reflect);
    }


    /// <summary>
    /// Reset dirty flags on all fields
    /// </summary>
    private void ResetDirty()
    {
        table_5_Dekret_Indeks.ResetDirty();
    }

    /// <summary>
    /// Detect if any fields in record is dirty, that are registered and present in table structure
    /// </summary>
    private bool IsDirty()
    {
        // The result comes only from the record's own dirty check, so it is false until a
        // registered field has changed since the last ResetDirty.
        bool result = false;
        result = result || table_5_Dekret_Indeks.IsDirty();
        return result;
    }

    /// <summary>
    /// Provide subroutine initializing and returning form class as an object
    /// </summary>
    public static Browse_5_Dekret_Indeks Provide(iBrows_1_91 parentControl)
    {
        Browse_5_Dekret_Indeks frm = new Browse_5_Dekret_Indeks(parentControl);
        return frm;
    }


    /// <summary>
    /// Terminate current transaction and finalize resultset
    /// </summary>
    public virtual void TaskFinalize()
    {
        // Makes repeated calls harmless: only the first call on an active control clears IsActive,
        // and later calls return at once.
        if (!executionControl.IsActive)
            return;
        executionControl.IsActive = false;
    }


    /// <summary>
    /// Event firing on record initiation of outmost structure. Suscpect to overriding.  
    /// </summary>
    public virtual void RowInitialize()
    {
        // Starting a record hides the init cursor control and clears FinalizeRecord, which re-arms
        // RowFinalize for this record.
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }


    /// <summary>
    /// Event firing on record finalization of outmost structure.  Suscpect to overriding.  
    /// </summary>
    public virtual void RowFinalize()
    {
        // Guard flag: it is set on the first finalization and cleared only by RowInitialize, so
        // Update or Insert runs at most once per loaded record, even when Terminate and
        // RowLoadData both reach this method.
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord = true;
        // Buffered keys are drained before the write, so that edits still in the buffer reach the
        // record first.
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
        {
            table_5_Dekret_Indeks.Update();
        }
        // Checked separately from update mode; after an Insert, a true result from
        // RestoreCurrentMode triggers a re-query and grid refresh, so the new row appears in the
        // browse.
        if (executionControl.IsCreateMode)
        {
            table_5_Dekret_Indeks.Insert();
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_5_Dekret_Indeks.ViewRefresh();
            }
        }
    }

    /// <summary>
    /// F4 is consumed only when parent.v_CSharp is true: the LC_77 task is created and run, this
    /// form's key buffer is drained twice, and true is returned so ProcessKeys drops the key;
    /// otherwise false lets F4 continue to the other handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
        if (parent.v_CSharp) {
            TaskLC_77 = LC_77.Provide(this);
            TaskLC_77.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Perform initialization of database components for record structure
    /// </summary>
    private void InitDatabase()
    {
        // Rebuilds the query from scratch: the column list, an empty where filter, and an order
        // that is the custom sort when one is set, otherwise key 1 from GetKey(1, true).
        // InitSource is called only when GetSource returned a source.
        executionControl.RestoreCurrentMode();
        table_5_Dekret_Indeks.SetFields("id_num,Nrdowodu,Lpdziennika,SymbolGRZ,SymbolZD,Miesiac,Rok,Synt,Subs,Anal,Nrkol");
        table_5_Dekret_Indeks.CreateTable();
        table_5_Dekret_Indeks.SetWhereFilter("");
        table_5_Dekret_Indeks.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekret_Indeks.GetKey(1, true));
        DataSourcetable_5_Dekret_Indeks = table_5_Dekret_Indeks.GetSource();
        if (DataSourcetable_5_Dekret_Indeks != null)
        {
            DataSourcetable_5_Dekret_Indeks.InitSource();
        }

    }

    /// <summary>
    /// Prepare form for modal showing
    /// </summary>
    public virtual void Run()
    {
        // The callbacks are assigned and field-change handlers subscribed before ShowDialog, so
        // that InitializeForm, when invoked through FormInitMethod, already finds them in place.
        executionControl = new ExecutionControl('Q',true,true,true,true);
        executionControl.Flow = this.PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }


    /// <summary>
    /// Finalize all open components and dispose form resources
    /// </summary>
    public virtual void Terminate()
    {
        // Re-entry guard: Terminate calls CloseForm, which calls Close, which raises OnClosed,
        // which calls Terminate again; the flag makes that second call return at once.
        if (executionControl.IsTerminating)
            return;
        executionControl.IsTerminating = true;
        // Unsaved edits in the current record are written through RowFinalize before the task
        // closes; a clean record is not written.
        if (executionControl.IsEditing && IsDirty()) {
            RowFinalize();
        }
        TaskFinalize();

        // The child task is terminated before this form's own handlers and window are released.
        if (TaskLC_77 != null) {
            TaskLC_77.Terminate();
        }

        // Detaches the grid's field handlers first, then this form's, so that no BindControls runs
        // against a closing form.
        TableBrowse_5_Dekret_Indeks.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();

        // Dropping the source and resetting the record identity leaves nothing from the last row
        // once the form is gone.
        DataSourcetable_5_Dekret_Indeks = null;
        table_5_Dekret_Indeks.ResetIdentity();


    }

    /// <summary>
    /// Destroy form on trigger event
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        // Set before Terminate, so that CloseForm sees the form is already closing and does not
        // call Close a second time.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Close form if visible
    /// </summary>
    public virtual void CloseForm()
    {

        // The child form is closed first; this form is then closed only if it is visible and not
        // already inside OnClosed.
        if (TaskLC_77 != null) {
            TaskLC_77.CloseForm();
        }
        if (this.Visible && !executionControl.IsOnClosed)
            Close();
    }

    /// <summary>
    /// Handle GUI click event on form
    /// </summary>
    private void Browse_5_Dekret_Indeks_Click(object sender, System.EventArgs e)
    {
        // Clicking the form background sends focus back to the current control, but only while the
        // task is active.
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Work GUI for single record (button Enter), when arg is 0 create new empty record
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are blocked while the row loads and re-enabled on both return paths. A
        // CurrentDataRow of -1 means no row was loaded yet, so there is nothing to finalize.
        executionControl.DisableKeys = true;

        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        // Moving to any row other than 0 while in create mode leaves create mode: if
        // RestoreCurrentMode reports true, the data is re-queried and the grid refreshed, and that
        // row is not loaded.
        if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_5_Dekret_Indeks.ViewRefresh();
            return true;
        }
        // Binding is off while DataInitialize fills the record and turned on again after
        // CurrentDataRow is updated.
        executionControl.BindControls = false;
        bool initResult = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // success stays false, so the branch below depends only on whether DataInitialize found
        // and read the row.
        bool success = false;
        executionControl.BindControls = true;
        if (initResult && !success)
        {
            // Binds before RowInitialize and again after it, because RowInitialize drains buffered
            // keys, which can change the record; ResetDirty between them makes the freshly loaded
            // values count as unchanged.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        // On failure the dirty flags are still cleared and keys re-enabled, and false tells the
        // grid that no row was loaded.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Initialize fields with data using input record
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // Handlers are detached for the whole load and re-attached on every exit path, so a failed
        // load leaves the same subscriptions as a successful one.
        UnregisterUpdateHandlers();

        // Row 0 in create mode produces a blank record: a new identity, "" for each text field and
        // 0 for each numeric field.
        if (executionControl.IsCreateMode && RowNumber == 0)
        {
            table_5_Dekret_Indeks.ResetIdentity();
        table_5_Dekret_Indeks.Nr_dowodu.Dowod = "";
            table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika = 0;
            table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = "";
            table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = "";
            table_5_Dekret_Indeks.Miesiac.Miesiac = 0;
            table_5_Dekret_Indeks.Rok.Rok = 0;
            table_5_Dekret_Indeks.Synt.Konto_synt_ = 0;
            table_5_Dekret_Indeks.Subs.Konto_subs_ = 0;
            table_5_Dekret_Indeks.Anal.Konto_anal_ = 0;
            table_5_Dekret_Indeks.Nr_kol = 0;
        }
        else
        {
            table_5_Dekret_Indeks.ResetIdentity();
            // A missing source or a row number the source does not hold gives false without
            // touching the record beyond resetting its identity.
            if (DataSourcetable_5_Dekret_Indeks == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetable_5_Dekret_Indeks.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView rv = DataSourcetable_5_Dekret_Indeks.ReadRow(RowNumber);
            // Identity is read before the field values, so that a later Update or Delete targets
            // the row that was read.
            table_5_Dekret_Indeks.ReadIdentity(rv);
            table_5_Dekret_Indeks.ReadNr_dowodu(rv);
            table_5_Dekret_Indeks.ReadLp_dziennika(rv);
            table_5_Dekret_Indeks.ReadSymbol_GRZ(rv);
            table_5_Dekret_Indeks.ReadSymbol_ZD(rv);
            table_5_Dekret_Indeks.ReadMiesiac(rv);
            table_5_Dekret_Indeks.ReadRok(rv);
            table_5_Dekret_Indeks.ReadSynt(rv);
            table_5_Dekret_Indeks.ReadSubs(rv);
            table_5_Dekret_Indeks.ReadAnal(rv);
            table_5_Dekret_Indeks.ReadNr_kol(rv);
        }
        RegisterUpdateHandlers();

        return true;

    }




    /// <summary>
    /// Process buffered keyboard events for the form
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Takes one key from the buffer and checks it against each event in a fixed order; a
        // handled event sets key to null, so it is not sent back at the end. The finally block
        // always re-enables keys.
        try
        {
       // The child task gets the chance to drain its own keys before this form looks at the
       // buffer.
       if (TaskLC_77 != null)
          TaskLC_77.ProcessKeys(sendKeyBack);
            // If the form cannot take keys now, the whole buffer is cleared rather than left for
            // later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peeking first means an empty buffer returns false without consuming anything; this
            // is also what ends the recursive drain at the bottom.
            String key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
            {
                key = null;
            }
            // The main program sees the key before the local handlers; if it handles the key, the
            // key is dropped.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                this.Terminate();
                key = null;
            }
            // Cancel discards the view by re-querying; if the refresh fails, the task is
            // terminated instead.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableBrowse_5_Dekret_Indeks.ViewRefresh())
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
                TableBrowse_5_Dekret_Indeks.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableBrowse_5_Dekret_Indeks.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableBrowse_5_Dekret_Indeks.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableBrowse_5_Dekret_Indeks.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableBrowse_5_Dekret_Indeks.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableBrowse_5_Dekret_Indeks.FirstRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
                // A found record is shown by queuing EventViewRefresh and running the runtime key
                // loop, which brings the refresh back through this method.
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
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                // Deleting needs update mode and the user's confirmation; the view is then
                // refreshed by queuing EventViewRefresh.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    table_5_Dekret_Indeks.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_5_Dekret_Indeks.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                // The key moves focus back only when the active control does not accept it itself.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // When the active control does not take the key, the cursor moves to the next row
                // and true is returned at once, so ProcessCmdKey swallows the key and the
                // recursive drain is skipped.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    TableBrowse_5_Dekret_Indeks.NextRow();
                    return true;
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
                // Ignored if already in create mode; otherwise a new row is added to the source in
                // temporary insert mode and the grid jumps to its first row.
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetable_5_Dekret_Indeks.CreateNewRow();
                    TableBrowse_5_Dekret_Indeks.FirstRow();
                    TableBrowse_5_Dekret_Indeks.ViewRefresh();
                    BindControls();
                }
                key = null;
            }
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
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
                // Offers the first ten columns of the table structure as sort columns, so
                // GetStructure must return at least ten entries, or list indexing throws
                // ArgumentOutOfRangeException.
                List<SqlColumn> list = table_5_Dekret_Indeks.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(list[0]);
                executionControl.AddSortColumn(list[1]);
                executionControl.AddSortColumn(list[2]);
                executionControl.AddSortColumn(list[3]);
                executionControl.AddSortColumn(list[4]);
                executionControl.AddSortColumn(list[5]);
                executionControl.AddSortColumn(list[6]);
                executionControl.AddSortColumn(list[7]);
                executionControl.AddSortColumn(list[8]);
                executionControl.AddSortColumn(list[9]);
                executionControl.SortByCols(table_5_Dekret_Indeks);

                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(table_5_Dekret_Indeks);

                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Any key no branch consumed goes to the global handler; whatever it returns is sent
            // back to the window only when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        } finally {
            executionControl.DisableKeys = false;
        }
        // Recursing after each key drains the buffer one key per call level, until it is empty or
        // keys are refused; with three buffered keys the call nests three times, then a fourth
        // call finds the buffer empty.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Initialize environment and prepare form to show data
    /// </summary>
    private void InitializeForm()
    {
        bool resultOK = true;
        InitDatabase();
        // An empty table is opened with one new row in temporary insert mode, so the user starts
        // on a blank record.
        if (DataSourcetable_5_Dekret_Indeks.RowCount() == 0)
        {
            DataSourcetable_5_Dekret_Indeks.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        TableBrowse_5_Dekret_Indeks.LoadData();
        // The && chain stops at the first failure: FetchData runs only if InitializeTable
        // succeeded, and any failure terminates the task after the first bind.
        resultOK = resultOK && TableBrowse_5_Dekret_Indeks.InitializeTable(true);
        resultOK = resultOK && TableBrowse_5_Dekret_Indeks.FetchData();

        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!resultOK)
        {
            Terminate();
        }

    }
  /// <summary>
  /// Empty handler; the Shown event is wired in InitializeComponent but does nothing.
  /// </summary>
  private void Browse_5_Dekret_Indeks_Shown(object sender, EventArgs e)
  {
  }

    /// <summary>
    /// Perform step defined with Enter key within GUI
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Only acts when focus reaches the finalize cursor control. In create mode with exactly
        // one row in the source, the record is inserted first; focus then wraps forward past the
        // end of the record.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            if (executionControl.IsCreateMode && DataSourcetable_5_Dekret_Indeks.RowCount() == 1)
            {
                RowFinalize();
            }
            // With tab index 0 this nested call does not match recordFinalizeControl, whose
            // TabIndex is 12, so it returns true with no further effect.
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Create channel for keyboard event by KeyDown
    /// </summary>
    private void Browse_5_Dekret_Indeks_KeyDown(object sender, KeyEventArgs e)
    {
        // Unlike ProcessCmdKey, keys entered here are never sent back, because sendKeyBack is
        // false.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event for each row in browse - form to assign values from table/record on single row
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        // Event-signature adapter that the record's field-change events use to reach the private
        // BindControls.
        BindControls();
    }

    /// <summary>
    /// Bind respective control values from record to respective form field state
    /// </summary>
    private void BindControls()
    {
        // Safe to call before Run or during a row load: it does nothing while executionControl is
        // null or binding is switched off.
        if (executionControl == null || !executionControl.BindControls)
            return;
        if (TableBrowse_5_Dekret_Indeks.SelectedRow != null)
        {
            // For every field, the editor is made read-only in select mode and receives the record
            // value only when it differs from what it already shows; numeric fields are cast to
            // decimal for the numeric editors.
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
            String s0 = table_5_Dekret_Indeks.Nr_dowodu.Dowod;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.SetTextIfDifferent(s0);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
            decimal d0 = (decimal)table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.SetValueIfDifferent(d0);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
            String s1 = table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(s1);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
            String s2 = table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(s2);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal d1 = (decimal)table_5_Dekret_Indeks.Miesiac.Miesiac;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.SetValueIfDifferent(d1);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal d2 = (decimal)table_5_Dekret_Indeks.Rok.Rok;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Rok_Rok.SetValueIfDifferent(d2);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal d3 = (decimal)table_5_Dekret_Indeks.Synt.Konto_synt_;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.SetValueIfDifferent(d3);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal d4 = (decimal)table_5_Dekret_Indeks.Subs.Konto_subs_;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.SetValueIfDifferent(d4);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal d5 = (decimal)table_5_Dekret_Indeks.Anal.Konto_anal_;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.SetValueIfDifferent(d5);
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Nr_kol.ReadOnly = executionControl.IsSelectMode;
            decimal d6 = (decimal)table_5_Dekret_Indeks.Nr_kol;
            TableBrowse_5_Dekret_Indeks.SelectedRow.Edittable_5_Dekret_Indeks_Nr_kol.SetValueIfDifferent(d6);
        }
        // The active control is refreshed even when no row is selected.
        Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Finalize record by trigger event
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        // The flow runs once per change of control, not again when the same control validates
        // twice.
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
  /// <summary>
  /// Empty handler wired to recordFinalizeControl.Enter in InitializeComponent.
  /// </summary>
  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }
    /// <summary>
    /// Process user keyboard within user application
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        // Keys the Keyboard flags as ignorable skip the buffer and go straight to the default
        // handling.
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // The key is buffered and drained at once; a true result from ProcessKeys swallows it,
        // otherwise Windows Forms handles it normally.
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Standard dispose pattern: the designer container is disposed only on an explicit
        // Dispose, never from the finalizer path.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Two cursor-park controls are placed off-screen at (-500,-500), with tab indexes 0 and 12 on
    /// either side of the grid; KeyPreview lets the form see keys before its child controls do.
    /// </summary>
    private void InitializeComponent()
    {
            this.TableBrowse_5_Dekret_Indeks = new Browse_5_Dekret_IndeksTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_5_Dekret_Indeks
            // 
            this.TableBrowse_5_Dekret_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_5_Dekret_Indeks.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_5_Dekret_Indeks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_5_Dekret_Indeks.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_5_Dekret_Indeks.Name = "TableBrowse_5_Dekret_Indeks";
            this.TableBrowse_5_Dekret_Indeks.Size = new System.Drawing.Size(722, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_5_Dekret_Indeks
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_5_Dekret_Indeks);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_5_Dekret_Indeks";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - 5 Dekret Indeks";
            this.Click += new System.EventHandler(this.Browse_5_Dekret_Indeks_Click);
            this.Shown += new System.EventHandler(this.Browse_5_Dekret_Indeks_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

}
}
