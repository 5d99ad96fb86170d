/*
 * Defines a small task that holds a delivery-place value (RET_MiejsceDostawy), a boolean flag
 * (P_czy_slownik_), a modification switch (v_Modyfikacja) and a working copy of the place
 * (v_POCZ_Miejsce), and drives a row loop that starts a Brows subtask for each row. Run pushes a
 * new ExecutionControl onto FormStack.Stack, calls TaskInitialize, then keeps calling RowLoadData,
 * RowInitialize and ApplicationEvents until RowLoadData returns false, and finally terminates and
 * pops the control. Every property setter marks its field dirty and raises its update event only
 * when the value actually changes. RegisterFields exposes all four fields to a FieldStack, and the
 * dirty flags are cleared after each row load.
 */
#pragma warning disable S125
#pragma warning disable S1116
#pragma warning disable S1125
#pragma warning disable S1125
#pragma warning disable S1068
#pragma warning disable S101
#pragma warning disable S112
#pragma warning disable S1481
#pragma warning disable S1121
#pragma warning disable S1117
#pragma warning disable S2583
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Windows.Forms;
namespace Zapotrz.SL_Adres_dostawy_F5PR
{
#pragma warning  disable  CS1591
   public class SL_Adres_dostawy_F5PR
   {
      private const string format_RET_MiejsceDostawy="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_P_czy_slownik_="X";
      private const string format_v_Modyfikacja="X";
      private const string format_v_POCZ_Miejsce="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// Created anew on each Run call and shared with RowLoadData, which reads and writes its
      /// CurrentDataRow and DisableKeys.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Dirty flags are set by the property setters and cleared together by ResetDirty after every
      /// row load.
      /// </summary>
      public bool isDirty_RET_MiejsceDostawy;
      public bool field_P_czy_slownik_;
      public bool isDirty_P_czy_slownik_;
      public bool field_v_Modyfikacja;
      public bool isDirty_v_Modyfikacja;
      public bool isDirty_v_POCZ_Miejsce;
      /// <summary>
      /// Set only by the parameterised constructor, which Provide uses.
      /// </summary>
      [ParentProgram(true, true)]
      public   Object parent;    public Brows TaskBrows;
      
      /// <summary>
      /// Backing delegates for the custom event accessors below; they stay null until something
      /// subscribes.
      /// </summary>
      private EventHandler handlerUpdate_RET_MiejsceDostawy=null;  
      private EventHandler handlerUpdate_P_czy_slownik_=null;  
      private EventHandler handlerUpdate_v_Modyfikacja=null;  
      private EventHandler handlerUpdate_v_POCZ_Miejsce=null;  
      
      /// <summary>
      /// The starting value comes from Language.ZeroStr with an empty input and the field's format.
      /// </summary>
      public string field_RET_MiejsceDostawy=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

      public string field_v_POCZ_Miejsce=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");


