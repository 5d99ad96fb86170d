/*
 * Runs a closing step whose work is chosen by the v_Czy_CSharp flag. TaskInitialize loads
 * v_PROGRAM from the PROGRAM configuration entry and asks CzyRUN_CSharp_PROC for the flag. For
 * each row admitted by RowLoadData, RowFinalize runs _K_O_N_C_O_W_Y and Czytaj_INI_619 when the
 * flag is false, and Czytaj_INI_619 rewrites v_PROGRAM. After the loop, TaskFinalize may post a
 * logon event and an Enter key, again only when the flag is false. All four fields share one
 * pattern: a backing field, a dirty flag cleared per row, a change event and a FieldStack
 * registration.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.EventDefs;

namespace Zapotrz._KONCOWY_CSharp
{
    public class _KONCOWY_CSharp
    {
        /// <summary>
        /// Ten-character format that ZeroStr applies to every value the v_PROGRAM property stores,
        /// and to the field's initial value.
        /// </summary>
        private const string format_v_PROGRAM = "XXXXXXXXXX";
        private const string format_v_Czy_wyw_LOGON = "X";
        private const string format_v_Czy_wyw_ARCHIWUM = "X";
        private const string format_v_Czy_CSharp = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Starts as ZeroStr of an empty string in the same format, so it already has the
        /// normalized form that the setter compares against.
        /// </summary>
        public string field_v_PROGRAM = KMPRuntime.Lang.Language.ZeroStr("", format_v_PROGRAM);
        public bool isDirty_v_PROGRAM;
        /// <summary>
        /// The LOGON and ARCHIWUM flags are read only in TaskFinalize. Nothing in this class's own
        /// run flow assigns them, so they change only through their properties, the FieldStack
        /// setters or the public fields.
        /// </summary>
        public bool field_v_Czy_wyw_LOGON;
        public bool isDirty_v_Czy_wyw_LOGON;
        public bool field_v_Czy_wyw_ARCHIWUM;
        public bool isDirty_v_Czy_wyw_ARCHIWUM;
        public bool field_v_Czy_CSharp;
        public bool isDirty_v_Czy_CSharp;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// ProgCzyRUN_CSharp_PROC is always created in TaskInitialize. The other two are created
        /// only on the non-CSharp path in RowFinalize and otherwise stay null, hence the null tests
        /// in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public _K_O_N_C_O_W_Y Task_K_O_N_C_O_W_Y;
        public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
        public Zapotrz.Czytaj_INI_619.Czytaj_INI_619 ProgCzytaj_INI_619;
        private System.EventHandler updateHandler_v_PROGRAM;
        private System.EventHandler updateHandler_v_Czy_wyw_LOGON;
        private System.EventHandler updateHandler_v_Czy_wyw_ARCHIWUM;
        private System.EventHandler updateHandler_v_Czy_CSharp;
        public _KONCOWY_CSharp()
        {
            RegisterFields();
        }
        public _KONCOWY_CSharp(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_PROGRAM
        {
            get
            {
                return format_v_PROGRAM;
            }
        }
        public virtual string v_PROGRAM
        {
            get
            {
                return field_v_PROGRAM;
            }
            set
            {
                // Both the comparison and the store use ZeroStr(value, format), so the check runs
                // on the normalized string. A value that normalizes to what is already stored
                // changes nothing, marks nothing dirty and raises no event.
                if (field_v_PROGRAM != Language.ZeroStr(value, format_v_PROGRAM))
                {
                    // Write
                    field_v_PROGRAM = Language.ZeroStr(value, format_v_PROGRAM);
                    isDirty_v_PROGRAM = true;
                    updateHandler_v_PROGRAM?.Invoke(this, null);
                }
            }
        }
        public virtual string Formatv_Czy_wyw_LOGON
        {
            get
            {
                return format_v_Czy_wyw_LOGON;
            }
        }
        public virtual bool v_Czy_wyw_LOGON
        {
            get
            {
                return field_v_Czy_wyw_LOGON;
            }
            set
            {
                // As with the other flags, the store, the dirty mark and the notification happen
                // only on a real change.
                if (field_v_Czy_wyw_LOGON != value)
                {
                    // Write
                    field_v_Czy_wyw_LOGON = value;
                    isDirty_v_Czy_wyw_LOGON = true;
                    updateHandler_v_Czy_wyw_LOGON?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with ValBool and writes through the bool property, so the change check and the
        /// event still apply.
        /// </summary>
        public virtual string v_Czy_wyw_LOGON_String
        {
            get
            {
                return Language.Str(v_Czy_wyw_LOGON, format_v_Czy_wyw_LOGON);
            }
            set
            {
                v_Czy_wyw_LOGON = Language.ValBool(value, format_v_Czy_wyw_LOGON);
            }
        }
        public virtual string Formatv_Czy_wyw_ARCHIWUM
        {
            get
            {
                return format_v_Czy_wyw_ARCHIWUM;
            }
        }
        public virtual bool v_Czy_wyw_ARCHIWUM
        {
            get
            {
                return field_v_Czy_wyw_ARCHIWUM;
            }
            set
            {
                if (field_v_Czy_wyw_ARCHIWUM != value)
                {
                    // Write
                    field_v_Czy_wyw_ARCHIWUM = value;
                    isDirty_v_Czy_wyw_ARCHIWUM = true;
                    updateHandler_v_Czy_wyw_ARCHIWUM?.Invoke(this, null);
                }
            }
        }
        public virtual string v_Czy_wyw_ARCHIWUM_String
        {
            get
            {
                return Language.Str(v_Czy_wyw_ARCHIWUM, format_v_Czy_wyw_ARCHIWUM);
            }
            set
            {
                v_Czy_wyw_ARCHIWUM = Language.ValBool(value, format_v_Czy_wyw_ARCHIWUM);
            }
        }
        public virtual string Formatv_Czy_CSharp
        {
            get
            {
                return format_v_Czy_CSharp;
            }
        }
        public virtual bool v_Czy_CSharp
        {
            get
            {
                return field_v_Czy_CSharp;
            }
            set
            {
                if (field_v_Czy_CSharp != value)
                {
                    // Write
                    field_v_Czy_CSharp = value;
                    isDirty_v_Czy_CSharp = true;
                    updateHandler_v_Czy_CSharp?.Invoke(this, null);
                }
            }
        }
        public virtual string v_Czy_CSharp_String
        {
            get
            {
                return Language.Str(v_Czy_CSharp, format_v_Czy_CSharp);
            }
            set
            {
                v_Czy_CSharp = Language.ValBool(value, format_v_Czy_CSharp);
            }
        }
        /// <summary>
        /// All four events use Synchronized accessors, which serializes subscription changes per
        /// instance; the setters invoke the handlers without that lock.
        /// </summary>
        public event System.EventHandler eventUpdate_v_PROGRAM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_PROGRAM += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_PROGRAM -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Czy_wyw_LOGON
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Czy_wyw_LOGON += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Czy_wyw_LOGON -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Czy_wyw_ARCHIWUM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Czy_wyw_ARCHIWUM += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Czy_wyw_ARCHIWUM -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Czy_CSharp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Czy_CSharp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Czy_CSharp -= value;
            }
        }
        /// <summary>
        /// Registers the four fields under their display labels. setValue goes through the
        /// property, which applies ZeroStr, the dirty flag and the event. setValueNoCheck writes
        /// the backing field directly, so for v-PROGRAM the string is stored as given, without
        /// ZeroStr, and with no dirty mark or event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            reflect.Register(
                label: "v-PROGRAM",
                labelGroup: null,
                typeof(string),
                getValue: () =>
                {
                    return v_PROGRAM;
                },
                setValue: (object val) =>
                {
                    v_PROGRAM = (string)val;
                },
                setValueNoCheck: (object val) =>
                {
                    field_v_PROGRAM = (string)val;
                },
                isDirty: () => isDirty_v_PROGRAM);
            reflect.Register(
                label: "v-Czy wyw. LOGON?",
                labelGroup: null,
                typeof(bool),
                getValue: () =>
                {
                    return v_Czy_wyw_LOGON;
                },
                setValue: (object val) =>
                {
                    v_Czy_wyw_LOGON = (bool)val;
                },
                setValueNoCheck: (object val) =>
                {
                    field_v_Czy_wyw_LOGON = (bool)val;
                },
                isDirty: () => isDirty_v_Czy_wyw_LOGON);
            reflect.Register(
                label: "v-Czy wyw. ARCHIWUM",
                labelGroup: null,
                typeof(bool),
                getValue: () =>
                {
                    return v_Czy_wyw_ARCHIWUM;
                },
                setValue: (object val) =>
                {
                    v_Czy_wyw_ARCHIWUM = (bool)val;
                },
                setValueNoCheck: (object val) =>
                {
                    field_v_Czy_wyw_ARCHIWUM = (bool)val;
                },
                isDirty: () => isDirty_v_Czy_wyw_ARCHIWUM);
            reflect.Register(
                label: "v-Czy CSharp",
                labelGroup: null,
                typeof(bool),
                getValue: () =>
                {
                    return v_Czy_CSharp;
                },
                setValue: (object val) =>
                {
                    v_Czy_CSharp = (bool)val;
                },
                setValueNoCheck: (object val) =>
                {
                    field_v_Czy_CSharp = (bool)val;
                },
                isDirty: () => isDirty_v_Czy_CSharp);
        }
        /// <summary>
        /// Clears all four dirty flags together; RowLoadData calls it on both paths that run
        /// DataInitialize.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_PROGRAM = false;
            isDirty_v_Czy_wyw_LOGON = false;
            isDirty_v_Czy_wyw_ARCHIWUM = false;
            isDirty_v_Czy_CSharp = false;
        }
        public static _KONCOWY_CSharp Provide(object parentControl)
        {
            return new _KONCOWY_CSharp(parentControl);
        }
        void TaskInitialize()
        {
            // The configuration value passes through the v_PROGRAM setter, so ZeroStr normalizes
            // it before CzyRUN_CSharp_PROC runs.
            v_PROGRAM = KMPRuntime.Lang.InitData.ConfigGet("PROGRAM");
            ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
            ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSharp);
            // Copies the child's result back through the property, which raises
            // eventUpdate_v_Czy_CSharp if the value differs.
            v_Czy_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
        }
        void TaskFinalize()
        {
            // Nothing is posted when the flag is true. When it is false and both flags are set,
            // EventLogon is put first and KeyEnter second. This happens before Terminate and
            // before the ExecutionControl leaves FormStack.
            if (!v_Czy_CSharp)
            {
                if (v_Czy_wyw_LOGON)
                {
                    Keyboard.KeyPut(EventLogon);
                }
                if (v_Czy_wyw_ARCHIWUM)
                {
                    Keyboard.KeyPut(KeyEnter);
                }
            }
        }
        /// <summary>
        /// Runs once for each row admitted by RowLoadData, before ApplicationEvents. On the
        /// non-CSharp path it runs _K_O_N_C_O_W_Y, then passes v_PROGRAM to Czytaj_INI_619 and
        /// stores PAR_Program back through the setter, where ZeroStr normalizes it again.
        /// </summary>
        void RowFinalize()
        {
            if (!v_Czy_CSharp)
            {
                Task_K_O_N_C_O_W_Y = _K_O_N_C_O_W_Y.Provide(this);
                Task_K_O_N_C_O_W_Y.Run();
                ProgCzytaj_INI_619 = Zapotrz.Czytaj_INI_619.Czytaj_INI_619.Provide(this);
                ProgCzytaj_INI_619.Run(v_PROGRAM);
                v_PROGRAM = ProgCzytaj_INI_619.PAR_Program;
            }
        }
        public virtual void Run()
        {
            // The control is pushed before TaskInitialize, so every child started in this run is
            // started with it on the stack. It is removed only after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Trace with CurrentDataRow at -1 on entry: call 0 records row 0 and returns true, so
            // RowFinalize runs once. Call 1 sees 0 and returns false, and TaskFinalize follows.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates each created child, then calls CloseForm, which visits the same non-null
        /// children again in the same order.
        /// </summary>
        public virtual void Terminate()
        {
            if (null != Task_K_O_N_C_O_W_Y)
            {
                Task_K_O_N_C_O_W_Y.Terminate();
            }
            if (null != ProgCzyRUN_CSharp_PROC)
            {
                ProgCzyRUN_CSharp_PROC.Terminate();
            }
            if (null != ProgCzytaj_INI_619)
            {
                ProgCzytaj_INI_619.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (null != Task_K_O_N_C_O_W_Y)
            {
                Task_K_O_N_C_O_W_Y.CloseForm();
            }
            if (null != ProgCzyRUN_CSharp_PROC)
            {
                ProgCzyRUN_CSharp_PROC.CloseForm();
            }
            if (null != ProgCzytaj_INI_619)
            {
                ProgCzytaj_INI_619.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled before every return.
            executionControl.DisableKeys = true;
            bool endTask;
            bool breakEvent = true;
            breakEvent = breakEvent || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // breakEvent is true at this point, so once CurrentDataRow holds a row number the call
            // ends the loop without loading another row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakEvent)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so after recording RowNumber this call returns
            // true.
            endTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (endTask)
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
        /// <summary>
        /// Passes sendKeyBack to each created child, ignores their answers and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (null != Task_K_O_N_C_O_W_Y)
            {
                Task_K_O_N_C_O_W_Y.ProcessKeys(sendKeyBack);
            }
            if (null != ProgCzyRUN_CSharp_PROC)
            {
                ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
            }
            if (null != ProgCzytaj_INI_619)
            {
                ProgCzytaj_INI_619.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
