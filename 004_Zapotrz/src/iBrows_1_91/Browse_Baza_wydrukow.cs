/*
 * Runs a modal browse window over the records of tableBaza_wydrukow, shown in a grid, where the
 * user can scroll, search, edit, insert, delete and re-sort rows, driven by keyboard events. Run
 * builds the ExecutionControl, hooks field-change events and shows the dialog, and InitializeForm
 * then opens the data source and fills the grid. RowLoadData and DataInitialize copy one data row
 * into the table object's fields, BindControls pushes those fields into the selected grid row's
 * editors, and RowFinalize writes edits back. Keys enter through ProcessCmdKey into ProcessKeys,
 * which drains the key buffer one event at a time. Terminate tears all of this down once, whether
 * it is reached by a key or by the window closing.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.Common;
using System.ComponentModel;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
public class Browse_Baza_wydrukow : Form
{
/// <summary>
/// Created in Run; it stays null until then, which is why BindControls checks it before use. It
/// holds the current mode (select, update, create), the current row and the guard flags that keep
/// RowFinalize, TaskFinalize and Terminate from running twice.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built by RegisterFields, which every table column is registered with.
/// </summary>
public FieldStack reflect;
[ParentProgram(false, true)]
public iBrows_1_91 parent;
/// <summary>
/// Holds the field values of the one row being shown or edited. DataInitialize fills it,
/// BindControls reads it, and Update, Insert and Delete act on it.
/// </summary>
public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();
/// <summary>
/// Replaced on each InitDatabase call with whatever GetSource returns, which may be null. Terminate
/// clears it.
/// </summary>
public DataEngine DataSourcetableBaza_wydrukow;
/// <summary>
/// Child task started by EventCustomKeyF4_1; it stays null until then, so every use here is guarded
/// by a null check.
/// </summary>
public LC_50 TaskLC_50;

/// <summary>
/// Builds the form without a parent, so parent stays null. The grid is told which form owns it
/// after the fields are registered.
/// </summary>
public Browse_Baza_wydrukow() : base()
{
    InitializeComponent();
    RegisterFields();

    TableBrowse_Baza_wydrukow.parentTask = this;
}

/// <summary>
/// Same as the parameterless constructor, except parent is stored before RegisterFields runs.
/// </summary>
public Browse_Baza_wydrukow(iBrows_1_91 parentControl) : base()
{
    InitializeComponent();

    parent = parentControl;

    RegisterFields();

    TableBrowse_Baza_wydrukow.parentTask = this;
}

/// <summary>
/// Subscribes BindControls to the change event of every column, so any field change repaints the
/// editors. The list must stay in step with UnregisterUpdateHandlers, or handlers pile up or stay
/// attached after Terminate. Run calls this once, and DataInitialize removes and re-adds the
/// handlers around each row load, so the count stays at one per event.
/// </summary>
private void RegisterUpdateHandlers()
{
    this.tableBaza_wydrukow.eventUpdate_Operator += this.BindControls;
    this.tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Komentarz += this.BindControls;
    this.tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Godzina += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_2.eventUpdate_Tak_Nie_P += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_5.eventUpdate_Obroty += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data += this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_8.eventUpdate_Data += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_9 += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_10 += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_11 += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_12 += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_13 += this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_14 += this.BindControls;
}

/// <summary>
/// Exact mirror of RegisterUpdateHandlers. DataInitialize and Terminate rely on it to detach every
/// handler the other method attached.
/// </summary>
private void UnregisterUpdateHandlers()
{
    this.tableBaza_wydrukow.eventUpdate_Operator -= this.BindControls;
    this.tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Komentarz -= this.BindControls;
    this.tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Godzina -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_2.eventUpdate_Tak_Nie_P -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_5.eventUpdate_Obroty -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data -= this.BindControls;
    this.tableBaza_wydrukow.Empty_Name_8.eventUpdate_Data -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_9 -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_10 -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_11 -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_12 -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_13 -= this.BindControls;
    this.tableBaza_wydrukow.eventUpdate_Empty_Name_14 -= this.BindControls;
}

/// <summary>
/// Creates a fresh FieldStack and registers each table column with it, in the same order as the
/// SetFields list in InitDatabase, with id_num left out. Both constructors call this once, after
/// InitializeComponent.
/// </summary>
private void RegisterFields()
{
    reflect = new FieldStack(this, false);
    tableBaza_wydrukow.RegisterOperator(reflect);
    tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
    tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
    tableBaza_wydrukow.RegisterKomentarz(reflect);
    tableBaza_wydrukow.RegisterData_utworzenia(reflect);
    tableBaza_wydrukow.RegisterGodzina(reflect);
    tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_1(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_2(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_3(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_4(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_5(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_6(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_7(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_8(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_9(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_10(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_11(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_12(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_13(reflect);
    tableBaza_wydrukow.RegisterEmpty_Name_14(reflect);
}

/// <summary>
/// Marks the current values as unchanged. RowLoadData calls it right after loading, so freshly read
/// values do not count as user edits.
/// </summary>
private void ResetDirty()
{
    tableBaza_wydrukow.ResetDirty();
}

/// <summary>
/// The form is dirty when its single table is dirty. Terminate and RowLoadData only save a row when
/// this is true.
/// </summary>
private bool IsDirty()
{
    bool __retval = false;
    __retval = __retval || tableBaza_wydrukow.IsDirty();
    return __retval;
}

/// <summary>
/// Factory used by callers in place of the constructor; it always passes the parent.
/// </summary>
public static Browse_Baza_wydrukow Provide(iBrows_1_91 parentControl)
{
    return new Browse_Baza_wydrukow(parentControl);
}

/// <summary>
/// Guarded by IsActive, so a second call does nothing.
/// </summary>
public virtual void TaskFinalize()
{
    if(!executionControl.IsActive) return;
    executionControl.IsActive = false;
    return;
}

/// <summary>
/// Runs when a row becomes current. Clearing FinalizeRecord re-arms RowFinalize for this row, and
/// any keys queued during the load are then processed.
/// </summary>
public virtual void RowInitialize()
{
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
    
    return;
}

/// <summary>
/// Saves the current row at most once per RowInitialize, because FinalizeRecord is set before any
/// work. It updates in update mode and inserts in create mode. After an insert, if
/// RestoreCurrentMode reports true, the source is reopened and the grid refreshed, so the new row
/// appears among the stored rows.
/// </summary>
public virtual void RowFinalize()
{
    if(executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if(executionControl.IsUpdateMode)
    {
       tableBaza_wydrukow.Update();
    }
    if(executionControl.IsCreateMode)
    {
       tableBaza_wydrukow.Insert();
       if(executionControl.RestoreCurrentMode())
       {
          InitDatabase();
          TableBrowse_Baza_wydrukow.ViewRefresh();
       }
    }
    return;
}

/// <summary>
/// Handles F4 only when parent.v_CSharp is true: it creates and runs the LC_50 task for this form
/// and then processes pending keys. Returning true tells ProcessKeys the key was consumed; false
/// leaves F4 for the later handlers.
/// </summary>
public virtual bool EventCustomKeyF4_1()
{
   if(parent.v_CSharp)
   {
     TaskLC_50 = LC_50.Provide(this);
     TaskLC_50.Run();
     ProcessKeys(true);
     ProcessKeys(true);
     return true;
   }
   else return false;
}

/// <summary>
/// Reopens the table with its full column list and builds a new data source. The sort order comes
/// from executionControl's custom sort when one is set, and otherwise from GetKey(1, true).
/// InitSource is skipped when GetSource returns null, and DataInitialize also treats a null source
/// as "no row".
/// </summary>
private void InitDatabase()
{
    // Mode is restored before the source is rebuilt, so a temporary insert mode does not carry
    // over into the reloaded view.
    executionControl.RestoreCurrentMode();
    tableBaza_wydrukow.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14");
    tableBaza_wydrukow.CreateTable();
    tableBaza_wydrukow.SetWhereFilter("");
    tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
    DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
    if(DataSourcetableBaza_wydrukow != null) DataSourcetableBaza_wydrukow.InitSource();
}

/// <summary>
/// Wires the flow, form-init and terminate callbacks into a new ExecutionControl before showing the
/// dialog. Update handlers are registered here so they are attached before InitializeForm loads the
/// first row.
/// </summary>
public virtual void Run()
{
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = this.PerformGUI;
    executionControl.FormInitMethod = this.InitializeForm;
    executionControl.TerminateMethod = this.Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
}

/// <summary>
/// Guarded by IsTerminating, so the OnClosed path re-entering here after Close returns at once.
/// Order matters: a dirty row being edited is saved first, the child task is terminated, the grid
/// and form handlers are detached, and only then is the form closed and the data source dropped.
/// </summary>
public virtual void Terminate()
{
    if(executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    if(executionControl.IsEditing && IsDirty()) RowFinalize();
    TaskFinalize();
    if(TaskLC_50 != null)
    {
       TaskLC_50.Terminate();
    }

    TableBrowse_Baza_wydrukow.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableBaza_wydrukow = null;
    tableBaza_wydrukow.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
/// already closing. Focus then goes back to the parent.
/// </summary>
protected override void OnClosed(System.EventArgs e)
{
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
}

/// <summary>
/// Closes the child task's form first. Close is called only while this form is visible and not
/// already inside OnClosed.
/// </summary>
public virtual void CloseForm()
{
    if(TaskLC_50 != null)
    {
       TaskLC_50.CloseForm();
    }

    if(this.Visible && !executionControl.IsOnClosed)
    {
                               Close();
    }
    return;
}

/// <summary>
/// A click on the form background sends focus back to the control the flow marks as current, but
/// only while the task is active.
/// </summary>
private void Browse_Baza_wydrukow_Click(object sender, System.EventArgs e)
{
    if(executionControl.IsActive) executionControl.FocusCurrent();
    return;
}

/// <summary>
/// Makes RowNumber the current row and returns whether a row was loaded. Keys stay disabled during
/// the load. A dirty row that was already current (CurrentDataRow is not -1) is saved first. In
/// create mode, moving to any row other than 0 leaves the temporary new row: if RestoreCurrentMode
/// reports true, the source is reloaded and true is returned without loading RowNumber.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
    if(executionControl.IsCreateMode && RowNumber != 0)
    {
       if(executionControl.RestoreCurrentMode())
       {
          InitDatabase();
          TableBrowse_Baza_wydrukow.ViewRefresh();
          return true;
       }
    }
    // BindControls is switched off while DataInitialize fills the fields, so the editors are not
    // repainted column by column, and it is switched back on before the single repaint below.
    executionControl.BindControls = false;
    // The branch below depends only on bound, since completed is false at this point. Example: a
    // source with 3 rows and RowNumber 5 makes DataInitialize return false, so only the reset and
    // key re-enable run, and false is returned.
    bool bound = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool completed = false;
    executionControl.BindControls = true;
    if(bound && !completed)
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      // A second bind, because RowInitialize processes queued keys, which can change the mode and
      // so the editors' ReadOnly state.
      BindControls();
      return true;
    }
    else
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
}

/// <summary>
/// Copies row RowNumber from the data source into the table's fields. Handlers are detached for the
/// duration so the reads do not fire BindControls, and they are re-attached on both return paths.
/// In create mode, row 0 is the new blank record: every field gets a default instead (empty text,
/// Dates.InitialDate, zero time, zero numbers, false flags), and the identity is reset, so a later
/// Insert writes a new record.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
    UnregisterUpdateHandlers();
    if(!executionControl.IsCreateMode || RowNumber != 0)
    {
       tableBaza_wydrukow.ResetIdentity();
       // A null source or a missing row yields false, and RowLoadData then skips binding and
       // RowInitialize.
       if(DataSourcetableBaza_wydrukow == null
       || !DataSourcetableBaza_wydrukow.HasRow(RowNumber))
       {
         RegisterUpdateHandlers();
         return false;
       }
       DataRowView rowtableBaza_wydrukow = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
       tableBaza_wydrukow.ReadIdentity(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadOperator(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadNazwa_pliku(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadPelna_sciezka_pliku(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadKomentarz(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadData_utworzenia(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadGodzina(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadWielkosc_pliku(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_1(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_2(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_3(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_4(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_5(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_6(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_7(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_8(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_9(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_10(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_11(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_12(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_13(rowtableBaza_wydrukow);
       tableBaza_wydrukow.ReadEmpty_Name_14(rowtableBaza_wydrukow);
    }
    else
    {
       tableBaza_wydrukow.ResetIdentity();
       tableBaza_wydrukow.Operator = "";
       tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
       tableBaza_wydrukow.Pelna_sciezka_pliku = "";
       tableBaza_wydrukow.Komentarz = "";
       tableBaza_wydrukow.Data_utworzenia.Data = Dates.InitialDate;
       tableBaza_wydrukow.Godzina = System.TimeSpan.Zero;
       tableBaza_wydrukow.Wielkosc_pliku = (long)0;
       tableBaza_wydrukow.Empty_Name.Tak_Nie_P = false;
       tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P = false;
       tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P = false;
       tableBaza_wydrukow.Empty_Name_3.Obroty = (decimal)0;
       tableBaza_wydrukow.Empty_Name_4.Obroty = (decimal)0;
       tableBaza_wydrukow.Empty_Name_5.Obroty = (decimal)0;
       tableBaza_wydrukow.Empty_Name_6.Data = Dates.InitialDate;
       tableBaza_wydrukow.Empty_Name_7.Data = Dates.InitialDate;
       tableBaza_wydrukow.Empty_Name_8.Data = Dates.InitialDate;
       tableBaza_wydrukow.Empty_Name_9 = "";
       tableBaza_wydrukow.Empty_Name_10 = "";
       tableBaza_wydrukow.Empty_Name_11 = "";
       tableBaza_wydrukow.Empty_Name_12 = "";
       tableBaza_wydrukow.Empty_Name_13 = "";
       tableBaza_wydrukow.Empty_Name_14 = "";
    }
    RegisterUpdateHandlers();
    return true;
}

/// <summary>
/// Takes one key from the buffer, offers it to each handler in turn, and then calls itself again,
/// so the buffer is drained one key per call. The recursion stops when the buffer is empty or keys
/// cannot be accepted. Each handler that acts sets key to null, which marks it handled, so nothing
/// is passed on at the end. The only path that returns true is the next-field key moving to the
/// next row, and ProcessCmdKey uses that to consume the message.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    try
    {
       // The child task gets the chance to process keys before this form does.
       if(TaskLC_50 != null)
       {
          TaskLC_50.ProcessKeys(sendKeyBack);
       }

       // When the form cannot accept keys now, the whole buffer is cleared, so keys typed
       // meanwhile are dropped rather than replayed later.
       if(!executionControl.CanAcceptKeys(this, recordInitControl))
       {
          Keyboard.KeyClear();
          return false;
       }
       executionControl.DisableKeys = true;

       string key = Keyboard.PeekKeyBuffer();
       // Peek before pool: an empty buffer returns false without removing anything, and the
       // finally block still re-enables keys.
       if(string.IsNullOrEmpty(key)) return false;
       key = Keyboard.PoolKeyBuffer();
       if(key == EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;

       // The main program's global key handling runs after F4 and before this form's own events.
       if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

       if(Keyboard.IsEventKey(key, EventDefs.EventClose))
       {
          Terminate();
          key = null;
       }

       // Cancel reloads from the data source, which drops unsaved edits in the grid, and closes
       // the task if the grid cannot refresh.
       if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
       {
          InitDatabase();
          if(!TableBrowse_Baza_wydrukow.ViewRefresh())
          {
             Terminate();
          }
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventExit))
       {
          Terminate();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
       {
          TableBrowse_Baza_wydrukow.NextRow();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
       {
          TableBrowse_Baza_wydrukow.NextScreen();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
       {
          TableBrowse_Baza_wydrukow.LastRow();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
       {
          TableBrowse_Baza_wydrukow.PreviousRow();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
       {
          TableBrowse_Baza_wydrukow.PreviousScreen();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
       {
          TableBrowse_Baza_wydrukow.FirstRow();
          key = null;
       }

       // Search and search-next only queue a view refresh when a record was found. The nested
       // Runtime.ProcessKeys then handles that refresh at once.
       if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
       {
          if(executionControl.SearchRecord())
          {
             Keyboard.KeyPut(EventDefs.EventViewRefresh);
             Runtime.ProcessKeys();
          }
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
       {
          if(executionControl.SearchNextRecord())
          {
             Keyboard.KeyPut(EventDefs.EventViewRefresh);
             Runtime.ProcessKeys();
          }
          key = null;
       }

       // Delete works only in update mode and after the user confirms. The refresh afterwards
       // rebuilds the source so the deleted row disappears.
       if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
       {
          if(executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
             tableBaza_wydrukow.Delete();
             Keyboard.KeyPut(EventDefs.EventViewRefresh);
             Runtime.ProcessKeys();
          }
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
       {
          InitDatabase();
          if(!TableBrowse_Baza_wydrukow.ViewRefresh())
          {
             Terminate();
          }
          key = null;
       }

       // When the active editor does not use the key itself, a Shift+Tab is sent, so focus steps
       // back one field.
       if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
       {
          if(!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
             Keyboard.SendShiftTabKey();
          }
          key = null;
       }

       // When the active editor does not use the key, focus leaves the row for the next grid row,
       // and true is returned without the recursive drain.
       if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
       {
          if(!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
             TableBrowse_Baza_wydrukow.NextRow();
             return true;
          }
          key = null;
       }

       // Ignored when already in create mode, so repeated presses do not stack new rows. Otherwise
       // a temporary insert starts, a blank row is created and the grid jumps to the first row,
       // where DataInitialize treats row 0 as the new record.
       if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
       {
          if(!executionControl.IsCreateMode)
          {
             executionControl.SwitchToTemporaryInsert();
             DataSourcetableBaza_wydrukow.CreateNewRow();
             TableBrowse_Baza_wydrukow.FirstRow();
             TableBrowse_Baza_wydrukow.ViewRefresh();
             BindControls();
          }
          key = null;
       }

       // Each mode switch rebinds first so the editors' ReadOnly state follows the new mode, and
       // then queues a view refresh.
       if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
       {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
       {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
       }

       // Offers the first 22 entries of the table structure, indices 0 through 21, as sort
       // columns. SortByCols applies the user's choice, and the refresh then reloads the grid in
       // that order.
       if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
       {
          var SortColumns = tableBaza_wydrukow.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(SortColumns[0]);
          executionControl.AddSortColumn(SortColumns[1]);
          executionControl.AddSortColumn(SortColumns[2]);
          executionControl.AddSortColumn(SortColumns[3]);
          executionControl.AddSortColumn(SortColumns[4]);
          executionControl.AddSortColumn(SortColumns[5]);
          executionControl.AddSortColumn(SortColumns[6]);
          executionControl.AddSortColumn(SortColumns[7]);
          executionControl.AddSortColumn(SortColumns[8]);
          executionControl.AddSortColumn(SortColumns[9]);
          executionControl.AddSortColumn(SortColumns[10]);
          executionControl.AddSortColumn(SortColumns[11]);
          executionControl.AddSortColumn(SortColumns[12]);
          executionControl.AddSortColumn(SortColumns[13]);
          executionControl.AddSortColumn(SortColumns[14]);
          executionControl.AddSortColumn(SortColumns[15]);
          executionControl.AddSortColumn(SortColumns[16]);
          executionControl.AddSortColumn(SortColumns[17]);
          executionControl.AddSortColumn(SortColumns[18]);
          executionControl.AddSortColumn(SortColumns[19]);
          executionControl.AddSortColumn(SortColumns[20]);
          executionControl.AddSortColumn(SortColumns[21]);
          executionControl.SortByCols(tableBaza_wydrukow);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
       }

       if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
       {
          executionControl.SortByIndex(tableBaza_wydrukow);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
       }

       // Keys no handler here took go to the global handler. Whatever it leaves is sent back to
       // the window only when sendKeyBack is true; the key-down and command-key paths pass false.
       key = GlobalEventHandler.HandleGlobalEvents(key);
       if(sendKeyBack && key != null) Keyboard.SendKeys(key);
    }
    finally
    {
       // Keys are re-enabled on every exit, including the early returns and any exception.
       executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
}

/// <summary>
/// Called through executionControl when the form starts. An empty source gets a new row and a
/// temporary insert, so the user starts on a blank record instead of an empty grid. The grid steps
/// are chained with short-circuit and, so once one fails the later ones are skipped, and the task
/// terminates after the flow and bind have run.
/// </summary>
private void InitializeForm()
{
    bool bound = true;
    InitDatabase();
    if(DataSourcetableBaza_wydrukow.RowCount() == 0)
    {
       DataSourcetableBaza_wydrukow.CreateNewRow();
       executionControl.SwitchToTemporaryInsert();
    }

    TableBrowse_Baza_wydrukow.LoadData();
    bound = bound && TableBrowse_Baza_wydrukow.InitializeTable(true);
    bound = bound && TableBrowse_Baza_wydrukow.FetchData();
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if(!bound) Terminate();
}

private void Browse_Baza_wydrukow_Shown(object sender, System.EventArgs e)
{
    return;
}

/// <summary>
/// Flow callback from executionControl, and it always returns true. Only reaching
/// recordFinalizeControl's tab index (24) does anything: in create mode with exactly one row the
/// new row is saved, and focus then wraps to the next control. The inner PerformGUI(0, …) call does
/// nothing while recordFinalizeControl keeps tab index 24.
/// </summary>
public virtual bool PerformGUI(int tabIndex , bool direction, bool keyboard)
{
    if(tabIndex == recordFinalizeControl.TabIndex)
    {
       if(executionControl.IsCreateMode && DataSourcetableBaza_wydrukow.RowCount() == 1) RowFinalize();
       PerformGUI(0, true, true);
       this.SelectNextControl(this, true, true, true, true);
    }
    return true;
}

/// <summary>
/// Puts the pressed key into the buffer and processes it without sending leftovers back to the
/// window.
/// </summary>
private void Browse_Baza_wydrukow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
    return;
}

/// <summary>
/// Adapter with the event-handler signature, so the parameterless BindControls can subscribe to the
/// table's change events.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e)
{
    BindControls();
    return;
}

/// <summary>
/// Copies every field of tableBaza_wydrukow into the matching editor of the grid's selected row,
/// and makes each editor read-only in select mode. It does nothing before Run creates
/// executionControl or while a row load has binding switched off. The SetTextIfDifferent and
/// SetValueIfDifferent calls are used for every editor. Flag columns are shown through their
/// Tak_Nie_P_String text, and Wielkosc_pliku is widened to decimal for its editor.
/// </summary>
private void BindControls()
{
    if(executionControl == null || !executionControl.BindControls) return;
    if(TableBrowse_Baza_wydrukow.SelectedRow != null)
    {
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Operator.ReadOnly = executionControl.IsSelectMode;
       string o_Operator = tableBaza_wydrukow.Operator;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Operator.SetTextIfDifferent(o_Operator);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
       string o_Krotki_plik = tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.SetTextIfDifferent(o_Krotki_plik);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = executionControl.IsSelectMode;
       string o_Pelna_sciezka_pliku = tableBaza_wydrukow.Pelna_sciezka_pliku;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Pelna_sciezka_pliku.SetTextIfDifferent(o_Pelna_sciezka_pliku);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Komentarz.ReadOnly = executionControl.IsSelectMode;
       string o_Komentarz = tableBaza_wydrukow.Komentarz;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Komentarz.SetTextIfDifferent(o_Komentarz);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly = executionControl.IsSelectMode;
       System.DateTime o_Data_utworzenia_Data = tableBaza_wydrukow.Data_utworzenia.Data;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Data_utworzenia_Data.SetValueIfDifferent(o_Data_utworzenia_Data);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Godzina.ReadOnly = executionControl.IsSelectMode;
       System.TimeSpan o_Godzina = tableBaza_wydrukow.Godzina;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Godzina.SetValueIfDifferent(o_Godzina);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = executionControl.IsSelectMode;
       decimal o_Wielkosc_pliku = tableBaza_wydrukow.Wielkosc_pliku;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Wielkosc_pliku.SetValueIfDifferent(o_Wielkosc_pliku);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_Tak_Nie_P = tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.SetTextIfDifferent(o_Empty_Name_Tak_Nie_P);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_1_Tak_Nie_P = tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(o_Empty_Name_1_Tak_Nie_P);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_2_Tak_Nie_P = tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P_String;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.SetTextIfDifferent(o_Empty_Name_2_Tak_Nie_P);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_3_Obroty.ReadOnly = executionControl.IsSelectMode;
       decimal o_Empty_Name_3_Obroty = tableBaza_wydrukow.Empty_Name_3.Obroty;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_3_Obroty.SetValueIfDifferent(o_Empty_Name_3_Obroty);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_4_Obroty.ReadOnly = executionControl.IsSelectMode;
       decimal o_Empty_Name_4_Obroty = tableBaza_wydrukow.Empty_Name_4.Obroty;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_4_Obroty.SetValueIfDifferent(o_Empty_Name_4_Obroty);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_5_Obroty.ReadOnly = executionControl.IsSelectMode;
       decimal o_Empty_Name_5_Obroty = tableBaza_wydrukow.Empty_Name_5.Obroty;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_5_Obroty.SetValueIfDifferent(o_Empty_Name_5_Obroty);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_6_Data.ReadOnly = executionControl.IsSelectMode;
       System.DateTime o_Empty_Name_6_Data = tableBaza_wydrukow.Empty_Name_6.Data;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_6_Data.SetValueIfDifferent(o_Empty_Name_6_Data);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_7_Data.ReadOnly = executionControl.IsSelectMode;
       System.DateTime o_Empty_Name_7_Data = tableBaza_wydrukow.Empty_Name_7.Data;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_7_Data.SetValueIfDifferent(o_Empty_Name_7_Data);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_8_Data.ReadOnly = executionControl.IsSelectMode;
       System.DateTime o_Empty_Name_8_Data = tableBaza_wydrukow.Empty_Name_8.Data;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_8_Data.SetValueIfDifferent(o_Empty_Name_8_Data);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_9 = tableBaza_wydrukow.Empty_Name_9;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_9.SetTextIfDifferent(o_Empty_Name_9);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_10 = tableBaza_wydrukow.Empty_Name_10;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_10.SetTextIfDifferent(o_Empty_Name_10);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_11 = tableBaza_wydrukow.Empty_Name_11;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_11.SetTextIfDifferent(o_Empty_Name_11);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_12 = tableBaza_wydrukow.Empty_Name_12;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_12.SetTextIfDifferent(o_Empty_Name_12);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_13 = tableBaza_wydrukow.Empty_Name_13;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_13.SetTextIfDifferent(o_Empty_Name_13);
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
       string o_Empty_Name_14 = tableBaza_wydrukow.Empty_Name_14;
       TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Empty_Name_14.SetTextIfDifferent(o_Empty_Name_14);
    }
    // Runs even when no row is selected, so the active control is updated in either case.
    Runtime.UpdateActiveControl(this);
    return;
}

/// <summary>
/// Runs the flow only when validation comes from a control other than the previous one, so
/// validating the same control twice does not run the flow twice.
/// </summary>
private void recordInitControl_Validated(object sender, System.EventArgs e)
{
   if(executionControl.PreviousControl != (Control)sender)
   {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
   }
   return;
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
    return;
}

/// <summary>
/// Every command key is recorded and passed to ProcessKeys unless Keyboard says to skip it. The
/// message is swallowed only when ProcessKeys returns true; otherwise normal WinForms handling
/// continues.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
{
    if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if(ProcessKeys(false)) return true;
    return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Standard WinForms disposal of the designer's component container.
/// </summary>
protected override void Dispose(bool disposing )
{
    if( disposing && (components != null) )
    {
        components.Dispose();
    }
    base.Dispose( disposing );
}

/// <summary>
/// Builds the grid and two cursor-park controls placed off-screen at (-500, -500), so they can take
/// focus without being seen. Their tab indices, 0 and 24, bracket the row's fields, and PerformGUI
/// watches for 24. KeyPreview lets the form see keys before its child controls do.
/// </summary>
private void InitializeComponent()
{
            this.TableBrowse_Baza_wydrukow = new Zapotrz.iBrows_1_91.Browse_Baza_wydrukowTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Baza_wydrukow
            // 
            this.TableBrowse_Baza_wydrukow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Baza_wydrukow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Baza_wydrukow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Baza_wydrukow.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Baza_wydrukow.Name = "TableBrowse_Baza_wydrukow";
            this.TableBrowse_Baza_wydrukow.Size = new System.Drawing.Size(2779, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Baza_wydrukow
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Baza_wydrukow);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Baza_wydrukow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Baza wydrukow";
            this.Click += new System.EventHandler(this.Browse_Baza_wydrukow_Click);
            this.Shown += new System.EventHandler(this.Browse_Baza_wydrukow_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

}

#region Controls Declaration

/// <summary>
/// Hidden in RowInitialize and passed to CanAcceptKeys when ProcessKeys decides whether keys can be
/// taken.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
/// <summary>
/// Focus reaching this control's tab index is the signal PerformGUI uses to finish the row.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
/// <summary>
/// The grid; its SelectedRow supplies the editors that BindControls fills, and it drives row
/// navigation.
/// </summary>
private Browse_Baza_wydrukowTable TableBrowse_Baza_wydrukow;
private System.ComponentModel.IContainer components;
#endregion
}
}
