/*
 * Modal form that walks the purchase-plan rows matching one year, main item number and plant, and
 * writes each row back, deleting it when v_Kasowac_ is set. Run builds the ExecutionControl and
 * shows the dialog; its FormInitMethod, InitializeForm, opens the query with InitDatabase and
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize per row, then writes according to
 * the current mode. The filter values come from parent.parent. The abort flag parent.v_ESC is
 * shared with the parent and can be set from the Esc prompt in RowFinalize; a true flag makes
 * RowLoadData stop the loop. Key input from ProcessCmdKey and KeyDown goes through ProcessKeys,
 * which dispatches close, cancel, refresh and field-navigation events.
 */
namespace Zapotrz.Plan_zakupow_PROC
{
  using KMPRuntime;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;
  using Zapotrz.bradeRio_decyzja;
  using Zapotrz.Main_Program;
  using Zapotrz.Model;

  public class Kasuj_SUMY_Nadmiarowe
         : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run; most methods dereference it without a null check, so Run must come first.
    /// BindControls is the only method here that tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from the constructors; it holds the getter, setter, raw setter and
    /// dirty getter of each exposed field.
    /// </summary>
    public FieldStack reflect;

    private const string format_v_Kasowac_ = "X";
    /// <summary>
    /// Backing value of v_Kasowac_. The raw-set delegate in RegisterFields writes here directly,
    /// bypassing the dirty flag and the update event.
    /// </summary>
    public bool field_v_Kasowac_ = false;
    public bool isDirty_v_Kasowac_ = false;
    public virtual string Formatv_Kasowac_
    {
      get
      {
        return format_v_Kasowac_;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean v_Kasowac_
    {
      // Acts only on a real change, so assigning the current value neither marks the field dirty
      // nor raises eventUpdate_v_Kasowac_.
      set
      {
        if (field_v_Kasowac_ != value)
        {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if (this.eventUpdate_v_Kasowac_ != null)
            this.eventUpdate_v_Kasowac_(this, null);
        }
      }
      get
      {
        return field_v_Kasowac_;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_Kasowac__String
    {
      // Parsed with Language.ValBool using the same "X" format that the getter passes to
      // Language.Str.
      set
      {
        v_Kasowac_ = Language.ValBool(value, "X", null, false);
      }
      get
      {
        return Language.Str(v_Kasowac_, "X");
      }
    }

    public event EventHandler eventUpdate_v_Kasowac_;

    /// <summary>
    /// Every change to Rok, LpPozycjiGl, the plant code, SyMat or v_Kasowac_ re-runs BindControls.
    /// Calls must alternate with UnregisterUpdateHandlers, since a second += would subscribe
    /// BindControls twice to each event.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      {
        tablePlan_Zakupow.eventUpdate_Rok += this.BindControls;
        tablePlan_Zakupow.eventUpdate_LpPozycjiGl += this.BindControls;
        tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
        tablePlan_Zakupow.eventUpdate_SyMat += this.BindControls;
        this.eventUpdate_v_Kasowac_ += this.BindControls;
      }
    }

    /// <summary>
    /// Used by DataInitialize while a row is read, so the per-field assignments do not each trigger
    /// a rebind.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      {
        tablePlan_Zakupow.eventUpdate_Rok -= this.BindControls;
        tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= this.BindControls;
        tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
        tablePlan_Zakupow.eventUpdate_SyMat -= this.BindControls;
        this.eventUpdate_v_Kasowac_ -= this.BindControls;
      }
    }

    private void RegisterFields()
    {
      {
        // The FieldStack is created here, so reflect exists only after a constructor has run.
        reflect = new FieldStack(this, false);
        tablePlan_Zakupow.RegisterRok(reflect);
        tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
        tablePlan_Zakupow.RegisterZaklad(reflect);
        tablePlan_Zakupow.RegisterSyMat(reflect);
        reflect.Register("v-Kasowac ?", null, typeof(System.Boolean),
                                 delegate()
                                 { return this.v_Kasowac_; },
                                 delegate(object val)
                                 { this.v_Kasowac_ = (System.Boolean) val; },
                                 delegate(object val)
                                 { this.field_v_Kasowac_ = (System.Boolean) val; },
                                 delegate()
                                 { return this.isDirty_v_Kasowac_; });
      }
    }

