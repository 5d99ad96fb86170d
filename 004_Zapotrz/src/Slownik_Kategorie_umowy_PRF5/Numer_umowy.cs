namespace Zapotrz.Slownik_Kategorie_umowy_PRF5 {
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;


public class Numer_umowy : System.Windows.Forms.Form
{
    private const string format_v_POM_Nr_umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kl_ok = "XXXXXXXXXX";

public Numer_umowy()
{
    // This call is required by the Windows Form Designer.
    InitializeComponent();

    RegisterFields();
}

public Numer_umowy(Slownik_Kategorie_umowy_PRF5 parentControl)
{
    // Required for Windows Form Designer support
    InitializeComponent();

    parent = parentControl;
    RegisterFields();
}

public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Slownik_Kategorie_umowy_PRF5 parent;
public string field_v_POM_Nr_umowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_POM_Nr_umowy;
public virtual string Formatv_POM_Nr_umowy
{
    get
    {
        return format_v_POM_Nr_umowy;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_POM_Nr_umowy
{
    get
    {
        return field_v_POM_Nr_umowy;
    }

    set
    {
        // Comparison uses the value after Language.ZeroStr against the 30-character format, so
        // input that normalises to the current value neither sets the dirty flag nor raises the
        // event.
        if (field_v_POM_Nr_umowy != Language.ZeroStr(value, format_v_POM_Nr_umowy))
        {
            field_v_POM_Nr_umowy = Language.ZeroStr(value, format_v_POM_Nr_umowy);
            isDirty_v_POM_Nr_umowy = true;
            if(eventUpdate_v_POM_Nr_umowy != null)
            {
                eventUpdate_v_POM_Nr_umowy(this, null);
            }
        }
    }
}

public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
public bool isDirty_v_kl_ok;
public virtual string Formatv_kl_ok
{
    get
    {
        return format_v_kl_ok;
    }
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
        // Same rule as the contract number, with the 10-character format.
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
            field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
            isDirty_v_kl_ok = true;
            if(eventUpdate_v_kl_ok != null)
            {
                eventUpdate_v_kl_ok(this, null);
            }
        }
    }
}

private const string format_v_bylo_ok = "X";
public bool field_v_bylo_ok;
public bool isDirty_v_bylo_ok;
public virtual string Formatv_bylo_ok
{
    get
    {
        return format_v_bylo_ok;
    }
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
        // The dirty flag and event follow only real changes.
        if (field_v_bylo_ok != value)
        {
            field_v_bylo_ok = value;
            isDirty_v_bylo_ok = true;
            if(eventUpdate_v_bylo_ok != null)
            {
                eventUpdate_v_bylo_ok(this, null);
            }
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String
{
    get
    {
        return KMPRuntime.Lang.Language.Str(this.v_bylo_ok, "X");
    }

    set
    {
        // Parsed with the one-character "X" format, the same one used by the getter.
        this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
    }
}

[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_POM_Nr_umowy;
[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_kl_ok;
[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_bylo_ok;
private void RegisterUpdateHandlers()
{
    eventUpdate_v_POM_Nr_umowy += BindControls;
    eventUpdate_v_kl_ok += BindControls;
    eventUpdate_v_bylo_ok += BindControls;
}

private void UnregisterUpdateHandlers()
{
    eventUpdate_v_POM_Nr_umowy -= BindControls;
    eventUpdate_v_kl_ok -= BindControls;
    eventUpdate_v_bylo_ok -= BindControls;
}

/*
 * Create, register and initialize component's attributes
 */
private void RegisterFields()
{
    reflect = new FieldStack(this, false);

    // The third delegate writes the backing field directly, bypassing the dirty flag and the
    // update event.
    reflect.Register("v-POM Nr umowy", null, typeof(string),
        delegate () { return v_POM_Nr_umowy; },    // Called executed when value is fetched
        delegate (object val) { v_POM_Nr_umowy = (string) val; },   // Called executed when we JUST want to set value
        delegate (object val) { field_v_POM_Nr_umowy = (string) val; }, // Called executed when we DO NOT want to set value
        delegate () { return (bool) isDirty_v_POM_Nr_umowy; }); // Called executed when we ask if value was changed

    reflect.Register("v-kl ok", null, typeof(string),
        delegate () { return v_kl_ok; },    // Called executed when value is fetched
        delegate (object val) { v_kl_ok = (string) val; },   // Called executed when we JUST want to set value
        delegate (object val) { field_v_kl_ok = (string) val; }, // Called executed when we DO NOT want to set value
        delegate () { return (bool) isDirty_v_kl_ok; }); // Called executed when we ask if value was changed

    reflect.Register("v-bylo ok", null, typeof(bool),
        delegate () { return v_bylo_ok; },    // Called executed when value is fetched
        delegate (object val) { v_bylo_ok = (bool) val; },   // Called executed when we JUST want to set value
        delegate (object val) { field_v_bylo_ok = (bool) val; }, // Called executed when we DO NOT want to set value
        delegate () { return (bool) isDirty_v_bylo_ok; }); // Called executed when we ask if value was changed
}

/*
 * Reset dirty flag for all fields
 */
private void ResetDirty()
{
    this.isDirty_v_POM_Nr_umowy = false;
    this.isDirty_v_kl_ok = false;
    this.isDirty_v_bylo_ok = false;
}

/*
 * Check if any of the components fields are dirty
 */
private bool IsDirty()
{
    // True if any of the three fields changed since the last ResetDirty.
    var			result = false;

    result = result || this.isDirty_v_POM_Nr_umowy;
    result = result || this.isDirty_v_kl_ok;
    result = result || this.isDirty_v_bylo_ok;

    return result;
}

/*
 * Provide instance of the component
 */
public static Numer_umowy Provide(Slownik_Kategorie_umowy_PRF5 parentControl)
{
    return new Numer_umowy(parentControl);
}

private void TaskInitialize()
{
    // Binding is off while the parent's number is loaded, so the update event does not push it
    // into controls before the row is loaded.
    this.executionControl.BindControls = false;
    v_POM_Nr_umowy = (string) parent.P_NR_Umowy;
    this.executionControl.BindControls = true;
}

/// <summary>
/// Runs once per dialog: the IsActive check stops a second write-back when Terminate is reached
/// from several paths, and IsActive is cleared at the end.
/// </summary>
public virtual void TaskFinalize()
{
    if (!this.executionControl.IsActive)
    {
        return;
    }

    // The number is copied back to the parent only when v_bylo_ok is true; otherwise the parent's
    // P_NR_Umowy keeps its value, which is how Cancel leaves the contracts screen unchanged.
    if (v_bylo_ok)
    {
        parent.P_NR_Umowy = v_POM_Nr_umowy;
    }

    this.executionControl.IsActive = false;
}

public virtual void RowInitialize()
{
    this.recordInitControl.Visible = false;
    this.executionControl.FinalizeRecord = false;
    ProcessKeys(true);
}

public virtual void RowFinalize()
{
    if (this.executionControl.FinalizeRecord)
    {
        return;
    }

    this.executionControl.FinalizeRecord = true;
    ProcessKeys(true);
}

public OK_2 TaskOK_2;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.WideLabel LabelPodaj_numer_umowy;
public KMPRuntime.UI.TextEditor Editv_POM_Nr_umowy;
public KMPRuntime.UI.WideButton ButtonOK;
public KMPRuntime.UI.WideButton ButtonAnuluj;
public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

public virtual void EventCustomActivationUser_Action_2()
{
	this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this);
	this.ProgiNacisnij_klawisz.Run( KMPRuntime.Lang.EventDefs.KeyEsc);
	ProcessKeys(true);
	ProcessKeys(true);
}

public virtual void EventCustomActivationUser_Action_1()
{
	this.TaskOK_2 = OK_2.Provide( this);
	this.TaskOK_2.Run();
	ProcessKeys(true);
	ProcessKeys(true);
}

public virtual void Run()
{
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

    RegisterUpdateHandlers();

    executionControl.ShowDialog(this);
}

public virtual void Terminate()
{
    // Terminate is reentrant: CloseForm calls Close, whose OnClosed calls Terminate again, and
    // this flag ends that second pass.
    if (this.executionControl.IsTerminating)
    {
        return;
    }

    this.executionControl.IsTerminating = true;

    // A pending edit is finalised before the number is handed back.
    if (this.executionControl.IsEditing && IsDirty())
    {
        RowFinalize();
    }

    TaskFinalize();

    // Sub-programs are terminated after this dialog's own finalisation.
    if(TaskOK_2 != null)
    {
        TaskOK_2.Terminate();
    }
    if(ProgiKomunikatVerify_PROC != null)
    {
        ProgiKomunikatVerify_PROC.Terminate();
    }
    if(ProgiNacisnij_klawisz != null)
    {
        ProgiNacisnij_klawisz.Terminate();
    }
    this.executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    this.CloseForm();
}

protected override void OnClosed(EventArgs e)
{
    // Set before Terminate so CloseForm does not call Close on a form that is already closing.
    this.executionControl.IsOnClosed = true;
    this.Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);

    base.OnClosed(e);
}

public virtual void CloseForm()
{
    if(TaskOK_2 != null)
    {
        TaskOK_2.CloseForm();
    }
    if(ProgiKomunikatVerify_PROC != null)
    {
        ProgiKomunikatVerify_PROC.CloseForm();
    }
    if(ProgiNacisnij_klawisz != null)
    {
        ProgiNacisnij_klawisz.CloseForm();
    }
    // Only closes when still shown and not already inside OnClosed.
    if(this.Visible && !this.executionControl.IsOnClosed)
    {
        this.Close();
    }
}

private void Numer_umowy_Click(object sender, EventArgs e)
{
    // A click on the form's background returns focus to the current field.
    if (this.executionControl.IsActive)
    {
        this.executionControl.FocusCurrent();
    }
}

public virtual bool RowLoadData(int RowNumber)
{
    this.executionControl.DisableKeys = true;

    if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
    {
        RowFinalize();
    }

    var result = false;
    var refreshData = true;
    // refreshData is always true, so once CurrentDataRow is not -1 this returns false and the
    // Cancel and ViewRefresh branches below end in Terminate.
    if (this.executionControl.CurrentDataRow != -1)
    {
        if (refreshData)
        {
            this.executionControl.DisableKeys = false;
            return false;
        }
    }

    // Binding stays off during DataInitialize so re-registering handlers does not trigger a
    // redraw.
    this.executionControl.BindControls = false;

    result = DataInitialize(RowNumber);

    this.executionControl.CurrentDataRow = RowNumber;
    this.executionControl.BindControls = true;

    if (result)
    {
        // Bound once before RowInitialize and once after, with dirty flags cleared in between, so
        // loading alone never counts as an edit.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
    }
    else
    {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
    }
}

private bool DataInitialize(int RowNumber)
{
    // Unregister then register keeps exactly one BindControls subscription per event however often
    // a row is loaded.
    this.UnregisterUpdateHandlers();

    this.RegisterUpdateHandlers();
    return true;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
    try
    {
        // Open sub-programs see the key first.
        if(TaskOK_2 != null)
        {
            TaskOK_2.ProcessKeys(sendKeyBack);
        }
        if(ProgiKomunikatVerify_PROC != null)
        {
            ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        }
        if(ProgiNacisnij_klawisz != null)
        {
            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }

        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
            Keyboard.KeyClear();
            return false;
        }

        this.executionControl.DisableKeys = true;

        string keyCode = Keyboard.PeekKeyBuffer();

        if (String.IsNullOrEmpty(keyCode))
        {
            return false;
        }

        keyCode = Keyboard.PoolKeyBuffer();

        // Each branch that handles the key sets keyCode to null so later branches and the
        // send-back skip it.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction2))
        {
            EventCustomActivationUser_Action_2();
            keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction1))
        {
            EventCustomActivationUser_Action_1();
            keyCode = null;
        }

        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
        {
            keyCode = null;
        }


        if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
        {
            Terminate();
            keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
        {
            if (RowLoadData(0))
            {
                BindControls();
            }
            else
            {
                Terminate();
            }
            keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
        {
            Terminate();
            keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
        {
            if (RowLoadData(0))
            {
                BindControls();
            }
            else
            {
                Terminate();
            }
            keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
        {
            if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
            {
                Keyboard.SendShiftTabKey();
            }
            keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
        {
            if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
            {
                if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                {
                    // With sendKeyBack false the caller is ProcessCmdKey, and true tells it the
                    // key was consumed.
                    if (!sendKeyBack)
                    {
                        return true;
                    }
                }
            }
            keyCode = null;
        }

        keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

        // Keys no branch handled are put back into the input only when the caller asked for that.
        if (sendKeyBack && (keyCode != null))
        {
            Keyboard.SendKeys(keyCode);
        }
    }
    finally
    {
        this.executionControl.DisableKeys = false;
    }

    // Calls itself to drain the key buffer one key per pass; recursion stops when the buffer is
    // empty or CanAcceptKeys refuses.
    ProcessKeys(sendKeyBack);
    return false;
}

private void InitializeForm()
{
    TaskInitialize();

    var result = true;

    result = RowLoadData(0);

    this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();

    if (!result)
    {
        this.Terminate();
    }
}

private void Numer_umowy_Shown(object sender, EventArgs e)
{
}

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    // Runs when leaving the editor for the next tab stop. A blank or all-space number blocks only
    // forward moves not caused by Esc, so going back or cancelling is always possible.
    if (tabIndex == this.Editv_POM_Nr_umowy.TabIndex + 1)
    {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
            if (Strings.StrEquals(Strings.STrim(v_POM_Nr_umowy), ""))
            {
                if (direction)
                {
                    if (direction)
                    {
                        this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                        this.ProgiKomunikatVerify_PROC.Run("Wpisz numer umowy !!!");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz numer umowy !!!");
                        Runtime.Focus(this.Editv_POM_Nr_umowy);
                        // Returning false keeps focus in the editor.
                        return false;
                    }
                }
            }
        }
        ProcessKeys(true);
    }

    // recordFinalizeControl (TabIndex 10) marks the end of the tab order; reaching it reruns the
    // flow and wraps focus to the first control.
    if (tabIndex == this.recordFinalizeControl.TabIndex)
    {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
    }

    return true;
}

private void Numer_umowy_KeyDown(object sender, KeyEventArgs e)
{
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e)
{
    BindControls();
}

private void BindControls()
{
    if ((executionControl == null) || (!executionControl.BindControls))
    {
        return;
    }

    // The editor is read-only in select mode.
    this.Editv_POM_Nr_umowy.ReadOnly = executionControl.IsSelectMode;

    //
    //  field: v-POM Nr umowy
    //
    var local_v_POM_Nr_umowy = v_POM_Nr_umowy;
    // Skips writing when the text is the same, which keeps the caret and IsUserModified.
    this.Editv_POM_Nr_umowy.SetTextIfDifferent(local_v_POM_Nr_umowy);

    //
    //  field: v-kl ok
    //
    this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");Runtime.UpdateActiveControl(this);
}

private void Editv_POM_Nr_umowy_Enter(object sender, EventArgs e)
{
    this.executionControl.CurrentControl = (Control)sender;
    if (this.executionControl.HasControlChanged())
    {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void Editv_POM_Nr_umowy_Validated(object sender, EventArgs e)
{
    //
    //  field: v-POM Nr umowy
    //
    if (executionControl.BindControls)
    {
        // Only user edits in an enabled, editable editor reach the variable; text set by binding
        // is ignored.
        if ((Editv_POM_Nr_umowy.Enabled) && (!Editv_POM_Nr_umowy.ReadOnly))
        {
            if (Editv_POM_Nr_umowy.IsUserModified)
            {
                v_POM_Nr_umowy = Editv_POM_Nr_umowy.Text;
            }
        }
    }

    executionControl.PreviousControl = Editv_POM_Nr_umowy;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void ButtonOK_Enter(object sender, EventArgs e)
{
    this.executionControl.CurrentControl = (Control)sender;
    if (this.executionControl.HasControlChanged())
    {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void ButtonOK_Validated(object sender, EventArgs e)
{
    executionControl.PreviousControl = this.ButtonOK;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void ButtonOK_Click(object sender, EventArgs e)
{
    // Drops the click unless the OK button really holds focus, e.g. when the empty-number check
    // has sent focus back to the editor.
    if ((object) executionControl.CurrentControl != sender)
    {
        return;
    }

    // Posted as a user action so OK runs through ProcessKeys, which starts OK_2.
    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
}

private void ButtonAnuluj_Enter(object sender, EventArgs e)
{
    this.executionControl.CurrentControl = (Control)sender;
    if (this.executionControl.HasControlChanged())
    {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void ButtonAnuluj_Validated(object sender, EventArgs e)
{
    executionControl.PreviousControl = this.ButtonAnuluj;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void ButtonAnuluj_Click(object sender, EventArgs e)
{
    // Focus goes back to the previous control before the cancel action is posted, so leaving the
    // button does not run its validation flow.
    if (executionControl.PreviousControl != null)
    {
        Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    // Cancel is handled as UserAction2, which passes Esc to iNacisnij_klawisz.
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
}

private void recordInitControl_Validated(object sender, EventArgs e)
{
    // Runs the flow only on the first validation of the park control in a row.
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

protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
{
    // Keys the runtime marks to be ignored go straight to Windows Forms.
    if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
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
protected override void Dispose(bool disposing) 
{
    if( disposing )
    {
        if(components != null)
        {
            components.Dispose();
        }
    }
    base.Dispose(disposing);
}

private System.ComponentModel.IContainer components;

private void InitializeComponent() {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelPodaj_numer_umowy = new KMPRuntime.UI.WideLabel();
        this.Editv_POM_Nr_umowy = new KMPRuntime.UI.TextEditor();
        this.ButtonOK = new KMPRuntime.UI.WideButton();
        this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        //
        //PanelEmpty_Name
        //
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 10);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(360, 55);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        //
        //LabelPodaj_numer_umowy
        //
        this.LabelPodaj_numer_umowy.AllowBreak = true;
        this.LabelPodaj_numer_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPodaj_numer_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelPodaj_numer_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPodaj_numer_umowy.Location = new System.Drawing.Point(25, 26);
        this.LabelPodaj_numer_umowy.Name = "LabelPodaj_numer_umowy";
        this.LabelPodaj_numer_umowy.Size = new System.Drawing.Size(100, 21);
        this.LabelPodaj_numer_umowy.TabIndex = 0;
        this.LabelPodaj_numer_umowy.TabStop = false;
        this.LabelPodaj_numer_umowy.Text = "Podaj numer umowy";
        //
        //Editv_POM_Nr_umowy
        //
        this.Editv_POM_Nr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_POM_Nr_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_POM_Nr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_POM_Nr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_POM_Nr_umowy.Location = new System.Drawing.Point(130, 26);
        this.Editv_POM_Nr_umowy.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.Editv_POM_Nr_umowy.Name = "Editv_POM_Nr_umowy";
        this.Editv_POM_Nr_umowy.Size = new System.Drawing.Size(219, 21);
        this.Editv_POM_Nr_umowy.TabIndex = 1;
        this.Editv_POM_Nr_umowy.TabStop = true;
        this.Editv_POM_Nr_umowy.Enter += new System.EventHandler(this.Editv_POM_Nr_umowy_Enter);
        this.Editv_POM_Nr_umowy.Validated += new System.EventHandler(this.Editv_POM_Nr_umowy_Validated);
        //
        //ButtonOK
        //
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(205, 84);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 7;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
        this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
        //
        //ButtonAnuluj
        //
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(290, 84);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
        //
        //recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 10;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        //recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //
        //Numer_umowy
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(379, 127);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.Editv_POM_Nr_umowy);
        this.Controls.Add(this.LabelPodaj_numer_umowy);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Numer_umowy";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Numer umowy";
        this.Click += new System.EventHandler(this.Numer_umowy_Click);
        this.Shown += new System.EventHandler(this.Numer_umowy_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
}

}
}
