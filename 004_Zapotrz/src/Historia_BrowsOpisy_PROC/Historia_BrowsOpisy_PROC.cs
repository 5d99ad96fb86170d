/*
 * Runs a history browse step. It holds three string parameters, each normalized against a fixed
 * format template, and exposes them to a FieldStack reflector. Run pushes an ExecutionControl onto
 * FormStack and loads rows. For each loaded row it defaults the window title and starts a fresh
 * Brows child with this object as parent. Property setters mark fields dirty and raise per-field
 * update events, while the Run overloads write the backing fields directly. Terminate stops the
 * Brows child and closes its form before Run pops its control.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Historia_BrowsOpisy_PROC
{
 public class Historia_BrowsOpisy_PROC
 {
   /// <summary>
   /// Template strings passed to ZeroStr to normalize each parameter; the Format properties return
   /// them unchanged.
   /// </summary>
   private const string format_P_Typ_Operacji = "XXXXXXXXXX";
   private const string format_P_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_P_Tytul_okna_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

   /// <summary>
   /// Created and pushed onto FormStack by Run; RowLoadData dereferences it, so it must not be
   /// called before Run.
   /// </summary>
   public ExecutionControl executionControl = null;
   public FieldStack reflect = null;
   public bool isDirty_P_Typ_Operacji = false;
   public bool isDirty_P_Klucz = false;
   public bool isDirty_P_Tytul_okna_ = false;

   public string field_P_Typ_Operacji = "".ZeroStr(format_P_Typ_Operacji);
   public string field_P_Klucz = "".ZeroStr(format_P_Klucz);
   public string field_P_Tytul_okna_ = "".ZeroStr(format_P_Tytul_okna_);
   [ParentProgram(true, true)]
   public object parent = null;

   /// <summary>
   /// The child browse created in RowInitialize; an earlier instance is terminated before being
   /// replaced.
   /// </summary>
   public Brows TaskBrows;

   public Historia_BrowsOpisy_PROC()
   {
    RegisterFields();
   }

   public Historia_BrowsOpisy_PROC(object parentControl)
   {
    parent = parentControl;
    RegisterFields();
   }

  #region Properties

   public virtual string FormatP_Typ_Operacji
   {
     get
     {
       return format_P_Typ_Operacji;
     }
   }

   public virtual string P_Typ_Operacji
   {
     get
     {
       return field_P_Typ_Operacji;
     }
     set
     {
       // Compares after normalizing, so a value equal to the stored one once passed through
       // ZeroStr neither sets the dirty flag nor raises the event.
       if (field_P_Typ_Operacji != value.ZeroStr(format_P_Typ_Operacji))
       {
         field_P_Typ_Operacji = value.ZeroStr(format_P_Typ_Operacji);
         isDirty_P_Typ_Operacji = true;
         if (eventUpdate_P_Typ_Operacji != null)
         {
             eventUpdate_P_Typ_Operacji(this, null);
         }
       }
     }
   }

   public virtual string FormatP_Klucz
   {
     get
     {
       return format_P_Klucz;
     }
   }

   public virtual string P_Klucz
   {
     get
     {
       return field_P_Klucz;
     }
     set
     {
       if (field_P_Klucz != value.ZeroStr(format_P_Klucz))
       {
         field_P_Klucz = value.ZeroStr(format_P_Klucz);
         isDirty_P_Klucz = true;
         if (eventUpdate_P_Klucz != null)
         {
             eventUpdate_P_Klucz(this, null);
         }
       }
     }
   }

   public virtual string FormatP_Tytul_okna_
   {
     get
     {
       return format_P_Tytul_okna_;
     }
   }

   public virtual string P_Tytul_okna_
   {
     get
     {
       return field_P_Tytul_okna_;
     }
     set
     {
       if (field_P_Tytul_okna_ != value.ZeroStr(format_P_Tytul_okna_))
       {
         field_P_Tytul_okna_ = value.ZeroStr(format_P_Tytul_okna_);
         isDirty_P_Tytul_okna_ = true;
         if (eventUpdate_P_Tytul_okna_ != null)
         {
             eventUpdate_P_Tytul_okna_(this, null);
         }
       }
     }
   }

   #endregion Properties

  #region Events

   public event EventHandler eventUpdate_P_Typ_Operacji;

   public event EventHandler eventUpdate_P_Klucz;

   public event EventHandler eventUpdate_P_Tytul_okna_;

  #endregion Events

  #region Create Reflector

   /// <summary>
   /// Registers each parameter by display name with four delegates: a getter, a setter through the
   /// property (dirty flag and event), a raw setter that writes the backing field without either,
   /// and a dirty probe.
   /// </summary>
   private void RegisterFields()
   {
     reflect = new FieldStack(this, true);
     reflect.Register("P Typ_Operacji", null,
                      typeof(System.String),
                      delegate() { return P_Typ_Operacji; },
                      delegate(object val) { P_Typ_Operacji = (string)val; },
                      delegate(object val) { field_P_Typ_Operacji = (string)val; },
                      delegate() { return isDirty_P_Typ_Operacji; });
     reflect.Register("P Klucz", null,
                      typeof(System.String),
                      delegate() { return P_Klucz; },
                      delegate(object val) { P_Klucz = (string)val; },
                      delegate(object val) { field_P_Klucz = (string)val; },
                      delegate() { return isDirty_P_Klucz; });
     reflect.Register("[P Tytul okna ]", null,
                      typeof(System.String),
                      delegate() { return P_Tytul_okna_; },
                      delegate(object val) { P_Tytul_okna_ = (string)val; },
                      delegate(object val) { field_P_Tytul_okna_ = (string)val; },
                      delegate() { return isDirty_P_Tytul_okna_; });
   }
  #endregion Create Reflector

  #region Synchronization

   /// <summary>
   /// Called after each row load so that only changes made while processing the row show as dirty.
   /// </summary>
   private void ResetDirty()
   {
     isDirty_P_Typ_Operacji = false;
     isDirty_P_Klucz = false;
     isDirty_P_Tytul_okna_ = false;
   }
  #endregion Synchronization

   public static Historia_BrowsOpisy_PROC Provide(object parentControl)
   {
     return new Historia_BrowsOpisy_PROC(parentControl);
   }

   private void RowInitialize()
   {
     // A blank or whitespace-only title gets the default; going through the property marks it
     // dirty and raises its event after RowLoadData has already cleared the flags.
     if ((Strings.STrim(P_Tytul_okna_).StrEquals("")))
     {
       P_Tytul_okna_ = "Historia";
     }

     if (TaskBrows != null)
     {
       TaskBrows.Terminate();
     }
     TaskBrows = Brows.Provide(this);
     TaskBrows.Run();
   }

   public virtual void Run()
   {
     int RowNumber;

     // The control must be on FormStack before the loop, because RowLoadData reads and writes its
     // DisableKeys and CurrentDataRow.
     executionControl = new ExecutionControl('Q', true, true, true, true);
     FormStack.Stack.Add(executionControl);

     RowNumber = 0;
     // The body runs at most once. If CurrentDataRow starts at -1, call 0 loads and sets it to 0,
     // then call 1 sees 0 and returns false. If it starts elsewhere, call 0 returns false at once.
     while ( RowLoadData(RowNumber) )
     {
       RowInitialize();
       executionControl.ApplicationEvents();
       RowNumber++;
     }

     // Stops the Brows child and closes its form while this step's control is still on FormStack.
     Terminate();

     FormStack.Stack.Remove(executionControl);
   }

   public virtual void Run(string ParamP_Typ_Operacji, string ParamP_Klucz, string ParamP_Tytul_okna_)
   {
      // Writes the backing fields directly, so no dirty flag or update event fires for incoming
      // parameters.
      field_P_Typ_Operacji = ParamP_Typ_Operacji.ZeroStr(FormatP_Typ_Operacji);
      field_P_Klucz = ParamP_Klucz.ZeroStr(FormatP_Klucz);
      field_P_Tytul_okna_ = ParamP_Tytul_okna_.ZeroStr(FormatP_Tytul_okna_);
      Run();
   }

   public virtual void Run(string ParamP_Typ_Operacji, string ParamP_Klucz)
   {
      // The title keeps its current value; if it is still blank, RowInitialize supplies the
      // default.
      field_P_Typ_Operacji = ParamP_Typ_Operacji.ZeroStr(FormatP_Typ_Operacji);
      field_P_Klucz = ParamP_Klucz.ZeroStr(FormatP_Klucz);
      Run();
   }

   public virtual void Terminate() {
    if (TaskBrows != null) {
      TaskBrows.Terminate();
    }
    CloseForm();
   }

   public virtual void CloseForm() {
    if (TaskBrows != null) {
     TaskBrows.CloseForm();
    }
   }

   public virtual bool RowLoadData(int RowNumber)
   {
        // Keys are disabled while loading and re-enabled on each of the three return paths.
        executionControl.DisableKeys = true;
        bool RowLoadData;
        bool Data_Err;

        Data_Err = true;
        // Data_Err starts true, so the OR short-circuits and the flag stays true; any call made
        // once CurrentDataRow is no longer -1 therefore returns false here.
        Data_Err = Data_Err || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
            if (Data_Err)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        RowLoadData = DataInitialize(RowNumber);
        // Recorded before the result is checked, which makes the next call end the loop.
        executionControl.CurrentDataRow = RowNumber;
        if (RowLoadData)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
   }

   /// <summary>
   /// Always reports success, so the first call with CurrentDataRow at -1 loads row 0.
   /// </summary>
   private bool DataInitialize(int RowNumber)
   {
     return true;
   }

   /// <summary>
   /// Handles no keys and always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
     bool ret = false;
     return ret;
   }

 }

}
