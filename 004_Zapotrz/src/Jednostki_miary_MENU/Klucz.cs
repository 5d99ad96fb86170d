/*
 * A small modal dialog that lets the user pick one of three orderings and, on confirmation, writes
 * the choice back to the grandparent program as an integer. Run builds an ExecutionControl and
 * shows the form; InitializeForm then copies parent.parent.v_klucz in through TaskInitialize and
 * loads the single row through RowLoadData. Keystrokes and button clicks become buffered event
 * keys, and ProcessKeys dispatches them to handlers, to the child tasks and to global handlers.
 * Property setters mark fields dirty and raise update events, which redraw the controls through
 * BindControls. Terminate closes the children and calls TaskFinalize, which writes the value back
 * and queues a view refresh only when v_bylo_ok is true.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Jednostki_miary_MENU;
using Zapotrz.Main_Program;
using System.ComponentModel;

namespace Zapotrz.Jednostki_miary_MENU
{
  #pragma warning disable 109

  public class Klucz : Form
  {
    /// <summary>
    /// Format masks for the three fields, passed to the Language helpers in the setters and in the
    /// string conversions.
    /// </summary>
    private const string format_v_klucz = "X";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";

    /// <summary>
    /// Raised only when a setter actually changes its value; RegisterUpdateHandlers attaches
    /// BindControls to all three events.
    /// </summary>
    public event EventHandler eventUpdate_v_klucz;
    public event EventHandler eventUpdate_v_kl_ok;
    public event EventHandler eventUpdate_v_bylo_ok;

    public string field_v_klucz = Language.ZeroStr("", "X");
    /// <summary>
    /// Holds the same three labels as RadioPanelv_klucz.RadioItems; nothing in this class reads it.
    /// </summary>
    public string[] range_v_klucz = {
      "1 Symbolami",
      "2 Nazwami",
      "3 Kod GUS"
    };
    public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
    
    /// <summary>
    /// Null until Run creates it, so the event handlers and Terminate assume Run has already been
    /// called.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors; it exposes the three fields under the names
    /// "v-klucz", "v-kl ok" and "v-bylo ok".
    /// </summary>
    public FieldStack reflect;
    
    private IContainer components;
    public GroupBox GroupBoxUporzadkowanie;
    public PictureBox ImageEmpty_Name;
    public MultiRadioButton RadioPanelv_klucz;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Both cursor parks sit off-screen at (-500,-500): recordInitControl is hidden in
    /// RowInitialize and passed to CanAcceptKeys, and recordFinalizeControl's TabIndex triggers the
    /// focus wrap in PerformGUI.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Dirty flags are set by the setters, cleared by ResetDirty and read by IsDirty and by the
    /// reflect registrations.
    /// </summary>
    public bool isDirty_v_klucz;
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;

    /// <summary>
    /// TaskInitialize and TaskFinalize go through parent.parent, so a form built with the
    /// parameterless constructor needs parent set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Browse parent;
    public OK_2 TaskOK_2;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    public Klucz()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Klucz(Browse parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_klucz
    {
      get { return format_v_klucz; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_klucz
    {
      get
      {
        return field_v_klucz;
      }

      set
      {
        // The incoming value is normalised with the field's mask before it is compared, so
        // assigning an equivalent value leaves the dirty flag and the event untouched.
        if (field_v_klucz != Language.ZeroStr(value, format_v_klucz))
        {
          field_v_klucz = Language.ZeroStr(value, format_v_klucz);
          isDirty_v_klucz = true;
          if (eventUpdate_v_klucz != null)
            eventUpdate_v_klucz(this, null);
        }
      }
    }



    public virtual string Formatv_kl_ok
    {
      get { return format_v_kl_ok; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }

      set
      {
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (eventUpdate_v_kl_ok != null)
            eventUpdate_v_kl_ok(this, null);
        }
      }
    }



    public virtual string Formatv_bylo_ok
    {
      get { return format_v_bylo_ok; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }

      set
      {
        // The bool is compared directly, and the event fires only on a real true/false change.
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (eventUpdate_v_bylo_ok != null)
            eventUpdate_v_bylo_ok(this, null);
        }
      }
    }


    /// <summary>
    /// String view of v_bylo_ok; its setter parses with Language.ValBool and then goes through the
    /// v_bylo_ok setter, so the dirty flag and the event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
      set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
    }

    /// <summary>
    /// Run calls this and Terminate calls UnregisterUpdateHandlers; DataInitialize calls the pair
    /// in the order remove, then add, so repeated row loads leave one subscription per event
    /// instead of stacking them.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_v_klucz += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      eventUpdate_v_klucz -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
    }

    /// <summary>
    /// For each field, the four delegates are: a getter, a setter through the property (which marks
    /// dirty and raises the event), a raw setter that writes the backing field without either, and
    /// a dirty query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("v-klucz", null, typeof(string),
          () => { return v_klucz; },
          val => { v_klucz = (string)val; },
          val => { field_v_klucz = (string)val; },
          () => { return isDirty_v_klucz; }
      );
      reflect.Register("v-kl ok", null, typeof(string),
          () => { return v_kl_ok; },
          val => { v_kl_ok = (string)val; },
          val => { field_v_kl_ok = (string)val; },
          () => { return isDirty_v_kl_ok; }
      );
      reflect.Register("v-bylo ok", null, typeof(bool),
          () => { return v_bylo_ok; },
          val => { v_bylo_ok = (bool)val; },
          val => { field_v_bylo_ok = (bool)val; },
          () => { return isDirty_v_bylo_ok; }
      );
    }

    private void ResetDirty()
    {
      isDirty_v_klucz = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
    }

    /// <summary>
    /// True if any of the three fields changed since the last ResetDirty.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result |= isDirty_v_klucz;
      result |= isDirty_v_kl_ok;
      result |= isDirty_v_bylo_ok;
      return result;
    }

    public static Klucz Provide(Browse parentControl)
    {
      return new Klucz(parentControl);
    }

    /// <summary>
    /// Binding is switched off around the assignment, so the update event reaches BindControls but
    /// it returns at once; the grandparent's value is turned into text with the "#" mask.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      v_klucz = Language.Str(parent.parent.v_klucz, "#");
      executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive guard makes this run once: Terminate may be reached more than once, but after
    /// the first pass IsActive is false. The value is written back only when v_bylo_ok is true, and
    /// EventViewRefresh is queued so the caller redraws.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      if (v_bylo_ok)
      {
        parent.parent.v_klucz = (int)Language.Val(v_klucz, "#");
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that the next RowFinalize runs, then drains any keys already
    /// buffered.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord guards this, so it runs at most once per row until RowInitialize resets the
    /// flag.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction2, which ButtonAnuluj queues: runs the iNacisnij_klawisz
    /// program with KeyEsc, then drains keys left in the buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction1, which ButtonOK queues: runs OK_2, then drains the keys
    /// left in the buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK_2 = OK_2.Provide(this);
      TaskOK_2.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Wires the flow, init and terminate callbacks before ShowDialog, because the dialog invokes
    /// InitializeForm; handlers are attached first so that values set during initialisation can
    /// redraw the controls.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard stops re-entry: CloseForm leads to OnClosed, which calls Terminate
    /// again and returns here. The order is: finish a pending dirty edit, write the value back,
    /// stop the children, deactivate, detach handlers, then close.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;

      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();

      if (TaskOK_2 != null) TaskOK_2.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();

      CloseForm();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Children are closed first; Close is called only while the form is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK_2 != null) TaskOK_2.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Klucz_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys are disabled while loading. A dirty row that is being edited is finalised first, but
    /// only when a row is current (CurrentDataRow -1 means none). endReached is always false here,
    /// so only DataInitialize's result picks the branch. BindControls runs again after
    /// RowInitialize because the keys processed there can change values.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() &&
        executionControl.CurrentDataRow != -1)
        RowFinalize();

      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool endReached = false;
      executionControl.BindControls = true;

      if (result && !endReached)
      {
        this.BindControls();
        this.ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        this.BindControls();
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
    /// Only re-subscribes the update handlers and always reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Child tasks get the key first. The buffer is peeked, and then PoolKeyBuffer takes the key.
    /// Each matched handler sets bufferedKey to null, so every later check sees null and a key is
    /// handled at most once. A key nothing claims goes to GlobalEventHandler and, when sendKeyBack
    /// is true, is sent again as keystrokes.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskOK_2 != null) TaskOK_2.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // The finally block turns keys back on for every exit from the try, including the early
        // returns and exceptions.
        executionControl.DisableKeys = true;

        string bufferedKey = Keyboard.PeekKeyBuffer();

        // An empty buffer ends the recursion at the end of this method.
        if (String.IsNullOrEmpty(bufferedKey))
          return false;
        bufferedKey = Keyboard.PoolKeyBuffer();

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          bufferedKey = null;
        }

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          bufferedKey = null;
        }

        if (Main_Program.Main_Program.This.ProcessKeys(bufferedKey, this))
          bufferedKey = null;

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventClose))
        {
          Terminate();
          bufferedKey = null;
        }

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventCancel))
        {
          if (RowLoadData(0))
            this.BindControls();
          else
            Terminate();
          bufferedKey = null;
        }

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventExit))
        {
          Terminate();
          bufferedKey = null;
        }

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventViewRefresh))
        {
          if (RowLoadData(0))
            this.BindControls();
          else
            Terminate();
          bufferedKey = null;
        }

        // Moves focus backwards with Shift+Tab only if the active control does not take the key
        // itself.
        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(bufferedKey, ActiveControl))
            Keyboard.SendShiftTabKey();
          bufferedKey = null;
        }

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventNextField))
        {
          // This is the only path that returns true: focus moved and sendKeyBack is false, which
          // tells ProcessCmdKey the key was consumed.
          if (!Keyboard.AcceptsKey(bufferedKey, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
              return true;
          bufferedKey = null;
        }

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          this.BindControls();
          bufferedKey = null;
        }

        if (Keyboard.IsEventKey(bufferedKey, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          this.BindControls();
          bufferedKey = null;
        }

        bufferedKey = GlobalEventHandler.HandleGlobalEvents(bufferedKey);

        if (sendKeyBack && bufferedKey != null)
          Keyboard.SendKeys(bufferedKey);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Recurses to handle the next buffered key, and stops once the peek finds the buffer empty.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// TaskInitialize must run before RowLoadData so that the copied value is bound once the row is
    /// loaded; the form terminates if the load reports failure.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();

      bool dataResult = true;
      dataResult = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, ActiveControl);
      this.BindControls();

      if (!dataResult)
        Terminate();
    }

    private void Klucz_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When focus reaches recordFinalizeControl (TabIndex 7), the nested call with 0 does nothing
    /// and returns, and SelectNextControl from the form wraps focus back to the first tab stop.
    /// Every other index just returns true.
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
    /// Puts the key in the buffer and processes it without sending unclaimed keys back.
    /// </summary>
    private void Klucz_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while binding is suspended. Otherwise it loads the bitmap,
    /// selects the radio item that matches v_klucz and sets ButtonOK's caption from v_kl_ok with
    /// the "&amp;OK" mask.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;
      ImageEmpty_Name.Image = External.LoadBitmap("@infra.klucz");
      RadioPanelv_klucz.Value = v_klucz;
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control, and clears the status message only when focus has moved to a
    /// different control.
    /// </summary>
    private void RadioPanelv_klucz_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Records this control as previous and the newly focused one as current, then runs the flow
    /// between them.
    /// </summary>
    private void RadioPanelv_klucz_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = RadioPanelv_klucz;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void RadioPanelv_klucz_CheckedChanged(object sender, EventArgs e)
    {
      // Goes through the setter, so the dirty flag, the update event and the redraw happen only
      // when the selection really changes.
      v_klucz = RadioPanelv_klucz.Value;
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e)
    {
      // Clicks are ignored unless OK is the current control recorded by ButtonOK_Enter; otherwise
      // EventUserAction1 is queued for ProcessKeys.
      if (executionControl.CurrentControl != sender)
        return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// ButtonAnuluj has no tab stop, so focus goes back to the previous control and re-entry to it
    /// is set before EventUserAction2 is queued.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only the first time focus leaves this cursor park, while it is not yet
      // recorded as the previous control.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null,
          executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys flagged by IgnoreNextKey go straight to the base class; all others are recorded and
      // dispatched, and a true result from ProcessKeys swallows the key.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Tab order: recordInitControl and GroupBox 0, radio panel 1, OK 4, recordFinalizeControl 7,
    /// and ButtonAnuluj has no tab stop. KeyPreview is on, so the form sees keys before its
    /// controls do.
    /// </summary>
    private void InitializeComponent()
    {
      GroupBoxUporzadkowanie = new System.Windows.Forms.GroupBox();
      ImageEmpty_Name = new System.Windows.Forms.PictureBox();
      RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
      ButtonOK = new KMPRuntime.UI.WideButton();
      ButtonAnuluj = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // GroupBoxUporzadkowanie
      // 
      GroupBoxUporzadkowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
      GroupBoxUporzadkowanie.FlatStyle = System.Windows.Forms.FlatStyle.System;
      GroupBoxUporzadkowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      GroupBoxUporzadkowanie.ForeColor = System.Drawing.SystemColors.WindowText;
      GroupBoxUporzadkowanie.Location = new System.Drawing.Point(5, 13);
      GroupBoxUporzadkowanie.Name = "GroupBoxUporzadkowanie";
      GroupBoxUporzadkowanie.Size = new System.Drawing.Size(190, 91);
      GroupBoxUporzadkowanie.TabIndex = 0;
      GroupBoxUporzadkowanie.TabStop = false;
      GroupBoxUporzadkowanie.Text = "Uporządkowanie";
      // 
      // ImageEmpty_Name
      // 
      ImageEmpty_Name.Location = new System.Drawing.Point(140, 46);
      ImageEmpty_Name.Name = "ImageEmpty_Name";
      ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
      // 
      // RadioPanelv_klucz
      // 
      RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
      RadioPanelv_klucz.Columns = 1;
      RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
      RadioPanelv_klucz.Location = new System.Drawing.Point(25, 26);
      RadioPanelv_klucz.Name = "RadioPanelv_klucz";
      RadioPanelv_klucz.RadioItems = "1 Symbolami,2 Nazwami,3 Kod GUS";
      RadioPanelv_klucz.Size = new System.Drawing.Size(84, 68);
      RadioPanelv_klucz.TabIndex = 1;
      RadioPanelv_klucz.TabStop = true;
      RadioPanelv_klucz.CheckedChanged += RadioPanelv_klucz_CheckedChanged;
      RadioPanelv_klucz.Enter += RadioPanelv_klucz_Enter;
      RadioPanelv_klucz.Validated += RadioPanelv_klucz_Validated;
      // 
      // ButtonOK
      // 
      ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonOK.Location = new System.Drawing.Point(35, 117);
      ButtonOK.Name = "ButtonOK";
      ButtonOK.Size = new System.Drawing.Size(75, 23);
      ButtonOK.TabIndex = 4;
      ButtonOK.Text = "&OK";
      ButtonOK.Click += ButtonOK_Click;
      ButtonOK.Enter += ButtonOK_Enter;
      ButtonOK.Validated += ButtonOK_Validated;
      // 
      // ButtonAnuluj
      // 
      ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonAnuluj.Location = new System.Drawing.Point(120, 117);
      ButtonAnuluj.Name = "ButtonAnuluj";
      ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      ButtonAnuluj.TabIndex = 0;
      ButtonAnuluj.TabStop = false;
      ButtonAnuluj.Text = "&Anuluj";
      ButtonAnuluj.Click += ButtonAnuluj_Click;
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 7;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Klucz
      // 
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(198, 143);
      Controls.Add(ButtonAnuluj);
      Controls.Add(ButtonOK);
      Controls.Add(RadioPanelv_klucz);
      Controls.Add(ImageEmpty_Name);
      Controls.Add(GroupBoxUporzadkowanie);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(339, 245);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Klucz";
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "Klucz";
      Click += Klucz_Click;
      Shown += Klucz_Shown;
      ResumeLayout(false);
      PerformLayout();

    }
  }
  #pragma warning restore 109
}
