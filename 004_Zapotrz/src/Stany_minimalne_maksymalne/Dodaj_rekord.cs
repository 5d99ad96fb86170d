/*
 * Adds one to the record counter held by the parent's own parent and queues a view refresh,
 * without touching any table. Run pushes a new ExecutionControl onto FormStack and does that work
 * in TaskInitialize. It then lets RowLoadData drive a loop that runs at most once, and pops the
 * control again after Terminate. The v_Klawisz field is exposed both as a property and through the
 * FieldStack, so the runtime can read it, write it and check it for changes by name.
 */
#pragma warning disable 114, 108

namespace Zapotrz.Stany_minimalne_maksymalne
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  public class Dodaj_rekord
  {
    private const string format_v_Klawisz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Browse_WydzMiMa parent;

    public event EventHandler eventUpdate_v_Klawisz;

    public string field_v_Klawisz = Language.ZeroStr("", format_v_Klawisz);
    public bool isDirty_v_Klawisz;
    public virtual string Formatv_Klawisz { get { return format_v_Klawisz; } }
    /// <summary>
    /// Values pass through Language.ZeroStr with the format before the comparison. A write that
    /// normalizes to the current value therefore leaves the dirty flag and the update event
    /// untouched.
    /// </summary>
    public virtual string v_Klawisz
    {
      get { return field_v_Klawisz; }
      set
      {
        if (field_v_Klawisz != Language.ZeroStr(value, format_v_Klawisz))
        {
          field_v_Klawisz = Language.ZeroStr(value, format_v_Klawisz);
          isDirty_v_Klawisz = true;
          if (eventUpdate_v_Klawisz != null)
          {
            eventUpdate_v_Klawisz(this, null);
          }
        }
      }
    }

    public Dodaj_rekord()
    {
      RegisterFields();
    }

    public Dodaj_rekord(Browse_WydzMiMa parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // The third delegate writes the backing field directly, skipping normalization, the dirty
      // flag and the event; the fourth reports the dirty flag.
      reflect.Register("v Klawisz", null, typeof(string), delegate() { return v_Klawisz; }, delegate(object val) { v_Klawisz = (string)val; }, delegate(object val) { field_v_Klawisz = (string)val; }, delegate() { return isDirty_v_Klawisz; });
    }

    void ResetDirty()
    {
      isDirty_v_Klawisz = false;
    }

    public static Dodaj_rekord Provide(Browse_WydzMiMa parentControl)
    {
        return new Dodaj_rekord(parentControl);
    }

    void TaskInitialize()
    {
      // Requires a parent passed through the constructor or Provide. The counter rises by exactly
      // one per Run, so 7 becomes 8.
      parent.parent.v_Ilosc_rekordow = parent.parent.v_Ilosc_rekordow + 1;
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      int RowNumber;
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool DataReady;
      bool CanExit = true;
      // Once CurrentDataRow holds a row from an earlier call, the method returns false at once.
      // The first pass stores 0 there, so the loop in Run ends on its second call and its body
      // runs at most once.
      if (executionControl.CurrentDataRow != -1)
      {
        if (CanExit)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      DataReady = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataReady)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber)
    {

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      return false;
    }
  }
}
