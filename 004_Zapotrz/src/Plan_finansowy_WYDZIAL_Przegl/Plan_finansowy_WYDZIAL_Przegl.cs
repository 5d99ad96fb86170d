/*
 * Holds the parameters and working values of a task that copies a given year and plan number into
 * working fields, asks a child program for a yes/no value, and opens a browse program for that
 * year and plan. Run pushes an ExecutionControl onto FormStack, calls TaskInitialize once, then
 * repeats RowLoadData, RowInitialize and ApplicationEvents until RowLoadData returns false, and
 * finally terminates the children and pops the control. v_Modyfikacja links the phases:
 * TaskInitialize sets it true only when a year above zero and a non-blank plan number were given,
 * and RowInitialize clears it just before starting the browse, so the next RowLoadData ends the
 * loop. Property setters, the FieldStack registrations and ResetDirty all share one dirty flag per
 * value.
 */
using System.Collections.Generic;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Keyboard;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
public partial class  Plan_finansowy_WYDZIAL_Przegl
{
   #region Fields
   /// <summary>
   /// Receives the caller passed to the one-argument constructor; stays unset when the
   /// parameterless constructor is used.
   /// </summary>
   [ParentProgram(true,true)]
   public object parent;
   /// <summary>
   /// At most one browse instance is kept; RowInitialize terminates the previous one before
   /// replacing it.
   /// </summary>
   public Brows TaskBrows;
   /// <summary>
   /// Created in TaskInitialize, so Terminate, CloseForm and ProcessKeys skip it while it is still
   /// null.
   /// </summary>
   public PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_ ProgPAR_Czy_Plan_zakupow_;

   // Events
   private System.EventHandler EventUpdate_P_czy_slownik_;
   private System.EventHandler EventUpdate_P_Rok;
   private System.EventHandler EventUpdate_P_NrPlanu;
   private System.EventHandler EventUpdate_RET_RodzajPlanu;
   private System.EventHandler EventUpdate_v_Modyfikacja;
   private System.EventHandler EventUpdate_v_POCZ_NrPlanu;
   private System.EventHandler EventUpdate_v_Czy_plan_zakupow;
   #endregion
   
   #region Data Fields
   public bool    field_P_czy_slownik_ = false;
   public bool    isDirty_P_czy_slownik_;
   public int     field_P_Rok = 0;
   public bool    isDirty_P_Rok;
   /// <summary>
   /// Starts from the format-normalised empty string, so the first real assignment is compared
   /// against the same normalised form the setter stores.
   /// </summary>
   public string  field_P_NrPlanu = ZeroStr("",format_P_NrPlanu);
   public bool    isDirty_P_NrPlanu;
   /// <summary>
   /// Composite value objects are exposed only through read-only properties; their inner values and
   /// dirty flags live on the objects themselves.
   /// </summary>
   private DataK_Kod_ze_slownika data_Ret_Wydzial = new DataK_Kod_ze_slownika();
   public string  field_RET_RodzajPlanu = ZeroStr("",format_RET_RodzajPlanu);
   public bool    isDirty_RET_RodzajPlanu;
   private DataRok data_v_Rok = new DataRok();
   private DataK_Kod_ze_slownika data_v_NrPlanu = new DataK_Kod_ze_slownika();
   public bool    field_v_Modyfikacja = false;
   public bool    isDirty_v_Modyfikacja;
   public string  field_v_POCZ_NrPlanu = ZeroStr("",format_v_POCZ_NrPlanu);
   public bool    isDirty_v_POCZ_NrPlanu;
   public bool    field_v_Czy_plan_zakupow = false;
   public bool    isDirty_v_Czy_plan_zakupow;
   #endregion
   