      public SL_Adres_dostawy_F5PR()
      {
         RegisterFields();
      }
      public SL_Adres_dostawy_F5PR( object parentControl)
      {
         parent = parentControl;    RegisterFields();
      }
      public virtual string FormatRET_MiejsceDostawy
      {
         get
         {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         }
      }
      public virtual string RET_MiejsceDostawy
      {
         get 
         {return field_RET_MiejsceDostawy;}
         set
         {
            // The incoming value is passed through Language.ZeroStr with the field format before
            // the comparison, so assigning a value that normalises to the current one neither
            // marks the field dirty nor raises the event.
            if(field_RET_MiejsceDostawy!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
               field_RET_MiejsceDostawy=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_RET_MiejsceDostawy = true;
               // Handlers are called on the setter's thread with null event args and without the
               // lock the event accessors take.
               if ( handlerUpdate_RET_MiejsceDostawy != null )
               {
                  handlerUpdate_RET_MiejsceDostawy(this, null);
               }
            }
         }
      }
      public virtual string FormatP_czy_slownik_
      {
         get
         {
            return "X";
            
         }
      }
      public virtual bool P_czy_slownik_
      {
         get 
         {return field_P_czy_slownik_;}
         set
         {
            if(field_P_czy_slownik_!=value)
            {
               field_P_czy_slownik_ = value;
               isDirty_P_czy_slownik_ = true;
               if ( handlerUpdate_P_czy_slownik_ != null )
               {
                  handlerUpdate_P_czy_slownik_(this, null);
               }
            }
         }
      }
      /// <summary>
      /// This string view converts through Language.Str and Language.ValBool with the one-character
      /// format; its setter goes through P_czy_slownik_, so it also marks the field dirty and
      /// raises the event.
      /// </summary>
      public virtual string P_czy_slownik__String
      {
         get 
         {return Language.Str(P_czy_slownik_, "X");}
         set
         {
            P_czy_slownik_ = Language.ValBool(value, "X", null, false);
         }
      }
      public virtual string Formatv_Modyfikacja
      {
         get
         {
            return "X";
            
         }
      }
      public virtual bool v_Modyfikacja
      {
         get 
         {return field_v_Modyfikacja;}
         set
         {
            if(field_v_Modyfikacja!=value)
            {
               field_v_Modyfikacja = value;
               isDirty_v_Modyfikacja = true;
               if ( handlerUpdate_v_Modyfikacja != null )
               {
                  handlerUpdate_v_Modyfikacja(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Same string conversion as P_czy_slownik__String, applied to v_Modyfikacja.
      /// </summary>
      public virtual string v_Modyfikacja_String
      {
         get 
         {return Language.Str(v_Modyfikacja, "X");}
         set
         {
            v_Modyfikacja = Language.ValBool(value, "X", null, false);
         }
      }
      public virtual string Formatv_POCZ_Miejsce
      {
         get
         {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            
         }
      }
      public virtual string v_POCZ_Miejsce
      {
         get 
         {return field_v_POCZ_Miejsce;}
         set
         {
            if(field_v_POCZ_Miejsce!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
               field_v_POCZ_Miejsce=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_v_POCZ_Miejsce = true;
               if ( handlerUpdate_v_POCZ_Miejsce != null )
               {
                  handlerUpdate_v_POCZ_Miejsce(this, null);
               }
            }
         }
      }

      /// <summary>
      /// Synchronized on these instance accessors locks on this object, so concurrent subscribe and
      /// unsubscribe calls cannot lose a delegate.
      /// </summary>
      public event EventHandler eventUpdate_RET_MiejsceDostawy
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add{handlerUpdate_RET_MiejsceDostawy+=value;}
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove{handlerUpdate_RET_MiejsceDostawy-=value;}
      }

      public event EventHandler eventUpdate_P_czy_slownik_
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add{handlerUpdate_P_czy_slownik_+=value;}
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove{handlerUpdate_P_czy_slownik_-=value;}
      }

      public event EventHandler eventUpdate_v_Modyfikacja
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add{handlerUpdate_v_Modyfikacja+=value;}
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove{handlerUpdate_v_Modyfikacja-=value;}
      }

      public event EventHandler eventUpdate_v_POCZ_Miejsce
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add{handlerUpdate_v_POCZ_Miejsce+=value;}
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove{handlerUpdate_v_POCZ_Miejsce-=value;}
      }


      private void RegisterFields()
      {
         // Each Register call passes the display name, a getter, a setter that goes through the
         // property, a raw setter that writes only the backing field, and a dirty-flag reader.
         reflect = new FieldStack(this, true);
         reflect.Register("RET MiejsceDostawy", null, typeof(string), delegate
         {
            return RET_MiejsceDostawy;
         }
         , delegate (Object val)
         {
            // Writing through the property here means values set via reflect are normalised,
            // flagged dirty and announced.
            RET_MiejsceDostawy = (string)val;
         }
         , delegate (Object val)
         {
            // The raw path skips normalisation, the dirty flag and the event.
            field_RET_MiejsceDostawy = (string)val;
         }
         , delegate
         {
            return isDirty_RET_MiejsceDostawy;
         }
         );
         reflect.Register("P czy slownik ?", null, typeof(Boolean), delegate
         {
            return P_czy_slownik_;
         }
         , delegate (Object val)
         {
            P_czy_slownik_ = (Boolean)val;
         }
         , delegate (Object val)
         {
            field_P_czy_slownik_ = (Boolean)val;
         }
         , delegate
         {
            return isDirty_P_czy_slownik_;
         }
         );
         reflect.Register("v Modyfikacja", null, typeof(Boolean), delegate
         {
            return v_Modyfikacja;
         }
         , delegate (Object val)
         {
            v_Modyfikacja = (Boolean)val;
         }
         , delegate (Object val)
         {
            field_v_Modyfikacja = (Boolean)val;
         }
         , delegate
         {
            return isDirty_v_Modyfikacja;
         }
         );
         reflect.Register("v-POCZ Miejsce", null, typeof(string), delegate
         {
            return v_POCZ_Miejsce;
         }
         , delegate (Object val)
         {
            v_POCZ_Miejsce = (string)val;
         }
         , delegate (Object val)
         {
            field_v_POCZ_Miejsce = (string)val;
         }
         , delegate
         {
            return isDirty_v_POCZ_Miejsce;
         }
         );
      }

      private void ResetDirty()
      {
         isDirty_RET_MiejsceDostawy = false;
         isDirty_P_czy_slownik_ = false;
         isDirty_v_Modyfikacja = false;
         isDirty_v_POCZ_Miejsce = false;
      }
      /// <summary>
      /// Static factory used in place of calling the constructor directly; it always wires the
      /// parent.
      /// </summary>
      public static SL_Adres_dostawy_F5PR Provide(Object parentControl )
      {
         return new SL_Adres_dostawy_F5PR(parentControl);
      }
      /// <summary>
      /// Runs once per Run, before the first row, and turns on v_Modyfikacja, which RowLoadData
      /// needs before it will continue past a loaded row.
      /// </summary>
      private void TaskInitialize()
      {
         v_Modyfikacja = true;
         if (P_czy_slownik_)
         {
            // When P_czy_slownik_ is true, the working copy starts from the incoming delivery
            // place; the dirty flag this sets is cleared by the first RowLoadData.
            v_POCZ_Miejsce = RET_MiejsceDostawy;
            return ;
         }
         return ;
      }
      private void RowInitialize()
      {
         // Clearing the switch here means the next RowLoadData stops the loop unless something
         // sets v_Modyfikacja back to true while the row is active.
         v_Modyfikacja = false;
         // Any Brows left over from the previous row is terminated before a new one is created
         // with this task as its parent.
         if (TaskBrows != null)     TaskBrows.Terminate();
         TaskBrows = Brows.Provide(this );
         TaskBrows.Run();
      }
      public virtual void Run()
      {
         // The ExecutionControl is pushed onto FormStack.Stack and popped again at the end, so
         // Terminate runs while it is still on the stack.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         TaskInitialize();
         // Example: row 0 loads and RowInitialize clears v_Modyfikacja; RowLoadData(1) then sees
         // escapeProc true with CurrentDataRow at 0 and returns false, so the loop handles one row
         // unless v_Modyfikacja is set back to true in between.
         for(int RowNumber=0; RowLoadData(RowNumber); ++RowNumber)
         {
            RowInitialize();
            {
               executionControl.ApplicationEvents();
            }
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// The parameters are written straight into the backing fields, so no dirty flag is set and
      /// no event fires; a null flag leaves P_czy_slownik_ unchanged.
      /// </summary>
      public virtual void Run( string ParamRET_MiejsceDostawy, bool? ParamP_czy_slownik_)
      {
         field_RET_MiejsceDostawy = Language.ZeroStr(ParamRET_MiejsceDostawy, FormatRET_MiejsceDostawy);
         if(ParamP_czy_slownik_!=null)
         {field_P_czy_slownik_ = ParamP_czy_slownik_.Value;}
         Run();
      }
      public virtual void Terminate()
      {
         // TaskBrows is terminated but not reset to null, so CloseForm below still reaches the
         // same instance.
         if (TaskBrows != null)     TaskBrows.Terminate();
         CloseForm();
      }
      public virtual void CloseForm()
      {
         {
            if (TaskBrows != null)     TaskBrows.CloseForm();
         }
      }
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled while the row loads and enabled again on every return path.
         executionControl.DisableKeys=true;
         bool isForward;
         // A row counts as an escape when v_Modyfikacja is false or Keyboard.PoolEscKey returns
         // true.
         bool escapeProc = (!(v_Modyfikacja));
         escapeProc = escapeProc || Keyboard.PoolEscKey();
         // The escape check applies only once CurrentDataRow is not -1; otherwise the row loads
         // even if escapeProc is true.
         if(executionControl.CurrentDataRow!=-1)
         {
            if(escapeProc)
            {
               executionControl.DisableKeys=false;
               return false;
            }
         }
         isForward = DataInitialize(RowNumber);
         // CurrentDataRow is updated whether or not DataInitialize accepted the row, and the dirty
         // flags are cleared on both branches.
         executionControl.CurrentDataRow=RowNumber;
         if(isForward)
         {
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
         }
      }
      /// <summary>
      /// Accepts every row; whether the loop continues is decided by RowLoadData's escape check.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         return true;
      }
      /// <summary>
      /// Returns false and does nothing with sendKeyBack.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
#pragma warning  restore  CS1591

#pragma warning restore S125
#pragma warning restore S1116
#pragma warning restore S1125
#pragma warning restore S1125
#pragma warning restore S1068
#pragma warning restore S101
#pragma warning restore S112
#pragma warning restore S1481
#pragma warning restore S1121
#pragma warning restore S1117
#pragma warning restore S2583
