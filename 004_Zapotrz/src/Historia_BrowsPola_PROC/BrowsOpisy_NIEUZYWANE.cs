namespace Zapotrz.Historia_BrowsPola_PROC
{
  using System.Data;
  using System;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  using Zapotrz.Main_Program;

  /// <summary>
  /// Window interface.
  /// </summary>
  public class BrowsOpisy_NIEUZYWANE : Form
  {
    /// <summary>
    /// Picture format.
    /// </summary>
    private const string format_v_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// The instance to be used as singleton.
    /// </summary>
    private static BrowsOpisy_NIEUZYWANE singleton;

    /// <summary>
    /// Programs that caused this form to be shown.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Historia_BrowsPola_PROC parent;

    /// <summary>
    /// Data table execution control.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Field stack used to load and store field values by their names.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// The logical table.
    /// </summary>
    public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian();

    /// <summary>
    /// Backing field for v_INFO.
    /// </summary>
    public string field_v_INFO = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Flag that variable <code>v-INFO</code> has been modified.
    /// </summary>
    public bool isDirty_v_INFO;

    /// <summary>
    /// Data content description for DataSourcetableHistoriaZmian.
    /// </summary>
    public DataEngine DataSourcetableHistoriaZmian;

    /// <summary>
    /// Custom update event handler for v_INFO.
    /// </summary>
    private EventHandler bwfp;

    private IContainer components;

    public ExtendedPanel PanelEmpty_Name;

    public WideLabel LabelTak_bylo_w_dniu;

    private BrowsOpisy_NIEUZYWANETable TableBrowsOpisy_NIEUZYWANE;

    public ExtendedPanel PanelEmpty_Name_1;

    public MultilineEditor Editv_INFO;

    public WideButton ButtonKoniec;

    /// <summary>
    /// To prevent overwriting of the tsbui_init tabstop.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// To prevent overwriting of the tsbui_final tabstop.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Constructs a new instance of the Window interface.
    /// </summary>
    public BrowsOpisy_NIEUZYWANE()
    {
      InitializeComponent();
      RegisterFields();
      this.TableBrowsOpisy_NIEUZYWANE.parentTask = this;
    }

    /// <summary>
    /// Constructs a new instance of the Window interface.
    /// </summary>
    /// <param name="parentControl">Programs that caused this form to be shown.</param>
    public BrowsOpisy_NIEUZYWANE(Historia_BrowsPola_PROC parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      this.TableBrowsOpisy_NIEUZYWANE.parentTask = this;
    }

    /// <summary>
    /// Picture format.
    /// </summary>
    public virtual string Formatv_INFO
    {
      get
      {
        return format_v_INFO;
      }
    }

    /// <summary>
    /// v_INFO Window variable.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_INFO
    {
      get
      {
        return this.field_v_INFO;
      }
      set
      {
        // Both sides are normalized with the picture format before comparing. Assigning text that
        // formats to the current value neither marks the field dirty nor raises the event.
        if (this.field_v_INFO != Language.ZeroStr(value, format_v_INFO))
        {
          this.field_v_INFO = Language.ZeroStr(value, format_v_INFO);
          this.isDirty_v_INFO = true;
          if (this.bwfp != null)
          {
            this.bwfp(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Update event handler for v_INFO.
    /// </summary>
    public event EventHandler eventUpdate_v_INFO
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.bwfp += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.bwfp -= value;
      }
    }

    /// <summary>
    /// Copies the table field INFO into v_INFO and rebinds the controls.
    /// </summary>
    /// <param name="sender">Sender context.</param>
    /// <param name="e">Event data.</param>
    private void Update_INFOTableHistoriaZmian(Object sender, EventArgs e)
    {
      this.v_INFO = this.tableHistoriaZmian.INFO;
      // Rebinds even when the setter saw no change and so raised no event.
      BindControls();
    }

    /// <summary>
    /// Registers event handlers for getters of table tableHistoriaZmian
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Register and Unregister must list the same handlers. A handler added twice runs
      // BindControls twice per change, and one left out of Unregister stays attached to the table.
      this.tableHistoriaZmian.eventUpdate_Typ_operacji += this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Klucz_1 += this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Klucz_2 += this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Pole += this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Data += this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Czas += this.BindControls;
      this.tableHistoriaZmian.Operator.eventUpdate_Operator += this.BindControls;
      this.tableHistoriaZmian.eventUpdate_INFO += this.Update_INFOTableHistoriaZmian;
      // With this in bwfp, every real change to v_INFO refreshes the controls.
      this.bwfp += this.BindControls;
    }

    /// <summary>
    /// Unregisters event handlers for getters of table tableHistoriaZmian
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableHistoriaZmian.eventUpdate_Typ_operacji -= this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Klucz_1 -= this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Klucz_2 -= this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Pole -= this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Data -= this.BindControls;
      this.tableHistoriaZmian.eventUpdate_Czas -= this.BindControls;
      this.tableHistoriaZmian.Operator.eventUpdate_Operator -= this.BindControls;
      this.tableHistoriaZmian.eventUpdate_INFO -= this.Update_INFOTableHistoriaZmian;
      this.bwfp -= this.BindControls;
    }

    /// <summary>
    /// Registers fields in the field stack for read and write access at runtime.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableHistoriaZmian.RegisterTyp_operacji(this.reflect);
      this.tableHistoriaZmian.RegisterKlucz_1(this.reflect);
      this.tableHistoriaZmian.RegisterKlucz_2(this.reflect);
      this.tableHistoriaZmian.RegisterPole(this.reflect);
      this.tableHistoriaZmian.RegisterData(this.reflect);
      this.tableHistoriaZmian.RegisterCzas(this.reflect);
      this.tableHistoriaZmian.RegisterOperator(this.reflect);
      this.tableHistoriaZmian.RegisterINFO(this.reflect);
      // "v-INFO" is the runtime name for v_INFO. The delegates supply a getter, a setter that
      // formats and raises the event, a raw setter that writes only the backing field, and the
      // dirty query.
      this.reflect.Register("v-INFO",null,typeof(string),delegate() { return this.v_INFO; },delegate(Object val) { this.v_INFO = (string)val; },delegate(Object val) { this.field_v_INFO = (string)val; },delegate() { return this.isDirty_v_INFO; });
    }

    /// <summary>
    /// Reset the dirty flags for fields
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_INFO = false;
      tableHistoriaZmian.ResetDirty();
    }

    /// <summary>
    /// Checks if any field was modified in any way.
    /// </summary>
    /// <returns>true if a field has been modified</returns>
    private bool IsDirty()
    {
      bool result = false;
      result = result ||  this.isDirty_v_INFO;
      result = result ||  tableHistoriaZmian.IsDirty();
      return result;
    }

    /// <summary>
    /// This method must be called at each program activation in PROC branch, to assign window with the parent.
    /// A singleton window instance is assigned relative to the parent form and is only created if parent is different.
    /// This method is for the initial window execution.
    /// </summary>
    /// <param name="parentControl">Parent form.</param>
    /// <returns>An instance of the window control.</returns>
    public static BrowsOpisy_NIEUZYWANE Provide(Historia_BrowsPola_PROC parentControl)
    {
      // The singleton is rebuilt when none exists, when Runtime.CheckParent reports true for the
      // new parent, or when the window is hidden. Otherwise the visible window is reused and only
      // its data is reset.
      if ((singleton == null) ||
        Runtime.CheckParent(singleton, singleton.parent, parentControl) || (!singleton.Visible))
      {
        // A visible window that is being replaced is closed first. Its OnClosed clears the static
        // field before the new instance is stored.
        if ((singleton != null) && singleton.Visible)
        {
          singleton.Close();
        }
        singleton = new BrowsOpisy_NIEUZYWANE(parentControl);
      }
      else
      {
        // On reuse the parent is swapped before ResetData, so that a later InitDatabase reads its
        // filter values from this parent.
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }

    /// <summary>
    /// Resets all table fields, commons and dependant date w/o closing the form.
    /// </summary>
    private void ResetData()
    {
      this.recordInitControl.Visible = true;
      // Handlers are detached before the table object is replaced, so no subscription stays on the
      // discarded table. They are attached to the new table at the end.
      this.UnregisterUpdateHandlers();
      this.tableHistoriaZmian = new TableHistoriaZmian();
      // Writes the backing field directly, bypassing the setter, so no dirty flag is set and no
      // update event fires during the reset.
      this.field_v_INFO = Language.ZeroStr("", format_v_INFO);
      this.DataSourcetableHistoriaZmian = null;
      this.ResetDirty();
      this.TableBrowsOpisy_NIEUZYWANE.parentTask = this;
      this.TableBrowsOpisy_NIEUZYWANE.ResetData();
      this.RegisterUpdateHandlers();
      // RegisterFields builds a new FieldStack, so name lookups reach the new table rather than
      // the discarded one.
      this.RegisterFields();
    }

    /// <summary>
    /// Method that compiles logic that should run when exiting tableHistoriaZmian.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // After the first call IsActive is false, so repeated calls do nothing until the dialog is
      // reinitialized.
      if (!this.executionControl.IsActive)
      {
        return;
      }
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Method that compiles logic to run before window activation.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      // Cleared so that RowFinalize will act once for this row.
      this.executionControl.FinalizeRecord = false;
      // Handles any keys queued while the row was loading.
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Method that compiles logic to run when window is about to exiting code path.
    /// </summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord makes RowFinalize run once per row, because both Terminate and RowLoadData
      // may call it.
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
      if (this.executionControl.IsUpdateMode)
      {
        this.tableHistoriaZmian.Update();
      }
      // Writes back only in update or create mode.
      if (this.executionControl.IsCreateMode)
      {
        this.tableHistoriaZmian.Insert();
      }
    }

    /// <summary>
    /// Initializes data base from the internal DMF object instance and prepares indexing and CRUD mappings.
    /// </summary>
    private void InitDatabase()
    {
      this.tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas,Operator,INFO");
      this.tableHistoriaZmian.CreateTable();
      // Each key column is filtered only when its @...MinOption parameter is not 1. With option 1
      // that clause is true for any value.
      this.tableHistoriaZmian.SetWhereFilter("((@Typ_operacjiMinOption = 1) OR ((Typ_operacji = @Typ_operacjiMin))) AND ((@Klucz_1MinOption = 1) OR ((Klucz_1 = @Klucz_1Min))) AND ((@Klucz_2MinOption = 1) OR ((Klucz_2 = @Klucz_2Min))) AND ((@PoleMinOption = 1) OR ((Pole = @PoleMin)))");
      // A custom sort from the execution control wins. Otherwise the table's key 1 order is used.
      this.tableHistoriaZmian.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableHistoriaZmian.GetKey(1, false)));
      this.DataSourcetableHistoriaZmian = this.tableHistoriaZmian.GetSource();
      // When no source is returned, no options are added and the field stays null, so
      // DataInitialize reports no row.
      if (DataSourcetableHistoriaZmian != null)
      {
        // Min and Max get the same value, so each key matches exactly. Operation type and first
        // key come from the parent, the field comes from the parent's variable name, and the
        // second key is empty.
        this.DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMin", this.tableHistoriaZmian.PrepareTyp_operacji(this.parent.P_Typ_Operacji));
        this.DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMax", this.tableHistoriaZmian.PrepareTyp_operacji(this.parent.P_Typ_Operacji));
        this.DataSourcetableHistoriaZmian.AddOption("Klucz_1Min", this.tableHistoriaZmian.PrepareKlucz_1(this.parent.P_Klucz));
        this.DataSourcetableHistoriaZmian.AddOption("Klucz_1Max", this.tableHistoriaZmian.PrepareKlucz_1(this.parent.P_Klucz));
        this.DataSourcetableHistoriaZmian.AddOption("Klucz_2Min", this.tableHistoriaZmian.PrepareKlucz_2(""));
        this.DataSourcetableHistoriaZmian.AddOption("Klucz_2Max", this.tableHistoriaZmian.PrepareKlucz_2(""));
        this.DataSourcetableHistoriaZmian.AddOption("PoleMin", this.tableHistoriaZmian.PreparePole(this.parent.v_VarName));
        this.DataSourcetableHistoriaZmian.AddOption("PoleMax", this.tableHistoriaZmian.PreparePole(this.parent.v_VarName));
        // InitSource is called only after every option has been added.
        this.DataSourcetableHistoriaZmian.InitSource();
      }
    }

    /// <summary>
    /// Method that compiles logic to run when window is starting code path.
    /// </summary>
    public virtual void Run()
    {
      // The flow, init and terminate callbacks are assigned before ShowDialog, so they are in
      // place when the dialog starts.
      this.executionControl = new ExecutionControl('Q',true,false,false,false);
      this.executionControl.Flow = PerformGUI;
      this.executionControl.FormInitMethod = InitializeForm;
      this.executionControl.TerminateMethod = Terminate;
      // Handlers are attached here on a first run. ResetData attaches them again when the window
      // is reused.
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Method that compiles logic to run when window is about to exiting code path.
    /// </summary>
    public virtual void Terminate()
    {
      // Terminate can be reached from the close and exit keys, from failed refreshes, from a
      // failed form init and from OnClosed. This flag makes its body run once.
      if (this.executionControl.IsTerminating)
      {
        return;
      }
      this.executionControl.IsTerminating = true;
      // Pending changes are written through RowFinalize only while editing and only if something
      // is dirty.
      if (this.executionControl.IsEditing && this.IsDirty())
      {
        this.RowFinalize();
      }
      this.TaskFinalize();
      TableBrowsOpisy_NIEUZYWANE.UnregisterUpdateHandlers();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Clearing the static field first makes the next Provide build a new window.
      singleton = null;
      // Set before Terminate, so that CloseForm no longer calls Close on a window that is already
      // closing.
      this.executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the window instance if it is open.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible && !this.executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// Focuses the current control.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void BrowsOpisy_NIEUZYWANE_Click(Object sender, EventArgs e)
    {
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Reinitializes the dialog when the window is activated while inactive.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void BrowsOpisy_NIEUZYWANE_Activated(Object sender, EventArgs e)
    {
      // When activated while inactive, the window reinitializes the dialog instead of staying
      // inert.
      if (!this.executionControl.IsActive)
      {
        this.executionControl.ReinitDialog(this);
      }
    }

    /// <summary>
    /// Starts editing the specified row in the table, otherwise cancels editing if row is -1.
    /// </summary>
    /// <param name="RowNumber">Number of the row to be edited.</param>
    /// <returns>True if row loaded.</returns>
    public virtual Boolean RowLoadData(int RowNumber)
    {
      Boolean result;

      // Keys are disabled during the load so that ProcessKeys does not act on a half-loaded row.
      this.executionControl.DisableKeys = true;
      // The previous row is saved first, but only if one was current (-1 means none) and it is
      // dirty.
      if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1))
      {
        this.RowFinalize();
      }
      // Binding is off while DataInitialize fills the table, so field updates do not repaint the
      // controls. It is turned back on before the explicit BindControls calls.
      this.executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool errorproc = false;

      this.executionControl.BindControls = true;
      if (result && (!errorproc))
      {
        this.BindControls();
        // Dirty flags are cleared after loading, so values read from the source do not count as
        // changes.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        RowInitialize();
        // Binds again because RowInitialize processes keys that may change fields.
        BindControls();
        return true;
      }
      else
      {
        // On failure CurrentDataRow still holds the requested row number.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Retreives the data for the specified row in the table, otherwise cancels editing if row is -1.
    /// </summary>
    /// <param name="RowNumber">Number of the row to be edited.</param>
    /// <returns>True if row loaded.</returns>
    public virtual Boolean DataInitialize(int RowNumber)
    {
      DataRowView rowView;

      // Handlers are detached while fields are read, so each Read call does not trigger a rebind.
      // Every return path attaches them again.
      UnregisterUpdateHandlers();
      // In create mode row 0 gets a blank record. Any other row, or any row outside create mode,
      // is read from the source.
      if ((!this.executionControl.IsCreateMode) || (RowNumber != 0))
      {
        this.tableHistoriaZmian.ResetIdentity();
        if (this.DataSourcetableHistoriaZmian == null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableHistoriaZmian.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        rowView = this.DataSourcetableHistoriaZmian.ReadRow(RowNumber);
        this.tableHistoriaZmian.ReadIdentity(rowView);
        this.tableHistoriaZmian.ReadTyp_operacji(rowView);
        this.tableHistoriaZmian.ReadKlucz_1(rowView);
        this.tableHistoriaZmian.ReadKlucz_2(rowView);
        this.tableHistoriaZmian.ReadPole(rowView);
        this.tableHistoriaZmian.ReadData(rowView);
        this.tableHistoriaZmian.ReadCzas(rowView);
        this.tableHistoriaZmian.ReadOperator(rowView);
        this.tableHistoriaZmian.ReadINFO(rowView);
        // v_INFO is refreshed from INFO after every load, formatted by its setter.
        this.v_INFO  = this.tableHistoriaZmian.INFO;
      }
      else
      {
        this.tableHistoriaZmian.ResetIdentity();
        this.tableHistoriaZmian.Typ_operacji = "";
        this.tableHistoriaZmian.Klucz_1 = "";
        this.tableHistoriaZmian.Klucz_2 = "";
        this.tableHistoriaZmian.Pole = "";
        // The blank record uses empty strings, Dates.InitialDate and a zero time.
        this.tableHistoriaZmian.Data = Dates.InitialDate;
        this.tableHistoriaZmian.Czas = new TimeSpan(0L);
        this.tableHistoriaZmian.Operator.Operator = "";
        this.tableHistoriaZmian.INFO = "";
        this.v_INFO  = this.tableHistoriaZmian.INFO;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Processes key events globally and executes the specified program in KMP as a response.
    /// </summary>
    /// <param name="sendKeyBack">Set to true to leave the key in the buffer, otherwise the key is discarded.</param>
    /// <returns>True if any event was processed.</returns>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      String key;

      try
      {
        // If keys cannot be accepted, the whole buffer is cleared, so every queued key is dropped,
        // not only this one.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeks first, so an empty buffer returns without consuming anything.
        key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key. Each branch that handles a key sets
        // it to null, and the send-back below only runs for a key that is still non-null.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel rebuilds the source and refreshes the grid just as ViewRefresh does. A failed
          // refresh terminates the window.
          this.InitDatabase();
          if (!this.TableBrowsOpisy_NIEUZYWANE.ViewRefresh())
          {
            this.Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          this.TableBrowsOpisy_NIEUZYWANE.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          this.TableBrowsOpisy_NIEUZYWANE.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          this.TableBrowsOpisy_NIEUZYWANE.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          this.TableBrowsOpisy_NIEUZYWANE.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          this.TableBrowsOpisy_NIEUZYWANE.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          this.TableBrowsOpisy_NIEUZYWANE.FirstRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // A successful search queues a ViewRefresh and runs runtime key processing, so the grid
          // moves to the record that was found.
          if (this.executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (this.executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          // Deleting needs both update mode and the user's confirmation.
          if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            this.tableHistoriaZmian.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();

          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if (!this.TableBrowsOpisy_NIEUZYWANE.ViewRefresh())
          {
            this.Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // The active control keeps keys it accepts. Otherwise previous-field becomes Shift+Tab
          // and next-field moves to the next row.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            this.TableBrowsOpisy_NIEUZYWANE.NextRow();
            // Returns true without reaching the recursive call, so any keys still buffered stay
            // queued.
            return true;
          }
          key = null;
        }
        // Whatever key is left goes to the global handlers. Their result is sent back only when
        // sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && (key != null))
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // DisableKeys is cleared even when a handler throws.
        executionControl.DisableKeys = false;
      }
      // Calls itself to handle the next buffered key. The recursion ends when the buffer is empty
      // or keys cannot be accepted, since both cases return early inside the try. The next-field
      // branch also returns without recursing.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Initializes data tables, prepares indexes, iterates the initialization of objects in the GUI screen.
    /// </summary>
    private void InitializeForm()
    {
      Boolean success = true;
      
      this.InitDatabase();
      this.TableBrowsOpisy_NIEUZYWANE.LoadData();
      // The steps short-circuit, so a failed step skips the rest. Failure terminates only after
      // the flow has run and the controls are bound.
      success = success && this.TableBrowsOpisy_NIEUZYWANE.InitializeTable(true);
      success = success && this.TableBrowsOpisy_NIEUZYWANE.FetchData();

      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      if (!success)
      {
        this.Terminate();
      }
    }

    /// <summary>
    /// Handles the Shown event of the window.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void BrowsOpisy_NIEUZYWANE_Shown(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Contains ther logic to execute that is depedant upon tab indexed objects except on the title bar.
    /// </summary>
    /// <param name="tabIndex">Tab index pressed.</param>
    /// <param name="direction">Tab direction.</param>
    /// <param name="keyboard">Tab performed via keyboard.</param>
    /// <returns>Returns true if required event is received through keyboard and otherwise false</returns>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Reaching the finalize park stop wraps around: the flow runs again from tab 0 and focus
      // moves forward through the tab order.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Intercepts key events for the entire window and process them globally.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void BrowsOpisy_NIEUZYWANE_KeyDown(Object sender, KeyEventArgs e)
    {
      // The key is queued and then processed with sendKeyBack false, so an unhandled key is not
      // resent.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event handler that rebinds the controls.
    /// </summary>
    /// <param name="sender">Sender context.</param>
    /// <param name="e">Event data.</param>
    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Binds label, edit and popup box texts, (re)populates option lists.
    /// </summary>
    private void BindControls()
    {
      // Binding is skipped before Run creates executionControl and while RowLoadData has it
      // switched off.
      if ((this.executionControl == null) || (!this.executionControl.BindControls))
      {
        return;
      }
      // The window title is taken from the parent on every bind.
      this.Text = this.parent.P_Tytul_okna_;
      if (this.TableBrowsOpisy_NIEUZYWANE.SelectedRow != null)
      {

        DateTime v_id_num_1 = this.tableHistoriaZmian.Data;
        this.TableBrowsOpisy_NIEUZYWANE.SelectedRow.EdittableHistoriaZmian_Data.SetValueIfDifferent(v_id_num_1);
        this.TableBrowsOpisy_NIEUZYWANE.SelectedRow.EdittableHistoriaZmian_Czas.ReadOnly = this.executionControl.IsSelectMode;
        TimeSpan v_id_num_2 = this.tableHistoriaZmian.Czas;
        this.TableBrowsOpisy_NIEUZYWANE.SelectedRow.EdittableHistoriaZmian_Czas.SetValueIfDifferent(v_id_num_2);
        this.TableBrowsOpisy_NIEUZYWANE.SelectedRow.EdittableHistoriaZmian_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
        string v_id_num_3 = this.tableHistoriaZmian.Operator.Operator;
        this.TableBrowsOpisy_NIEUZYWANE.SelectedRow.EdittableHistoriaZmian_Operator_Operator.SetTextIfDifferent(v_id_num_3);
        string v_id_num_4 = this.v_INFO;
        this.TableBrowsOpisy_NIEUZYWANE.SelectedRow.EditEmpty_Name.SetTextIfDifferent(v_id_num_4);
      }
      // The description box is forced read-only on every bind, whatever the mode.
      this.Editv_INFO.ReadOnly = true;
      // PrepareMultilineText shapes only the displayed text; v_INFO keeps the formatted value.
      string v_v_INFO_1 = Common.PrepareMultilineText(this.v_INFO);
      this.Editv_INFO.SetValueIfDifferent(v_v_INFO_1);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Stacks focused changed.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void Editv_INFO_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validates all data fields and performs global flow execution.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void Editv_INFO_Validated(System.Object sender, System.EventArgs e)
    {
      // Editor text is copied back only after a user edit in an enabled, writable box while
      // binding is on.
      if (this.executionControl.BindControls && this.Editv_INFO.Enabled && !this.Editv_INFO.ReadOnly && this.Editv_INFO.IsUserModified)
      {
        this.v_INFO = this.Editv_INFO.Text;
      }
      this.executionControl.PreviousControl = this.Editv_INFO;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Stacks focused changed.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void ButtonKoniec_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validates all data fields and performs global flow execution.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void ButtonKoniec_Validated(System.Object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonKoniec;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Executes when Close button clicked.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void ButtonKoniec_Click(System.Object sender, System.EventArgs e)
    {
      // Focus goes back to the previous control and reentry is set there. Only then is the close
      // event queued and processed with send-back on.
      if (this.executionControl.PreviousControl != null)
      {
        Runtime.Focus(this.executionControl.PreviousControl);
      }
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventClose);
      ProcessKeys(true);
    }

    /// <summary>
    /// Invokes the logic for global flow execution.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
      // The flow runs only when this park control was not already the previous control, so
      // repeated validations are ignored.
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Do any actions needed.
    /// </summary>
    /// <param name="sender">Sender context of the handler.</param>
    /// <param name="e">Parameters of the event.</param>
    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// requests key messages be sent to the given control's parent when keys are typed
    /// </summary>
    /// <param name="msg">Message received.</param>
    /// <param name="keyData">Key data received.</param>
    /// <returns>True if the key was processed.</returns>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // ProcessKeys returns true only when next-field moved to the next row. Every other key also
      // reaches the default handling.
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True for user clean up.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelTak_bylo_w_dniu = new KMPRuntime.UI.WideLabel();
      this.TableBrowsOpisy_NIEUZYWANE = new BrowsOpisy_NIEUZYWANETable();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.Editv_INFO = new KMPRuntime.UI.MultilineEditor();
      this.ButtonKoniec = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 16);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(870, 24);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelTak_bylo_w_dniu
      // 
      this.LabelTak_bylo_w_dniu.AllowBreak = true;
      this.LabelTak_bylo_w_dniu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTak_bylo_w_dniu.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelTak_bylo_w_dniu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTak_bylo_w_dniu.Location = new System.Drawing.Point(25, 21);
      this.LabelTak_bylo_w_dniu.Name = "LabelTak_bylo_w_dniu";
      this.LabelTak_bylo_w_dniu.Size = new System.Drawing.Size(318, 16);
      this.LabelTak_bylo_w_dniu.TabIndex = 0;
      this.LabelTak_bylo_w_dniu.TabStop = false;
      this.LabelTak_bylo_w_dniu.Text = "Tak było w dniu:";
      // 
      // TableBrowsOpisy_NIEUZYWANE
      // 
      this.TableBrowsOpisy_NIEUZYWANE.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowsOpisy_NIEUZYWANE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowsOpisy_NIEUZYWANE.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableBrowsOpisy_NIEUZYWANE.Location = new System.Drawing.Point(15, 41);
      this.TableBrowsOpisy_NIEUZYWANE.Name = "TableBrowsOpisy_NIEUZYWANE";
      this.TableBrowsOpisy_NIEUZYWANE.Size = new System.Drawing.Size(870, 302);
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 346);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(870, 104);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // Editv_INFO
      // 
      this.Editv_INFO.AcceptsReturn = true;
      this.Editv_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_INFO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Editv_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_INFO.Location = new System.Drawing.Point(20, 353);
      this.Editv_INFO.Name = "Editv_INFO";
      this.Editv_INFO.ReadOnly = true;
      this.Editv_INFO.Size = new System.Drawing.Size(860, 91);
      this.Editv_INFO.TabIndex = 11;
      this.Editv_INFO.TabStop = true;
      this.Editv_INFO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.Editv_INFO.Enter += new System.EventHandler(this.Editv_INFO_Enter);
      this.Editv_INFO.Validated += new System.EventHandler(this.Editv_INFO_Validated);
      // 
      // ButtonKoniec
      // 
      this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonKoniec.Location = new System.Drawing.Point(800, 471);
      this.ButtonKoniec.Name = "ButtonKoniec";
      this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
      this.ButtonKoniec.TabIndex = 0;
      this.ButtonKoniec.TabStop = false;
      this.ButtonKoniec.Text = "&Koniec";
      this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 13;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // BrowsOpisy_NIEUZYWANE
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(900, 522);
      this.Controls.Add(this.ButtonKoniec);
      this.Controls.Add(this.Editv_INFO);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.TableBrowsOpisy_NIEUZYWANE);
      this.Controls.Add(this.LabelTak_bylo_w_dniu);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(1, 2);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "BrowsOpisy_NIEUZYWANE";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Historia";
      this.Activated += new System.EventHandler(this.BrowsOpisy_NIEUZYWANE_Activated);
      this.Click += new System.EventHandler(this.BrowsOpisy_NIEUZYWANE_Click);
      this.Shown += new System.EventHandler(this.BrowsOpisy_NIEUZYWANE_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