   #region Format Properties
   /// <summary>
   /// Format strings passed to ZeroStr, Str, ValInt and ValBool for conversion and normalisation of
   /// the matching values.
   /// </summary>
   private const string format_P_czy_slownik_ = "X";
   private const string format_P_Rok = "####";
   private const string format_P_NrPlanu = "UUUUUUU";
   private const string format_RET_RodzajPlanu = "U";
   private const string format_v_Modyfikacja = "X";
   private const string format_v_POCZ_NrPlanu = "UUUUUUU";
   private const string format_v_Czy_plan_zakupow = "X";
   public virtual string FormatP_czy_slownik_ { get { return format_P_czy_slownik_; } } 
   public virtual bool P_czy_slownik_
   {
      get { return field_P_czy_slownik_; }
      set
      {
         if (field_P_czy_slownik_ != value)
         {
            field_P_czy_slownik_ = value;
            isDirty_P_czy_slownik_ = true;
            if (EventUpdate_P_czy_slownik_ != null) EventUpdate_P_czy_slownik_(this, null);
         }
      }
   }
   /// <summary>
   /// Text view of the flag: reading formats it with the flag's format, writing parses it back and
   /// goes through the property setter, so dirty flag and event still apply.
   /// </summary>
   public virtual string P_czy_slownik__String { get { return Str(P_czy_slownik_,format_P_czy_slownik_); } set { P_czy_slownik_ = ValBool(value,format_P_czy_slownik_); } }
   public virtual string FormatP_Rok { get { return format_P_Rok; } } 
   public virtual int P_Rok
   {
      get { return field_P_Rok; }
      set
      {
         if (field_P_Rok != value)
         {
            field_P_Rok = value;
            isDirty_P_Rok = true;
            if (EventUpdate_P_Rok != null) EventUpdate_P_Rok(this, null);
         }
      }
   }
   public virtual string P_Rok_String { get { return Str(P_Rok,format_P_Rok); } set { P_Rok = ValInt(value,format_P_Rok); } }
   public virtual string FormatP_NrPlanu { get { return format_P_NrPlanu; } } 
   public virtual string P_NrPlanu
   {
      get { return field_P_NrPlanu; }
      set
      {
         // The incoming value is normalised before comparison, so assigning text that normalises
         // to the stored value marks nothing dirty and raises no event.
         if (field_P_NrPlanu != ZeroStr(value,format_P_NrPlanu))
         {
            field_P_NrPlanu = ZeroStr(value,format_P_NrPlanu);
            isDirty_P_NrPlanu = true;
            if (EventUpdate_P_NrPlanu != null) EventUpdate_P_NrPlanu(this, null);
         }
      }
   }
   /// <summary>
   /// Its K_Kod_ze_slownika is copied into v_POCZ_NrPlanu by TaskInitialize when P_czy_slownik_ is
   /// true.
   /// </summary>
   public virtual DataK_Kod_ze_slownika Ret_Wydzial { get { return data_Ret_Wydzial; } }
   public virtual string FormatRET_RodzajPlanu { get { return format_RET_RodzajPlanu; } } 
   public virtual string RET_RodzajPlanu
   {
      get { return field_RET_RodzajPlanu; }
      set
      {
         if (field_RET_RodzajPlanu != ZeroStr(value,format_RET_RodzajPlanu))
         {
            field_RET_RodzajPlanu = ZeroStr(value,format_RET_RodzajPlanu);
            isDirty_RET_RodzajPlanu = true;
            if (EventUpdate_RET_RodzajPlanu != null) EventUpdate_RET_RodzajPlanu(this, null);
         }
      }
   }
   public virtual DataRok v_Rok { get { return data_v_Rok; } }
   public virtual DataK_Kod_ze_slownika v_NrPlanu { get { return data_v_NrPlanu; } }
   public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } } 
   public virtual bool v_Modyfikacja
   {
      get { return field_v_Modyfikacja; }
      set
      {
         if (field_v_Modyfikacja != value)
         {
            field_v_Modyfikacja = value;
            isDirty_v_Modyfikacja = true;
            if (EventUpdate_v_Modyfikacja != null) EventUpdate_v_Modyfikacja(this, null);
         }
      }
   }
   public virtual string v_Modyfikacja_String { get { return Str(v_Modyfikacja,format_v_Modyfikacja); } set { v_Modyfikacja = ValBool(value,format_v_Modyfikacja); } }
   public virtual string Formatv_POCZ_NrPlanu { get { return format_v_POCZ_NrPlanu; } } 
   public virtual string v_POCZ_NrPlanu
   {
      get { return field_v_POCZ_NrPlanu; }
      set
      {
         if (field_v_POCZ_NrPlanu != ZeroStr(value,format_v_POCZ_NrPlanu))
         {
            field_v_POCZ_NrPlanu = ZeroStr(value,format_v_POCZ_NrPlanu);
            isDirty_v_POCZ_NrPlanu = true;
            if (EventUpdate_v_POCZ_NrPlanu != null) EventUpdate_v_POCZ_NrPlanu(this, null);
         }
      }
   }
   public virtual string Formatv_Czy_plan_zakupow { get { return format_v_Czy_plan_zakupow; } } 
   public virtual bool v_Czy_plan_zakupow
   {
      get { return field_v_Czy_plan_zakupow; }
      set
      {
         if (field_v_Czy_plan_zakupow != value)
         {
            field_v_Czy_plan_zakupow = value;
            isDirty_v_Czy_plan_zakupow = true;
            if (EventUpdate_v_Czy_plan_zakupow != null) EventUpdate_v_Czy_plan_zakupow(this, null);
         }
      }
   }
   public virtual string v_Czy_plan_zakupow_String { get { return Str(v_Czy_plan_zakupow,format_v_Czy_plan_zakupow); } set { v_Czy_plan_zakupow = ValBool(value,format_v_Czy_plan_zakupow); } }
   #endregion

   #region Constructor
   public Plan_finansowy_WYDZIAL_Przegl()
   {
      RegisterFields();
   }

   public Plan_finansowy_WYDZIAL_Przegl(object parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }
   #endregion

   #region Register Fields
   public FieldStack reflect;
   private void RegisterFields()
   {
      // Each Register call supplies a label, the value type, a getter, a setter through the
      // property (dirty flag plus event), a raw setter writing the backing field without either,
      // and a dirty-flag query; composite objects register their own inner values under the given
      // label.
      reflect = new FieldStack(this,true);
      reflect.Register("P czy slownik ?",null,typeof(bool),() => { return P_czy_slownik_; },(object val) => { P_czy_slownik_ = (bool)val; },(object val) => { field_P_czy_slownik_ = (bool)val; },() => { return isDirty_P_czy_slownik_; });
      reflect.Register("P Rok",null,typeof(int),() => { return P_Rok; },(object val) => { P_Rok = (int)val; },(object val) => { field_P_Rok = (int)val; },() => { return isDirty_P_Rok; });
      reflect.Register("P NrPlanu",null,typeof(string),() => { return P_NrPlanu; },(object val) => { P_NrPlanu = (string)val; },(object val) => { field_P_NrPlanu = (string)val; },() => { return isDirty_P_NrPlanu; });
      data_Ret_Wydzial.Register(reflect,"Ret Wydzial");
      reflect.Register("RET RodzajPlanu",null,typeof(string),() => { return RET_RodzajPlanu; },(object val) => { RET_RodzajPlanu = (string)val; },(object val) => { field_RET_RodzajPlanu = (string)val; },() => { return isDirty_RET_RodzajPlanu; });
      data_v_Rok.Register(reflect,"v-Rok");
      data_v_NrPlanu.Register(reflect,"v-NrPlanu");
      reflect.Register("v Modyfikacja",null,typeof(bool),() => { return v_Modyfikacja; },(object val) => { v_Modyfikacja = (bool)val; },(object val) => { field_v_Modyfikacja = (bool)val; },() => { return isDirty_v_Modyfikacja; });
      reflect.Register("v-POCZ NrPlanu",null,typeof(string),() => { return v_POCZ_NrPlanu; },(object val) => { v_POCZ_NrPlanu = (string)val; },(object val) => { field_v_POCZ_NrPlanu = (string)val; },() => { return isDirty_v_POCZ_NrPlanu; });
      reflect.Register("v-Czy plan zakupów",null,typeof(bool),() => { return v_Czy_plan_zakupow; },(object val) => { v_Czy_plan_zakupow = (bool)val; },(object val) => { field_v_Czy_plan_zakupow = (bool)val; },() => { return isDirty_v_Czy_plan_zakupow; });
   }

   /// <summary>
   /// Clears every dirty flag, including the nested ones on the three composite objects;
   /// RowLoadData calls it after each load on both the true and false paths.
   /// </summary>
   private void ResetDirty()
   {
      isDirty_P_czy_slownik_ = false;
      isDirty_P_Rok = false;
      isDirty_P_NrPlanu = false;
      Ret_Wydzial.isDirty_K_Kod_ze_slownika = false;
      isDirty_RET_RodzajPlanu = false;
      v_Rok.isDirty_Rok = false;
      v_NrPlanu.isDirty_K_Kod_ze_slownika = false;
      isDirty_v_Modyfikacja = false;
      isDirty_v_POCZ_NrPlanu = false;
      isDirty_v_Czy_plan_zakupow = false;
}

   #endregion Register Fields

   #region Event Handlers
   /// <summary>
   /// Public wrappers over the private delegates, letting outside code subscribe to change
   /// notifications of each value.
   /// </summary>
   public event System.EventHandler eventUpdate_P_czy_slownik_
   {
      add { EventUpdate_P_czy_slownik_ += value; }
      remove { EventUpdate_P_czy_slownik_ -= value; }
   }
   public event System.EventHandler eventUpdate_P_Rok
   {
      add { EventUpdate_P_Rok += value; }
      remove { EventUpdate_P_Rok -= value; }
   }
   public event System.EventHandler eventUpdate_P_NrPlanu
   {
      add { EventUpdate_P_NrPlanu += value; }
      remove { EventUpdate_P_NrPlanu -= value; }
   }
   public event System.EventHandler eventUpdate_RET_RodzajPlanu
   {
      add { EventUpdate_RET_RodzajPlanu += value; }
      remove { EventUpdate_RET_RodzajPlanu -= value; }
   }
   public event System.EventHandler eventUpdate_v_Modyfikacja
   {
      add { EventUpdate_v_Modyfikacja += value; }
      remove { EventUpdate_v_Modyfikacja -= value; }
   }
   public event System.EventHandler eventUpdate_v_POCZ_NrPlanu
   {
      add { EventUpdate_v_POCZ_NrPlanu += value; }
      remove { EventUpdate_v_POCZ_NrPlanu -= value; }
   }
   public event System.EventHandler eventUpdate_v_Czy_plan_zakupow
   {
      add { EventUpdate_v_Czy_plan_zakupow += value; }
      remove { EventUpdate_v_Czy_plan_zakupow -= value; }
   }
   #endregion
   /// <summary>
   /// Factory used by callers in place of the constructor; it always builds a new instance bound to
   /// the given parent.
   /// </summary>
   public static Plan_finansowy_WYDZIAL_Przegl Provide(object parentControl)
   {
      return new Plan_finansowy_WYDZIAL_Przegl(parentControl);
   }

   public ExecutionControl executionControl;
   #region Task
   /// <summary>
   /// Runs once per Run before the row loop. Example: P_Rok 2024 with P_NrPlanu "A1" fills v_Rok
   /// and v_NrPlanu and sets v_Modyfikacja; P_Rok 0 or a blank plan number leaves v_Modyfikacja
   /// false.
   /// </summary>
   private void TaskInitialize()
   {
      if (P_Rok > 0 && !StrEquals(STrim(P_NrPlanu),""))
      {
         v_Rok.Rok = P_Rok;
         v_NrPlanu.K_Kod_ze_slownika = P_NrPlanu;
         v_Modyfikacja = true;
         if (P_czy_slownik_)
         {
            v_POCZ_NrPlanu = Ret_Wydzial.K_Kod_ze_slownika;
         }
      }
      // The child program receives the current flag and its RET_Logiczny is read back through the
      // setter, so a changed answer marks the flag dirty and raises its event.
      ProgPAR_Czy_Plan_zakupow_ = PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_.Provide(this);
      ProgPAR_Czy_Plan_zakupow_.Run(v_Czy_plan_zakupow);
      v_Czy_plan_zakupow = ProgPAR_Czy_Plan_zakupow_.RET_Logiczny;
   }
   /// <summary>
   /// Clearing v_Modyfikacja before the browse runs makes exitLoop true on the next RowLoadData
   /// call, so the task passes through this method once per modification.
   /// </summary>
   private void RowInitialize()
   {
      if (v_Rok.Rok > 0 && !StrEquals(STrim(v_NrPlanu.K_Kod_ze_slownika),""))
      {
         v_Modyfikacja = false;
         if (TaskBrows != null) TaskBrows.Terminate();
         TaskBrows = Brows.Provide(this);
         TaskBrows.Run();
      }
   }
   #endregion

   public virtual void Run()
   {
      // The control is pushed before any work and removed only after Terminate, so children
      // started during the task run while it is on the stack.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowNumber counts loaded rows; the loop ends as soon as RowLoadData returns false, and
      // Terminate runs either way.
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      {
         RowInitialize();
         executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Parameters are written to backing fields directly, bypassing setters, so no events fire. A
   /// null year or flag keeps the current value, but the plan number is always overwritten with the
   /// normalised parameter.
   /// </summary>
   public virtual void Run(bool? ParamP_czy_slownik_,int? ParamP_Rok,string ParamP_NrPlanu)
   {
      if (ParamP_czy_slownik_ != null) field_P_czy_slownik_ = (bool)ParamP_czy_slownik_;
      if (ParamP_Rok != null) field_P_Rok = (int)ParamP_Rok;
      field_P_NrPlanu = ZeroStr(ParamP_NrPlanu,FormatP_NrPlanu);
      Run();
   }

   /// <summary>
   /// Children are terminated first and then asked to close their forms via CloseForm.
   /// </summary>
   public virtual void Terminate()
   {
      if (TaskBrows != null) TaskBrows.Terminate();
      if (ProgPAR_Czy_Plan_zakupow_ != null) ProgPAR_Czy_Plan_zakupow_.Terminate();
      CloseForm();
   }

   public virtual void CloseForm()
   {
      if (TaskBrows != null) TaskBrows.CloseForm();
      if (ProgPAR_Czy_Plan_zakupow_ != null) ProgPAR_Czy_Plan_zakupow_.CloseForm();
   }

   /// <summary>
   /// Keys stay disabled while a row loads and are re-enabled on every return path.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      // Escape is polled even when v_Modyfikacja is already false, because the or-expression
      // evaluates its left side first and still calls PoolEscKey.
      bool exitLoop = !v_Modyfikacja;
      exitLoop = exitLoop || PoolEscKey();
      // The exit check is skipped while CurrentDataRow is -1; once a row has been loaded its
      // number is stored below, so later calls honour exitLoop. Example: after row 0 loads and
      // RowInitialize clears v_Modyfikacja, the call for row 1 returns false.
      if (executionControl.CurrentDataRow != -1)
      {
         // Leave the loop when not modifying or the user pressed escape.
         if (exitLoop)
         {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      bool returnFromDataInitialize = false;
      // Runs DataInitialize exactly once.
      do
      {
         returnFromDataInitialize = DataInitialize(RowNumber);
      } while (false);
      executionControl.CurrentDataRow = RowNumber;
      if (returnFromDataInitialize)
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
   /// Always reports success, so whether the loop continues is decided only by the exit check in
   /// RowLoadData.
   /// </summary>
   public virtual bool DataInitialize(int RowNumber)
   {
      return true;
   }

   /// <summary>
   /// Forwards key handling only to the child program, ignores its result and always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (ProgPAR_Czy_Plan_zakupow_ != null) ProgPAR_Czy_Plan_zakupow_.ProcessKeys(sendKeyBack);
      return false;
   }
}
}
