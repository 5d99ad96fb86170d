/*
 * Asks the user, through a bradeRio_decyzja dialog, whether operator names should be rewritten.
 * When the answer is yes, it runs iCentr, then Napisz, then NapiszFenteren, which copy operator
 * names into two tables. Run drives a row loop whose RowLoadData lets the body run at most once,
 * so the question is asked at most once per Run. The one bool v_POM_Log holds the answer and is
 * exposed as a property, a formatted string and a FieldStack entry; its setter marks it dirty and
 * raises eventUpdate_v_POM_Log. Terminate and CloseForm pass down to every child task that has
 * been created.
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

namespace Zapotrz.Nap_Uprawnienia_OPERATORA_U
{
  public class Nap_Uprawnienia_OPERATORA_U
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_POM_Log;
    public bool isDirty_v_POM_Log;
    [ParentProgram(true, true)]
    public object parent;
    public Napisz TaskNapisz;
    public NapiszFenteren TaskNapiszFenteren;
    public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public iCentr.iCentr ProgiCentr;
    /// <summary>
    /// Backing delegate for eventUpdate_v_POM_Log; only the v_POM_Log setter invokes it.
    /// </summary>
    private EventHandler avws;
    private const string format_v_POM_Log = "X";
    public Nap_Uprawnienia_OPERATORA_U()
    {
      RegisterFields();
    }
    public Nap_Uprawnienia_OPERATORA_U(object parentControl)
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
        // A same-value assignment does nothing: writing true while already true leaves the dirty
        // flag and listeners alone, while false to true sets isDirty_v_POM_Log and fires the event
        // once.
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (avws != null)
            avws((object) this, (EventArgs) null);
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
        // Parsed through Language.ValBool with the same format, then assigned through v_POM_Log,
        // so string writes also mark dirty and notify.
        v_POM_Log = Language.ValBool(value, format_v_POM_Log, (string[]) null, false);
      }
    }
    public event EventHandler eventUpdate_v_POM_Log
    {
      add
      {
        avws += value;
      }
      remove
      {
        avws -= value;
      }
    }
    private void RegisterFields()
    {
      reflect = new FieldStack((object) this, true);
      // The property setter marks dirty and raises the event; the raw setter writes
      // field_v_POM_Log directly and does neither.
      reflect.Register("v-POM Log?", (string) null, typeof (bool), () => (object) v_POM_Log, val => v_POM_Log = (bool) val, val => field_v_POM_Log = (bool) val, () => isDirty_v_POM_Log);
    }
    private void ResetDirty()
    {
      isDirty_v_POM_Log = false;
    }
    public static Nap_Uprawnienia_OPERATORA_U Provide(object parentControl)
    {
      return new Nap_Uprawnienia_OPERATORA_U(parentControl);
    }
    private void RowInitialize()
    {
      ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      // The current flag goes along with the prompt, and Odpowiedz is read back as soon as Run
      // returns.
      ProgiTN_decyzja.Run("Czy mam nadpisać nazwy operatorów&w tabeli uprawnienień operatorów i ZPFenteren?", v_POM_Log);
      v_POM_Log = ProgiTN_decyzja.Odpowiedz;
      if (v_POM_Log)
      {
        // Any earlier iCentr instance is ended before a new one replaces it.
        if (ProgiCentr != null)
          ProgiCentr.Terminate();
        ProgiCentr = iCentr.iCentr.Provide(this);
        // Order matters: ProgiCentr runs before both name-copy tasks, and Napisz finishes before
        // NapiszFenteren starts.
        ProgiCentr.Run();
        TaskNapisz = Napisz.Provide(this);
        TaskNapisz.Run();
        TaskNapiszFenteren = NapiszFenteren.Provide(this);
        TaskNapiszFenteren.Run();
      }
    }
    public virtual void Run()
    {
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
    /// Children are ended in a fixed order; CloseForm then calls CloseForm on the same children
    /// again.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskNapisz != null)
        TaskNapisz.Terminate();
      if (TaskNapiszFenteren != null)
        TaskNapiszFenteren.Terminate();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      if (ProgiCentr != null)
        ProgiCentr.Terminate();
      CloseForm();
    }
    public virtual void CloseForm()
    {
      if (TaskNapisz != null)
        TaskNapisz.CloseForm();
      if (TaskNapiszFenteren != null)
        TaskNapiszFenteren.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgiCentr != null)
        ProgiCentr.CloseForm();
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool flag1 = true;
      // Because flag1 is true, || short-circuits, so Keyboard.PoolEscKey is never called and flag2
      // is always true. The test reduces to CurrentDataRow != -1. Trace: with CurrentDataRow at
      // -1, the first call sets it to 0 and returns true; the second call sees 0 and returns
      // false.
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
    /// Always succeeds; there is no data source, so a pass reads no fields.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    /// <summary>
    /// Keys go only to the three child tasks that exist, not to ProgiCentr; the result is false
    /// whatever they return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskNapisz != null)
        TaskNapisz.ProcessKeys(sendKeyBack);
      if (TaskNapiszFenteren != null)
        TaskNapiszFenteren.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
