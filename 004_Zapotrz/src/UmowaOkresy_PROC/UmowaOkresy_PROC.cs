/*
 * Holds the parameters and working variables of a record-processing task and drives two subtasks,
 * Set and Brows. Each scalar value sits behind a property that formats it, sets a dirty flag and
 * raises a change event only on a real change. RegisterFields records every value in a FieldStack
 * under a display name, so the runtime can read and write them by name. Run pushes an
 * ExecutionControl onto FormStack and starts the Set subtask through TaskInitialize. It then
 * loops: RowLoadData decides whether to continue, RowInitialize restarts Brows, and application
 * events are pumped. When the loop ends, Terminate and CloseForm shut down both subtasks and the
 * control is removed from FormStack.
 */
namespace Zapotrz.UmowaOkresy_PROC
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    using System;
    
    
    public class UmowaOkresy_PROC
    {

		/// <summary>
		/// Format masks are passed to Language.ZeroStr, Str and ValX, and are also exposed through
		/// the FormatX properties for callers that format these values themselves.
		/// </summary>
		private const string format_P_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_Ilosc_McUmowy = "##########";

		private const string format_v_Tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_POCZ_NrOkresu = "###";

		private const string format_v_Modyfikacja_ = "X";

		/// <summary>
		/// Created fresh on each Run and stored on FormStack for the duration of the loop;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt by RegisterFields in both constructors, so every instance has its own FieldStack
		/// bound to this object.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Compound values keep their own dirty flags inside the Data objects, which ResetDirty
		/// clears field by field.
		/// </summary>
		private DataRok data_P_Rok_Planu = new DataRok();

		private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();

		public string field_P_NrUmowy = Language.ZeroStr("", format_P_NrUmowy);

		/// <summary>
		/// Public dirty flags are set by the property setters, read through the FieldStack
		/// callbacks and cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_P_NrUmowy;

		private DataData data_P_Okres_OD = new DataData();

		private DataData data_P_Okres_DO = new DataData();

		public long field_v_Ilosc_McUmowy;

		public bool isDirty_v_Ilosc_McUmowy;

		private DataData_string data_v_DataUmOD = new DataData_string();

		private DataData_string data_v_DataUmDO = new DataData_string();

		public string field_v_Tytul = Language.ZeroStr("", format_v_Tytul);

		public bool isDirty_v_Tytul;

		public int field_v_POCZ_NrOkresu;

		public bool isDirty_v_POCZ_NrOkresu;

		public bool field_v_Modyfikacja_ = false;

		public bool isDirty_v_Modyfikacja_;

		[ParentProgram(true, true)]
        public object parent;

		public Brows TaskBrows;

		public Set TaskSet;
        
		/// <summary>
		/// Each private delegate backs one public eventUpdate_ event, so a setter can invoke it
		/// directly with a null argument after a change.
		/// </summary>
		private EventHandler brdr;

		private EventHandler brds;

		private EventHandler brdt;

		private EventHandler brdu;

		private EventHandler brdv;
        
		/// <summary>
		/// Both constructors register fields; the parameterless one leaves parent null.
		/// </summary>
		public UmowaOkresy_PROC()
        {RegisterFields();}

		public UmowaOkresy_PROC(object parentControl)
        {
            this.parent = parentControl;
			RegisterFields();
        }
        
		public virtual DataRok P_Rok_Planu
        {get {return this.data_P_Rok_Planu;}}

		public virtual DataK_Kod_ze_slownika P_NrPlanu
        {get {return this.data_P_NrPlanu;}}

		public virtual string FormatP_NrUmowy
        {get {return format_P_NrUmowy;}}

		public virtual string P_NrUmowy
        {get {return this.field_P_NrUmowy;}

			// The incoming value is formatted before comparison, so a value that formats to the
			// current contents sets no dirty flag and raises no event.
			set
            {if (this.field_P_NrUmowy != Language.ZeroStr(value, format_P_NrUmowy))
                {
                this.field_P_NrUmowy = Language.ZeroStr(value, format_P_NrUmowy);
                this.isDirty_P_NrUmowy = true;
                if (brdr != null)
		{this.brdr(this, null);}}}
        }

		public virtual DataData P_Okres_OD
        {get {return this.data_P_Okres_OD;}}

		public virtual DataData P_Okres_DO
        {get {return this.data_P_Okres_DO;}}

		public virtual string Formatv_Ilosc_McUmowy
        {get {return format_v_Ilosc_McUmowy;}}

		public virtual long v_Ilosc_McUmowy
        {get {return this.field_v_Ilosc_McUmowy;}

			set
            {if (this.field_v_Ilosc_McUmowy != value)
                {
                this.field_v_Ilosc_McUmowy = value;
                this.isDirty_v_Ilosc_McUmowy = true;
                if (brds != null)
		{this.brds(this, null);}}}
        }

		/// <summary>
		/// The string form parses through the typed setter, so the same change check, dirty flag
		/// and event apply.
		/// </summary>
		public virtual string v_Ilosc_McUmowy_String
        {get {return Language.Str(this.v_Ilosc_McUmowy, format_v_Ilosc_McUmowy);}

			set {this.v_Ilosc_McUmowy = Language.ValLong(value, format_v_Ilosc_McUmowy, null, 0);}
        }

		public virtual DataData_string v_DataUmOD
        {get {return this.data_v_DataUmOD;}}

		public virtual DataData_string v_DataUmDO
        {get {return this.data_v_DataUmDO;}}

		public virtual string Formatv_Tytul
        {get {return format_v_Tytul;}}

		public virtual string v_Tytul
        {get {return this.field_v_Tytul;}

			set
            {if (this.field_v_Tytul != Language.ZeroStr(value, format_v_Tytul))
                {
                this.field_v_Tytul = Language.ZeroStr(value, format_v_Tytul);
                this.isDirty_v_Tytul = true;
                if (brdt != null)
		{this.brdt(this, null);}}}
        }

		public virtual string Formatv_POCZ_NrOkresu
        {get {return format_v_POCZ_NrOkresu;}}

		public virtual int v_POCZ_NrOkresu
        {get {return this.field_v_POCZ_NrOkresu;}

			set
            {if (this.field_v_POCZ_NrOkresu != value)
                {
                this.field_v_POCZ_NrOkresu = value;
                this.isDirty_v_POCZ_NrOkresu = true;
                if (brdu != null)
		{this.brdu(this, null);}}}
        }

		public virtual string v_POCZ_NrOkresu_String
        {get {return Language.Str(this.v_POCZ_NrOkresu, format_v_POCZ_NrOkresu);}

			set {this.v_POCZ_NrOkresu = Language.ValInt(value, format_v_POCZ_NrOkresu, null, 0);}
        }

		public virtual string Formatv_Modyfikacja_
        {get {return format_v_Modyfikacja_;}}

		public virtual bool v_Modyfikacja_
        {get {return this.field_v_Modyfikacja_;}

			set
            {if (this.field_v_Modyfikacja_ != value)
                {
                this.field_v_Modyfikacja_ = value;
                this.isDirty_v_Modyfikacja_ = true;
                if (brdv != null)
		{this.brdv(this, null);}}}
        }

		public virtual string v_Modyfikacja__String
        {get {return Language.Str(this.v_Modyfikacja_, format_v_Modyfikacja_);}

			set {this.v_Modyfikacja_ = Language.ValBool(value, format_v_Modyfikacja_, null, false);}

        }

		/// <summary>
		/// The custom add and remove combine into the private delegate field instead of a
		/// compiler-generated one, which is what the setters invoke.
		/// </summary>
		public event EventHandler eventUpdate_P_NrUmowy
        {
            add
            {this.brdr = ((EventHandler)(Delegate.Combine(this.brdr, value)));}
            remove
            {this.brdr = ((EventHandler)(Delegate.Remove(this.brdr, value)));}}

		public event EventHandler eventUpdate_v_Ilosc_McUmowy
        {
            add
            {this.brds = ((EventHandler)(Delegate.Combine(this.brds, value)));}
            remove
            {this.brds = ((EventHandler)(Delegate.Remove(this.brds, value)));}}

		public event EventHandler eventUpdate_v_Tytul
        {
            add
            {this.brdt = ((EventHandler)(Delegate.Combine(this.brdt, value)));}
            remove
            {this.brdt = ((EventHandler)(Delegate.Remove(this.brdt, value)));}}

		public event EventHandler eventUpdate_v_POCZ_NrOkresu
        {
            add
            {this.brdu = ((EventHandler)(Delegate.Combine(this.brdu, value)));}
            remove
            {this.brdu = ((EventHandler)(Delegate.Remove(this.brdu, value)));}}

		public event EventHandler eventUpdate_v_Modyfikacja_
        {
            add
            {this.brdv = ((EventHandler)(Delegate.Combine(this.brdv, value)));}
            remove
            {this.brdv = ((EventHandler)(Delegate.Remove(this.brdv, value)));}}
        
		/// <summary>
		/// Each scalar gets four callbacks: a getter, a setter through the property (dirty flag
		/// plus event), a raw setter that writes the field with no flag or event, and a dirty-flag
		/// query. Compound Data objects register themselves.
		/// </summary>
		private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Rok_Planu.Register(this.reflect, "P Rok Planu");
            this.data_P_NrPlanu.Register(this.reflect, "P NrPlanu");
            this.reflect.Register("P NrUmowy", null, typeof(string), () => P_NrUmowy, val => {this.P_NrUmowy = (string)val; return;},
	val => {this.field_P_NrUmowy = (string)val; return;}, () => {return this.isDirty_P_NrUmowy;});
            this.data_P_Okres_OD.Register(this.reflect, "P Okres OD");
            this.data_P_Okres_DO.Register(this.reflect, "P Okres DO");
            this.reflect.Register("v-Ilosc McUmowy", null, typeof(long), () => v_Ilosc_McUmowy, val => {this.v_Ilosc_McUmowy = (long)val; return;},
	val => {this.field_v_Ilosc_McUmowy = (long)val; return;}, () => {
                return this.isDirty_v_Ilosc_McUmowy;});
            this.data_v_DataUmOD.Register(this.reflect, "v-DataUmOD");
            this.data_v_DataUmDO.Register(this.reflect, "v-DataUmDO");
            this.reflect.Register("v-Tytul", null, typeof(string), () => v_Tytul, val => {this.v_Tytul = (string)val; return;},
	val => {this.field_v_Tytul = (string)val; return;}, () => {return this.isDirty_v_Tytul;});
            this.reflect.Register("v-POCZ NrOkresu", null, typeof(int), () => v_POCZ_NrOkresu, val => {this.v_POCZ_NrOkresu = (int)val; return;},
	val => {this.field_v_POCZ_NrOkresu = (int)val; return;}, () => {return this.isDirty_v_POCZ_NrOkresu;});
            this.reflect.Register("v-Modyfikacja ?", null, typeof(bool), () => v_Modyfikacja_, val => {this.v_Modyfikacja_ = (bool)val; return;},
	val => {this.field_v_Modyfikacja_ = (bool)val; return;}, () => {return this.isDirty_v_Modyfikacja_;});
        }
        
		/// <summary>
		/// Clears every dirty flag, both the local ones and those inside the Data objects;
		/// RowLoadData calls it on each path that reaches DataInitialize.
		/// </summary>
		private void ResetDirty()
        {
            this.P_Rok_Planu.isDirty_Rok = false;
            this.P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_P_NrUmowy = false;
            this.P_Okres_OD.isDirty_Data = false;
            this.P_Okres_DO.isDirty_Data = false;
			this.isDirty_v_Ilosc_McUmowy = false;
            this.v_DataUmOD.isDirty_Data_string = false;
            this.v_DataUmDO.isDirty_Data_string = false;
			this.isDirty_v_Tytul = false;
			this.isDirty_v_POCZ_NrOkresu = false;
			this.isDirty_v_Modyfikacja_ = false;
        }
        
		/// <summary>
		/// Factory used by callers that need an instance bound to a parent control.
		/// </summary>
		public static UmowaOkresy_PROC Provide(object parentControl)
        {return new UmowaOkresy_PROC(parentControl);}

		/// <summary>
		/// Sets v_Modyfikacja_ true before starting Set, so the first RowLoadData call does not
		/// stop because of that flag.
		/// </summary>
		private void TaskInitialize()
        {
            this.v_Modyfikacja_ = true;

            this.TaskSet = Zapotrz.UmowaOkresy_PROC.Set.Provide(this);

            this.TaskSet.Run();
        }
        
		/// <summary>
		/// Clears v_Modyfikacja_ for the new pass; the loop repeats only if something sets it true
		/// again before the next RowLoadData. Any previous Brows is terminated first, so one Brows
		/// at a time is held in TaskBrows.
		/// </summary>
		private void RowInitialize()
        {
            this.v_Modyfikacja_ = false;

            if (this.TaskBrows != null)
            {
                this.TaskBrows.Terminate();
            }

            this.TaskBrows = Zapotrz.UmowaOkresy_PROC.Brows.Provide(this);

            this.TaskBrows.Run();
        }
        
		/// <summary>
		/// The loop ends when RowLoadData returns false. The RowNumber count is 0, 1, 2 and so on,
		/// one per pass.
		/// </summary>
		public virtual void Run()
        {
            // Pushed onto FormStack before any subtask starts and removed only after Terminate, so
            // the subtasks run while this control is on the stack.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            this.TaskInitialize();

            {
                int RowNumber = 0;

                while (this.RowLoadData(RowNumber))
                {
                    this.RowInitialize();
                    this.executionControl.ApplicationEvents();
                    ++RowNumber;
                }
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

		/// <summary>
		/// Parameters are written straight into the fields, bypassing the setters, so they raise no
		/// events and set no dirty flags. A null date or year keeps the current value, while both
		/// string parameters always overwrite theirs.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamP_Rok_Planu, string ParamP_NrPlanu,
	string ParamP_NrUmowy, System.Nullable<System.DateTime> ParamP_Okres_OD,
 System.Nullable<System.DateTime> ParamP_Okres_DO)
        {
            if (ParamP_Rok_Planu.HasValue) {this.P_Rok_Planu.field_Rok=ParamP_Rok_Planu.Value;}

            this.P_NrPlanu.field_K_Kod_ze_slownika =
	Language.ZeroStr(ParamP_NrPlanu, this.P_NrPlanu.FormatK_Kod_ze_slownika);

            this.field_P_NrUmowy = Language.ZeroStr(ParamP_NrUmowy, this.FormatP_NrUmowy);

            if (ParamP_Okres_OD.HasValue) {this.P_Okres_OD.field_Data=ParamP_Okres_OD.Value;}

            if (ParamP_Okres_DO.HasValue) {this.P_Okres_DO.field_Data=ParamP_Okres_DO.Value;}

            this.Run();
        }
        
		/// <summary>
		/// Brows is terminated before Set, then CloseForm is called on both.
		/// </summary>
		public virtual void Terminate()
        {
            if (this.TaskBrows != null)
            {
                this.TaskBrows.Terminate();
            }

            if (this.TaskSet != null)
            {
                this.TaskSet.Terminate();
            }

            this.CloseForm();
        }
        
		/// <summary>
		/// Subtasks that were never created are skipped.
		/// </summary>
		public virtual void CloseForm()
        {
            if (this.TaskBrows != null)
            {
                this.TaskBrows.CloseForm();
            }

            if (this.TaskSet != null)
            {
                this.TaskSet.CloseForm();
            }
        }
        
		/// <summary>
		/// Returns true to run another pass. For example, on pass 1, after RowInitialize left
		/// v_Modyfikacja_ false, VarLoop is true. With CurrentDataRow at 0 rather than -1, the
		/// method returns false and Run exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
        {
            bool VarLoop;

            // Keys stay disabled while the row is evaluated and are re-enabled on every return
            // path.
            this.executionControl.DisableKeys = true;

            VarLoop = !this.v_Modyfikacja_;
            // Even with the flag set, a true result from Keyboard.PoolEscKey ends the loop.
            VarLoop = VarLoop || Keyboard.PoolEscKey();

            // When CurrentDataRow is -1, the exit check is skipped and the row is loaded even if
            // VarLoop is true.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (VarLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true, so any call that gets past the exit check records the
            // row, clears dirty flags and returns true.
            VarLoop = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (VarLoop)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
		private bool DataInitialize(int RowNumber)
        {return true;}

		/// <summary>
		/// Only TaskSet receives the keys, and the result is always false whatever Set does with
		/// them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskSet != null)
            {
                this.TaskSet.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
