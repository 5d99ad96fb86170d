/*
 * Runs a small modal dialog that collects a year and a financial plan number and, once OK has been
 * chosen, starts the Wydruk task when the dialog finalizes. Four values live in backing fields,
 * each with a dirty flag and an update event; every setter that changes a value marks it dirty and
 * raises the event, which repaints the controls through BindControls. Keystrokes are queued in the
 * shared Keyboard buffer and drained by ProcessKeys, which hands them to child tasks, the main
 * program and the dialog's own actions. Run must come first because it creates executionControl,
 * which nearly every handler dereferences; Terminate then finalizes, shuts down child tasks and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.EventDefs;

#pragma warning disable 0162

namespace Zapotrz.Raport_statusu_99_w2_PR
{
  public class Raport_statusu_99_w2_PR : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created only in Run; BindControls tolerates null, but the other handlers and key paths
    /// assume Run has already been called.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built in RegisterFields from both constructors, so the four fields can be reached by their
    /// display names.
    /// </summary>
    public FieldStack reflect;

    private const string format_v_rok = "####";

    public int field_v_rok;

    /// <summary>
    /// Set by the v_rok setter only when the value actually changes, and cleared by ResetDirty
    /// after a row loads; IsDirty ORs it with the other three flags.
    /// </summary>
    public bool isDirty_v_rok;

    private const string format_v_Nr_planu_Fin = "XXXXXXX";

    /// <summary>
    /// Starts as the empty string normalized through ZeroStr with the seven-character mask, so the
    /// first comparison in the setter works on the same normalized form.
    /// </summary>
    public string field_v_Nr_planu_Fin = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nr_planu_Fin);

    public bool isDirty_v_Nr_planu_Fin;

    private const string format_v_kl_ok = "XXXXXXXXXX";

    public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);

    public bool isDirty_v_kl_ok;

    private const string format_v_bylo_ok = "X";

    public bool field_v_bylo_ok;

    public bool isDirty_v_bylo_ok;

    /// <summary>
    /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Child tasks and programs are kept in fields so that Terminate and CloseForm can shut down
    /// whichever ones have been started; each stays null until its action first runs.
    /// </summary>
    public OK TaskOK;

    public Wydruk TaskWydruk;

    public Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;

    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    public Raport_statusu_99_w2_PR()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Raport_statusu_99_w2_PR(object parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_rok
    {
      get
      {
        return format_v_rok;
      }
    }

    /// <remarks>Field [Hidden]</remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_rok
    {
      get
      {
        return field_v_rok;
      }
      set
      {
        // Assigning the current value again does nothing, so it neither marks the field dirty nor
        // triggers a re-bind.
        if(field_v_rok != value)
        {
          field_v_rok = value;
          isDirty_v_rok = true;
          eventUpdate_v_rok?.Invoke(this, null);
        }
      }
    }

    /// <remarks>Field [Hidden]</remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_rok_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_rok, format_v_rok);
      }
      set
      {
        // Parses the text with the "####" format, so v_rok_String and v_rok always go through the
        // same four-digit rule.
        v_rok = KMPRuntime.Lang.Language.ValInt(value, format_v_rok);
      }
    }

    public virtual string Formatv_Nr_planu_Fin
    {
      get
      {
        return format_v_Nr_planu_Fin;
      }
    }

    /// <remarks>Field [Hidden]</remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nr_planu_Fin
    {
      get
      {
        return field_v_Nr_planu_Fin;
      }
      set
      {
        // The incoming value is normalized before the comparison, so raw text that normalizes to
        // the stored string does not count as a change.
        if(field_v_Nr_planu_Fin != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nr_planu_Fin))
        {
          field_v_Nr_planu_Fin = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nr_planu_Fin);
          isDirty_v_Nr_planu_Fin = true;
          eventUpdate_v_Nr_planu_Fin?.Invoke(this, null);
        }
      }
    }

    public virtual string Formatv_kl_ok
    {
      get
      {
        return format_v_kl_ok;
      }
    }

    /// <remarks>Field [Hidden]</remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }
      set
      {
        if(field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          eventUpdate_v_kl_ok?.Invoke(this, null);
        }
      }
    }

    public virtual string Formatv_bylo_ok
    {
      get
      {
        return format_v_bylo_ok;
      }
    }

    /// <remarks>Field [Hidden]</remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }
      set
      {
        if(field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          eventUpdate_v_bylo_ok?.Invoke(this, null);
        }
      }
    }

    /// <remarks>Field [Hidden]</remarks>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get
      {
        // Converts the flag to text with the one-character "X" format; the setter parses it back
        // with ValBool and the same format.
        return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
      }
      set
      {
        v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok);
      }
    }

    #region Update fields events

    public event EventHandler eventUpdate_v_rok;

    public event EventHandler eventUpdate_v_Nr_planu_Fin;

    public event EventHandler eventUpdate_v_kl_ok;

    public event EventHandler eventUpdate_v_bylo_ok;

    /// <summary>
    /// Routes every field update event to BindControls, so changing any field repaints the controls
    /// unless binding is switched off.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_v_rok += new EventHandler(BindControls);
      eventUpdate_v_Nr_planu_Fin += new EventHandler(BindControls);
      eventUpdate_v_kl_ok += new EventHandler(BindControls);
      eventUpdate_v_bylo_ok += new EventHandler(BindControls);
    }

    /// <summary>
    /// Delegates compare equal when they share a target and method, so removing a new
    /// EventHandler(BindControls) detaches the one that RegisterUpdateHandlers added.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_v_rok -= new EventHandler(BindControls);
      eventUpdate_v_Nr_planu_Fin -= new EventHandler(BindControls);
      eventUpdate_v_kl_ok -= new EventHandler(BindControls);
      eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
    }

    #endregion Update fields events

    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      // Each entry supplies a getter, a setter that goes through the property (dirty flag and
      // event), a raw setter that writes the backing field without either, and a dirty probe.
      reflect.Register("v-rok", (string)(null), typeof(int), () => { return v_rok; }, val => { v_rok = (int)val; }, val => { field_v_rok = (int)val; }, () => { return isDirty_v_rok; });
      reflect.Register("v- Nr planu Fin", (string)(null), typeof(string), () => { return v_Nr_planu_Fin; }, val => { v_Nr_planu_Fin = (string)val; }, val => { field_v_Nr_planu_Fin = (string)val; }, () => { return isDirty_v_Nr_planu_Fin; });
      reflect.Register("v-kl ok", (string)(null), typeof(string), () => { return v_kl_ok; }, val => { v_kl_ok = (string)val; }, val => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
      reflect.Register("v-bylo ok", (string)(null), typeof(bool), () => { return v_bylo_ok; }, val => { v_bylo_ok = (bool)val; }, val => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
    }

    private void ResetDirty()
    {
      isDirty_v_rok = false;
      isDirty_v_Nr_planu_Fin = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
    }

    private bool IsDirty()
    {
      bool result = false;
      result |= isDirty_v_rok;
      result |= isDirty_v_Nr_planu_Fin;
      result |= isDirty_v_kl_ok;
      result |= isDirty_v_bylo_ok;
      return result;
    }

    public static Raport_statusu_99_w2_PR Provide(object parentControl)
    {
      return new Raport_statusu_99_w2_PR(parentControl);
    }

    /// <summary>
    /// Binding is switched off while the year defaults to the logged-in user's date, so the update
    /// event reaches BindControls but returns early before the form is loaded.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      v_rok = Users.LoggedUserDate.Year;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive check makes this run at most once, because it ends by clearing IsActive;
    /// Terminate calls it unconditionally. When v_bylo_ok is set, any earlier Wydruk is terminated
    /// and a new one runs before pending keys are processed.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if(!executionControl.IsActive)
      {
        return;
      }
      if(v_bylo_ok)
      {
        if(TaskWydruk != null)
        {
          TaskWydruk.Terminate();
        }
        TaskWydruk = Wydruk.Provide(this);
        TaskWydruk.Run();
        ProcessKeys(true);
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the init cursor-park control and clears FinalizeRecord, so RowFinalize can run exactly
    /// once for the new row.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord works as a once-per-row latch: the first call sets it and processes keys, and
    /// later calls return at once.
    /// </summary>
    public virtual void RowFinalize()
    {
      if(executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the cancel action by starting iNacisnij_klawisz with Esc, then drains the key buffer
    /// twice so keys queued by the child are handled.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the OK task, then drains the key buffer twice, as the cancel action does.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Wires the flow, form-init and terminate callbacks and hooks the update events before the
    /// modal dialog opens, because the dialog's handlers rely on all of them.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating guards against re-entry: CloseForm can call Close, whose OnClosed calls
    /// Terminate again. A dirty row being edited is finalized before TaskFinalize, so the report
    /// starts from committed values; child tasks are shut down after that.
    /// </summary>
    public virtual void Terminate()
    {
      if(executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      if(executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if(TaskOK != null)
      {
        TaskOK.Terminate();
      }
      if(TaskWydruk != null)
      {
        TaskWydruk.Terminate();
      }
      if(ProgPlan_finansowy_F5 != null)
      {
        ProgPlan_finansowy_F5.Terminate();
      }
      if(ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if(TaskOK != null)
      {
        TaskOK.CloseForm();
      }

      if(TaskWydruk != null)
      {
        TaskWydruk.CloseForm();
      }

      if(ProgPlan_finansowy_F5 != null)
      {
        ProgPlan_finansowy_F5.CloseForm();
      }

      if(ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.CloseForm();
      }

      // Close runs only for a visible form that is not already inside OnClosed.
      if(Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void Raport_statusu_99_w2_PR_Click(object sender, EventArgs e)
    {
      if(executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Works as a single-record form: because forceLoad is always true, it loads only while
    /// CurrentDataRow is -1. For example, once InitializeForm has loaded row 0, a later Cancel or
    /// Refresh calls RowLoadData(0), gets false and terminates the dialog.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }

      bool result;
      bool forceLoad = true;
      if(executionControl.CurrentDataRow != -1)
      {
        if(forceLoad)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Binding is off while DataInitialize re-hooks the handlers, so nothing repaints against a
      // row number that has not been recorded yet.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      // Dirty flags are reset after the first bind so that loaded values do not count as user
      // edits; the second bind shows anything RowInitialize changed.
      if(result)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
      return true;
    }

    /// <summary>
    /// There is no data source behind this form; it only re-hooks the update handlers (removing
    /// them first so they are not added twice) and always reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Child tasks see the keys first. Each branch that handles the key sets it to null, and only a
    /// key that is still non-null reaches the global handler and is sent back.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if(TaskOK != null)
        {
          TaskOK.ProcessKeys(sendKeyBack);
        }
        if(ProgiNacisnij_klawisz != null)
        {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        if(!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          // When keys cannot be accepted, the whole buffer is discarded rather than left to replay
          // later.
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // Peeking first leaves the buffer untouched when it is empty; the key is removed only once
        // there is one to handle.
        string key = Keyboard.PeekKeyBuffer();

        if(key == null || key == "")
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();

        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          key = null;
        }

        // The main program gets the key before this form's close, cancel and exit handling, and
        // any key it consumes goes no further.
        if(Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          if(RowLoadData(0))
          {
            BindControls();
          }
          else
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

        // A zoom key is handled only while the plan number editor has focus, and it is swallowed
        // whatever the focus.
        if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
        {
          if(Editv_Nr_planu_Fin.ContainsFocus || ActiveControl == Editv_Nr_planu_Fin)
          {
            if(key != null)
            {
              // Typed text is committed before the lookup so that Plan_finansowy_F5 starts from
              // what the user entered, not the last bound value.
              if(executionControl.BindControls && Editv_Nr_planu_Fin.Enabled && !Editv_Nr_planu_Fin.ReadOnly && Editv_Nr_planu_Fin.IsUserModified)
              {
                v_Nr_planu_Fin = Editv_Nr_planu_Fin.Text;
              }
              if(ProgPlan_finansowy_F5 != null)
              {
                ProgPlan_finansowy_F5.Terminate();
              }
              // Any earlier lookup is terminated first; the chosen year and plan code are then
              // copied back, and their setters re-bind the editors.
              ProgPlan_finansowy_F5 = Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
              ProgPlan_finansowy_F5.Run(v_rok, v_Nr_planu_Fin);
              v_rok = ProgPlan_finansowy_F5.P_Rok.Rok;
              v_Nr_planu_Fin = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;

              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          if(RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if(!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if(!Keyboard.AcceptsKey(key, ActiveControl))
          {
            if(SelectNextControl(ActiveControl, true, true, true, true))
            {
              // When focus actually moved and the key came from ProcessCmdKey (sendKeyBack false),
              // true is returned so the key counts as handled; the finally block still re-enables
              // keys.
              if(!sendKeyBack)
              {
                return true;
              }
            }
          }
          key = null;
        }

        key = GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recursion drains the buffer one key per call and stops when it is empty or keys cannot be
      // accepted.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Order matters: the year is defaulted, the single row is loaded, the flow runs from the
    /// active control, and the controls are bound; a failed load closes the dialog.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool result = true;
      result = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();

      if(!result)
      {
        Terminate();
      }
    }

    private void Raport_statusu_99_w2_PR_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Reaching the off-screen finalize control (tab index 9) restarts the flow at 0 and moves
    /// focus forward with wrap-around, so focus cycles back to the first field.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key and processes it with sendKeyBack false, so unhandled keys are not pushed
    /// back into the form.
    /// </summary>
    private void Raport_statusu_99_w2_PR_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Reflects current state to controls
    /// </summary>
    private void BindControls()
    {
      if(executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      Editv_rok.ReadOnly = executionControl.IsSelectMode;
      var v_rok_value = (decimal)v_rok;
      Editv_rok.SetValueIfDifferent(v_rok_value);
      Editv_Nr_planu_Fin.ReadOnly = executionControl.IsSelectMode;
      var v_Nr_planu_Fin_value = v_Nr_planu_Fin;
      Editv_Nr_planu_Fin.SetTextIfDifferent(v_Nr_planu_Fin_value);
      // The OK caption comes from v_kl_ok formatted through Str with "&OK".
      ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }

    private void Editv_rok_Enter(object sender, EventArgs e)
    {
      // Records which control now has focus and clears the status message only when that control
      // differs from the previous one.
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_rok_Validated(object sender, EventArgs e)
    {
      // Only a real user edit on an enabled, editable editor is written back, so values that
      // BindControls pushes into the control never count as edits.
      if(executionControl.BindControls && Editv_rok.Enabled && !Editv_rok.ReadOnly && Editv_rok.IsUserModified)
      {
        v_rok = (int)(Editv_rok.Value);
      }
      executionControl.PreviousControl = Editv_rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editv_Nr_planu_Fin_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Nr_planu_Fin_Validated(object sender, EventArgs e)
    {
      if(executionControl.BindControls && Editv_Nr_planu_Fin.Enabled && !Editv_Nr_planu_Fin.ReadOnly && Editv_Nr_planu_Fin.IsUserModified)
      {
        v_Nr_planu_Fin = Editv_Nr_planu_Fin.Text;
      }
      executionControl.PreviousControl = Editv_Nr_planu_Fin;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Clicks are ignored unless the button became the current control through its Enter handler;
    /// otherwise the OK action is queued as UserAction1 and processed.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if(executionControl.CurrentControl != sender)
      {
        //out of sequence
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Focus and flow re-entry return to the previous control before the cancel action is queued as
    /// UserAction2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if(executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if(executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    //http://support.microsoft.com/kb/155815/en-us
    protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys the keyboard layer marks to ignore go straight to the base handling; every other key
      // is queued, and reports handled only when ProcessKeys returns true.
      if(Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Tab order runs year (1), plan number (3), OK (6) and the finalize park control (9). The year
    /// editor's range of 0 to 9999 and the text mask "XXXXXXX" match the field formats "####" and
    /// format_v_Nr_planu_Fin.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelZapotrzebowania_zatrzymane_status_99 = new KMPRuntime.UI.WideLabel();
      this.Editv_rok = new KMPRuntime.UI.NumberEditor();
      this.LabelWystawione_w_roku = new KMPRuntime.UI.WideLabel();
      this.LabelNumer_planu_finasowego = new KMPRuntime.UI.WideLabel();
      this.Editv_Nr_planu_Fin = new KMPRuntime.UI.TextEditor();
      this.Labelpuste_wszystkie = new KMPRuntime.UI.WideLabel();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 16);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(232, 117);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelZapotrzebowania_zatrzymane_status_99
      // 
      this.LabelZapotrzebowania_zatrzymane_status_99.AllowBreak = true;
      this.LabelZapotrzebowania_zatrzymane_status_99.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZapotrzebowania_zatrzymane_status_99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelZapotrzebowania_zatrzymane_status_99.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZapotrzebowania_zatrzymane_status_99.Location = new System.Drawing.Point(32, 29);
      this.LabelZapotrzebowania_zatrzymane_status_99.Name = "LabelZapotrzebowania_zatrzymane_status_99";
      this.LabelZapotrzebowania_zatrzymane_status_99.Size = new System.Drawing.Size(215, 18);
      this.LabelZapotrzebowania_zatrzymane_status_99.TabIndex = 0;
      this.LabelZapotrzebowania_zatrzymane_status_99.TabStop = false;
      this.LabelZapotrzebowania_zatrzymane_status_99.Text = "Zapotrzebowania zatrzymane - status \'99\'";
      // 
      // Editv_rok
      // 
      this.Editv_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_rok.Location = new System.Drawing.Point(175, 58);
      this.Editv_rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.Editv_rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_rok.Name = "Editv_rok";
      this.Editv_rok.Size = new System.Drawing.Size(60, 16);
      this.Editv_rok.TabIndex = 1;
      this.Editv_rok.TabStop = true;
      this.Editv_rok.Enter += new System.EventHandler(this.Editv_rok_Enter);
      this.Editv_rok.Validated += new System.EventHandler(this.Editv_rok_Validated);
      // 
      // LabelWystawione_w_roku
      // 
      this.LabelWystawione_w_roku.AllowBreak = true;
      this.LabelWystawione_w_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWystawione_w_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWystawione_w_roku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWystawione_w_roku.Location = new System.Drawing.Point(35, 62);
      this.LabelWystawione_w_roku.Name = "LabelWystawione_w_roku";
      this.LabelWystawione_w_roku.Size = new System.Drawing.Size(128, 13);
      this.LabelWystawione_w_roku.TabIndex = 0;
      this.LabelWystawione_w_roku.TabStop = false;
      this.LabelWystawione_w_roku.Text = "Wystawione w roku";
      // 
      // LabelNumer_planu_finasowego
      // 
      this.LabelNumer_planu_finasowego.AllowBreak = true;
      this.LabelNumer_planu_finasowego.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_planu_finasowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNumer_planu_finasowego.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_planu_finasowego.Location = new System.Drawing.Point(32, 91);
      this.LabelNumer_planu_finasowego.Name = "LabelNumer_planu_finasowego";
      this.LabelNumer_planu_finasowego.Size = new System.Drawing.Size(135, 13);
      this.LabelNumer_planu_finasowego.TabIndex = 0;
      this.LabelNumer_planu_finasowego.TabStop = false;
      this.LabelNumer_planu_finasowego.Text = "Numer planu finasowego";
      // 
      // Editv_Nr_planu_Fin
      // 
      this.Editv_Nr_planu_Fin.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nr_planu_Fin.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nr_planu_Fin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Nr_planu_Fin.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nr_planu_Fin.Location = new System.Drawing.Point(175, 91);
      this.Editv_Nr_planu_Fin.Mask = "XXXXXXX";
      this.Editv_Nr_planu_Fin.Name = "Editv_Nr_planu_Fin";
      this.Editv_Nr_planu_Fin.Size = new System.Drawing.Size(58, 16);
      this.Editv_Nr_planu_Fin.TabIndex = 3;
      this.Editv_Nr_planu_Fin.TabStop = true;
      this.Editv_Nr_planu_Fin.Enter += new System.EventHandler(this.Editv_Nr_planu_Fin_Enter);
      this.Editv_Nr_planu_Fin.Validated += new System.EventHandler(this.Editv_Nr_planu_Fin_Validated);
      // 
      // Labelpuste_wszystkie
      // 
      this.Labelpuste_wszystkie.AllowBreak = true;
      this.Labelpuste_wszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelpuste_wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelpuste_wszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelpuste_wszystkie.Location = new System.Drawing.Point(142, 110);
      this.Labelpuste_wszystkie.Name = "Labelpuste_wszystkie";
      this.Labelpuste_wszystkie.Size = new System.Drawing.Size(98, 13);
      this.Labelpuste_wszystkie.TabIndex = 0;
      this.Labelpuste_wszystkie.TabStop = false;
      this.Labelpuste_wszystkie.Text = "(puste = wszystkie)";
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(45, 146);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 6;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(135, 146);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 9;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Raport_statusu_99_w2_PR
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(270, 184);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Labelpuste_wszystkie);
      this.Controls.Add(this.Editv_Nr_planu_Fin);
      this.Controls.Add(this.LabelNumer_planu_finasowego);
      this.Controls.Add(this.LabelWystawione_w_roku);
      this.Controls.Add(this.Editv_rok);
      this.Controls.Add(this.LabelZapotrzebowania_zatrzymane_status_99);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Raport_statusu_99_w2_PR";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Raport statusu \'99\'";
      this.Click += new System.EventHandler(this.Raport_statusu_99_w2_PR_Click);
      this.Shown += new System.EventHandler(this.Raport_statusu_99_w2_PR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

    public KMPRuntime.UI.WideLabel LabelZapotrzebowania_zatrzymane_status_99;

    public KMPRuntime.UI.NumberEditor Editv_rok;

    public KMPRuntime.UI.WideLabel LabelWystawione_w_roku;

    public KMPRuntime.UI.WideLabel LabelNumer_planu_finasowego;

    public KMPRuntime.UI.TextEditor Editv_Nr_planu_Fin;

    public KMPRuntime.UI.WideLabel Labelpuste_wszystkie;

    public KMPRuntime.UI.WideButton ButtonOK;

    public KMPRuntime.UI.WideButton ButtonAnuluj;

    /// <summary>
    /// Cursor-park controls are placed off-screen at -500,-500. The init control is hidden by
    /// RowInitialize and passed to CanAcceptKeys, and the finalize control's tab index triggers the
    /// wrap in PerformGUI.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }
}
