/*
 * Steps a counter from the grandparent record's Num_1.Obroty towards its Num_2.Obroty and runs the
 * Kasuj_ZAPOTRZ_powiazania_PROC program once per step, passing the current year and the counter.
 * Run pushes an ExecutionControl onto FormStack and seeds the counter in TaskInitialize. It then
 * alternates RowLoadData, which decides whether another pass runs, with RowInitialize, which calls
 * the child program and moves the counter on. At the end it terminates the child program and pops
 * the control. The counter is also registered in a FieldStack under the name "v-Licznik", so the
 * runtime can read and write it by name.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC;
namespace Zapotrz.Wniosek_START_PR
{
  public class PetlaKasAll
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public int field_v_Licznik;
    private const string format_v_Licznik = "########";
    /// <summary>
    /// Set by the v_Licznik setter whenever the value changes, and cleared by ResetDirty after each
    /// row load.
    /// </summary>
    public bool isDirty_v_Licznik;
    public virtual string Formatv_Licznik
    {
      get
      {
        return format_v_Licznik;
      }
    }
    public virtual int v_Licznik
    {
      get
      {
        return field_v_Licznik;
      }
      set
      {
        // Assigning the current value does nothing, so neither the dirty flag nor the update event
        // fires.
        if (field_v_Licznik != value)
        {
          field_v_Licznik = value;
          isDirty_v_Licznik = true;
          if (val_eventUpdate_v_Licznik != null)
          {
            val_eventUpdate_v_Licznik(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text view of the counter using the eight-place mask; parsing goes through the int setter, so
    /// the dirty flag and the event still apply.
    /// </summary>
    public virtual string v_Licznik_String
    {
      get
      {
        return Language.Str(v_Licznik, format_v_Licznik);
      }
      set
      {
        v_Licznik = Language.ValInt(value, format_v_Licznik);
      }
    }
    [ParentProgram(false, true)] public Kasuj_ZAPOTRZ parent;
    public Kasuj_ZAPOTRZ_powiazania_PROC.Kasuj_ZAPOTRZ_powiazania_PROC ProgKasuj_ZAPOTRZ_powiazania_PROC;
    private event EventHandler val_eventUpdate_v_Licznik;
    public event EventHandler eventUpdate_v_Licznik
    {
      add { val_eventUpdate_v_Licznik += value;}
      remove { val_eventUpdate_v_Licznik -= value;}
    }

    public PetlaKasAll()
    {
      RegisterFields();
    }

    public PetlaKasAll(Kasuj_ZAPOTRZ parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      // The delegates are a getter, a setter through the property (dirty flag and event), a raw
      // setter that writes the backing field without either, and a dirty-flag query.
      reflect.Register("v-Licznik", null, typeof(int), 
        delegate() { return v_Licznik; }, 
        delegate(object val) { v_Licznik=(int)val; }, 
        delegate(object val) { field_v_Licznik=(int)val; }, 
        delegate() { return isDirty_v_Licznik; });
    }

    private void ResetDirty()
    {
      isDirty_v_Licznik = false;
    }

    public static PetlaKasAll Provide(Kasuj_ZAPOTRZ parentControl)
    {
      return new PetlaKasAll(parentControl);
    }

    private void TaskInitialize()
    {
      // Runs once before the loop and needs parent and parent.parent, so the instance must come
      // from the parentControl constructor or Provide.
      v_Licznik = (int)parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty;
    }

    private void RowInitialize()
    {
      // A new child program instance is created on every pass, replacing the previous reference
      // that Terminate and ProcessKeys use.
      ProgKasuj_ZAPOTRZ_powiazania_PROC = Kasuj_ZAPOTRZ_powiazania_PROC.Kasuj_ZAPOTRZ_powiazania_PROC.Provide(this);
      ProgKasuj_ZAPOTRZ_powiazania_PROC.Run(DateTime.Now.Year, v_Licznik, v_Licznik);
      v_Licznik = ProgKasuj_ZAPOTRZ_powiazania_PROC.P_NrZapotrz;
      v_Licznik = ProgKasuj_ZAPOTRZ_powiazania_PROC.P_NrWniosku;
      // The counter ends one above the value returned as P_NrWniosku, and RowLoadData compares
      // that value with the upper bound on the next pass.
      v_Licznik = v_Licznik + 1;
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // The loop has no other exit than RowLoadData returning false.
      for (int row = 0;RowLoadData(row);row++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // The child program exists only after RowInitialize has run at least once, hence the null
      // check.
      if (ProgKasuj_ZAPOTRZ_powiazania_PROC != null)
      {
        ProgKasuj_ZAPOTRZ_powiazania_PROC.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgKasuj_ZAPOTRZ_powiazania_PROC != null)
      {
        ProgKasuj_ZAPOTRZ_powiazania_PROC.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rowLoaded;
      // With an upper bound of 7, a counter of 8 stops the loop, while 7 still allows another
      // pass.
      bool noNextRow = v_Licznik > (int)parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty;
      noNextRow = noNextRow || Keyboard.PoolEscKey();
      // While CurrentDataRow is -1, neither the bound nor Esc prevents the load.
      if (executionControl.CurrentDataRow != -1)
      {
        if (noNextRow)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so only noNextRow ends the loop.
      rowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Keys are forwarded to the child program, but exit is never requested.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgKasuj_ZAPOTRZ_powiazania_PROC != null)
      {
        ProgKasuj_ZAPOTRZ_powiazania_PROC.ProcessKeys(sendKeyBack);
      }
      bool requestExit = false;
      return requestExit;
    }
  }

}
