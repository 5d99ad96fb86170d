/*
 * A modal browse form over one database view, built around the shared model viewMagicAdmParam.
 * InitDatabase sets the view's column list and sort order and opens its DataEngine source.
 * RowLoadData(n) then copies row n into viewMagicAdmParam through DataInitialize, and BindControls
 * pushes those values into the editors of the table's selected row. Keystrokes go through
 * ProcessCmdKey into a key buffer that ProcessKeys drains, turning runtime events into navigation,
 * refresh, search, delete, create, mode-switch or sort actions. RowFinalize writes edits back with
 * Update or Insert. Run must come first, since it creates executionControl; Terminate removes the
 * handler registrations and closes any LC_89 child task.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
  /// <summary>
  /// The form is both the window and the task controller. Its Form overrides (ProcessCmdKey,
  /// OnClosed, Dispose) feed keys and close events into the same ProcessKeys/Terminate path that
  /// the runtime reaches through executionControl.
  /// </summary>
  public class Browse_ADM_Parametry: Form
  {
    /// <summary>
    /// Null until Run builds it. BindControls checks for null, but most other methods dereference
    /// it directly, so they must not be reached before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// FieldStack built over this form in RegisterFields; each viewMagicAdmParam field registers
    /// itself on it once per construction.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public iBrows_1_91 parent;
    /// <summary>
    /// The single record buffer for the whole form: DataInitialize reads into it, BindControls
    /// reads from it, and RowFinalize and the delete event write it back.
    /// </summary>
    public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParam = new Zapotrz.Model.ViewMagicAdmParam();
    /// <summary>
    /// Null until InitDatabase, and it stays null if GetSource returns null. Terminate sets it back
    /// to null after closing.
    /// </summary>
    public DataEngine DataSourceviewMagicAdmParam;
    /// <summary>
    /// Stays null until F4 is handled by EventCustomKeyF4_1, which is why ProcessKeys, Terminate
    /// and CloseForm each test it before use.
    /// </summary>
    public LC_89 TaskLC_89;
    private IContainer components;
    /// <summary>
    /// The browse grid. Both constructors set its parentTask to this form after InitializeComponent
    /// has created it; SelectedRow exposes the editors BindControls fills.
    /// </summary>
    private Browse_ADM_ParametryTable TableBrowse_ADM_Parametry;
    /// <summary>
    /// Off-screen cursor-park control with TabIndex 0, marking the start of a record's tab
    /// sequence. It is passed to CanAcceptKeys and hidden by RowInitialize.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen cursor-park control with TabIndex 42, marking the end of a record's tab sequence.
    /// PerformGUI treats reaching it as leaving the record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null. Any later path that reads parent, such as the F4 handler, needs the
    /// other constructor.
    /// </summary>
    public Browse_ADM_Parametry()
    {
      InitializeComponent();
      // RegisterFields must run after InitializeComponent and before any data is read, because it
      // creates the FieldStack the view's fields register on.
      RegisterFields();
      TableBrowse_ADM_Parametry.parentTask = this;
    }

    public Browse_ADM_Parametry(iBrows_1_91 parentControl)
    {
      InitializeComponent();
      // parent is set before RegisterFields, so it is already available when the FieldStack is
      // built over this form.
      parent = parentControl;
      RegisterFields();
      TableBrowse_ADM_Parametry.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to all 40 per-field update events, so a change to any view field
    /// refreshes the editors. Each call adds one more subscription per event, so calls must stay
    /// balanced with UnregisterUpdateHandlers; otherwise BindControls would run once per extra
    /// subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      viewMagicAdmParam.eventUpdate_KTemp += BindControls;
      viewMagicAdmParam.eventUpdate_KWydruki += BindControls;
      viewMagicAdmParam.eventUpdate_KView += BindControls;
      viewMagicAdmParam.eventUpdate_KAdministrator += BindControls;
      viewMagicAdmParam.eventUpdate__System += BindControls;
      viewMagicAdmParam.eventUpdate_Infra += BindControls;
      viewMagicAdmParam.eventUpdate_Firma1 += BindControls;
      viewMagicAdmParam.eventUpdate_Firma2 += BindControls;
      viewMagicAdmParam.eventUpdate_Firma3 += BindControls;
      viewMagicAdmParam.eventUpdate_Miasto += BindControls;
      viewMagicAdmParam.eventUpdate_Poczta += BindControls;
      viewMagicAdmParam.eventUpdate_Ulica += BindControls;
      viewMagicAdmParam.eventUpdate_Infra1 += BindControls;
      viewMagicAdmParam.eventUpdate_DlStrony += BindControls;
      viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str += BindControls;
      viewMagicAdmParam.eventUpdate_DomyslanaDruk += BindControls;
      viewMagicAdmParam.eventUpdate_KomendaDrukujaca += BindControls;
      viewMagicAdmParam.eventUpdate_Pica += BindControls;
      viewMagicAdmParam.eventUpdate_Elite += BindControls;
      viewMagicAdmParam.eventUpdate_CondensedPica += BindControls;
      viewMagicAdmParam.eventUpdate_CondensedElite += BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerPica += BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerElite += BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerCPica += BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerCElite += BindControls;
      viewMagicAdmParam.eventUpdate_Program1 += BindControls;
      viewMagicAdmParam.eventUpdate_Program2 += BindControls;
      viewMagicAdmParam.eventUpdate_Program3 += BindControls;
      viewMagicAdmParam.eventUpdate_Program4 += BindControls;
      viewMagicAdmParam.eventUpdate_Program5 += BindControls;
      viewMagicAdmParam.eventUpdate_Program6 += BindControls;
      viewMagicAdmParam.eventUpdate_Program7 += BindControls;
      viewMagicAdmParam.eventUpdate_Program8 += BindControls;
      viewMagicAdmParam.eventUpdate_Program9 += BindControls;
      viewMagicAdmParam.eventUpdate_Program10 += BindControls;
      viewMagicAdmParam.eventUpdate_Program11 += BindControls;
      viewMagicAdmParam.eventUpdate_Program12 += BindControls;
      viewMagicAdmParam.eventUpdate_Program13 += BindControls;
      viewMagicAdmParam.eventUpdate_Program14 += BindControls;
      viewMagicAdmParam.eventUpdate_Program15 += BindControls;
    }

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. DataInitialize uses the pair to silence BindControls
    /// while it overwrites every field, and Terminate uses it for final cleanup.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      viewMagicAdmParam.eventUpdate_KTemp -= BindControls;
      viewMagicAdmParam.eventUpdate_KWydruki -= BindControls;
      viewMagicAdmParam.eventUpdate_KView -= BindControls;
      viewMagicAdmParam.eventUpdate_KAdministrator -= BindControls;
      viewMagicAdmParam.eventUpdate__System -= BindControls;
      viewMagicAdmParam.eventUpdate_Infra -= BindControls;
      viewMagicAdmParam.eventUpdate_Firma1 -= BindControls;
      viewMagicAdmParam.eventUpdate_Firma2 -= BindControls;
      viewMagicAdmParam.eventUpdate_Firma3 -= BindControls;
      viewMagicAdmParam.eventUpdate_Miasto -= BindControls;
      viewMagicAdmParam.eventUpdate_Poczta -= BindControls;
      viewMagicAdmParam.eventUpdate_Ulica -= BindControls;
      viewMagicAdmParam.eventUpdate_Infra1 -= BindControls;
      viewMagicAdmParam.eventUpdate_DlStrony -= BindControls;
      viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str -= BindControls;
      viewMagicAdmParam.eventUpdate_DomyslanaDruk -= BindControls;
      viewMagicAdmParam.eventUpdate_KomendaDrukujaca -= BindControls;
      viewMagicAdmParam.eventUpdate_Pica -= BindControls;
      viewMagicAdmParam.eventUpdate_Elite -= BindControls;
      viewMagicAdmParam.eventUpdate_CondensedPica -= BindControls;
      viewMagicAdmParam.eventUpdate_CondensedElite -= BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerPica -= BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerElite -= BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerCPica -= BindControls;
      viewMagicAdmParam.eventUpdate_DefSzerCElite -= BindControls;
      viewMagicAdmParam.eventUpdate_Program1 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program2 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program3 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program4 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program5 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program6 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program7 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program8 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program9 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program10 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program11 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program12 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program13 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program14 -= BindControls;
      viewMagicAdmParam.eventUpdate_Program15 -= BindControls;
    }

    /// <summary>
    /// Creates a fresh FieldStack and registers the 40 fields in the same order as the update
    /// events and the Read calls. Calling it again replaces reflect with a new stack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      viewMagicAdmParam.RegisterKTemp(reflect);
      viewMagicAdmParam.RegisterKWydruki(reflect);
      viewMagicAdmParam.RegisterKView(reflect);
      viewMagicAdmParam.RegisterKAdministrator(reflect);
      viewMagicAdmParam.Register_System(reflect);
      viewMagicAdmParam.RegisterInfra(reflect);
      viewMagicAdmParam.RegisterFirma1(reflect);
      viewMagicAdmParam.RegisterFirma2(reflect);
      viewMagicAdmParam.RegisterFirma3(reflect);
      viewMagicAdmParam.RegisterMiasto(reflect);
      viewMagicAdmParam.RegisterPoczta(reflect);
      viewMagicAdmParam.RegisterUlica(reflect);
      viewMagicAdmParam.RegisterInfra1(reflect);
      viewMagicAdmParam.RegisterDlStrony(reflect);
      viewMagicAdmParam.RegisterCzyDrukNrStrNa1Str(reflect);
      viewMagicAdmParam.RegisterDomyslanaDruk(reflect);
      viewMagicAdmParam.RegisterKomendaDrukujaca(reflect);
      viewMagicAdmParam.RegisterPica(reflect);
      viewMagicAdmParam.RegisterElite(reflect);
      viewMagicAdmParam.RegisterCondensedPica(reflect);
      viewMagicAdmParam.RegisterCondensedElite(reflect);
      viewMagicAdmParam.RegisterDefSzerPica(reflect);
      viewMagicAdmParam.RegisterDefSzerElite(reflect);
      viewMagicAdmParam.RegisterDefSzerCPica(reflect);
      viewMagicAdmParam.RegisterDefSzerCElite(reflect);
      viewMagicAdmParam.RegisterProgram1(reflect);
      viewMagicAdmParam.RegisterProgram2(reflect);
      viewMagicAdmParam.RegisterProgram3(reflect);
      viewMagicAdmParam.RegisterProgram4(reflect);
      viewMagicAdmParam.RegisterProgram5(reflect);
      viewMagicAdmParam.RegisterProgram6(reflect);
      viewMagicAdmParam.RegisterProgram7(reflect);
      viewMagicAdmParam.RegisterProgram8(reflect);
      viewMagicAdmParam.RegisterProgram9(reflect);
      viewMagicAdmParam.RegisterProgram10(reflect);
      viewMagicAdmParam.RegisterProgram11(reflect);
      viewMagicAdmParam.RegisterProgram12(reflect);
      viewMagicAdmParam.RegisterProgram13(reflect);
      viewMagicAdmParam.RegisterProgram14(reflect);
      viewMagicAdmParam.RegisterProgram15(reflect);
    }

    private void ResetDirty()
    {
      viewMagicAdmParam.ResetDirty();
    }

    /// <summary>
    /// Only one view feeds the result, so this is equivalent to viewMagicAdmParam.IsDirty(); the OR
    /// form simply starts from false.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || viewMagicAdmParam.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory used by callers that hold the parent program; it always builds a new form through
    /// the parent-taking constructor.
    /// </summary>
    public static Browse_ADM_Parametry Provide(iBrows_1_91 parentControl)
    {
      return new Browse_ADM_Parametry(parentControl);
    }

    /// <summary>
    /// Idempotent: the IsActive guard means a second call, for example from Terminate after an
    /// earlier finalize, does nothing.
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
    /// Reopens the record for finalizing by clearing FinalizeRecord, so the next RowFinalize will
    /// run. It then processes any keys already waiting in the buffer.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per record: the FinalizeRecord flag set here blocks repeat calls until
    /// RowInitialize clears it. Keys are processed before saving, so buffered input is handled
    /// before the write.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Update mode writes the current buffer over the existing row; create mode inserts it as a
      // new one.
      if (executionControl.IsUpdateMode)
      {
        viewMagicAdmParam.Update();
      }
      if (executionControl.IsCreateMode)
      {
        viewMagicAdmParam.Insert();
        // After an insert, if RestoreCurrentMode reports that the mode changed back, the source is
        // rebuilt and the grid refreshed so the new row appears.
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_ADM_Parametry.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// F4 hook. When parent.v_CSharp is set, it runs the LC_89 child task and returns true, which
    /// makes ProcessKeys drop the F4 key. Otherwise it returns false and F4 goes on to the other
    /// handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        TaskLC_89 = LC_89.Provide(this);
        TaskLC_89.Run();
        // Once the child task returns, keys still waiting in the buffer are handled by this form.
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Rebuilds the data source from scratch. It is called at start-up, on cancel and view refresh,
    /// and after an insert changes the mode.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Sets the column list. It holds the 40 fields handled elsewhere in this form plus
      // KluczUniq, which is fetched here but is not registered, read or bound by this form.
      viewMagicAdmParam.SetFields("KTemp,KWydruki,KView,KAdministrator,System,Infra,Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,Infra1,DlStrony,CzyDrukNrStrNa1Str,DomyslanaDruk,KomendaDrukujaca,Pica,Elite,CondensedPica,CondensedElite,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,Program1,Program2,Program3,Program4,Program5,Program6,Program7,Program8,Program9,Program10,Program11,Program12,Program13,Program14,Program15,KluczUniq");
      viewMagicAdmParam.CreateTable();
      viewMagicAdmParam.SetWhereFilter("");
      // A custom sort set through the sort or view-by-key events takes priority; otherwise rows
      // are ordered by the view's key 1.
      viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
      DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
      // GetSource may return null. In that case InitSource is skipped, and DataInitialize then
      // reports every row as missing.
      if (DataSourceviewMagicAdmParam != null)
      {
        DataSourceviewMagicAdmParam.InitSource();
      }
    }

    /// <summary>
    /// Entry point: builds the execution state, wires PerformGUI, InitializeForm and Terminate into
    /// it, and registers field handlers before the form is shown. The form's lifetime is then
    /// driven from executionControl.ShowDialog.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Single-shot teardown guarded by IsTerminating. The re-entry through OnClosed, triggered when
    /// CloseForm calls Close, returns at once instead of repeating the cleanup.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // A dirty record being edited is saved before anything is torn down, while the data source
      // is still set.
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskLC_89 != null)
      {
        TaskLC_89.Terminate();
      }
      // Both the table's and this form's handlers are removed before closing, so field resets
      // after this point cannot call BindControls.
      TableBrowse_ADM_Parametry.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourceviewMagicAdmParam = null;
      // ResetIdentity runs last, after the data source reference is cleared, leaving the shared
      // view without a current record.
      viewMagicAdmParam.ResetIdentity();
    }

    protected override void OnClosed(System.EventArgs e)
    {
      // IsOnClosed is set before Terminate so CloseForm knows the window is already closing and
      // does not call Close a second time.
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus is handed back to the parent window after teardown.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's form first, then this one only if it is still visible and not
    /// already in OnClosed. This keeps Close from being re-entered.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_89 != null)
      {
        TaskLC_89.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// A click on the form's background sends focus back to the control executionControl regards as
    /// current, as long as the task is active.
    /// </summary>
    private void Browse_ADM_Parametry_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into the view and editors. Returns true when the row was loaded, or the
    /// source was rebuilt, and false when no row could be read. Keys are disabled for the duration
    /// so buffered input cannot act on a half-loaded record.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing)
      {
        // Before moving away, a dirty record being edited is saved. CurrentDataRow of -1 means no
        // row has been loaded yet, so there is nothing to save.
        if (IsDirty() && executionControl.CurrentDataRow != -1)
        {
          RowFinalize();
        }
      }
      // In create mode, asking for any row other than 0 ends the temporary insert. If
      // RestoreCurrentMode confirms this, the source and grid are reloaded instead of reading a
      // row.
      if (executionControl.IsCreateMode && (RowNumber != 0) && executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_ADM_Parametry.ViewRefresh();
        return true;
      }
      // BindControls is turned off while DataInitialize fills the view, so the editors are not
      // updated field by field mid-load.
      executionControl.BindControls = false;
      bool dirty = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // control is always false here, so the branch below depends only on whether DataInitialize
      // succeeded.
      bool control = false;
      executionControl.BindControls = true;
      if (dirty && !control)
      {
        // Editors are bound first, then the dirty state is cleared so loading values does not
        // count as a user edit. The second bind after RowInitialize shows any change its key
        // processing made to the record.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      // On failure the dirty state is still cleared and keys re-enabled, so the form is not left
      // locked.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills viewMagicAdmParam for RowNumber. Row 0 in create mode gets blank defaults; any other
    /// case reads the row from the data source. Returns false only when there is no source or no
    /// such row. Handlers are re-registered on every return path, keeping register and unregister
    /// calls balanced.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || (RowNumber != 0))
      {
        // The previous record's identity is cleared before any early return, so a failed read
        // leaves the view without an identity rather than pointing at the old row.
        viewMagicAdmParam.ResetIdentity();
        if (DataSourceviewMagicAdmParam == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourceviewMagicAdmParam.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView dataSourceviewMagicAdmParamRow = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
        // ReadIdentity comes before the field reads, so the view knows which row the 40 values
        // belong to.
        viewMagicAdmParam.ReadIdentity(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadKTemp(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadKWydruki(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadKView(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadKAdministrator(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.Read_System(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadInfra(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadFirma1(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadFirma2(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadFirma3(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadMiasto(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadPoczta(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadUlica(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadInfra1(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadDlStrony(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadDomyslanaDruk(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadKomendaDrukujaca(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadPica(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadElite(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadCondensedPica(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadCondensedElite(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadDefSzerPica(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadDefSzerElite(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadDefSzerCPica(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadDefSzerCElite(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram1(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram2(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram3(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram4(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram5(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram6(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram7(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram8(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram9(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram10(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram11(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram12(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram13(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram14(dataSourceviewMagicAdmParamRow);
        viewMagicAdmParam.ReadProgram15(dataSourceviewMagicAdmParamRow);
      }
      else
      {
        // A new record starts with every text field as an empty string, every numeric field as 0
        // and the boolean flag as false.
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
        viewMagicAdmParam.DlStrony = 0;
        viewMagicAdmParam.CzyDrukNrStrNa1Str = false;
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
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the key buffer one key per call, recursing at the end until the buffer is empty or
    /// CanAcceptKeys refuses. Each matched event sets key to null, so later checks and the
    /// send-back treat it as handled. Returns true only from the next-field branch, which is what
    /// lets ProcessCmdKey report a key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task gets first look at the buffer, so a running LC_89 consumes its keys
        // before this form sees them.
        if (TaskLC_89 != null)
        {
          TaskLC_89.ProcessKeys(sendKeyBack);
        }
        // When the form cannot take input, the whole buffer is discarded rather than left for
        // later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // The key is peeked first and only removed once there is one. An empty buffer ends the
        // recursion here.
        string key = Keyboard.PeekKeyBuffer();
        if ((key == null) || (key == ""))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1())
        {
          key = null;
        }
        // The main program gets the key after the F4 hook and before the local events, so it can
        // claim global keys.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel and view refresh both rebuild the source. If the grid cannot refresh
          // afterwards, the task ends.
          InitDatabase();
          if (!TableBrowse_ADM_Parametry.ViewRefresh())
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
          TableBrowse_ADM_Parametry.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableBrowse_ADM_Parametry.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableBrowse_ADM_Parametry.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableBrowse_ADM_Parametry.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableBrowse_ADM_Parametry.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableBrowse_ADM_Parametry.FirstRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // A successful search queues a view-refresh event and runs the runtime's key loop, so
          // the grid is reloaded through the refresh branch below.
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
          // Delete only acts in update mode and after the user confirms. The refresh queued
          // afterwards reloads the source so the deleted row disappears.
          if (executionControl.IsUpdateMode)
          {
            if (UserMessages.AskDelete())
            {
              viewMagicAdmParam.Delete();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_ADM_Parametry.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // If the active control does not use the key itself, focus moves back one field with a
          // simulated Shift+Tab.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the active control does not use the key, moving past the last field advances to
          // the next row. The early return skips the send-back and the recursive drain.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            TableBrowse_ADM_Parametry.NextRow();
            return true;
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
        {
          // Ignored when already in create mode. Otherwise a temporary insert is started, a blank
          // row is added to the source and the grid jumps to the first row to show it.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourceviewMagicAdmParam.CreateNewRow();
            TableBrowse_ADM_Parametry.FirstRow();
            TableBrowse_ADM_Parametry.ViewRefresh();
            BindControls();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          // Modify, query and sort events each switch state, rebind so ReadOnly follows the new
          // mode, then queue a refresh through the key loop.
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
          // Adds the columns at indexes 0 to 39 from GetStructure as sort columns. If the list
          // held fewer than 40 entries, the List indexer would throw ArgumentOutOfRangeException.
          System.Collections.Generic.List<SqlColumn> fields = viewMagicAdmParam.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(fields[0]);
          executionControl.AddSortColumn(fields[1]);
          executionControl.AddSortColumn(fields[2]);
          executionControl.AddSortColumn(fields[3]);
          executionControl.AddSortColumn(fields[4]);
          executionControl.AddSortColumn(fields[5]);
          executionControl.AddSortColumn(fields[6]);
          executionControl.AddSortColumn(fields[7]);
          executionControl.AddSortColumn(fields[8]);
          executionControl.AddSortColumn(fields[9]);
          executionControl.AddSortColumn(fields[10]);
          executionControl.AddSortColumn(fields[11]);
          executionControl.AddSortColumn(fields[12]);
          executionControl.AddSortColumn(fields[13]);
          executionControl.AddSortColumn(fields[14]);
          executionControl.AddSortColumn(fields[15]);
          executionControl.AddSortColumn(fields[16]);
          executionControl.AddSortColumn(fields[17]);
          executionControl.AddSortColumn(fields[18]);
          executionControl.AddSortColumn(fields[19]);
          executionControl.AddSortColumn(fields[20]);
          executionControl.AddSortColumn(fields[21]);
          executionControl.AddSortColumn(fields[22]);
          executionControl.AddSortColumn(fields[23]);
          executionControl.AddSortColumn(fields[24]);
          executionControl.AddSortColumn(fields[25]);
          executionControl.AddSortColumn(fields[26]);
          executionControl.AddSortColumn(fields[27]);
          executionControl.AddSortColumn(fields[28]);
          executionControl.AddSortColumn(fields[29]);
          executionControl.AddSortColumn(fields[30]);
          executionControl.AddSortColumn(fields[31]);
          executionControl.AddSortColumn(fields[32]);
          executionControl.AddSortColumn(fields[33]);
          executionControl.AddSortColumn(fields[34]);
          executionControl.AddSortColumn(fields[35]);
          executionControl.AddSortColumn(fields[36]);
          executionControl.AddSortColumn(fields[37]);
          executionControl.AddSortColumn(fields[38]);
          executionControl.AddSortColumn(fields[39]);
          executionControl.SortByCols(viewMagicAdmParam);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
        {
          executionControl.SortByIndex(viewMagicAdmParam);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        // A key no branch claimed goes to the global handler. Whatever it returns is re-sent to
        // the window, but only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && (key != null))
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // Keys are re-enabled even if a handler throws, so an exception cannot leave the form deaf
        // to input.
        executionControl.DisableKeys = false;
      }
      // The tail call processes the next buffered key. Its result is discarded and this call
      // reports false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs once at start-up through executionControl.FormInitMethod. An empty table gets one blank
    /// row in temporary insert mode, so the user starts on a new record.
    /// </summary>
    private void InitializeForm()
    {
      bool loaded = true;
      InitDatabase();
      if (DataSourceviewMagicAdmParam.RowCount() == 0)
      {
        DataSourceviewMagicAdmParam.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_ADM_Parametry.LoadData();
      // The && chain stops at the first failure: FetchData is skipped if InitializeTable fails,
      // and any failure ends the task after the flow has run.
      loaded = loaded && TableBrowse_ADM_Parametry.InitializeTable(true);
      loaded = loaded && TableBrowse_ADM_Parametry.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!loaded)
      {
        Terminate();
      }
    }

    private void Browse_ADM_Parametry_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Called with a tab index as focus moves. Reaching recordFinalizeControl means leaving the
    /// record: with exactly one row in create mode, that row is inserted, and focus then wraps to
    /// the next control in tab order. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        if (executionControl.IsCreateMode && (DataSourceviewMagicAdmParam.RowCount() == 1))
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    ///<summary>
    ///Forward the received key to the current Program.
    ///</summary>
    private void Browse_ADM_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // The key goes into the runtime buffer first, so ProcessKeys handles it together with any
      // keys already waiting.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so the per-field update events can call the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies the view's values into the selected row's editors. It does nothing before Run, while
    /// DataInitialize has binding turned off, or, apart from UpdateActiveControl, when no row is
    /// selected.
    /// </summary>
    private void BindControls()
    {
      if ((executionControl == null) || !executionControl.BindControls)
      {
        return;
      }
      // bind controls to the current row of the browse table
      if (TableBrowse_ADM_Parametry.SelectedRow != null)
      {
        // Every editor becomes read-only in select mode, so switching modes and rebinding toggles
        // editability of the whole row.
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KTemp.ReadOnly = executionControl.IsSelectMode;
        string KTempValue = viewMagicAdmParam.KTemp;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KTemp.SetTextIfDifferent(KTempValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KWydruki.ReadOnly = executionControl.IsSelectMode;
        string KWydrukiValue = viewMagicAdmParam.KWydruki;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KWydruki.SetTextIfDifferent(KWydrukiValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KView.ReadOnly = executionControl.IsSelectMode;
        string KViewValue = viewMagicAdmParam.KView;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KView.SetTextIfDifferent(KViewValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KAdministrator.ReadOnly = executionControl.IsSelectMode;
        string KAdministratorValue = viewMagicAdmParam.KAdministrator;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KAdministrator.SetTextIfDifferent(KAdministratorValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_System.ReadOnly = executionControl.IsSelectMode;
        string _SystemValue = viewMagicAdmParam._System;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_System.SetTextIfDifferent(_SystemValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Infra.ReadOnly = executionControl.IsSelectMode;
        string InfraValue = viewMagicAdmParam.Infra;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Infra.SetTextIfDifferent(InfraValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Firma1.ReadOnly = executionControl.IsSelectMode;
        string Firma1Value = viewMagicAdmParam.Firma1;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Firma1.SetTextIfDifferent(Firma1Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Firma2.ReadOnly = executionControl.IsSelectMode;
        string Firma2Value = viewMagicAdmParam.Firma2;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Firma2.SetTextIfDifferent(Firma2Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Firma3.ReadOnly = executionControl.IsSelectMode;
        string Firma3Value = viewMagicAdmParam.Firma3;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Firma3.SetTextIfDifferent(Firma3Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Miasto.ReadOnly = executionControl.IsSelectMode;
        string MiastoValue = viewMagicAdmParam.Miasto;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Miasto.SetTextIfDifferent(MiastoValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Poczta.ReadOnly = executionControl.IsSelectMode;
        string PoczataValue = viewMagicAdmParam.Poczta;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Poczta.SetTextIfDifferent(PoczataValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Ulica.ReadOnly = executionControl.IsSelectMode;
        string UlicaValue = viewMagicAdmParam.Ulica;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Ulica.SetTextIfDifferent(UlicaValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Infra1.ReadOnly = executionControl.IsSelectMode;
        string Infra1Value = viewMagicAdmParam.Infra1;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Infra1.SetTextIfDifferent(Infra1Value);
        ((TextEditor)TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DlStrony).ReadOnly = executionControl.IsSelectMode;
        // Numeric fields like DlStrony, whose editor needs the TextEditor cast above to set
        // ReadOnly, are pushed as decimal through SetValueIfDifferent rather than as text.
        decimal DlStronyValue = viewMagicAdmParam.DlStrony;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DlStrony.SetValueIfDifferent(DlStronyValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly = executionControl.IsSelectMode;
        // The boolean CzyDrukNrStrNa1Str is bound through its string form,
        // CzyDrukNrStrNa1Str_String, because its editor takes text.
        string CzyDrukNrStrNa1StrValue = viewMagicAdmParam.CzyDrukNrStrNa1Str_String;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.SetTextIfDifferent(CzyDrukNrStrNa1StrValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DomyslanaDruk.ReadOnly = executionControl.IsSelectMode;
        string DomyslanaDrukValue = viewMagicAdmParam.DomyslanaDruk;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DomyslanaDruk.SetTextIfDifferent(DomyslanaDrukValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly = executionControl.IsSelectMode;
        string KomendaDrukujacaValue = viewMagicAdmParam.KomendaDrukujaca;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_KomendaDrukujaca.SetTextIfDifferent(KomendaDrukujacaValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Pica.ReadOnly = executionControl.IsSelectMode;
        string PicaValue = viewMagicAdmParam.Pica;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Pica.SetTextIfDifferent(PicaValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Elite.ReadOnly = executionControl.IsSelectMode;
        string EliteValue = viewMagicAdmParam.Elite;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Elite.SetTextIfDifferent(EliteValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_CondensedPica.ReadOnly = executionControl.IsSelectMode;
        string CondensedPicaValue = viewMagicAdmParam.CondensedPica;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_CondensedPica.SetTextIfDifferent(CondensedPicaValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_CondensedElite.ReadOnly = executionControl.IsSelectMode;
        string CondensedEliteValue = viewMagicAdmParam.CondensedElite;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_CondensedElite.SetTextIfDifferent(CondensedEliteValue);
        ((TextEditor)TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerPica).ReadOnly = executionControl.IsSelectMode;
        decimal DefSzerPicaValue = viewMagicAdmParam.DefSzerPica;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerPica.SetValueIfDifferent(DefSzerPicaValue);
        ((TextEditor)TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerElite).ReadOnly = executionControl.IsSelectMode;
        decimal DefSzerEliteValue = viewMagicAdmParam.DefSzerElite;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerElite.SetValueIfDifferent(DefSzerEliteValue);
        ((TextEditor)TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerCPica).ReadOnly = executionControl.IsSelectMode;
        decimal DefSzerCPicaValue = viewMagicAdmParam.DefSzerCPica;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerCPica.SetValueIfDifferent(DefSzerCPicaValue);
        ((TextEditor)TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerCElite).ReadOnly = executionControl.IsSelectMode;
        decimal DefSzerCEliteValue = viewMagicAdmParam.DefSzerCElite;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_DefSzerCElite.SetValueIfDifferent(DefSzerCEliteValue);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program1.ReadOnly = executionControl.IsSelectMode;
        string Program1Value = viewMagicAdmParam.Program1;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program1.SetTextIfDifferent(Program1Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program2.ReadOnly = executionControl.IsSelectMode;
        string Program2Value = viewMagicAdmParam.Program2;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program2.SetTextIfDifferent(Program2Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program3.ReadOnly = executionControl.IsSelectMode;
        string Program3Value = viewMagicAdmParam.Program3;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program3.SetTextIfDifferent(Program3Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program4.ReadOnly = executionControl.IsSelectMode;
        string Program4Value = viewMagicAdmParam.Program4;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program4.SetTextIfDifferent(Program4Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program5.ReadOnly = executionControl.IsSelectMode;
        string Program5Value = viewMagicAdmParam.Program5;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program5.SetTextIfDifferent(Program5Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program6.ReadOnly = executionControl.IsSelectMode;
        string Program6Value = viewMagicAdmParam.Program6;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program6.SetTextIfDifferent(Program6Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program7.ReadOnly = executionControl.IsSelectMode;
        string Program7Value = viewMagicAdmParam.Program7;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program7.SetTextIfDifferent(Program7Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program8.ReadOnly = executionControl.IsSelectMode;
        string Program8Value = viewMagicAdmParam.Program8;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program8.SetTextIfDifferent(Program8Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program9.ReadOnly = executionControl.IsSelectMode;
        string Program9Value = viewMagicAdmParam.Program9;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program9.SetTextIfDifferent(Program9Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program10.ReadOnly = executionControl.IsSelectMode;
        string Program10Value = viewMagicAdmParam.Program10;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program10.SetTextIfDifferent(Program10Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program11.ReadOnly = executionControl.IsSelectMode;
        string Program11Value = viewMagicAdmParam.Program11;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program11.SetTextIfDifferent(Program11Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program12.ReadOnly = executionControl.IsSelectMode;
        string Program12Value = viewMagicAdmParam.Program12;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program12.SetTextIfDifferent(Program12Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program13.ReadOnly = executionControl.IsSelectMode;
        string Program13Value = viewMagicAdmParam.Program13;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program13.SetTextIfDifferent(Program13Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program14.ReadOnly = executionControl.IsSelectMode;
        string Program14Value = viewMagicAdmParam.Program14;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program14.SetTextIfDifferent(Program14Value);
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program15.ReadOnly = executionControl.IsSelectMode;
        string Program15Value = viewMagicAdmParam.Program15;
        TableBrowse_ADM_Parametry.SelectedRow.EditviewMagicAdmParam_Program15.SetTextIfDifferent(Program15Value);

      }
      // Runs even when no row is selected, so the runtime's view of the active control is updated
      // on every bind.
      Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // The flow runs only when validation comes from a control other than the previous one, which
      // stops repeated validation of the same control from re-running it.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys the runtime has marked to skip go straight to normal WinForms handling without
      // entering the buffer.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // Returning true tells WinForms the key was consumed. ProcessKeys gives true only on the
      // next-field row advance, so every other key also reaches base.ProcessCmdKey.
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }


    /** 
     * Clean up any resources being used.
     * @param disposing true if managed resources should be discarded; otherwise, false.
     */
    protected override void Dispose(bool disposing)
    {
      // Only managed components are released, and only when disposing is true, following the
      // standard Form pattern.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }




    #region Windows Form Initialization


    /** 
     * Required method for Designer support - do not modify
     * the contents of this method with the code editor.
     */
    private void InitializeComponent()
    {
      this.TableBrowse_ADM_Parametry = new Zapotrz.iBrows_1_91.Browse_ADM_ParametryTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_ADM_Parametry
      // 
      this.TableBrowse_ADM_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_ADM_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_ADM_Parametry.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_ADM_Parametry.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_ADM_Parametry.Name = "TableBrowse_ADM_Parametry";
      this.TableBrowse_ADM_Parametry.Size = new System.Drawing.Size(10070, 578);

      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 42;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_ADM_Parametry
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_ADM_Parametry);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_ADM_Parametry";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - ADM Parametry";
      this.Click += new System.EventHandler(this.Browse_ADM_Parametry_Click);
      this.Shown += new System.EventHandler(this.Browse_ADM_Parametry_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
