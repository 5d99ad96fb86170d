/*
 * Holds the state of one runtime task: two text fields normalised by `Language.ZeroStr` and two
 * boolean flags, each with a dirty flag and an update event. Each field is registered with a
 * `FieldStack` under a display name, so the framework can read and write it by that name. `Run`
 * puts an `ExecutionControl` on `FormStack.Stack` and may start `Ustaw_link` once. It then loops
 * over rows: each row clears `v_modyfikacja` and starts a fresh `Browse` subtask. The loop
 * continues only while something sets `v_modyfikacja` again and Esc is not pressed; then
 * `Terminate` stops the subtasks and the control is taken off the stack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using Zapotrz;
using Zapotrz.Stanowiska_KP;

namespace Zapotrz.Stanowiska_KP
{
	public class Stanowiska_KP
	{
		private const string format_RET_Symbol = "UUUUUUU";
		private const string format_PAR_Slownik = "X";
		private const string format_v_modyfikacja = "X";
		private const string format_v_loc_symbol = "UUUUUUU";
		
		/// <summary>
		/// Created anew by each `Run`, and `RowLoadData` dereferences it, so `RowLoadData` must not
		/// be called before `Run`.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Starts in the same `ZeroStr`-normalised form the setter produces, so a first write of an
		/// equivalent value is not seen as a change.
		/// </summary>
		public string field_RET_Symbol = Language.ZeroStr("", format_RET_Symbol);
		public bool isDirty_RET_Symbol;
		
		public bool field_PAR_Slownik = false;
		public bool isDirty_PAR_Slownik;
		
		public bool field_v_modyfikacja = false;
		public bool isDirty_v_modyfikacja;
		
		public string field_v_loc_symbol = Language.ZeroStr("", format_v_loc_symbol);
		public bool isDirty_v_loc_symbol;
		
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless one leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		//Program context object declaration part one
		public Browse TaskBrowse;
		
		//Program context object declaration part one
		public Ustaw_link TaskUstaw_link;
		
		//References to delegates for all fields 
		private EventHandler eventUpdate_delegate_RET_Symbol;
		private EventHandler eventUpdate_delegate_PAR_Slownik;
		private EventHandler eventUpdate_delegate_v_modyfikacja;
		private EventHandler eventUpdate_delegate_v_loc_symbol;
		
		public Stanowiska_KP()
		{
			RegisterFields();
		}
		
		public Stanowiska_KP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//Format type property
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
			{
				return field_RET_Symbol;
			}
			set
			{
				// Compares against the normalised value, so a write that normalises to the stored
				// text neither marks the field dirty nor raises the update event.
				if (field_RET_Symbol != Language.ZeroStr(value, format_RET_Symbol))
				{
					field_RET_Symbol = Language.ZeroStr(value, format_RET_Symbol);
					// Read by the `IsDirty` delegate registered in `RegisterFields` and cleared by
					// `ResetDirty` after each row load.
					isDirty_RET_Symbol = true;
					
					if (eventUpdate_delegate_RET_Symbol != null)
					{
						eventUpdate_delegate_RET_Symbol.Invoke(this, null);
					}
				}
			}
		}
		
		
		
		//Format type property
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
			{
				return field_PAR_Slownik;
			}
			set
			{
				if (field_PAR_Slownik != value)
				{
					field_PAR_Slownik = value;
					isDirty_PAR_Slownik = true;
					
					if (eventUpdate_delegate_PAR_Slownik != null)
					{
						eventUpdate_delegate_PAR_Slownik.Invoke(this, null);
					}
				}
			}
		}
		
		public virtual string PAR_Slownik_String
		{
			get
			{
				// String view of the flag, converted with the field's format; the setter below
				// goes through `PAR_Slownik`, so dirty marking and the event still apply.
				return Language.Str(PAR_Slownik, format_PAR_Slownik);
			}
			set
			{
				PAR_Slownik = Language.ValBool(value, format_PAR_Slownik, null, false);
			}
		}
		
		
		
		//Format type property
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
			{
				return field_v_modyfikacja;
			}
			set
			{
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					
					if (eventUpdate_delegate_v_modyfikacja != null)
					{
						eventUpdate_delegate_v_modyfikacja.Invoke(this, null);
					}
				}
			}
		}
		
		public virtual string v_modyfikacja_String
		{
			get
			{
				return Language.Str(v_modyfikacja, format_v_modyfikacja);
			}
			set
			{
				v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false);
			}
		}
		
		
		
		//Format type property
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
			{
				return field_v_loc_symbol;
			}
			set
			{
				if (field_v_loc_symbol != Language.ZeroStr(value, format_v_loc_symbol))
				{
					field_v_loc_symbol = Language.ZeroStr(value, format_v_loc_symbol);
					isDirty_v_loc_symbol = true;
					
					if (eventUpdate_delegate_v_loc_symbol != null)
					{
						eventUpdate_delegate_v_loc_symbol.Invoke(this, null);
					}
				}
			}
		}
		
		//Specify events to be used by runtime framework
		public event EventHandler eventUpdate_RET_Symbol
		{
			add
			{
				eventUpdate_delegate_RET_Symbol += value;
			}
			remove
			{
				eventUpdate_delegate_RET_Symbol -= value;
			}
		}
		
		//Specify events to be used by runtime framework
		public event EventHandler eventUpdate_PAR_Slownik
		{
			add
			{
				eventUpdate_delegate_PAR_Slownik += value;
			}
			remove
			{
				eventUpdate_delegate_PAR_Slownik -= value;
			}
		}
		
		//Specify events to be used by runtime framework
		public event EventHandler eventUpdate_v_modyfikacja
		{
			add
			{
				eventUpdate_delegate_v_modyfikacja += value;
			}
			remove
			{
				eventUpdate_delegate_v_modyfikacja -= value;
			}
		}
		
		//Specify events to be used by runtime framework
		public event EventHandler eventUpdate_v_loc_symbol
		{
			add
			{
				eventUpdate_delegate_v_loc_symbol += value;
			}
			remove
			{
				eventUpdate_delegate_v_loc_symbol -= value;
			}
		}
		
		//Register fields
		private void RegisterFields()
		{
			// Called from both constructors, so `reflect` is set on every instance. Each
			// `Register` call gets a display name and type, plus a getter and setter through the
			// property, which mark dirty and raise the event. It also gets a second setter that
			// writes the backing field directly with neither, and the dirty query.
			reflect = new FieldStack(this, true);
			//
			reflect.Register("RET Symbol", null, typeof (System.String), new FieldStack.GetValue(delegate() { return RET_Symbol; }), new FieldStack.SetValue(delegate(Object val) { RET_Symbol = (System.String) val; }), new FieldStack.SetValue(delegate(Object val) { field_RET_Symbol = (System.String) val; }), new FieldStack.IsDirty(delegate() { return isDirty_RET_Symbol; }));
			//
			reflect.Register("PAR Słownik", null, typeof (bool), new FieldStack.GetValue(delegate() { return PAR_Slownik; }), new FieldStack.SetValue(delegate(Object val) { PAR_Slownik = (bool) val; }), new FieldStack.SetValue(delegate(Object val) { field_PAR_Slownik = (bool) val; }), new FieldStack.IsDirty(delegate() { return isDirty_PAR_Slownik; }));
			//
			reflect.Register("v-modyfikacja", null, typeof (bool), new FieldStack.GetValue(delegate() { return v_modyfikacja; }), new FieldStack.SetValue(delegate(Object val) { v_modyfikacja = (bool) val; }), new FieldStack.SetValue(delegate(Object val) { field_v_modyfikacja = (bool) val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_modyfikacja; }));
			//
			reflect.Register("v-loc symbol", null, typeof (System.String), new FieldStack.GetValue(delegate() { return v_loc_symbol; }), new FieldStack.SetValue(delegate(Object val) { v_loc_symbol = (System.String) val; }), new FieldStack.SetValue(delegate(Object val) { field_v_loc_symbol = (System.String) val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_loc_symbol; }));
			
		}
		
		//Reset isDirty on all fields
		private void ResetDirty()
		{
			
			// Clears all four flags; `RowLoadData` calls this on both its loading outcomes.
			isDirty_RET_Symbol = false;
			
			
			
			isDirty_PAR_Slownik = false;
			
			isDirty_v_modyfikacja = false;
			
			
			isDirty_v_loc_symbol = false;
			
		}
		
		//Create new instance of the task passing parent object
		public static Stanowiska_KP Provide(object parentControl)
		{
			// Factory used in the same way this class calls `Ustaw_link.Provide(this)` and
			// `Browse.Provide(this)`, passing the caller as parent.
			return new Stanowiska_KP(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Runs once per `Run`, before the row loop. `Ustaw_link` starts only if the flag is
			// true and the trimmed symbol is not empty, so an all-space symbol skips it.
			if (PAR_Slownik && !Strings.StrEquals(Strings.STrim(RET_Symbol), ""))
			{
				TaskUstaw_link = Ustaw_link.Provide(this);
				TaskUstaw_link.Run();
			}
		}
		
		private void RowInitialize()
		{
			
			// Cleared at the start of every row; unless the row's work sets it true again, the
			// next `RowLoadData` call ends the loop.
			v_modyfikacja = false;
			
			// The previous row's `Browse` is terminated before a new one replaces it, so
			// `TaskBrowse` holds at most one live instance.
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
			TaskBrowse = Browse.Provide(this);
			TaskBrowse.Run();
		}
		
		//Entry point of the program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Stays on the stack for the whole row loop and is removed only after `Terminate`.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// `i` is the row number handed to `RowLoadData`; the loop ends the first time that
			// method returns false.
			for (Int32 i = 0; this.RowLoadData(i); ++i)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		//Entry point of the program and passing parameters
		public virtual void Run(String ParamRET_Symbol, Nullable<bool> ParamPAR_Slownik)
		{
			// Writes the backing fields directly, so passing parameters sets no dirty flag and
			// fires no event. A null `ParamPAR_Slownik` keeps the current flag value, while the
			// symbol is always overwritten.
			this.field_RET_Symbol = Language.ZeroStr(ParamRET_Symbol, FormatRET_Symbol);
			if (ParamPAR_Slownik != null)
			{
				this.field_PAR_Slownik = (Boolean)ParamPAR_Slownik;
			}
			Run();
		}
		
		//Terminate task and all subtasks
		public virtual void Terminate()
		{
            
			//Task defined in program Context Task Object
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
			
			//Task defined in program Context Task Object
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.Terminate();
			}
			// Runs after both subtasks are terminated and calls `CloseForm` on them again.
			CloseForm();
		}
		
		//Close all windows - use to terminate without sending keys to parent
		public virtual void CloseForm()
		{
			
			//Task defined in program Context Task Object
			if (TaskBrowse != null)
			{
				TaskBrowse.CloseForm();
			}
			
			//Task defined in program Context Task Object
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.CloseForm();
			}
		}
		
		//Load data for current row
		public virtual bool RowLoadData(Int32 RowNumber)
		{
			// Keys stay disabled while the row loads; every return path below sets them back to
			// false.
			executionControl.DisableKeys = true;
			
			bool initialized;
			// Esc is polled only when `v_modyfikacja` is true, because of short-circuiting. While
			// `CurrentDataRow` is -1 this exit test is skipped, so that row loads whatever the
			// flags are. Example: row 0 loads and `RowInitialize` clears the flag; if nothing sets
			// it again, `RowLoadData(1)` returns false.
			bool exitRequested = !v_modyfikacja || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow != -1) && exitRequested)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			
			// `DataInitialize` returns true unconditionally, so any call that passes the exit test
			// reports a loaded row.
			initialized = this.DataInitialize(RowNumber);
			
			
			// Recorded before the result is checked; once set, later calls go through the exit
			// test.
			executionControl.CurrentDataRow = RowNumber;
			
			if (initialized)
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(Int32 RowNumber)
		{
			return true;
		}
		
		//Process keys that pertain to this task
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			//Task defined in program Context Task Object
			if (TaskUstaw_link != null)
			{
				// Only `Ustaw_link` receives the keys, with `sendKeyBack` passed through; its
				// result is ignored.
				TaskUstaw_link.ProcessKeys(sendKeyBack);
			}
			
			// Returns false on every call, whatever the subtask did.
			return false;
		}
	}
}
