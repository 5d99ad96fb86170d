/*
 * Runs the FenrarixRez task from a row loop that, as in Nap_Uprawnienia_OPERATORA_U, lets its body
 * run at most once. Two bool flags, v_POM_Log and v_ESC_, each have a dirty mark, a change event,
 * a formatted string form and a FieldStack entry. RowLoadData clears both dirty marks whenever it
 * loads or rejects a row. Terminate ends FenrarixRez and ProgiTN_decyzja when they are set, then
 * calls CloseForm on them.
 */
using Zapotrz.Model;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Ustaw_Status_10_gdy_RW
{
  /// <summary>
  /// Single-pass wrapper that starts FenrarixRez once per run.
  /// </summary>
  public class Ustaw_Status_10_gdy_RW
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_POM_Log;
    public bool isDirty_v_POM_Log;
    public bool field_v_ESC_;
    public bool isDirty_v_ESC_;
    [ParentProgram(true, true)]
    public object parent;
    public FenrarixRez TaskFenrarixRez;
    public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    /// <summary>
    /// avwx backs eventUpdate_v_POM_Log and avwy backs eventUpdate_v_ESC_; only the matching
    /// property setter invokes each one.
    /// </summary>
    private EventHandler avwx;
    private EventHandler avwy;
    private const string format_v_POM_Log = "X";
    private const string format_v_ESC_ = "X";
    public Ustaw_Status_10_gdy_RW()
    {
      RegisterFields();
    }
    public Ustaw_Status_10_gdy_RW(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_POM_Log
    {
      get
      {
        return format_v_POM_Log;
      }
    }
    public virtual bool v_POM_Log
    {
      get
      {
        return field_v_POM_Log;
      }
      set
      {
        // Writing the current value does nothing; a real change sets the dirty mark and raises
        // eventUpdate_v_POM_Log once.
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (avwx != null)
            avwx((object) this, (EventArgs) null);
        }
      }
    }
    public virtual string v_POM_Log_String
    {
      get
      {
        return Language.Str((object) v_POM_Log, format_v_POM_Log);
      }
      set
      {
        v_POM_Log = Language.ValBool(value, format_v_POM_Log, (string[]) null, false);
      }
    }
    public event EventHandler eventUpdate_v_POM_Log
    {
      add
      {
        avwx += value;
      }
      remove
      {
        avwx -= value;
      }
    }
    public virtual string Formatv_ESC_
    {
      get
      {
        return format_v_ESC_;
      }
    }
    public virtual bool v_ESC_
    {
      get
      {
        return field_v_ESC_;
      }
      set
      {
        // Same change-only rule as v_POM_Log: false to true marks isDirty_v_ESC_ and fires
        // eventUpdate_v_ESC_, while true to true does neither.
        if (field_v_ESC_ != value)
        {
          field_v_ESC_ = value;
          isDirty_v_ESC_ = true;
          if (avwy != null)
            avwy((object) this, (EventArgs) null);
        }
      }
    }
    public virtual string v_ESC__String
    {
      get
      {
        return Language.Str((object) v_ESC_, format_v_ESC_);
      }
      set
      {
        // Parsed with Language.ValBool using the format constant, then assigned through v_ESC_, so
        // a string write still marks dirty and notifies.
        v_ESC_ = Language.ValBool(value, format_v_ESC_, (string[]) null, false);
      }
    }
    public event EventHandler eventUpdate_v_ESC_
    {
      add
      {
        avwy += value;
      }
      remove
      {
        avwy -= value;
      }
    }
    private void RegisterFields()
    {
      reflect = new FieldStack((object) this, true);
      // Each entry's property setter goes through the change-checking property, while its raw
      // setter writes the backing field and skips the dirty mark and event.
      reflect.Register("v-POM Log", (string) null, typeof (bool), () => (object) v_POM_Log, val => v_POM_Log = (bool) val, val => field_v_POM_Log = (bool) val, () => isDirty_v_POM_Log);
      reflect.Register("v-ESC ?", (string) null, typeof (bool), () => (object) v_ESC_, val => v_ESC_ = (bool) val, val => field_v_ESC_ = (bool) val, () => isDirty_v_ESC_);
    }
    private void ResetDirty()
    {
      // Called from RowLoadData on each row decision, so dirty marks then reflect only changes
      // made after that load.
      isDirty_v_POM_Log = false;
      isDirty_v_ESC_ = false;
    }
    public static Ustaw_Status_10_gdy_RW Provide(object parentControl)
    {
      return new Ustaw_Status_10_gdy_RW(parentControl);
    }
    private void RowInitialize()
    {
      // An earlier FenrarixRez instance is ended before a new one is created.
      if (TaskFenrarixRez != null)
        TaskFenrarixRez.Terminate();
      TaskFenrarixRez = FenrarixRez.Provide(this);
      TaskFenrarixRez.Run();
    }
    public virtual void Run()
    {
      // The execution control is pushed on the FormStack for the whole run and removed only after
      // Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// FenrarixRez is ended before ProgiTN_decyzja; CloseForm then closes both again when they are
    /// set.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskFenrarixRez != null)
        TaskFenrarixRez.Terminate();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      CloseForm();
    }
    public virtual void CloseForm()
    {
      if (TaskFenrarixRez != null)
        TaskFenrarixRez.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool flag1 = true;
      // flag1 is true, so || short-circuits: PoolEscKey is never called and the test reduces to
      // CurrentDataRow != -1. Trace: starting from -1, the first call sets CurrentDataRow to 0 and
      // returns true, and the second returns false.
      bool flag2 = flag1 || Keyboard.PoolEscKey();
      if ((executionControl.CurrentDataRow != -1) && flag2)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      if (DataInitialize(RowNumber))
      {
        executionControl.CurrentDataRow = RowNumber;
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.CurrentDataRow = RowNumber;
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Always succeeds; no data source is read.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    /// <summary>
    /// Keys are forwarded only to ProgiTN_decyzja, not to FenrarixRez; the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
