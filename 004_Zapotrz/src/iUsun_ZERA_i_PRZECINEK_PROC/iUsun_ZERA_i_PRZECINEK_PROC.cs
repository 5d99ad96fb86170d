/*
 * Strips trailing zeros, and then a trailing comma, from a string that contains a comma.
 * TaskInitialize copies P_String into RET_String, and each pass of the row loop removes at most
 * one final character. v_KONIEC is cleared only when a character is removed, and RowLoadData reads
 * it to decide whether another pass runs. The loop therefore stops after the first pass that
 * removes nothing, leaving the result in RET_String.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zapotrz.iUsun_ZERA_i_PRZECINEK_PROC
{
    public class iUsun_ZERA_i_PRZECINEK_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_P_String;
        public bool isDirty_RET_String;
        /// <summary>
        /// Recomputed on each pass as the length of RET_String without trailing blanks, which is
        /// also the position of its last non-blank character.
        /// </summary>
        public int field_v_POM_NR;
        public bool isDirty_v_POM_NR;
        /// <summary>
        /// The loop's exit flag. Each pass first sets it to true, and only a cut sets it back to
        /// false.
        /// </summary>
        public bool field_v_KONIEC;
        public bool isDirty_v_KONIEC;

        [ParentProgram(true, true)]
        public object parent;
        public string field_P_String = Language.ZeroStr("", format_P_String);
        private const string format_P_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_RET_String = Language.ZeroStr("", format_RET_String);
        private const string format_RET_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_POM_NR = "###";
        private const string format_v_KONIEC = "X";
        public iUsun_ZERA_i_PRZECINEK_PROC()
        {
            RegisterFields();
        }

        public iUsun_ZERA_i_PRZECINEK_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_String
        {
            get { return format_P_String; }
        }

        public virtual string P_String
        {
            get { return field_P_String; }
            set
            {
                if (field_P_String != Language.ZeroStr(value, format_P_String))
                {
                    field_P_String = Language.ZeroStr(value, format_P_String);
                    isDirty_P_String = true;
                    if (eventUpdate_P_String != null)
                    {
                        eventUpdate_P_String(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_String
        {
            get { return format_RET_String; }
        }

        public virtual string RET_String
        {
            get { return field_RET_String; }
            set
            {
                if (field_RET_String != Language.ZeroStr(value, format_RET_String))
                {
                    field_RET_String = Language.ZeroStr(value, format_RET_String);
                    isDirty_RET_String = true;
                    if (eventUpdate_RET_String != null)
                    {
                        eventUpdate_RET_String(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POM_NR
        {
            get { return format_v_POM_NR; }
        }

        public virtual int v_POM_NR
        {
            get { return field_v_POM_NR; }
            set
            {
                if (field_v_POM_NR != value)
                {
                    field_v_POM_NR = value;
                    isDirty_v_POM_NR = true;
                    if (eventUpdate_v_POM_NR != null)
                    {
                        eventUpdate_v_POM_NR(this, null);
                    }
                }
            }
        }

        public virtual string v_POM_NR_String
        {
            get { return Language.Str(v_POM_NR, format_v_POM_NR); }
            set { v_POM_NR = Language.ValInt(value, format_v_POM_NR); }
        }

        public virtual string Formatv_KONIEC
        {
            get { return format_v_KONIEC; }
        }

        public virtual bool v_KONIEC
        {
            get { return field_v_KONIEC; }
            set
            {
                if (field_v_KONIEC != value)
                {
                    field_v_KONIEC = value;
                    isDirty_v_KONIEC = true;
                    if (eventUpdate_v_KONIEC != null)
                    {
                        eventUpdate_v_KONIEC(this, null);
                    }
                }
            }
        }

        public virtual string v_KONIEC_String
        {
            get { return Language.Str(v_KONIEC, format_v_KONIEC); }
            set { v_KONIEC = Language.ValBool(value, format_v_KONIEC); }
        }

        public event EventHandler eventUpdate_P_String;
        public event EventHandler eventUpdate_RET_String;
        public event EventHandler eventUpdate_v_POM_NR;
        public event EventHandler eventUpdate_v_KONIEC;
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("P String",
                             null,
                             typeof (String),
                             delegate { return P_String; },
                             delegate(object val) { P_String = (String) val; },
                             delegate(object val) { field_P_String = (String) val; },
                             delegate { return isDirty_P_String; });
            reflect.Register("RET String",
                             null,
                             typeof (String),
                             delegate { return RET_String; },
                             delegate(object val) { RET_String = (String) val; },
                             delegate(object val) { field_RET_String = (String) val; },
                             delegate { return isDirty_RET_String; });
            reflect.Register("v-POM NR",
                             null,
                             typeof (Int32),
                             delegate { return v_POM_NR; },
                             delegate(object val) { v_POM_NR = (Int32) val; },
                             delegate(object val) { field_v_POM_NR = (Int32) val; },
                             delegate { return isDirty_v_POM_NR; });
            reflect.Register("v-KONIEC",
                             null,
                             typeof (Boolean),
                             delegate { return v_KONIEC; },
                             delegate(object val) { v_KONIEC = (Boolean) val; },
                             delegate(object val) { field_v_KONIEC = (Boolean) val; },
                             delegate { return isDirty_v_KONIEC; });
        }

        private void ResetDirty()
        {
            isDirty_P_String = false;
            isDirty_RET_String = false;
            isDirty_v_POM_NR = false;
            isDirty_v_KONIEC = false;
        }

        public static iUsun_ZERA_i_PRZECINEK_PROC Provide(object parentControl)
        {
            return new iUsun_ZERA_i_PRZECINEK_PROC(parentControl);
        }

        #region Procedure Code


        private void TaskInitialize()
        {
            // Processing starts from a copy of the input, so any value passed for RET_String
            // through Run(string, string) is overwritten here.
            RET_String = P_String;
        }

        private void RowInitialize()
        {
            // Defaults to stopping, so any pass that removes nothing ends the loop.
            v_KONIEC = true;
            // For "12,50" followed by blanks, RightTrim leaves "12,50" and v_POM_NR becomes 5.
            v_POM_NR = Strings.SLength(Strings.RightTrim(RET_String));
            // Zeros are only stripped while a comma is present. "100" is left unchanged, and once
            // the comma itself is cut, the next pass stops.
            if (Strings.SIndexOf(RET_String, ",") > 0)
            {
                // Position v_POM_NR is the last non-blank character, so only a final 0 or a final
                // comma qualifies.
                if (Strings.StrEquals(Strings.SSubstring(RET_String, v_POM_NR, 1), "0") || Strings.StrEquals(Strings.SSubstring(RET_String, v_POM_NR, 1), ","))
                {
                    v_KONIEC = false;
                    // Drops the last character and asks for another pass. "12,500" becomes "12,50"
                    // and then "12,5", and the next pass stops. "7,00" becomes "7,0", then "7,",
                    // then "7", and the pass after that finds no comma and stops.
                    RET_String = Strings.LeftSubstring(RET_String, (v_POM_NR - 1));
                }
            }
        }

        private void RowContent()
        {
        }


        #endregion

        #region Main Controls

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes both backing fields directly with no dirty flags or events; TaskInitialize then
        /// replaces RET_String with P_String.
        /// </summary>
        public virtual void Run(string ParamP_String, string ParamRET_String)
        {
            field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
            field_RET_String = Language.ZeroStr(ParamRET_String, FormatRET_String);
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            // Unlike the Esc-key pattern in the other programs, the loop here ends on v_KONIEC.
            // Each continued pass shortens RET_String by one character, so the number of passes is
            // bounded by its length.
            bool KeyBreak = v_KONIEC;
            if (executionControl.CurrentDataRow != -1)
            {
                if (KeyBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so whether another pass runs depends only on the
            // v_KONIEC check above.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion 
    }
}
