/*
 * Replaces occurrences of a search text inside a copy of a source string with spaces, one
 * occurrence per loop pass, and leaves the result in RET_String. Run puts an ExecutionControl on
 * the shared FormStack and calls TaskInitialize, which copies the source and measures the trimmed
 * search text. It then alternates RowLoadData and RowInitialize until no match is left, the search
 * text is empty or Esc is pressed. Setters normalize values through format masks and, only on
 * change, mark a dirty flag and raise an event. FieldStack exposes the same values by name.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;

namespace Zapotrz.iUsun_ZnakString_PROC
{
    public class iUsun_ZnakString_PROC
    {
        /// <summary>
        /// Masks for Language.ZeroStr and Language.Str: the string masks normalize assigned text,
        /// and the ### masks format the two integer counters.
        /// </summary>
        private const string format_P_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_String_do_zmiany_na_SPACJE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Pom_NR = "###";
        private const string format_v_DL = "###";
        /// <summary>
        /// Created anew by each Run call and kept on FormStack.Stack while that run lasts;
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the property setters when a value actually changes and cleared by ResetDirty at
        /// each row load, so they report changes made since the last RowLoadData.
        /// </summary>
        public bool isDirty_P_String;
        public bool isDirty_RET_String;
        public bool isDirty_P_String_do_zmiany_na_SPACJE;
        /// <summary>
        /// Position of the last match found by RowInitialize; RowLoadData treats 0 as no match and
        /// stops the loop.
        /// </summary>
        public int field_v_Pom_NR;
        public bool isDirty_v_Pom_NR;
        /// <summary>
        /// Length of the search text without trailing spaces, computed once in TaskInitialize; it
        /// is the replacement width, and a value of 0 stops the loop.
        /// </summary>
        public int field_v_DL;
        public bool isDirty_v_DL;
        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Initialized through ZeroStr with the same mask the setter applies, so the fields start
        /// in normalized form.
        /// </summary>
        public string field_P_String = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_RET_String = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_P_String_do_zmiany_na_SPACJE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public iUsun_ZnakString_PROC()
        {
            RegisterFields();
        }

        public iUsun_ZnakString_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each entry gives FieldStack a name, a getter, a property setter and an update setter.
        /// The property setter normalizes, marks dirty and raises the event; the update setter
        /// writes the backing field with none of those side effects. Each entry also gets its dirty
        /// check.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register(
                "P String", // name
                null, // Attribute
                typeof(string), // onCaller valtype
                () => { return this.P_String; }, // getter
                val => { this.P_String = (string)val; }, // property setter
                val => { this.field_P_String = (string)val; }, // update setter
                () => { return isDirty_P_String; } // isDirty
            );
            this.reflect.Register(
                "RET String", // name
                null, // Attribute
                typeof(string), // onCaller valtype
                () => { return this.RET_String; }, // getter
                val => { this.RET_String = (string)val; }, // property setter
                val => { this.field_RET_String = (string)val; }, // update setter
                () => { return isDirty_RET_String; } // isDirty
            );
            this.reflect.Register(
                "P String do zmiany na SPACJE", // name
                null, // Attribute
                typeof(string), // onCaller valtype
                () => { return this.P_String_do_zmiany_na_SPACJE; }, // getter
                val => { this.P_String_do_zmiany_na_SPACJE = (string)val; }, // property setter
                val => { this.field_P_String_do_zmiany_na_SPACJE = (string)val; }, // update setter
                () => { return isDirty_P_String_do_zmiany_na_SPACJE; } // isDirty
            );
            // The integer entries unbox with a direct (int) cast, so values passed to these
            // setters must be boxed int.
            this.reflect.Register(
                "v-Pom NR", // name
                null, // Attribute
                typeof(int), // onCaller valtype
                () => { return this.v_Pom_NR; }, // getter
                val => { this.v_Pom_NR = (int)val; }, // property setter
                val => { this.field_v_Pom_NR = (int)val; }, // update setter
                () => { return isDirty_v_Pom_NR; } // isDirty
            );
            this.reflect.Register(
                "v-DL", // name
                null, // Attribute
                typeof(int), // onCaller valtype
                () => { return this.v_DL; }, // getter
                val => { this.v_DL = (int)val; }, // property setter
                val => { this.field_v_DL = (int)val; }, // update setter
                () => { return isDirty_v_DL; } // isDirty
            );
        }

        /// <summary>
        /// Called on both paths of RowLoadData that load a row, after DataInitialize and before the
        /// next RowInitialize.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_String = false;
            isDirty_RET_String = false;
            isDirty_P_String_do_zmiany_na_SPACJE = false;
            isDirty_v_Pom_NR = false;
            isDirty_v_DL = false;
        }

        public static iUsun_ZnakString_PROC Provide(object parentControl)
        {
            return new iUsun_ZnakString_PROC(parentControl);
        }

        public virtual string FormatP_String
        {
            get
            {
                return format_P_String;
            }
        }

        public event EventHandler eventUpdate_P_String;
        public virtual string P_String
        {
            get
            {
                return field_P_String;
            }
            set
            {
                // Compares against the normalized value, so assigning text that normalizes to the
                // current content raises no event and leaves the dirty flag alone.
                if (field_P_String != Language.ZeroStr(value, format_P_String))
                {
                    field_P_String = Language.ZeroStr(value, format_P_String);
                    isDirty_P_String = true;
                    if (eventUpdate_P_String != null) eventUpdate_P_String(this, null);
                }
            }
        }

        public virtual string FormatRET_String
        {
            get
            {
                return format_RET_String;
            }
        }

        public event EventHandler eventUpdate_RET_String;
        public virtual string RET_String
        {
            get
            {
                return field_RET_String;
            }
            set
            {
                if (field_RET_String != Language.ZeroStr(value, format_RET_String))
                {
                    field_RET_String = Language.ZeroStr(value, format_RET_String);
                    isDirty_RET_String = true;
                    if (eventUpdate_RET_String != null) eventUpdate_RET_String(this, null);
                }
            }
        }

        public virtual string FormatP_String_do_zmiany_na_SPACJE
        {
            get
            {
                return format_P_String_do_zmiany_na_SPACJE;
            }
        }

        public event EventHandler eventUpdate_P_String_do_zmiany_na_SPACJE;
        public virtual string P_String_do_zmiany_na_SPACJE
        {
            get
            {
                return field_P_String_do_zmiany_na_SPACJE;
            }
            set
            {
                if (field_P_String_do_zmiany_na_SPACJE != Language.ZeroStr(value, format_P_String_do_zmiany_na_SPACJE))
                {
                    field_P_String_do_zmiany_na_SPACJE = Language.ZeroStr(value, format_P_String_do_zmiany_na_SPACJE);
                    isDirty_P_String_do_zmiany_na_SPACJE = true;
                    if (eventUpdate_P_String_do_zmiany_na_SPACJE != null) eventUpdate_P_String_do_zmiany_na_SPACJE(this, null);
                }
            }
        }

        public virtual string Formatv_Pom_NR
        {
            get
            {
                return format_v_Pom_NR;
            }
        }

        public event EventHandler eventUpdate_v_Pom_NR;
        public virtual int v_Pom_NR
        {
            get
            {
                return field_v_Pom_NR;
            }
            set
            {
                // Integers are compared as they are, with no mask applied, before the change is
                // recorded.
                if (field_v_Pom_NR != value)
                {
                    field_v_Pom_NR = value;
                    isDirty_v_Pom_NR = true;
                    if (eventUpdate_v_Pom_NR != null) eventUpdate_v_Pom_NR(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_Pom_NR through the ### mask; the setter parses with ValInt and assigns
        /// through the v_Pom_NR property, so a change marks it dirty and raises its event.
        /// </summary>
        public virtual string v_Pom_NR_String
        {
            get
            {
                return Language.Str(v_Pom_NR, format_v_Pom_NR);
            }
            set
            {
                v_Pom_NR = Language.ValInt(value, format_v_Pom_NR, null, 0);
            }
        }

        public virtual string Formatv_DL
        {
            get
            {
                return format_v_DL;
            }
        }

        public event EventHandler eventUpdate_v_DL;
        public virtual int v_DL
        {
            get
            {
                return field_v_DL;
            }
            set
            {
                if (field_v_DL != value)
                {
                    field_v_DL = value;
                    isDirty_v_DL = true;
                    if (eventUpdate_v_DL != null) eventUpdate_v_DL(this, null);
                }
            }
        }

        public virtual string v_DL_String
        {
            get
            {
                return Language.Str(v_DL, format_v_DL);
            }
            set
            {
                v_DL = Language.ValInt(value, format_v_DL, null, 0);
            }
        }

        /// <summary>
        /// Runs once before the loop. Trailing spaces are trimmed so the padded search field counts
        /// only its real text. RET_String starts as a full copy of P_String and is then edited pass
        /// by pass.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_DL = Strings.SLength(Strings.RightTrim(this.P_String_do_zmiany_na_SPACJE));
            this.RET_String = this.P_String;
        }

        private void RowInitialize()
        {
            // Searches the current RET_String, where earlier matches are already blanked, so each
            // pass finds the next remaining occurrence. Example: with source a-b-c and search text
            // -, v_DL is 1. Row 0 blanks the first dash and row 1 the second. Row 2 finds none and
            // sets v_Pom_NR to 0, which ends the loop at the next RowLoadData.
            this.v_Pom_NR = Strings.SIndexOf(this.RET_String, Strings.RightTrim(this.P_String_do_zmiany_na_SPACJE));
            // Zero means no match, and RET_String is then left unchanged.
            if (this.v_Pom_NR != 0)
            {
                // Replaces the matched span of v_DL characters with an equal count of spaces built
                // by Repeat.
                this.RET_String = Strings.SReplace(this.RET_String, Strings.Repeat(" ", this.v_DL), this.v_Pom_NR, this.v_DL);
            }
        }

        public virtual void Run()
        {
            // The control is added to the shared FormStack before any work and removed only after
            // Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData decides whether another pass runs; ApplicationEvents is called once
            // after each pass.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, bypassing the setters, so no dirty flags or events
        /// fire before Run; TaskInitialize then rebuilds RET_String from P_String.
        /// </summary>
        public virtual void Run(string ParamP_String, string ParamRET_String, string ParamP_String_do_zmiany_na_SPACJE)
        {
            this.field_P_String = Language.ZeroStr(ParamP_String, this.FormatP_String);
            this.field_RET_String = Language.ZeroStr(ParamRET_String, this.FormatRET_String);
            this.field_P_String_do_zmiany_na_SPACJE = Language.ZeroStr(ParamP_String_do_zmiany_na_SPACJE, this.FormatP_String_do_zmiany_na_SPACJE);
            Run();
        }

        /// <summary>
        /// Leaves the search text as it was from construction or an earlier call.
        /// </summary>
        public virtual void Run(string ParamP_String, string ParamRET_String)
        {
            this.field_P_String = Language.ZeroStr(ParamP_String, this.FormatP_String);
            this.field_RET_String = Language.ZeroStr(ParamRET_String, this.FormatRET_String);
            Run();
        }

        /// <summary>
        /// Only calls CloseForm, an empty virtual hook that a subclass can override.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled for the duration of the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            // Ending needs only one cause: the last pass found no match, the trimmed search text
            // is empty, or Esc is pressed.
            bool loadEnd = this.v_Pom_NR == 0 || this.v_DL == 0;
            loadEnd = loadEnd || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // The end test applies only when CurrentDataRow is not -1. If it is -1 on the first
            // call, this gate lets row 0 run even though v_Pom_NR is still 0 on a new instance.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (loadEnd)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so once past the end test this method returns
            // true and records RowNumber as the current row.
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads nothing and reports success, so the loop is driven only by the end test in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Always reports keys as not handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