    /// <summary>
    /// Clears this form's flag and the table's dirty state, so each loaded row starts as unchanged.
    /// </summary>
    private void ResetDirty()
    {
      {
        isDirty_v_Kasowac_ = false;
        tablePlan_Zakupow.ResetDirty();
      }
    }

    /// <summary>
    /// Created at field initialization so that RegisterUpdateHandlers can subscribe to its events
    /// before any row is read.
    /// </summary>
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
    public DataEngine DataSourcetablePlan_Zakupow;

    public static Kasuj_SUMY_Nadmiarowe Provide(PrzeliczenieSum parentControl)
    {
      return new Kasuj_SUMY_Nadmiarowe(parentControl);
    }

    /// <summary>
    /// Supplies the shared abort flag v_ESC. Its own parent supplies the year, main item number and
    /// plant used as the query filter.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public PrzeliczenieSum parent;
    public Zapotrz.Plan_zakupow_PROC.Sprw TaskSprw;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

    /// <summary>
    /// Only the first call after activation clears IsActive; later calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      {
        if (! executionControl.IsActive)
          return;
        executionControl.IsActive = false;
      }
    }

    /// <summary>
    /// Clearing FinalizeRecord lets RowFinalize run once for this row. The Sprw subtask is run for
    /// the row before any keys are processed.
    /// </summary>
    public virtual void RowInitialize()
    {
      {
        executionControl.FinalizeRecord = false;
        TaskSprw = Zapotrz.Plan_zakupow_PROC.Sprw.Provide(this);
        TaskSprw.Run();
        recordInitControl.Visible = false;
        ProcessKeys(true);
        ProcessKeys(true);
      }
    }

    public virtual void RowContent()
    {
      {
        ProcessKeys(true);
      }
    }

    /// <summary>
    /// The FinalizeRecord guard makes repeat calls no-ops, for example when Terminate calls this
    /// after the loop has already finalized the last row. If the last key was Esc, the user is
    /// asked whether to abort, and the answer is stored in parent.v_ESC. RowLoadData reads that
    /// flag, so a yes answer ends the loop at the next row.
    /// </summary>
    public virtual void RowFinalize()
    {
      {
        if (executionControl.FinalizeRecord)
          return;
        executionControl.FinalizeRecord = true;
        if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          ProgiTN_decyzja = bradeRio_decyzja.Provide(this);
          ProgiTN_decyzja.Run("Czy mam przerwać ?", this.parent.v_ESC, false);
          this.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
          ProcessKeys(true);
        }
        ProcessKeys(true);
      }
    }

    /// <summary>
    /// Reopens the row source with the current sort. The Min and Max parameters get the same value,
    /// and the filter uses only the Min ones, so each key part must match exactly. If GetSource
    /// returns null, no parameters are added and DataInitialize reports no rows.
    /// </summary>
    private void InitDatabase()
    {
      {
        executionControl.RestoreCurrentMode();
        tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,SyMat,LpZapisu");
        tablePlan_Zakupow.CreateTable();
        tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
        // A custom sort overrides the table's key number 2.
        tablePlan_Zakupow.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
        DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
        if (DataSourcetablePlan_Zakupow != null)
        {
          DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(this.parent.parent.P_Rok.Rok));
          DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(this.parent.parent.P_Rok.Rok));
          DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(this.parent.parent.v_LpPozG_SUMY));
          DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(this.parent.parent.v_LpPozG_SUMY));
          DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(this.parent.parent.v_Zaklad_ukryty));
          DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(this.parent.parent.v_Zaklad_ukryty));
          DataSourcetablePlan_Zakupow.InitSource();
        }
      }
    }

    /// <summary>
    /// ShowDialog blocks, and the row loop runs inside it through InitializeForm. Update handlers
    /// are registered before the form appears.
    /// </summary>
    public virtual void Run()
    {
      {
        executionControl = new ExecutionControl('M', true, true, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
      }
    }

    /// <summary>
    /// IsTerminating makes this run once even though OnClosed, ProcessKeys and InitializeForm all
    /// call it. The current record is finalized first, which may show the Esc prompt; then the
    /// subtasks are ended, the handlers are detached and the form is closed.
    /// </summary>
    public virtual void Terminate()
    {
      {
        if (executionControl.IsTerminating)
          return;
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        if (TaskSprw != null)
          TaskSprw.Terminate();
        if (ProgiTN_decyzja != null)
          ProgiTN_decyzja.Terminate();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetablePlan_Zakupow = null;
        tablePlan_Zakupow.ResetIdentity();
      }
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
      }
    }

    /// <summary>
    /// Subtask forms are closed before this one. Close is skipped when the form is hidden or
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      {
        if (TaskSprw != null)
          TaskSprw.CloseForm();
        if (ProgiTN_decyzja != null)
          ProgiTN_decyzja.CloseForm();
        if (this.Visible && (! executionControl.IsOnClosed))
          Close();
      }
    }

    private void Kasuj_SUMY_Nadmiarowe_Click(System.Object sender, System.EventArgs e)
    {
      {
        if (executionControl.IsActive)
          executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Binding is switched off while the row is read, so field changes do not refresh the controls
    /// halfway through. The result drives the loop in InitializeForm. For example, row 0 present
    /// and v_ESC false returns true; if v_ESC is true, it returns false even though the row was
    /// read.
    /// </summary>
    public virtual bool RowLoadData(System.Int32 RowNumber)
    {
      {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        var got_data = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        var aborted = this.parent.v_ESC;
        executionControl.BindControls = true;
        if (got_data && (! aborted))
        {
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
          return false;
        }
      }
    }

    /// <summary>
    /// Every exit re-registers the update handlers removed on entry. In create mode the fields are
    /// zeroed, SyMat is emptied and the result is always true, so the end of the data cannot stop
    /// the loop; only parent.v_ESC can.
    /// </summary>
    private bool DataInitialize(System.Int32 RowNumber)
    {
      {
        UnregisterUpdateHandlers();
        if (! executionControl.IsCreateMode)
        {
          tablePlan_Zakupow.ResetIdentity();
          if (DataSourcetablePlan_Zakupow == null)
          {
            RegisterUpdateHandlers();
            return false;
          }
          if (! DataSourcetablePlan_Zakupow.HasRow(RowNumber))
          {
            RegisterUpdateHandlers();
            return false;
          }
          var DataRow3 = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
          tablePlan_Zakupow.ReadIdentity(DataRow3);
          tablePlan_Zakupow.ReadRok(DataRow3);
          tablePlan_Zakupow.ReadLpPozycjiGl(DataRow3);
          tablePlan_Zakupow.ReadZaklad(DataRow3);
          tablePlan_Zakupow.ReadSyMat(DataRow3);
        }
        else
        {
          tablePlan_Zakupow.ResetIdentity();
          tablePlan_Zakupow.Rok = 0;
          tablePlan_Zakupow.LpPozycjiGl = 0;
          tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
          tablePlan_Zakupow.SyMat = "";
        }
        RegisterUpdateHandlers();
        return true;
      }
    }

    /// <summary>
    /// Subtasks get the keys first. The buffer is peeked before it is pooled, so an empty buffer
    /// returns without consuming anything. Each matched event nulls keyData, so later checks skip
    /// it and nothing is sent back. Cancel and ViewRefresh reload from row 0 and terminate if that
    /// row cannot be loaded. Returns true only when NextField moved focus and sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(System.Boolean sendKeyBack)
    {
      {
        try
        {
          if (TaskSprw != null)
            TaskSprw.ProcessKeys(sendKeyBack);
          if (ProgiTN_decyzja != null)
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
          if (! executionControl.CanAcceptKeys(this, recordInitControl))
          {
            Keyboard.KeyClear();
            return false;
          }
          executionControl.DisableKeys = true;
          var keyData = Keyboard.PeekKeyBuffer();
          if (string.IsNullOrEmpty(keyData))
            return false;
          keyData = Keyboard.PoolKeyBuffer();
          if (Main_Program.This.ProcessKeys(keyData, this))
            keyData = null;
          if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
          {
            Terminate();
            keyData = null;
          }
          if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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
            keyData = null;
          }
          if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
          {
            Terminate();
            keyData = null;
          }
          if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
            keyData = null;
          }
          if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
          {
            if (! Keyboard.AcceptsKey(keyData, this.ActiveControl))
              Keyboard.SendShiftTabKey();
            keyData = null;
          }
          if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
          {
            if ((! Keyboard.AcceptsKey(keyData, this.ActiveControl)) && SelectNextControl(this.ActiveControl, true, true, true, true) && (! sendKeyBack))
              return true;
            keyData = null;
          }
          keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
          if (sendKeyBack && (keyData != null))
            Keyboard.SendKeys(keyData);
        }
        finally
        {
          // Runs on every exit, including the early returns, so keys are never left disabled.
          executionControl.DisableKeys = false;
        }
        // Reached only after a key was consumed without an early return. The recursion drains the
        // buffer one key per call, and the recursive result is discarded.
        ProcessKeys(sendKeyBack);
        return false;
      }
    }

    /// <summary>
    /// Registers this form on the FormStack for the duration of the loop. Row numbers start at 0
    /// and go up until RowLoadData returns false.
    /// </summary>
    private void InitializeForm()
    {
      {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
          RowInitialize();
          RowContent();
          RowFinalize();
          // Writes the row according to the current mode. In update mode the row is updated first
          // and then deleted if v_Kasowac_ is true.
          if (executionControl.IsCreateMode)
            tablePlan_Zakupow.Insert();
          if (executionControl.IsUpdateMode)
          {
            tablePlan_Zakupow.Update();
            if (v_Kasowac_)
            {
              tablePlan_Zakupow.Delete();
            }
          }
          if (executionControl.IsDeleteMode)
            tablePlan_Zakupow.Delete();
          executionControl.ApplicationEvents();
        }
        // After the loop the form removes itself from the FormStack and closes itself if still
        // visible.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;
        if (this.Visible)
          Close();
      }
    }

    private void Kasuj_SUMY_Nadmiarowe_Shown(System.Object sender, System.EventArgs e)
    {
      {
      }
    }

    /// <summary>
    /// When focus reaches recordFinalizeControl (TabIndex 8), focus wraps back into the form. The
    /// inner call passes 0, which does not match, so it only returns true.
    /// </summary>
    public virtual bool PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
    {
      {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
          PerformGUI(0, true, true);
          SelectNextControl(this, true, true, true, true);
        }
        return true;
      }
    }

    /// <summary>
    /// Keys are processed with sendKeyBack false, so unhandled keys are not re-sent. KeyPreview is
    /// set, so the form receives them first.
    /// </summary>
    private void Kasuj_SUMY_Nadmiarowe_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
      {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
      }
    }

    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
      {
        this.BindControls();
      }
    }

    /// <summary>
    /// Skipped before Run and while RowLoadData has binding switched off. The SetIfDifferent calls
    /// avoid resetting a control that already shows the value.
    /// </summary>
    private void BindControls()
    {
      {
        if ((executionControl == null) || (! executionControl.BindControls))
          return;
        this.ControlBox = false;
        // EditEmpty_Name shows the iteration count from Runtime.IterCount rather than a table
        // field.
        var cur_iter = (decimal) Runtime.IterCount(this);
        EditEmpty_Name.SetValueIfDifferent(cur_iter);
        // SyMat is read-only only in select mode.
        EdittablePlan_Zakupow_SyMat.ReadOnly = executionControl.IsSelectMode;
        var cur_val = tablePlan_Zakupow.SyMat;
        EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(cur_val);
        Runtime.UpdateActiveControl(this);
      }
    }

    private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
    {
      {
        // The status message is cleared only when focus has really moved to another control.
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
          FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
    {
      {
        executionControl.PreviousControl = this.EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        // The flow step runs after validation, once PreviousControl and CurrentControl reflect the
        // move.
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }
    }

    private void EdittablePlan_Zakupow_SyMat_Enter(System.Object sender, System.EventArgs e)
    {
      {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
          FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittablePlan_Zakupow_SyMat_Validated(System.Object sender, System.EventArgs e)
    {
      {
        // Only user edits in an enabled, writable box are copied to the table while binding is on,
        // so text set by BindControls never flows back.
        if (executionControl.BindControls && EdittablePlan_Zakupow_SyMat.Enabled && (! EdittablePlan_Zakupow_SyMat.ReadOnly) && EdittablePlan_Zakupow_SyMat.IsUserModified)
          tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
        executionControl.PreviousControl = this.EdittablePlan_Zakupow_SyMat;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }
    }

    private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
      {
        // The guard keeps repeated validation of the same park control from re-running the flow.
        if (executionControl.PreviousControl != sender)
        {
          executionControl.PreviousControl = (Control) sender;
          executionControl.CurrentControl = this.ActiveControl;
          executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }
    }

    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
      {
      }
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are handled here
    /// only when ProcessKeys reports them consumed.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      {
        if (Keyboard.IgnoreNextKey(keyData))
          return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
          return true;
        return base.ProcessCmdKey(ref msg, keyData);
      }
    }

    /// <summary>
    /// Disposes the designer container, if one exists, before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }
    }

    private System.ComponentModel.IContainer components = null;

    public NumberEditor EditEmpty_Name;

    public TextEditor EdittablePlan_Zakupow_SyMat;

    /// <summary>
    /// The two cursor-park controls sit off-screen at (-500, -500); their TabIndex values of 0 and
    /// 8 bracket the tab order around the SyMat editor.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    private void InitializeComponent()
    {
      EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(10, 13);
      EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(70, 18);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // EdittablePlan_Zakupow_SyMat
      // 
      EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(90, 13);
      EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
      EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
      EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(149, 18);
      EdittablePlan_Zakupow_SyMat.TabIndex = 4;
      EdittablePlan_Zakupow_SyMat.TabStop = true;
      EdittablePlan_Zakupow_SyMat.Enter += new System.EventHandler(EdittablePlan_Zakupow_SyMat_Enter);
      EdittablePlan_Zakupow_SyMat.Validated += new System.EventHandler(EdittablePlan_Zakupow_SyMat_Validated);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 8;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Kasuj_SUMY_Nadmiarowe
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(250, 46);
      this.Controls.Add(EdittablePlan_Zakupow_SyMat);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Kasuj_SUMY_Nadmiarowe";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać - Przeliczam 1/4";
      this.Click += new System.EventHandler(Kasuj_SUMY_Nadmiarowe_Click);
      this.Shown += new System.EventHandler(Kasuj_SUMY_Nadmiarowe_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Leaves parent null, and InitDatabase reads parent.parent, so parent must be assigned before
    /// Run.
    /// </summary>
    public Kasuj_SUMY_Nadmiarowe()
    {
      {
        this.InitializeComponent();
        this.RegisterFields();
      }
    }

    /// <summary>
    /// parent is assigned before RegisterFields, the same order Provide relies on.
    /// </summary>
    public Kasuj_SUMY_Nadmiarowe(PrzeliczenieSum parentControl)
    {
      {
        this.InitializeComponent();
        parent = parentControl;
        this.RegisterFields();
      }
    }
  }

}
