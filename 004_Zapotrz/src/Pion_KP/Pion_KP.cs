/*
 * Runs a program with two parameters, RET_Symbol and PAR_Slownik, and two local variables, each
 * behind a property that sets a dirty flag and raises an update event when it changes. All four
 * fields are registered with a FieldStack in every constructor, before anything else can use them.
 * Run pushes an ExecutionControl onto FormStack.Stack and calls TaskInitialize, which may start an
 * Ustaw_link child task. It then loops rows: RowLoadData decides whether to continue, and
 * RowInitialize restarts a Browse child task. Terminate and CloseForm pass on to whichever child
 * tasks exist, and the control is popped from the stack once the loop ends.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace Zapotrz.Pion_KP
 {
  public class Pion_KP
   {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// String fields start as an empty string normalized by Language.ZeroStr to their
    /// seven-character format, so their initial value matches what the setter would store.
    /// </summary>
    public string field_RET_Symbol = Language.ZeroStr("", format_RET_Symbol);
    public bool isDirty_RET_Symbol;
    public bool field_PAR_Slownik;
    public bool isDirty_PAR_Slownik;
    public bool field_v_modyfikacja;
    public bool isDirty_v_modyfikacja;
    public string field_v_loc_symbol = Language.ZeroStr("", format_v_loc_symbol);
    public bool isDirty_v_loc_symbol;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    public Zapotrz.Pion_KP.Browse TaskBrowse;
    public Zapotrz.Pion_KP.Ustaw_link TaskUstaw_link;

    private const string format_RET_Symbol = "UUUUUUU";
    private const string format_PAR_Slownik = "X";
    private const string format_v_modyfikacja = "X";
    private const string format_v_loc_symbol = "UUUUUUU";

    public Pion_KP()
     {
      RegisterFields();
     }

    public Pion_KP(Object parentControl)
     {
      parent = parentControl;
      RegisterFields();
     }

    public event EventHandler eventUpdate_RET_Symbol;
    public virtual string FormatRET_Symbol
     {
      get
        {
         return format_RET_Symbol;
        }
     }

    public virtual string RET_Symbol
     {
      get
        {return field_RET_Symbol;}
      set
        {
         // The incoming value is normalized before the comparison, so assigning a value that
         // normalizes to the stored one sets no dirty flag and raises no event.
         if (field_RET_Symbol!=Language.ZeroStr(value, FormatRET_Symbol))
          {
           field_RET_Symbol = Language.ZeroStr(value, FormatRET_Symbol);
           isDirty_RET_Symbol = true;
           if (eventUpdate_RET_Symbol!=null)
            {
             eventUpdate_RET_Symbol(this, null);
            }
          }
        }
     }

    public event EventHandler eventUpdate_PAR_Slownik;
    public virtual string FormatPAR_Slownik
     {
      get
        {
         return format_PAR_Slownik;
        }
     }

    public virtual bool PAR_Slownik
     {
      get
        {return field_PAR_Slownik;}
      set
        {
         if (field_PAR_Slownik!=value)
          {
           field_PAR_Slownik = value;
           isDirty_PAR_Slownik = true;
           if (eventUpdate_PAR_Slownik!=null)
            {
             eventUpdate_PAR_Slownik(this, null);
            }
          }
        }
     }
    public virtual string PAR_Slownik_String
     {
      get
        {
         // String view of the flag using the "X" format; setting it parses through
         // Language.ValBool and goes through the PAR_Slownik setter, so the same change tracking
         // applies.
         return Language.Str(PAR_Slownik, FormatPAR_Slownik);
        }
      set
        {
         PAR_Slownik = Language.ValBool(value, FormatPAR_Slownik);
        }
     }

    public event EventHandler eventUpdate_v_modyfikacja;
    public virtual string Formatv_modyfikacja
     {
      get
        {
         return format_v_modyfikacja;
        }
     }

    public virtual bool v_modyfikacja
     {
      get
        {return field_v_modyfikacja;}
      set
        {
         if (field_v_modyfikacja!=value)
          {
           field_v_modyfikacja = value;
           isDirty_v_modyfikacja = true;
           if (eventUpdate_v_modyfikacja!=null)
            {
             eventUpdate_v_modyfikacja(this, null);
            }
          }
        }
     }
    public virtual string v_modyfikacja_String
     {
      get
        {
         return Language.Str(v_modyfikacja, Formatv_modyfikacja);
        }
      set
        {
         v_modyfikacja = Language.ValBool(value, Formatv_modyfikacja);
        }
     }

    public event EventHandler eventUpdate_v_loc_symbol;
    public virtual string Formatv_loc_symbol
     {
      get
        {
         return format_v_loc_symbol;
        }
     }

    public virtual string v_loc_symbol
     {
      get
        {return field_v_loc_symbol;}
      set
        {
         if (field_v_loc_symbol!=Language.ZeroStr(value, Formatv_loc_symbol))
          {
           field_v_loc_symbol = Language.ZeroStr(value, Formatv_loc_symbol);
           isDirty_v_loc_symbol = true;
           if (eventUpdate_v_loc_symbol!=null)
            {
             eventUpdate_v_loc_symbol(this, null);
            }
          }
        }
     }

    private void RegisterFields()
     {
      // Each field gets four delegates: a getter, a setter through the property (dirty flag and
      // event), a raw setter that writes the backing field with neither, and a dirty-flag query.
      reflect = new FieldStack(this, true);
      reflect.Register(@"RET Symbol", null, typeof(String), delegate() {
        return RET_Symbol;
        }, delegate(object val) {
          RET_Symbol = (String)val;
        }, delegate(object val) {
          field_RET_Symbol = (String)val;
        }, delegate() {
          return isDirty_RET_Symbol;
        });
      reflect.Register(@"PAR Słownik", null, typeof(bool), delegate() {
        return PAR_Slownik;
        }, delegate(object val) {
          PAR_Slownik = (bool)val;
        }, delegate(object val) {
          field_PAR_Slownik = (bool)val;
        }, delegate() {
          return isDirty_PAR_Slownik;
        });
      reflect.Register(@"v-modyfikacja", null, typeof(bool), delegate() {
        return v_modyfikacja;
        }, delegate(object val) {
          v_modyfikacja = (bool)val;
        }, delegate(object val) {
          field_v_modyfikacja = (bool)val;
        }, delegate() {
          return isDirty_v_modyfikacja;
        });
      reflect.Register(@"v-loc symbol", null, typeof(String), delegate() {
        return v_loc_symbol;
        }, delegate(object val) {
          v_loc_symbol = (String)val;
        }, delegate(object val) {
          field_v_loc_symbol = (String)val;
        }, delegate() {
          return isDirty_v_loc_symbol;
        });
     }
    /// <summary>
    /// Called after every RowLoadData attempt that does not exit, so dirty flags only report
    /// changes made since the current row was loaded.
    /// </summary>
    private void ResetDirty()
     {
      isDirty_RET_Symbol = false;
      isDirty_PAR_Slownik = false;
      isDirty_v_modyfikacja = false;
      isDirty_v_loc_symbol = false;
     }

    public static Pion_KP Provide(Object parentControl)
     {
      return new Pion_KP(parentControl);
     }

    private void TaskInitialize()
     {
      // Ustaw_link starts only when PAR_Slownik is true and RET_Symbol is not blank after
      // trimming; a symbol of only spaces skips it.
      if (PAR_Slownik && !Strings.StrEquals(Strings.STrim(RET_Symbol), ""))
       {
        TaskUstaw_link = Ustaw_link.Provide(this);
        TaskUstaw_link.Run();
       }
     }

    private void RowInitialize()
     {
      // Clearing v_modyfikacja here means the next RowLoadData asks to exit, unless something
      // running during the row sets it back to true.
      v_modyfikacja = false;
      if (TaskBrowse != null)
       {
        // Any Browse from the previous row is terminated before a new one is provided, so
        // TaskBrowse holds one task at a time.
        TaskBrowse.Terminate();
       }
      TaskBrowse = Browse.Provide(this);
      TaskBrowse.Run();
     }

    public virtual void Run()
     {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // Each pass loads row RowNumber, initializes it and processes application events. Example:
      // row 0 loads, RowInitialize clears v_modyfikacja, and if nothing sets it again, the call
      // for row 1 returns false and the loop ends.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
       {
        RowInitialize();
        executionControl.ApplicationEvents();
       }
      // Terminate runs before the control is removed from FormStack.Stack, so child tasks close
      // while this program's control is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
     }

    public virtual void Run(string ParamRET_Symbol, Nullable<bool> ParamPAR_Slownik)
     {
      // Parameters are written straight to the backing fields, bypassing the setters, so no dirty
      // flag or update event results; a null ParamPAR_Slownik keeps the current value.
      field_RET_Symbol = Language.ZeroStr(ParamRET_Symbol, FormatRET_Symbol);
      if (ParamPAR_Slownik!=null) field_PAR_Slownik = ParamPAR_Slownik.Value;
      Run();
     }

    public virtual void Terminate()
     {
      if (TaskBrowse != null)
       {
        TaskBrowse.Terminate();
       }
      if (TaskUstaw_link != null)
       {
        TaskUstaw_link.Terminate();
       }
      CloseForm();
     }
    public virtual void CloseForm()
     {
      if (TaskBrowse != null)
       {
        TaskBrowse.CloseForm();
       }
      if (TaskUstaw_link != null)
       {
        TaskUstaw_link.CloseForm();
       }
     }

    public virtual bool RowLoadData(int RowNumber)
     {

      executionControl.DisableKeys = true;
      // Because of the short-circuit, Keyboard.PoolEscKey is polled only while v_modyfikacja is
      // true.
      bool exitRequested = !v_modyfikacja || Keyboard.PoolEscKey();
      // A CurrentDataRow of -1 skips the exit check, so that state always goes on to load the
      // requested row.
      if (executionControl.CurrentDataRow!=-1 && exitRequested)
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
    /// Always returns true, so RowLoadData stops rows only through the exit check above.
    /// </summary>
    private bool DataInitialize(int RowNumber)
     {
      return true;
     }

    /// <summary>
    /// Forwards keys to Ustaw_link when it exists, ignores its result and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
     {
      if (TaskUstaw_link != null)
       {
        TaskUstaw_link.ProcessKeys(sendKeyBack);
       }
      return false;
     }
   }
 }
