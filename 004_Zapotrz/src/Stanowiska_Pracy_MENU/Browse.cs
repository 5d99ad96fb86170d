/*
 * Runs a modal browse window over StanPracyBHP records filtered by the parent's year, and
 * dispatches keyboard and button actions to subtasks. Provide returns one shared instance, and Run
 * wires ExecutionControl to PerformGUI, InitializeForm and Terminate before showing the dialog.
 * InitializeForm builds the query and loads the grid. Moving to a row goes through RowLoadData,
 * which saves a dirty previous row, reads the new one in DataInitialize and refreshes editors in
 * BindControls. Typed keys and keys queued by button clicks both go through the shared keyboard
 * buffer and are handled in ProcessKeys.
 */
#pragma warning disable CS1591, CS0809, CS0169, CS8981

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.Stanowiska_Pracy_MENU
{

public class Browse : Form
{
  /// <summary>
  /// Format passed to Language.Str and Language.ValBool when v_sa_rekordy is read or written as a
  /// string.
  /// </summary>
  private const string format_v_sa_rekordy = "X";

  // singleton
  private static Browse singleton;
  public virtual string Formatv_sa_rekordy
  {
    get { return format_v_sa_rekordy; }
  }

  /// <summary>
  /// Created in Run. Until then it is null, and BindControls returns at once.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built again by each RegisterFields call. It exposes the table fields and v_sa_rekordy under
  /// their names, along with getters, setters and the dirty flag.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Backing value of v_sa_rekordy. It stays false until RowInitialize runs for a loaded row, and
  /// TaskFinalize uses that to decide whether to start DopMod.
  /// </summary>
  public bool field_v_sa_rekordy;
  public bool isDirty_v_sa_rekordy;

  [ParentProgram(false, true)]
  public Stanowiska_Pracy_MENU parent;

  /// <summary>
  /// ResetData replaces this object. Handlers attached to the old instance must be detached first,
  /// which ResetData does.
  /// </summary>
  public TableStanPracyBHP tableStanPracyBHP = new TableStanPracyBHP();
  /// <summary>
  /// Null until InitDatabase obtains a source. DataInitialize then reports failure for every row
  /// that is not a new record.
  /// </summary>
  public DataEngine DataSourcetableStanPracyBHP;

  /// <summary>
  /// Each field holds the latest subtask instance. Terminate and CloseForm cascade to every
  /// non-null one. ProcessKeys polls only Pobranie_z_kadr, Usun, Druk and OK.
  /// </summary>
  public DopMod TaskDopMod;
  public Pobranie_z_kadr TaskPobranie_z_kadr;
  public Usun TaskUsun;
  public Klucz TaskKlucz;
  public Druk TaskDruk;
  public OK TaskOK;

  /// <summary>
  /// Does not register update handlers. Run attaches them later.
  /// </summary>
  public Browse()
  {
    InitializeComponent();
    RegisterFields();

    // table initializations
    TableBrowse.parentTask = this;
  }

  public Browse(Stanowiska_Pracy_MENU parentControl)
  {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();

    // table initializations
    TableBrowse.parentTask = this;
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_sa_rekordy
  {
    get { return field_v_sa_rekordy; }
    set
    {
      // Only a real change marks the field dirty and raises eventUpdate_v_sa_rekordy. Assigning
      // the same value does nothing.
      if (field_v_sa_rekordy != value)
      {
        field_v_sa_rekordy = value;
        isDirty_v_sa_rekordy = true;
        eventUpdate_v_sa_rekordy?.Invoke(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_sa_rekordy_String
  {
    // String view of v_sa_rekordy, converted both ways with format_v_sa_rekordy.
    get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
    set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy); }
  }

  public event EventHandler eventUpdate_v_sa_rekordy;

  /// <summary>
  /// Every table field, the flag and the two parent values that BindControls shows trigger a rebind
  /// when they change. UnregisterUpdateHandlers must list exactly the same subscriptions so a
  /// register/unregister pair leaves nothing attached.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    // data dependency updates
    tableStanPracyBHP.Okres.eventUpdate_Rok += BindControls;
    tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika += BindControls;
    tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 += BindControls;
    tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska += BindControls;
    tableStanPracyBHP.Opis1.eventUpdate_S_Opis += BindControls;

    eventUpdate_v_sa_rekordy += BindControls;

    parent.eventUpdate_PAR_Slownik += BindControls;
    parent.v0_Rok.eventUpdate_Rok += BindControls;
  }

  private void UnregisterUpdateHandlers()
  {
    // data dependency updates
    tableStanPracyBHP.Okres.eventUpdate_Rok -= BindControls;
    tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika -= BindControls;
    tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 -= BindControls;
    tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska -= BindControls;
    tableStanPracyBHP.Opis1.eventUpdate_S_Opis -= BindControls;

    eventUpdate_v_sa_rekordy -= BindControls;

    parent.eventUpdate_PAR_Slownik -= BindControls;
    parent.v0_Rok.eventUpdate_Rok -= BindControls;
  }

  /// <summary>
  /// Creates a new FieldStack and registers each table field group plus the flag. The flag entry
  /// gets two setters: one goes through the property and raises the event, the other writes the
  /// backing field directly.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableStanPracyBHP.RegisterOkres(reflect);
    tableStanPracyBHP.RegisterSyStanPr(reflect);
    tableStanPracyBHP.RegisterNaStanPr(reflect);
    tableStanPracyBHP.RegisterRoStanPr(reflect);
    tableStanPracyBHP.RegisterOpis1(reflect);

    reflect.Register("v-sa rekordy", null, typeof(bool),
      () => v_sa_rekordy,
      val => v_sa_rekordy = (bool)val,
      val => field_v_sa_rekordy = (bool)val,
      () => isDirty_v_sa_rekordy
    );
  }

  /// <summary>
  /// Clears the flag's dirty bit and the table's dirty bits together. IsDirty below reads the same
  /// two sources.
  /// </summary>
  private void ResetDirty()
  {
    // dirty flags for collection fields: table fields and temporary fields
    isDirty_v_sa_rekordy = false;

    tableStanPracyBHP.ResetDirty();
  }

  /// <summary>
  /// True when either the flag or any table field changed since the last ResetDirty. Terminate and
  /// RowLoadData use it to decide whether RowFinalize must save.
  /// </summary>
  private bool IsDirty()
  {
    bool result = false;

    result = result || isDirty_v_sa_rekordy;

    result = result || tableStanPracyBHP.IsDirty();
    return result;
  }

  /// <summary>
  /// A new form is built when none exists, when the existing one is hidden, or when
  /// Runtime.CheckParent returns true. A still-visible old form is closed first. Otherwise the
  /// visible instance is reused: it is re-enabled, re-parented and cleared with ResetData.
  /// </summary>
  public static Browse Provide(Stanowiska_Pracy_MENU parentControl)
  {
    if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
    {
      if (singleton != null && singleton.Visible)
      {
        singleton.Close();
      }
      singleton = new Browse(parentControl);
    }
    else
    {
      singleton.Enabled = true;
      singleton.parent = parentControl;
      singleton.ResetData();
    }
    return singleton;
  }

  /// <summary>
  /// The order matters: handlers are detached before the table object is swapped. They are
  /// re-registered on the new table only after all state is cleared.
  /// </summary>
  private void ResetData()
  {
    // Brings back the parking control that RowInitialize hides, so the next row start goes through
    // it again.
    recordInitControl.Visible = true;
    UnregisterUpdateHandlers();
    tableStanPracyBHP = new TableStanPracyBHP();

    // Writes the backing field directly, which raises no update event and sets no dirty flag.
    field_v_sa_rekordy = false;

    DataSourcetableStanPracyBHP = null;

    ResetDirty();

    // table initializations
    TableBrowse.parentTask = this;
    TableBrowse.ResetData();

    RegisterUpdateHandlers();
    RegisterFields();
  }

  /// <summary>
  /// Runs only while the task is active. If no row was ever initialized, DopMod is started before
  /// the task deactivates. Example: with an empty result, RowLoadData fails, RowInitialize never
  /// sets v_sa_rekordy, and closing the window opens DopMod.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive) return;

    if (!v_sa_rekordy)
    {
      // Any previous DopMod instance is terminated before Provide returns the one to run.
      if (TaskDopMod != null)
      {
        TaskDopMod.Terminate();
      }
      TaskDopMod = DopMod.Provide(this);
      TaskDopMod.Run();
      ProcessKeys(true);
    }

    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clears FinalizeRecord so the next RowFinalize can save again. It also marks that a record has
  /// been shown, and hides the parking control.
  /// </summary>
  public virtual void RowInitialize()
  {
    executionControl.FinalizeRecord = false;
    recordInitControl.Visible = false;

    v_sa_rekordy = true;
    ProcessKeys(true);
  }

  /// <summary>
  /// FinalizeRecord makes repeated calls for the same row a no-op until RowInitialize clears it.
  /// The mode decides whether the current field values are written with Update or Insert.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord) return;

    executionControl.FinalizeRecord = true;
    ProcessKeys(true);

    if (executionControl.IsUpdateMode)
    {
      tableStanPracyBHP.Update();
    }
    if (executionControl.IsCreateMode)
    {
      tableStanPracyBHP.Insert();
    }
  }

  /// <summary>
  /// Bound to EventUserAction9, which ButtonKlucz queues. The previous Klucz instance is terminated
  /// before a new one is provided and run.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_9()
  {
    if (TaskKlucz != null)
    {
      TaskKlucz.Terminate();
    }
    TaskKlucz = Klucz.Provide(this);
    TaskKlucz.Run();
    ProcessKeys(true);

    ProcessKeys(true);

  }
  /// <summary>
  /// Bound to EventUserAction8, which ButtonPobr_z_kadr queues.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_8()
  {
    TaskPobranie_z_kadr = Pobranie_z_kadr.Provide(this);
    TaskPobranie_z_kadr.Run();
    ProcessKeys(true);

    ProcessKeys(true);

  }
  /// <summary>
  /// Bound to EventUserAction6, which ButtonDrukuj queues.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_6()
  {
    TaskDruk = Druk.Provide(this);
    TaskDruk.Run();
    ProcessKeys(true);

    ProcessKeys(true);

  }
  /// <summary>
  /// Bound to EventUserAction5, which ButtonZmien queues. It runs DopMod with Run(true), while
  /// Action_4 calls Run() with no argument.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_5()
  {
    if (TaskDopMod != null)
    {
      TaskDopMod.Terminate();
    }
    TaskDopMod = DopMod.Provide(this);
    TaskDopMod.Run(true);
    ProcessKeys(true);

    ProcessKeys(true);

  }
  /// <summary>
  /// Bound to EventUserAction4, which ButtonNowy queues. It terminates any running DopMod first.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_4()
  {
    if (TaskDopMod != null)
    {
      TaskDopMod.Terminate();
    }
    TaskDopMod = DopMod.Provide(this);
    TaskDopMod.Run();
    ProcessKeys(true);

    ProcessKeys(true);

  }
  /// <summary>
  /// Bound to EventUserAction3, which ButtonUsun queues.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_3()
  {
    TaskUsun = Usun.Provide(this);
    TaskUsun.Run();
    ProcessKeys(true);

    ProcessKeys(true);

  }
  /// <summary>
  /// The Enter key runs OK, the same as Action_1 and ButtonOK.
  /// </summary>
  public virtual void EventCustomKeyReturn()
  {
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);

    ProcessKeys(true);

  }
  public virtual void EventCustomActivationUser_Action_1()
  {
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);

    ProcessKeys(true);

  }

  private void InitDatabase()
  {
    tableStanPracyBHP.SetFields(@"Okres,SyStanPr,NaStanPr,RoStanPr,Opis1");
    tableStanPracyBHP.CreateTable();

    tableStanPracyBHP.SetWhereFilter(@"(Okres = @OkresMin)");
    tableStanPracyBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanPracyBHP.GetKey(parent.v_klucz, true));

    DataSourcetableStanPracyBHP = tableStanPracyBHP.GetSource();
    // When GetSource returns null, parameters and InitSource are skipped, and DataInitialize later
    // fails for every existing row.
    if (DataSourcetableStanPracyBHP != null)
    {
      DataSourcetableStanPracyBHP.AddQuery(@"OkresMin", tableStanPracyBHP.PrepareOkres((decimal)parent.v0_Okres.Rok));
      DataSourcetableStanPracyBHP.AddQuery(@"OkresMax", tableStanPracyBHP.PrepareOkres((decimal)parent.v0_Okres.Rok));
      DataSourcetableStanPracyBHP.InitSource();
    }
  }

  /// <summary>
  /// Detaching before attaching means a repeated Run on a reused instance does not subscribe
  /// BindControls twice.
  /// </summary>
  public virtual void Run()
  {
    // ExecutionControl initializations
    executionControl = new ExecutionControl('M', true, false, true, false);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;

    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();

    // ExecutionControl takes over from here. It calls InitializeForm on start, PerformGUI for
    // focus flow and Terminate on exit.
    executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
    // guards against reentrancy
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;

    // A row that is still being edited and has changes is saved before the subtasks are shut down.
    if (executionControl.IsEditing && IsDirty())
    {
      RowFinalize();
    }
    TaskFinalize();

    if (TaskDopMod != null)
    {
      TaskDopMod.Terminate();
    }
    if (TaskPobranie_z_kadr != null)
    {
      TaskPobranie_z_kadr.Terminate();
    }
    if (TaskUsun != null)
    {
      TaskUsun.Terminate();
    }
    if (TaskKlucz != null)
    {
      TaskKlucz.Terminate();
    }
    if (TaskDruk != null)
    {
      TaskDruk.Terminate();
    }
    if (TaskOK != null)
    {
      TaskOK.Terminate();
    }
    // Detaches the grid's handlers and then this form's, so no later field change reaches a closed
    // form.
    TableBrowse.UnregisterUpdateHandlers();

    executionControl.IsActive = false;

    UnregisterUpdateHandlers();
  }

  protected override void OnClosed(EventArgs e)
  {
    // Clearing the shared instance first makes any Provide during shutdown build a new form.
    // IsOnClosed stops CloseForm from calling Close again.
    singleton = null;
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes subtasks first, then this form. The form is closed only when it is visible and not
  /// already inside OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
    if (TaskDopMod != null)
    {
      TaskDopMod.CloseForm();
    }
    if (TaskPobranie_z_kadr != null)
    {
      TaskPobranie_z_kadr.CloseForm();
    }
    if (TaskUsun != null)
    {
      TaskUsun.CloseForm();
    }
    if (TaskKlucz != null)
    {
      TaskKlucz.CloseForm();
    }
    if (TaskDruk != null)
    {
      TaskDruk.CloseForm();
    }
    if (TaskOK != null)
    {
      TaskOK.CloseForm();
    }
    if (Visible && !executionControl.IsOnClosed)
    {
      Close();
    }
  }

  /// <summary>
  /// A click on the form background returns focus to the current control while the task is active.
  /// </summary>
  private void Browse_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Reactivating an inactive task re-initializes the dialog through ExecutionControl.
  /// </summary>
  private void Browse_Activated(object sender, EventArgs e)
  {
    if (!executionControl.IsActive)
    {
      executionControl.ReinitDialog(this);
    }
  }

  /// <summary>
  /// Returns true when the row at RowNumber was loaded and initialized. CurrentDataRow is updated
  /// even on failure. On the first load it is -1, so nothing is saved.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    // prevents reentry due to validation
    executionControl.DisableKeys = true;

    // save data when moving between different records
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
    {
      RowFinalize();
    }

    // BindControls is off while DataInitialize writes the fields, so the editors are refreshed
    // once afterwards rather than per field.
    executionControl.BindControls = false;
    bool success = DataInitialize(RowNumber);

    // clean exit if unsuccessful
    executionControl.CurrentDataRow = RowNumber;
    bool ExitFromLoop = false;

    executionControl.BindControls = true;

    if (success && !ExitFromLoop)
    {
      // ResetDirty runs after binding, so values just read from the row do not count as user
      // edits. RowInitialize can change v_sa_rekordy, so the controls are bound again after it.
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
  /// Fills tableStanPracyBHP for the row with handlers detached, so each field write does not
  /// trigger a rebind. Every exit path attaches them again.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();

    // In create mode, row 0 is a blank new record: year 0 and empty strings. It never touches the
    // data source.
    if (executionControl.IsCreateMode && RowNumber == 0)
    {
      tableStanPracyBHP.ResetIdentity();
      tableStanPracyBHP.Okres.Rok = 0;
      tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = @"";
      tableStanPracyBHP.NaStanPr.Nazwa_1 = @"";
      tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = @"";
      tableStanPracyBHP.Opis1.S_Opis = @"";
    }
    else
    {
      tableStanPracyBHP.ResetIdentity();

      if (DataSourcetableStanPracyBHP == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableStanPracyBHP.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }

      DataRowView row = DataSourcetableStanPracyBHP.ReadRow(RowNumber);
      tableStanPracyBHP.ReadIdentity(row);
      tableStanPracyBHP.ReadOkres(row);
      tableStanPracyBHP.ReadSyStanPr(row);
      tableStanPracyBHP.ReadNaStanPr(row);
      tableStanPracyBHP.ReadRoStanPr(row);
      tableStanPracyBHP.ReadOpis1(row);
    }

    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Subtasks get the key first. After this task handles one key, the method calls itself to drain
  /// the next one. It stops when the buffer is empty or the task cannot accept keys. It returns
  /// true only when a next-field key moved to the next row.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // processing subtasks has priority
      if (TaskPobranie_z_kadr != null)
      {
        TaskPobranie_z_kadr.ProcessKeys(sendKeyBack);
      }
      if (TaskUsun != null)
      {
        TaskUsun.ProcessKeys(sendKeyBack);
      }
      if (TaskDruk != null)
      {
        TaskDruk.ProcessKeys(sendKeyBack);
      }
      if (TaskOK != null)
      {
        TaskOK.ProcessKeys(sendKeyBack);
      }

      // this task does not accept any keys now
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      // unregister this task
      executionControl.DisableKeys = true;

      // take key from the keyboard buffer
      string key = Keyboard.PeekKeyBuffer();

      // no pending keys in the buffer
      if (String.IsNullOrEmpty(key))
      {
        return false;
      }

      // cleanup already recognized keys
      key = Keyboard.PoolKeyBuffer();

      // recognize and execute task actions
      if (key == EventDefs.KeyEnter)
      {
        EventCustomKeyReturn();
        // Setting key to null marks it handled, so the send-back at the end skips it.
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
      {
        EventCustomActivationUser_Action_9();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
      {
        EventCustomActivationUser_Action_8();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
      {
        EventCustomActivationUser_Action_6();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
      {
        EventCustomActivationUser_Action_5();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
      {
        EventCustomActivationUser_Action_4();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
      {
        EventCustomActivationUser_Action_3();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
      {
        EventCustomActivationUser_Action_1();
        key = null;
      }

      // global key handlers must pass unprocessed keys to this method
      if (Main_Program.Main_Program.This.ProcessKeys(key, this))
      {
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      {
        Terminate();
        key = null;
      }
      // Cancel does the same as a view refresh: it rebuilds the query and refreshes the grid, and
      // closes the task when the refresh fails.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
        InitDatabase();
        if (!TableBrowse.ViewRefresh())
          Terminate();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventExit))
      {
        Terminate();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
      {
        TableBrowse.NextRow();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
      {
        TableBrowse.NextScreen();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
      {
        TableBrowse.LastRow();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
      {
        TableBrowse.PreviousRow();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
      {
        TableBrowse.PreviousScreen();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
      {
        TableBrowse.FirstRow();
        key = null;
      }
      // After a successful search, a refresh event is queued and the runtime processes it. The
      // found record then shows in a reloaded view.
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
      if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
      {
        // A delete happens only in update mode and after the user confirms. A refresh is then
        // queued so the grid drops the row.
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          tableStanPracyBHP.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (!TableBrowse.ViewRefresh())
          Terminate();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        key = null;
      }
      // If the active control does not take the key itself, it moves to the next grid row. The
      // method then returns at once, skipping the send-back and the drain.
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        {
          TableBrowse.NextRow(); return true;
        }
        key = null;
      }
      // Anything still left goes to GlobalEventHandler. A remaining key is sent back to the window
      // only when sendKeyBack is true. Key-event callers pass false so the key is not fed back
      // into themselves.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null)
      {
        Keyboard.SendKeys(key);
      }
    }
    finally
    {
      executionControl.DisableKeys = false;
    }

    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// The &amp;&amp; chain stops at the first failed step. If InitializeTable fails, FetchData is
  /// skipped. ExecuteFlow and BindControls still run before Terminate closes the task.
  /// </summary>
  private void InitializeForm()
  {
    bool result = true;

    InitDatabase();

    TableBrowse.LoadData();
    result = result && TableBrowse.InitializeTable(true);
    result = result && TableBrowse.FetchData();

    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();

    if (!result)
    {
      Terminate();
    }
  }

  private void Browse_Shown(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// When focus flow reaches the parking control at tab index 10, flow restarts from index 0 and
  /// focus moves on to the next control. Index 0 does not match, so the recursion goes only one
  /// level deep. It always returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  /// <summary>
  /// Queues the key and handles it without sending unhandled keys back to the window.
  /// </summary>
  private void Browse_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Adapter with the EventHandler signature. It is attached to every field update event registered
  /// above.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  /// <summary>
  /// Copies the current table and parent values into the editors. Editing is read-only in select
  /// mode.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null || !executionControl.BindControls) return;

    if (TableBrowse.SelectedRow != null)
    {
      string value_SyStanPr_K_Kod_ze_slownika = tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika;
      TableBrowse.SelectedRow.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.SetTextIfDifferent(value_SyStanPr_K_Kod_ze_slownika);

      TableBrowse.SelectedRow.EdittableStanPracyBHP_NaStanPr_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      string value_NaStanPr_Nazwa_1 = tableStanPracyBHP.NaStanPr.Nazwa_1;
      TableBrowse.SelectedRow.EdittableStanPracyBHP_NaStanPr_Nazwa_1.SetTextIfDifferent(value_NaStanPr_Nazwa_1);
      // There is no break, so the last item whose text starts with the stored code is selected.
      // Example: for items "A x" and "AB y" and code "A", both match and index 1 wins. An empty
      // code matches every item.
      for (int i = 0; i < TableBrowse.SelectedRow.ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Items.Count; i++)
      {
        if (TableBrowse.SelectedRow.ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Items[i].ToString().StartsWith(tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska))
        {
          TableBrowse.SelectedRow.ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.SelectedIndex = i;
        }
      }
    }

    Editparent_v0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
    decimal value_v0_Rok_Rok = (decimal)parent.v0_Rok.Rok;
    // Year shown from parent.v0_Rok, while InitDatabase filters by parent.v0_Okres.
    Editparent_v0_Rok_Rok.SetValueIfDifferent(value_v0_Rok_Rok);

    {
      ImageEmpty_Name.Image = External.LoadBitmap(@"@infra.slownik");
    }

    EdittableStanPracyBHP_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
    string value_Opis1_S_Opis = tableStanPracyBHP.Opis1.S_Opis;
    EdittableStanPracyBHP_Opis1_S_Opis.SetTextIfDifferent(value_Opis1_S_Opis);

    // OK appears only when the parent's PAR_Slownik is set. A change in it rebinds through
    // eventUpdate_PAR_Slownik.
    ButtonOK.Visible = parent.PAR_Slownik;

    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the focused control and clears the status bar message when focus really moved to a
  /// different control.
  /// </summary>
  private void Editparent_v0_Rok_Rok_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void Editparent_v0_Rok_Rok_Validated(object sender, EventArgs e)
  {
    // The value is written back only for a user edit in an enabled, writable editor while binding
    // is on. Values set by BindControls are never echoed back. The cast to int drops any fraction
    // of the 0–9999 value.
    if (executionControl.BindControls && Editparent_v0_Rok_Rok.Enabled && !Editparent_v0_Rok_Rok.ReadOnly && Editparent_v0_Rok_Rok.IsUserModified)
    {
      // Assigning the parent's year raises its eventUpdate_Rok, which rebinds this form.
      parent.v0_Rok.Rok = (int)Editparent_v0_Rok_Rok.Value;
    }
    executionControl.PreviousControl = Editparent_v0_Rok_Rok;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  private void EdittableStanPracyBHP_Opis1_S_Opis_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void EdittableStanPracyBHP_Opis1_S_Opis_Validated(object sender, EventArgs e)
  {
    // Same guard as the year editor. The changed text marks Opis1 dirty, so leaving the row saves
    // it through RowFinalize.
    if (executionControl.BindControls && EdittableStanPracyBHP_Opis1_S_Opis.Enabled && !EdittableStanPracyBHP_Opis1_S_Opis.ReadOnly && EdittableStanPracyBHP_Opis1_S_Opis.IsUserModified)
    {
      tableStanPracyBHP.Opis1.S_Opis = EdittableStanPracyBHP_Opis1_S_Opis.Text;
    }
    executionControl.PreviousControl = EdittableStanPracyBHP_Opis1_S_Opis;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  private void ButtonOK_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void ButtonOK_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  /// <summary>
  /// Restores focus to the control used before the click and queues EventUserAction1. The click
  /// then takes the same path through ProcessKeys as the key itself, which runs OK.
  /// </summary>
  private void ButtonOK_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
  }

  private void ButtonUsun_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void ButtonUsun_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonUsun;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  /// <summary>
  /// Queues EventUserAction3, which runs Usun.
  /// </summary>
  private void ButtonUsun_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction3);
    ProcessKeys(true);
  }

  private void ButtonNowy_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void ButtonNowy_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonNowy;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  /// <summary>
  /// Queues EventUserAction4, which runs DopMod through Action_4.
  /// </summary>
  private void ButtonNowy_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction4);
    ProcessKeys(true);
  }

  private void ButtonZmien_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void ButtonZmien_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonZmien;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  /// <summary>
  /// Queues EventUserAction5, which runs DopMod with Run(true).
  /// </summary>
  private void ButtonZmien_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction5);
    ProcessKeys(true);
  }

  private void ButtonPobr_z_kadr_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void ButtonPobr_z_kadr_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonPobr_z_kadr;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  /// <summary>
  /// Queues EventUserAction8, which runs Pobranie_z_kadr.
  /// </summary>
  private void ButtonPobr_z_kadr_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction8);
    ProcessKeys(true);
  }

  private void ButtonKlucz_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void ButtonKlucz_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonKlucz;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  /// <summary>
  /// Queues EventUserAction9, which runs Klucz.
  /// </summary>
  private void ButtonKlucz_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction9);
    ProcessKeys(true);
  }

  private void ButtonDrukuj_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage(@"");
    }
  }

  private void ButtonDrukuj_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonDrukuj;
    executionControl.CurrentControl = this.ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

  }

  /// <summary>
  /// Queues EventUserAction6, which runs Druk.
  /// </summary>
  private void ButtonDrukuj_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction6);
    ProcessKeys(true);
  }

  /// <summary>
  /// The flow runs only when focus first leaves this parking control, not again while it is already
  /// recorded as the previous control.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Keys that the keyboard helper marks to ignore go straight to the base handler. Others are
  /// queued and processed, and a true result from ProcessKeys marks the key as consumed.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    // pass the key to other handlers next time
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
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  #region Windows Form Designer generated code

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.TableBrowse = new Zapotrz.Stanowiska_Pracy_MENU.BrowseTable_43();
    this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
    this.LabelRok_obrotowy = new KMPRuntime.UI.WideLabel();
    this.Editparent_v0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
    this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
    this.GroupBoxOpis = new System.Windows.Forms.GroupBox();
    this.EdittableStanPracyBHP_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
    this.ButtonOK = new KMPRuntime.UI.WideButton();
    this.ButtonUsun = new KMPRuntime.UI.WideButton();
    this.ButtonNowy = new KMPRuntime.UI.WideButton();
    this.ButtonZmien = new KMPRuntime.UI.WideButton();
    this.ButtonPobr_z_kadr = new KMPRuntime.UI.WideButton();
    this.ButtonKlucz = new KMPRuntime.UI.WideButton();
    this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // TableBrowse
    // 
    this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
    this.TableBrowse.Location = new System.Drawing.Point(10, 13);
    this.TableBrowse.Name = "TableBrowse";
    this.TableBrowse.Size = new System.Drawing.Size(382, 377);
    // 
    // LabelRodzaj
    // 
    this.LabelRodzaj.AllowBreak = true;
    this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRodzaj.Location = new System.Drawing.Point(305, 16);
    this.LabelRodzaj.Name = "LabelRodzaj";
    this.LabelRodzaj.Size = new System.Drawing.Size(40, 13);
    this.LabelRodzaj.TabIndex = 0;
    this.LabelRodzaj.TabStop = false;
    this.LabelRodzaj.Text = "Rodzaj";
    // 
    // LabelRok_obrotowy
    // 
    this.LabelRok_obrotowy.AllowBreak = true;
    this.LabelRok_obrotowy.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRok_obrotowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRok_obrotowy.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRok_obrotowy.Location = new System.Drawing.Point(400, 16);
    this.LabelRok_obrotowy.Name = "LabelRok_obrotowy";
    this.LabelRok_obrotowy.Size = new System.Drawing.Size(75, 13);
    this.LabelRok_obrotowy.TabIndex = 0;
    this.LabelRok_obrotowy.TabStop = false;
    this.LabelRok_obrotowy.Text = "Rok obrotowy";
    // 
    // Editparent_v0_Rok_Rok
    // 
    this.Editparent_v0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editparent_v0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.Editparent_v0_Rok_Rok.Enabled = false;
    this.Editparent_v0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editparent_v0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editparent_v0_Rok_Rok.Location = new System.Drawing.Point(420, 29);
    this.Editparent_v0_Rok_Rok.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
    this.Editparent_v0_Rok_Rok.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
    this.Editparent_v0_Rok_Rok.Name = "Editparent_v0_Rok_Rok";
    this.Editparent_v0_Rok_Rok.Size = new System.Drawing.Size(35, 16);
    this.Editparent_v0_Rok_Rok.TabStop = false;
    this.Editparent_v0_Rok_Rok.Enter += new System.EventHandler(this.Editparent_v0_Rok_Rok_Enter);
    this.Editparent_v0_Rok_Rok.Validated += new System.EventHandler(this.Editparent_v0_Rok_Rok_Validated);
    // 
    // ImageEmpty_Name
    // 
    this.ImageEmpty_Name.Location = new System.Drawing.Point(420, 42);
    this.ImageEmpty_Name.Name = "ImageEmpty_Name";
    this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
    // 
    // GroupBoxOpis
    // 
    this.GroupBoxOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.GroupBoxOpis.FlatStyle = System.Windows.Forms.FlatStyle.System;
    this.GroupBoxOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.GroupBoxOpis.ForeColor = System.Drawing.SystemColors.WindowText;
    this.GroupBoxOpis.Location = new System.Drawing.Point(5, 390);
    this.GroupBoxOpis.Name = "GroupBoxOpis";
    this.GroupBoxOpis.Size = new System.Drawing.Size(470, 39);
    this.GroupBoxOpis.TabIndex = 0;
    this.GroupBoxOpis.TabStop = false;
    this.GroupBoxOpis.Text = "Opis";
    // 
    // EdittableStanPracyBHP_Opis1_S_Opis
    // 
    this.EdittableStanPracyBHP_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableStanPracyBHP_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.EdittableStanPracyBHP_Opis1_S_Opis.Enabled = false;
    this.EdittableStanPracyBHP_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableStanPracyBHP_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableStanPracyBHP_Opis1_S_Opis.Location = new System.Drawing.Point(15, 403);
    this.EdittableStanPracyBHP_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableStanPracyBHP_Opis1_S_Opis.Name = "EdittableStanPracyBHP_Opis1_S_Opis";
    this.EdittableStanPracyBHP_Opis1_S_Opis.Size = new System.Drawing.Size(455, 18);
    this.EdittableStanPracyBHP_Opis1_S_Opis.TabIndex = 6;
    this.EdittableStanPracyBHP_Opis1_S_Opis.TabStop = false;
    this.EdittableStanPracyBHP_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittableStanPracyBHP_Opis1_S_Opis_Enter);
    this.EdittableStanPracyBHP_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittableStanPracyBHP_Opis1_S_Opis_Validated);
    // 
    // ButtonOK
    // 
    this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonOK.Location = new System.Drawing.Point(400, 117);
    this.ButtonOK.Name = "ButtonOK";
    this.ButtonOK.Size = new System.Drawing.Size(75, 23);
    this.ButtonOK.TabIndex = 0;
    this.ButtonOK.TabStop = false;
    this.ButtonOK.Text = "&OK";
    this.ButtonOK.Visible = false;
    this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
    // 
    // ButtonUsun
    // 
    this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonUsun.Location = new System.Drawing.Point(400, 156);
    this.ButtonUsun.Name = "ButtonUsun";
    this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
    this.ButtonUsun.TabIndex = 0;
    this.ButtonUsun.TabStop = false;
    this.ButtonUsun.Text = "&Usuń";
    this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
    // 
    // ButtonNowy
    // 
    this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonNowy.Location = new System.Drawing.Point(400, 195);
    this.ButtonNowy.Name = "ButtonNowy";
    this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
    this.ButtonNowy.TabIndex = 0;
    this.ButtonNowy.TabStop = false;
    this.ButtonNowy.Text = "&Nowy";
    this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
    // 
    // ButtonZmien
    // 
    this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonZmien.Location = new System.Drawing.Point(400, 234);
    this.ButtonZmien.Name = "ButtonZmien";
    this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
    this.ButtonZmien.TabIndex = 0;
    this.ButtonZmien.TabStop = false;
    this.ButtonZmien.Text = "&Zmień";
    this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
    // 
    // ButtonPobr_z_kadr
    // 
    this.ButtonPobr_z_kadr.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonPobr_z_kadr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonPobr_z_kadr.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonPobr_z_kadr.Location = new System.Drawing.Point(400, 270);
    this.ButtonPobr_z_kadr.Name = "ButtonPobr_z_kadr";
    this.ButtonPobr_z_kadr.Size = new System.Drawing.Size(75, 23);
    this.ButtonPobr_z_kadr.TabIndex = 0;
    this.ButtonPobr_z_kadr.TabStop = false;
    this.ButtonPobr_z_kadr.Text = "&Pobr.z kadr";
    this.ButtonPobr_z_kadr.Click += new System.EventHandler(this.ButtonPobr_z_kadr_Click);
    // 
    // ButtonKlucz
    // 
    this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonKlucz.Location = new System.Drawing.Point(400, 312);
    this.ButtonKlucz.Name = "ButtonKlucz";
    this.ButtonKlucz.Size = new System.Drawing.Size(75, 23);
    this.ButtonKlucz.TabIndex = 0;
    this.ButtonKlucz.TabStop = false;
    this.ButtonKlucz.Text = "&Klucz";
    this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
    // 
    // ButtonDrukuj
    // 
    this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonDrukuj.Location = new System.Drawing.Point(400, 351);
    this.ButtonDrukuj.Name = "ButtonDrukuj";
    this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
    this.ButtonDrukuj.TabIndex = 0;
    this.ButtonDrukuj.TabStop = false;
    this.ButtonDrukuj.Text = "&Drukuj";
    this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 10;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Browse
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(480, 440);
    this.Controls.Add(this.ButtonDrukuj);
    this.Controls.Add(this.ButtonKlucz);
    this.Controls.Add(this.ButtonPobr_z_kadr);
    this.Controls.Add(this.ButtonZmien);
    this.Controls.Add(this.ButtonNowy);
    this.Controls.Add(this.ButtonUsun);
    this.Controls.Add(this.ButtonOK);
    this.Controls.Add(this.EdittableStanPracyBHP_Opis1_S_Opis);
    this.Controls.Add(this.GroupBoxOpis);
    this.Controls.Add(this.ImageEmpty_Name);
    this.Controls.Add(this.Editparent_v0_Rok_Rok);
    this.Controls.Add(this.LabelRok_obrotowy);
    this.Controls.Add(this.LabelRodzaj);
    this.Controls.Add(this.TableBrowse);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Browse";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Słownik stanowisk pracy BHP";
    this.Activated += new System.EventHandler(this.Browse_Activated);
    this.Click += new System.EventHandler(this.Browse_Click);
    this.Shown += new System.EventHandler(this.Browse_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }

  #endregion

  private IContainer components;
  /// <summary>
  /// Grid that holds the rows. BrowseTable_43's parentTask points back to this form, and ResetData
  /// clears it along with this form's data.
  /// </summary>
  private BrowseTable_43 TableBrowse;
  public WideLabel LabelRodzaj;
  public WideLabel LabelRok_obrotowy;
  public NumberEditor Editparent_v0_Rok_Rok;
  public PictureBox ImageEmpty_Name;
  public GroupBox GroupBoxOpis;
  public TextEditor EdittableStanPracyBHP_Opis1_S_Opis;
  public WideButton ButtonOK;
  public WideButton ButtonUsun;
  public WideButton ButtonNowy;
  public WideButton ButtonZmien;
  public WideButton ButtonPobr_z_kadr;
  public WideButton ButtonKlucz;
  public WideButton ButtonDrukuj;

  /// <summary>
  /// Both parking controls sit off-screen at (-500, -500). recordInitControl is visible only until
  /// a row is initialized. recordFinalizeControl's tab index 10 is what PerformGUI checks.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
}

} // Zapotrz.Stanowiska_Pracy_MENU
