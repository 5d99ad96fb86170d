/*
 * Holds one program step's parameters and working values as properties. String input is normalized
 * with Language.ZeroStr against its format mask, and each property marks a dirty flag and raises
 * its update event only when the stored value actually changes. RegisterFields publishes every
 * value to a FieldStack by display name, with one setter through the property and one raw setter
 * for the backing field. Run pushes an ExecutionControl onto FormStack.Stack and lets
 * TaskInitialize start Numer_umowy when no contract number is set. It then loops RowLoadData,
 * RowInitialize and ApplicationEvents, and finally terminates child tasks and pops the control.
 * v_Modyfikacja is the shared switch that ends the row loop: TaskInitialize sets it, RowInitialize
 * clears it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace Zapotrz.Slownik_Kategorie_umowy_PRF5
{
    /// <summary>
    /// Both constructors call RegisterFields, so reflect is usable right after construction,
    /// whether the instance comes from Provide or from new.
    /// </summary>
    public class Slownik_Kategorie_umowy_PRF5
    {
        /// <summary>
        /// Masks passed to Language.ZeroStr, Language.Str and Language.ValBool; the property
        /// setters and Run overloads store strings in the form ZeroStr returns for the matching
        /// mask, while the two bool masks are used only for text conversion.
        /// </summary>
        private const string format_P_NR_Umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Kategoria = "XXXXXXX";
        private const string format_RET_PodKategoria = "XXXXXXX";
        private const string format_P_Czy_slownik_ = "X";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_POCZ_Kategoria = "XXXXXXX";
        private const string format_v_POCZ_PodKategoria = "XXXXXXX";
        
        /// <summary>
        /// Created anew in each Run call; RowLoadData reads it directly, so it relies on Run having
        /// set it first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Each value has a backing field plus a dirty flag; the property setter raises the flag,
        /// and ResetDirty clears it after every row load attempt.
        /// </summary>
        public string field_P_NR_Umowy = Language.ZeroStr("", format_P_NR_Umowy);
        public bool isDirty_P_NR_Umowy = false;
        public string field_RET_Kategoria = Language.ZeroStr("", format_RET_Kategoria);
        public bool isDirty_RET_Kategoria = false;
        public string field_RET_PodKategoria = Language.ZeroStr("", format_RET_PodKategoria);
        public bool isDirty_RET_PodKategoria = false;
        public bool field_P_Czy_slownik_ = false;
        public bool isDirty_P_Czy_slownik_ = false;
        public bool field_v_Modyfikacja = false;
        public bool isDirty_v_Modyfikacja = false;
        public string field_v_POCZ_Kategoria = Language.ZeroStr("", format_v_POCZ_Kategoria);
        public bool isDirty_v_POCZ_Kategoria = false;
        public string field_v_POCZ_PodKategoria = Language.ZeroStr("", format_v_POCZ_PodKategoria);
        public bool isDirty_v_POCZ_PodKategoria = false;
        
        /// <summary>
        /// Set only by the one-argument constructor, which Provide uses; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Subtasks started by RowInitialize and TaskInitialize; each is terminated before being
        /// replaced, and both are terminated and closed in Terminate.
        /// </summary>
        public Brows TaskBrows;
        public Numer_umowy TaskNumer_umowy;
        
        /// <summary>
        /// Backing delegates for the update events, invoked by the property setters with null
        /// EventArgs.
        /// </summary>
        private EventHandler updateHandler_P_NR_Umowy;
        private EventHandler updateHandler_RET_Kategoria;
        private EventHandler updateHandler_RET_PodKategoria;
        private EventHandler updateHandler_P_Czy_slownik_;
        private EventHandler updateHandler_v_Modyfikacja;
        private EventHandler updateHandler_v_POCZ_Kategoria;
        private EventHandler updateHandler_v_POCZ_PodKategoria;
        
        public Slownik_Kategorie_umowy_PRF5()
        {
            RegisterFields();
        }
        
        public Slownik_Kategorie_umowy_PRF5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatP_NR_Umowy
        {
            get
            {
                return format_P_NR_Umowy;
            }
        }
        public virtual string P_NR_Umowy
        {
            get
            {
                return field_P_NR_Umowy;
            }
            set
            {
                // ZeroStr is applied before comparing, so assigning a value that normalizes to the
                // stored one leaves the dirty flag and event untouched; setting the same contract
                // number twice raises the event only once.
                if(field_P_NR_Umowy != Language.ZeroStr(value, format_P_NR_Umowy))
                {
                    field_P_NR_Umowy = Language.ZeroStr(value, format_P_NR_Umowy);
                    isDirty_P_NR_Umowy = true;
                    // Handlers run synchronously inside the setter, after the field and dirty flag
                    // are updated, so they already see the new value.
                    if (updateHandler_P_NR_Umowy != null)
                    {
                        updateHandler_P_NR_Umowy(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_P_NR_Umowy
        {
            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // are serialized; removing a handler that was never added leaves the list unchanged.
            [MethodImpl(MethodImplOptions.Synchronized)]add
            {
                updateHandler_P_NR_Umowy = (EventHandler) Delegate.Combine(updateHandler_P_NR_Umowy, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]remove
            {
                updateHandler_P_NR_Umowy = (EventHandler) Delegate.Remove(updateHandler_P_NR_Umowy, value);
            }
        }
        public virtual string FormatRET_Kategoria
        {
            get
            {
                return format_RET_Kategoria;
            }
        }
        public virtual string RET_Kategoria
        {
            get
            {
                return field_RET_Kategoria;
            }
            set
            {
                // Same normalize, compare, mark and notify order as P_NR_Umowy.
                if(field_RET_Kategoria != Language.ZeroStr(value, format_RET_Kategoria))
                {
                    field_RET_Kategoria = Language.ZeroStr(value, format_RET_Kategoria);
                    isDirty_RET_Kategoria = true;
                    if (updateHandler_RET_Kategoria != null)
                    {
                        updateHandler_RET_Kategoria(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_RET_Kategoria
        {
            [MethodImpl(MethodImplOptions.Synchronized)]add
            {
                updateHandler_RET_Kategoria = (EventHandler) Delegate.Combine(updateHandler_RET_Kategoria, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]remove
            {
                updateHandler_RET_Kategoria = (EventHandler) Delegate.Remove(updateHandler_RET_Kategoria, value);
            }
        }
        public virtual string FormatRET_PodKategoria
        {
            get
            {
                return format_RET_PodKategoria;
            }
        }
        public virtual string RET_PodKategoria
        {
            get
            {
                return field_RET_PodKategoria;
            }
            set
            {
                if(field_RET_PodKategoria != Language.ZeroStr(value, format_RET_PodKategoria))
                {
                    field_RET_PodKategoria = Language.ZeroStr(value, format_RET_PodKategoria);
                    isDirty_RET_PodKategoria = true;
                    if (updateHandler_RET_PodKategoria != null)
                    {
                        updateHandler_RET_PodKategoria(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_RET_PodKategoria
        {
            [MethodImpl(MethodImplOptions.Synchronized)]add
            {
                updateHandler_RET_PodKategoria = (EventHandler) Delegate.Combine(updateHandler_RET_PodKategoria, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]remove
            {
                updateHandler_RET_PodKategoria = (EventHandler) Delegate.Remove(updateHandler_RET_PodKategoria, value);
            }
        }
        public virtual string FormatP_Czy_slownik_
        {
            get
            {
                return format_P_Czy_slownik_;
            }
        }
        public virtual bool P_Czy_slownik_
        {
            get
            {
                return field_P_Czy_slownik_;
            }
            set
            {
                // Bools are compared directly, with no normalization.
                if(field_P_Czy_slownik_ != value)
                {
                    field_P_Czy_slownik_ = value;
                    isDirty_P_Czy_slownik_ = true;
                    if (updateHandler_P_Czy_slownik_ != null)
                    {
                        updateHandler_P_Czy_slownik_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag: the getter formats through Language.Str with the one-character
        /// mask, and the setter parses with Language.ValBool and then goes through P_Czy_slownik_,
        /// so the dirty flag and event still apply.
        /// </summary>
        public virtual string P_Czy_slownik__String
        {
            get
            {
                return Language.Str(P_Czy_slownik_, format_P_Czy_slownik_);
            }
            set 
            {
                P_Czy_slownik_ = Language.ValBool(value, format_P_Czy_slownik_);
            }
        }
        public event EventHandler eventUpdate_P_Czy_slownik_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]add
            {
                updateHandler_P_Czy_slownik_ = (EventHandler) Delegate.Combine(updateHandler_P_Czy_slownik_, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]remove
            {
                updateHandler_P_Czy_slownik_ = (EventHandler) Delegate.Remove(updateHandler_P_Czy_slownik_, value);
            }
        }
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }
        /// <summary>
        /// Controls row loading: once a row has been loaded, RowLoadData stops while this is false.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if(field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (updateHandler_v_Modyfikacja != null)
                    {
                        updateHandler_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Same text conversion as P_Czy_slownik__String, routed through v_Modyfikacja so its
        /// change event fires.
        /// </summary>
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set 
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]add
            {
                updateHandler_v_Modyfikacja = (EventHandler) Delegate.Combine(updateHandler_v_Modyfikacja, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]remove
            {
                updateHandler_v_Modyfikacja = (EventHandler) Delegate.Remove(updateHandler_v_Modyfikacja, value);
            }
        }
        public virtual string Formatv_POCZ_Kategoria
        {
            get
            {
                return format_v_POCZ_Kategoria;
            }
        }
        public virtual string v_POCZ_Kategoria
        {
            get
            {
                return field_v_POCZ_Kategoria;
            }
            set
            {
                // Same normalize-then-compare pattern as the other string properties.
                if(field_v_POCZ_Kategoria != Language.ZeroStr(value, format_v_POCZ_Kategoria))
                {
                    field_v_POCZ_Kategoria = Language.ZeroStr(value, format_v_POCZ_Kategoria);
                    isDirty_v_POCZ_Kategoria = true;
                    if (updateHandler_v_POCZ_Kategoria != null)
                    {
                        updateHandler_v_POCZ_Kategoria(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_POCZ_Kategoria
        {
            [MethodImpl(MethodImplOptions.Synchronized)]add
            {
                updateHandler_v_POCZ_Kategoria = (EventHandler) Delegate.Combine(updateHandler_v_POCZ_Kategoria, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]remove
            {
                updateHandler_v_POCZ_Kategoria = (EventHandler) Delegate.Remove(updateHandler_v_POCZ_Kategoria, value);
            }
        }
        public virtual string Formatv_POCZ_PodKategoria
        {
            get
            {
                return format_v_POCZ_PodKategoria;
            }
        }
        public virtual string v_POCZ_PodKategoria
        {
            get
            {
                return field_v_POCZ_PodKategoria;
            }
            set
            {
                if(field_v_POCZ_PodKategoria != Language.ZeroStr(value, format_v_POCZ_PodKategoria))
                {
                    field_v_POCZ_PodKategoria = Language.ZeroStr(value, format_v_POCZ_PodKategoria);
                    isDirty_v_POCZ_PodKategoria = true;
                    if (updateHandler_v_POCZ_PodKategoria != null)
                    {
                        updateHandler_v_POCZ_PodKategoria(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_POCZ_PodKategoria
        {
            [MethodImpl(MethodImplOptions.Synchronized)]add
            {
                updateHandler_v_POCZ_PodKategoria = (EventHandler) Delegate.Combine(updateHandler_v_POCZ_PodKategoria, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]remove
            {
                updateHandler_v_POCZ_PodKategoria = (EventHandler) Delegate.Remove(updateHandler_v_POCZ_PodKategoria, value);
            }
        }
        /// <summary>
        /// Registers each value with its display name, its type, a getter, a setter through the
        /// property (normalizes, marks dirty, fires the event), a raw setter that writes the
        /// backing field with only a cast, and a dirty-flag reader. A value of the wrong type makes
        /// the casts throw.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P NR Umowy",
                null,
                typeof(string),
                () => P_NR_Umowy,
                val => P_NR_Umowy = (string) val,
                val => field_P_NR_Umowy = (string) val,
                () => isDirty_P_NR_Umowy
                );
            reflect.Register("RET Kategoria",
                null,
                typeof(string),
                () => RET_Kategoria,
                val => RET_Kategoria = (string) val,
                val => field_RET_Kategoria = (string) val,
                () => isDirty_RET_Kategoria
                );
            reflect.Register("RET PodKategoria",
                null,
                typeof(string),
                () => RET_PodKategoria,
                val => RET_PodKategoria = (string) val,
                val => field_RET_PodKategoria = (string) val,
                () => isDirty_RET_PodKategoria
                );
            // Display names differ from member names; lookups through reflect must use these
            // strings.
            reflect.Register("P Czy słownik ?",
                null,
                typeof(bool),
                () => P_Czy_slownik_,
                val => P_Czy_slownik_ = (bool) val,
                val => field_P_Czy_slownik_ = (bool) val,
                () => isDirty_P_Czy_slownik_
                );
            reflect.Register("v-Modyfikacja",
                null,
                typeof(bool),
                () => v_Modyfikacja,
                val => v_Modyfikacja = (bool) val,
                val => field_v_Modyfikacja = (bool) val,
                () => isDirty_v_Modyfikacja
                );
            reflect.Register("v-POCZ Kategoria",
                null,
                typeof(string),
                () => v_POCZ_Kategoria,
                val => v_POCZ_Kategoria = (string) val,
                val => field_v_POCZ_Kategoria = (string) val,
                () => isDirty_v_POCZ_Kategoria
                );
            reflect.Register("v-POCZ PodKategoria",
                null,
                typeof(string),
                () => v_POCZ_PodKategoria,
                val => v_POCZ_PodKategoria = (string) val,
                val => field_v_POCZ_PodKategoria = (string) val,
                () => isDirty_v_POCZ_PodKategoria
                );
        }
        
        /// <summary>
        /// Clears all seven dirty flags. RowLoadData calls it after each load attempt, so
        /// afterwards the flags record only changes made while the current row is processed.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_NR_Umowy = false;
            isDirty_RET_Kategoria = false;
            isDirty_RET_PodKategoria = false;
            isDirty_P_Czy_slownik_ = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_POCZ_Kategoria = false;
            isDirty_v_POCZ_PodKategoria = false;
        }
        
        /// <summary>
        /// Factory matching the way this class starts Brows and Numer_umowy, each receiving its
        /// caller as parent.
        /// </summary>
        public static Slownik_Kategorie_umowy_PRF5 Provide(object parentControl)
        {
            return new Slownik_Kategorie_umowy_PRF5(parentControl);
        }
        /// <summary>
        /// Runs once per Run, before any row. Setting v_Modyfikacja keeps the stop test in
        /// RowLoadData from ending loading because of this flag until RowInitialize clears it. When
        /// the trimmed contract number is empty, it starts Numer_umowy with this instance as
        /// parent, terminating any earlier instance first.
        /// </summary>
        private void TaskInitialize()
        {
            v_Modyfikacja = true;
            
            // The value is trimmed, so an all-blank number such as "   " counts as empty and
            // starts Numer_umowy.
            if (Strings.StrEquals(Strings.STrim(P_NR_Umowy),""))
            {
                if (TaskNumer_umowy != null)
                {
                    TaskNumer_umowy.Terminate();
                }
                TaskNumer_umowy = Numer_umowy.Provide(this);
                TaskNumer_umowy.Run();
                
                
            }
        }
        
        /// <summary>
        /// Runs after each loaded row. Clearing v_Modyfikacja means the next RowLoadData call
        /// returns false unless Brows, an update handler or application events set it back to true.
        /// Brows starts only when a contract number is present, the opposite condition to
        /// TaskInitialize.
        /// </summary>
        private void RowInitialize()
        {
            v_Modyfikacja = false;
            
            if (!Strings.StrEquals(Strings.STrim(P_NR_Umowy),""))
            {
                if (TaskBrows != null)
                {
                    TaskBrows.Terminate();
                }
                TaskBrows = Brows.Provide(this);
                TaskBrows.Run();
                
                
            }
        }
        
        /// <summary>
        /// Blocks until loading stops. Trace: TaskInitialize sets v_Modyfikacja to true,
        /// RowLoadData(0) loads and sets CurrentDataRow to 0, and RowInitialize clears the flag.
        /// After ApplicationEvents, RowLoadData(1) sees CurrentDataRow 0 and the flag false and
        /// returns false, so the loop ends after one row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed before any subtask starts and removed only after Terminate, so child tasks
            // run while this control is on the stack.
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Writes the backing field directly, so no dirty flag or update event is raised for the
        /// parameter before Run starts.
        /// </summary>
        public virtual void Run(string ParamP_NR_Umowy)
        {
            field_P_NR_Umowy = Language.ZeroStr(ParamP_NR_Umowy,FormatP_NR_Umowy);
            Run();
        }
        /// <summary>
        /// A null ParamP_Czy_slownik_ keeps the current flag value, while null strings go to
        /// ZeroStr like any other value.
        /// </summary>
        public virtual void Run(string ParamP_NR_Umowy,string ParamRET_Kategoria,string ParamRET_PodKategoria,Nullable<bool> ParamP_Czy_slownik_)
        {
            field_P_NR_Umowy = Language.ZeroStr(ParamP_NR_Umowy,FormatP_NR_Umowy);
            field_RET_Kategoria = Language.ZeroStr(ParamRET_Kategoria,FormatRET_Kategoria);
            field_RET_PodKategoria = Language.ZeroStr(ParamRET_PodKategoria,FormatRET_PodKategoria);
            if (ParamP_Czy_slownik_.HasValue) 
            {
                field_P_Czy_slownik_ = ParamP_Czy_slownik_.Value;
            }
            Run();
        }
        /// <summary>
        /// Terminates the existing subtasks and then closes their forms through CloseForm; the
        /// references are not cleared, so a later call acts on the same instances again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }
            if (TaskNumer_umowy != null)
            {
                TaskNumer_umowy.Terminate();
            }
            CloseForm();
        }
        /// <summary>
        /// Only forwards CloseForm to whichever subtasks exist.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskBrows != null)
            {
                TaskBrows.CloseForm();
            }
            if (TaskNumer_umowy != null)
            {
                TaskNumer_umowy.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while the row is checked and loaded and are re-enabled on every return
        /// path. The stop test applies only when CurrentDataRow is not -1; then a cleared
        /// v_Modyfikacja or a pending Esc key ends loading, and otherwise DataInitialize decides.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Because || short-circuits, Keyboard.PoolEscKey is called only while v_Modyfikacja is
            // true.
            bool stopLoading = !v_Modyfikacja || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stopLoading)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool rowLoaded = DataInitialize(RowNumber);
            // Updated whether or not the row loaded, so a failed load still counts as the current
            // row for the next stop test.
            executionControl.CurrentDataRow = RowNumber;
            if (rowLoaded)
            {
                // Both outcomes reset dirty flags and re-enable keys the same way and differ only
                // in the result.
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
        
        /// <summary>
        /// Always reports a row, so the stop test in RowLoadData is the only thing that ends the
        /// Run loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Handles no keys and returns false on every call, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
