/*
 * Looks up a variable by name among the fields reachable through a FieldStack and returns its
 * current value as text. Run sets the search key in TaskInitialize, then loops through RowLoadData
 * and RowInitialize, with each pass examining one field number counted down from
 * reflect.FieldNum(1). When a field's trimmed upper-case name equals "VIRTUAL." plus the
 * upper-cased P_Nazwa_zmiennej, RET_Czy_jest_zmienna becomes true and RET_Wartosc_STR gets the
 * value, formatted by the field's type letter. RowInitialize sets v_KONIEC, and RowLoadData reads
 * it on the next pass to end the loop; an Esc key press also ends it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iZmienna_wstecz_WARTOSC_PROC
{
    public class iZmienna_wstecz_WARTOSC_PROC
    {
        /// <summary>
        /// Picture strings handed to Language.ZeroStr, Str, ValBool and ValLong; each property
        /// setter normalizes through its own picture before comparing, so a change of picture also
        /// changes what counts as a new value.
        /// </summary>
        private const string format_P_Nazwa_zmiennej = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_RET_Wartosc_STR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Czy_jest_zmienna = "X";
        private const string format_v_KONIEC = "X";
        private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Szukana_nazwa = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_v_Atrybut = "U";
        private const string format_v_Numer_VAR = "N##########";

        /// <summary>
        /// Created afresh on every call to Run() and pushed onto FormStack.Stack only for the
        /// length of that run; RowLoadData relies on it being set.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields from the constructor; RowInitialize reads other fields by
        /// number, name and type through it.
        /// </summary>
        public FieldStack reflect;



        /// <summary>
        /// Each isDirty flag is set by its property setter when the value really changes and
        /// cleared together in ResetDirty after every row load.
        /// </summary>
        public bool isDirty_P_Nazwa_zmiennej = false;

        public bool isDirty_RET_Wartosc_STR = false;

        public bool field_RET_Czy_jest_zmienna;
        public bool isDirty_RET_Czy_jest_zmienna = false;

        public bool field_v_KONIEC;
        public bool isDirty_v_KONIEC = false;

        public bool isDirty_v_Nazwa = false;

        public bool isDirty_v_Szukana_nazwa = false;

        public bool isDirty_v_Atrybut = false;

        public long field_v_Numer_VAR;
        public bool isDirty_v_Numer_VAR = false;

        [ParentProgram(true, true)]
        public object parent;


        /// <summary>
        /// Field initializers run before the constructor body, so these normalized starting values
        /// are in place before RegisterFields hands out getters.
        /// </summary>
        public string field_P_Nazwa_zmiennej = Language.ZeroStr("", format_P_Nazwa_zmiennej);
        public string field_RET_Wartosc_STR = Language.ZeroStr("", format_RET_Wartosc_STR);
        public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
        public string field_v_Szukana_nazwa = Language.ZeroStr("", format_v_Szukana_nazwa);
        public string field_v_Atrybut = Language.ZeroStr("", format_v_Atrybut);

        public iZmienna_wstecz_WARTOSC_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; keeps the caller's control in parent before registering fields.
        /// </summary>
        public iZmienna_wstecz_WARTOSC_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }



        public virtual string FormatP_Nazwa_zmiennej
        {
            get
            {
                return format_P_Nazwa_zmiennej;
            }
        }

        public virtual string P_Nazwa_zmiennej
        {
            get
            {
                return field_P_Nazwa_zmiennej;
            }
            set
            {
                // The normalized value is compared, so assigning text that normalizes to the
                // current value neither marks the field dirty nor raises the event.
                if (field_P_Nazwa_zmiennej != Language.ZeroStr(value, format_P_Nazwa_zmiennej))
                {
                    field_P_Nazwa_zmiennej = Language.ZeroStr(value, format_P_Nazwa_zmiennej);
                    isDirty_P_Nazwa_zmiennej = true;
                    if (eventUpdate_P_Nazwa_zmiennej != null)
                    {
                        eventUpdate_P_Nazwa_zmiennej(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_Wartosc_STR
        {
            get
            {
                return format_RET_Wartosc_STR;
            }
        }

        public virtual string RET_Wartosc_STR
        {
            get
            {
                return field_RET_Wartosc_STR;
            }
            set
            {
                // Same change test as the other setters: only a normalized difference sets the
                // dirty flag and fires eventUpdate_RET_Wartosc_STR.
                if (field_RET_Wartosc_STR != Language.ZeroStr(value, format_RET_Wartosc_STR))
                {
                    field_RET_Wartosc_STR = Language.ZeroStr(value, format_RET_Wartosc_STR);
                    isDirty_RET_Wartosc_STR = true;
                    if (eventUpdate_RET_Wartosc_STR != null)
                    {
                        eventUpdate_RET_Wartosc_STR(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_Czy_jest_zmienna
        {
            get
            {
                return format_RET_Czy_jest_zmienna;
            }
        }

        public virtual bool RET_Czy_jest_zmienna
        {
            get
            {
                return field_RET_Czy_jest_zmienna;
            }
            set
            {
                // Plain value comparison; setting the same bool again raises no event and leaves
                // the dirty flag as it was.
                if (field_RET_Czy_jest_zmienna != value)
                {
                    field_RET_Czy_jest_zmienna = value;
                    isDirty_RET_Czy_jest_zmienna = true;
                    if (eventUpdate_RET_Czy_jest_zmienna != null)
                    {
                        eventUpdate_RET_Czy_jest_zmienna(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// X
        /// </summary>
        public virtual string RET_Czy_jest_zmienna_String
        {
            get
            {
                // Text form of the flag, converted with the one-character picture; the setter
                // parses text back through Language.ValBool and then goes through the bool setter,
                // so change tracking still applies.
                return Language.Str(RET_Czy_jest_zmienna, format_RET_Czy_jest_zmienna);
            }
            set
            {
                RET_Czy_jest_zmienna = Language.ValBool(value, format_RET_Czy_jest_zmienna);
            }
        }

        public virtual string Formatv_KONIEC
        {
            get
            {
                return format_v_KONIEC;
            }
        }

        public virtual bool v_KONIEC
        {
            get
            {
                return field_v_KONIEC;
            }
            set
            {
                if (field_v_KONIEC != value)
                {
                    // Written by RowInitialize; RowLoadData reads it before loading the next row
                    // to decide whether to stop.
                    field_v_KONIEC = value;
                    isDirty_v_KONIEC = true;
                    if (eventUpdate_v_KONIEC != null)
                    {
                        eventUpdate_v_KONIEC(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// X
        /// </summary>
        public virtual string v_KONIEC_String
        {
            get
            {
                return Language.Str(v_KONIEC, format_v_KONIEC);
            }
            set
            {
                v_KONIEC = Language.ValBool(value, format_v_KONIEC);
            }
        }

        public virtual string Formatv_Nazwa
        {
            get
            {
                return format_v_Nazwa;
            }
        }

        public virtual string v_Nazwa
        {
            get
            {
                return field_v_Nazwa;
            }
            set
            {
                if (field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
                {
                    field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
                    isDirty_v_Nazwa = true;
                    if (eventUpdate_v_Nazwa != null)
                    {
                        eventUpdate_v_Nazwa(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Szukana_nazwa
        {
            get
            {
                return format_v_Szukana_nazwa;
            }
        }

        public virtual string v_Szukana_nazwa
        {
            get
            {
                return field_v_Szukana_nazwa;
            }
            set
            {
                if (field_v_Szukana_nazwa != Language.ZeroStr(value, format_v_Szukana_nazwa))
                {
                    field_v_Szukana_nazwa = Language.ZeroStr(value, format_v_Szukana_nazwa);
                    isDirty_v_Szukana_nazwa = true;
                    if (eventUpdate_v_Szukana_nazwa != null)
                    {
                        eventUpdate_v_Szukana_nazwa(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Atrybut
        {
            get
            {
                return format_v_Atrybut;
            }
        }

        public virtual string v_Atrybut
        {
            get
            {
                return field_v_Atrybut;
            }
            set
            {
                if (field_v_Atrybut != Language.ZeroStr(value, format_v_Atrybut))
                {
                    field_v_Atrybut = Language.ZeroStr(value, format_v_Atrybut);
                    isDirty_v_Atrybut = true;
                    if (eventUpdate_v_Atrybut != null)
                    {
                        eventUpdate_v_Atrybut(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Numer_VAR
        {
            get
            {
                return format_v_Numer_VAR;
            }
        }

        /// <summary>
        /// Holds the field number currently being examined; it is a long, so RowInitialize casts it
        /// to int for every reflect call.
        /// </summary>
        public virtual long v_Numer_VAR
        {
            get
            {
                return field_v_Numer_VAR;
            }
            set
            {
                if (field_v_Numer_VAR != value)
                {
                    field_v_Numer_VAR = value;
                    isDirty_v_Numer_VAR = true;
                    if (eventUpdate_v_Numer_VAR != null)
                    {
                        eventUpdate_v_Numer_VAR(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// N##########
        /// </summary>
        public virtual string v_Numer_VAR_String
        {
            get
            {
                return Language.Str(v_Numer_VAR, format_v_Numer_VAR);
            }
            set
            {
                // Parsing goes through the typed setter, so dirty flag and event behave as for a
                // direct long assignment.
                v_Numer_VAR = Language.ValLong(value, format_v_Numer_VAR);
            }
        }

        /// <summary>
        /// These events fire only from the property setters, after the new value is stored; the raw
        /// setters registered in RegisterFields bypass them.
        /// </summary>
        public event EventHandler eventUpdate_P_Nazwa_zmiennej;

        public event EventHandler eventUpdate_RET_Wartosc_STR;

        public event EventHandler eventUpdate_RET_Czy_jest_zmienna;

        public event EventHandler eventUpdate_v_KONIEC;

        public event EventHandler eventUpdate_v_Nazwa;

        public event EventHandler eventUpdate_v_Szukana_nazwa;

        public event EventHandler eventUpdate_v_Atrybut;

        public event EventHandler eventUpdate_v_Numer_VAR;


        /// <summary>
        /// Must run in each constructor, since every other member that touches reflect expects it
        /// to exist.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            // Each registration supplies a display name, type, a getter, a setter through the
            // property (normalizes, marks dirty, raises the event), a raw setter straight to the
            // backing field, and a dirty query.
            reflect.Register("P Nazwa zmiennej", null, typeof(string), () => { return P_Nazwa_zmiennej; }, (object val) =>
            { P_Nazwa_zmiennej = (string)val; }, (object val) =>
            { field_P_Nazwa_zmiennej = (string)val; }, () => { return isDirty_P_Nazwa_zmiennej; });

            reflect.Register("RET Wartosc STR", null, typeof(string), () => { return RET_Wartosc_STR; }, (object val) =>
            { RET_Wartosc_STR = (string)val; }, (object val) =>
            { field_RET_Wartosc_STR = (string)val; }, () => { return isDirty_RET_Wartosc_STR; });

            reflect.Register("[RET Czy jest zmienna]", null, typeof(bool), () => { return RET_Czy_jest_zmienna; }, (object val) =>
            { RET_Czy_jest_zmienna = (bool)val; }, (object val) =>
            { field_RET_Czy_jest_zmienna = (bool)val; }, () => { return isDirty_RET_Czy_jest_zmienna; });

            reflect.Register("v-KONIEC", null, typeof(bool), () => { return v_KONIEC; }, (object val) =>
            { v_KONIEC = (bool)val; }, (object val) =>
            { field_v_KONIEC = (bool)val; }, () => { return isDirty_v_KONIEC; });

            reflect.Register("v-Nazwa", null, typeof(string), () => { return v_Nazwa; }, (object val) =>
            { v_Nazwa = (string)val; }, (object val) =>
            { field_v_Nazwa = (string)val; }, () => { return isDirty_v_Nazwa; });

            reflect.Register("v-Szukana nazwa", null, typeof(string), () => { return v_Szukana_nazwa; }, (object val) =>
            { v_Szukana_nazwa = (string)val; }, (object val) =>
            { field_v_Szukana_nazwa = (string)val; }, () => { return isDirty_v_Szukana_nazwa; });

            reflect.Register("v-Atrybut", null, typeof(string), () => { return v_Atrybut; }, (object val) =>
            { v_Atrybut = (string)val; }, (object val) =>
            { field_v_Atrybut = (string)val; }, () => { return isDirty_v_Atrybut; });

            reflect.Register("v-Numer VAR", null, typeof(long), () => { return v_Numer_VAR; }, (object val) =>
            { v_Numer_VAR = (long)val; }, (object val) =>
            { field_v_Numer_VAR = (long)val; }, () => { return isDirty_v_Numer_VAR; });
        }
        /// <summary>
        /// Called by RowLoadData on both success and failure, so the flags only show changes made
        /// since the last row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nazwa_zmiennej = false;

            isDirty_RET_Wartosc_STR = false;

            isDirty_RET_Czy_jest_zmienna = false;

            isDirty_v_KONIEC = false;

            isDirty_v_Nazwa = false;

            isDirty_v_Szukana_nazwa = false;

            isDirty_v_Atrybut = false;

            isDirty_v_Numer_VAR = false;
        }


        /// <summary>
        /// Factory that returns a new instance bound to the given parent control.
        /// </summary>
        public static iZmienna_wstecz_WARTOSC_PROC Provide(object parentControl)
        {
            return new iZmienna_wstecz_WARTOSC_PROC(parentControl);
        }

        /// <summary>
        /// Runs once per Run before the loop; both RET values are reset here, so anything passed in
        /// for them is replaced.
        /// </summary>
        private void TaskInitialize()
        {
            RET_Wartosc_STR = "";
            RET_Czy_jest_zmienna = false;
            // For example, P_Nazwa_zmiennej "abc" gives a search key of "VIRTUAL.ABC"; the
            // comparison in RowInitialize trims both sides.
            v_Szukana_nazwa = "VIRTUAL." + P_Nazwa_zmiennej.ToUpper();
        }
        private void RowInitialize()
        {
            // Subtracts Runtime.IterCount(this, 0) from FieldNum(1), so as that count grows the
            // field number falls: with FieldNum(1) = 8 and counts 0, 1, 2 the fields examined are
            // 8, 7, 6.
            v_Numer_VAR = reflect.FieldNum(1) - Runtime.IterCount(this, 0);
            v_Nazwa = Strings.STrim(reflect.FieldName((int)(v_Numer_VAR))).ToUpper();
            // Marks the end after this pass when the name is blank or field 1 is reached; field 1
            // is still compared against the key below.
            v_KONIEC = Strings.StrEquals(Strings.STrim(v_Nazwa), "") || v_Numer_VAR == 1;
            if (Strings.StrEquals(Strings.STrim(v_Szukana_nazwa), Strings.STrim(v_Nazwa)))
            {
                RET_Czy_jest_zmienna = true;
                // Ends the search at the first match, so only one field ever writes
                // RET_Wartosc_STR.
                v_KONIEC = true;
                // The type letter picks which branch below formats the value; a letter not listed
                // here leaves RET_Wartosc_STR at the "" set in TaskInitialize, though
                // RET_Czy_jest_zmienna is still true.
                v_Atrybut = reflect.FieldType((int)(v_Numer_VAR));
                if (Strings.StrEquals(v_Atrybut, "N"))
                {
                    // Numeric values are read as object and formatted with the "N14.4" picture.
                    RET_Wartosc_STR = Language.Str(reflect.FieldGetCurr<object>((int)(v_Numer_VAR)), "N14.4");
                }
                if (Strings.StrEquals(v_Atrybut, "D"))
                {
                    RET_Wartosc_STR = Dates.DateToString(reflect.FieldGetCurr<DateTime>((int)(v_Numer_VAR)), "DD/MM/YYYYZ");
                }
                if (Strings.StrEquals(v_Atrybut, "T"))
                {
                    RET_Wartosc_STR = Dates.TimeToString(reflect.FieldGetCurr<object>((int)(v_Numer_VAR)), "HH:MM:SS");
                }
                if (Strings.StrEquals(v_Atrybut, "L"))
                {
                    // Logical values become one of two fixed words rather than going through a
                    // picture.
                    RET_Wartosc_STR = (reflect.FieldGetCurr<bool>((int)(v_Numer_VAR)) ? "TAK" : "NIE");
                }
                // Types A and M are both read as strings and copied unformatted.
                if (Strings.StrEquals(v_Atrybut, "A") || Strings.StrEquals(v_Atrybut, "M"))
                {
                    RET_Wartosc_STR = reflect.FieldGetCurr<string>((int)(v_Numer_VAR));
                }
            }
        }
        // TASK FOR +PROCEDURE
        public virtual void Run()
        {
            // SET APP CONTROL
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // END SET CONTROL

            FormStack.Stack.Add(executionControl);

            // Must precede the loop so the search key and cleared results exist before the first
            // comparison.
            TaskInitialize();

            var iter_num_0 = 0;

            // DataInitialize always succeeds, so the loop ends only when RowLoadData sees v_KONIEC
            // or an Esc press.
            while (RowLoadData(iter_num_0))
            {

                // Examines one field number per pass; its v_KONIEC result is read on the next
                // RowLoadData call.
                RowInitialize();

                executionControl.ApplicationEvents();

                // Kept in step with the row number passed to RowLoadData, which stores it in
                // CurrentDataRow.
                iter_num_0++;
            }

            Terminate();

            // Removes the control pushed at the start of the run, after Terminate has run.
            FormStack.Stack.Remove(executionControl);





        }




        /// <summary>
        /// Writes the backing fields directly, so no dirty flag or event results; a null flag keeps
        /// the current value. TaskInitialize in Run() then resets both RET values, so only
        /// P_Nazwa_zmiennej shapes the result.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_zmiennej, string ParamRET_Wartosc_STR, bool? ParamRET_Czy_jest_zmienna)
        {
            field_P_Nazwa_zmiennej = Language.ZeroStr(ParamP_Nazwa_zmiennej, FormatP_Nazwa_zmiennej);
            field_RET_Wartosc_STR = Language.ZeroStr(ParamRET_Wartosc_STR, FormatRET_Wartosc_STR);
            if (ParamRET_Czy_jest_zmienna != null)
            {
                field_RET_Czy_jest_zmienna = (bool)ParamRET_Czy_jest_zmienna;
            }
            Run();
        }

        // Terminate : CLOSE FORM

        public virtual void Terminate()
        {
            // Delegates to CloseForm, which does nothing here unless a derived class overrides it.
            CloseForm();
        }


        public virtual void CloseForm()
        {
        }



        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool row_load_success;
            // Esc is polled on every row load, so a long countdown can be interrupted between
            // fields.
            bool exit = v_KONIEC || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the exit test is skipped and the row loads even if
            // v_KONIEC is already true.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            row_load_success = DataInitialize(RowNumber);
            // Recorded whatever DataInitialize returns, so the exit test applies from the next
            // call on.
            executionControl.CurrentDataRow = RowNumber;

            if (row_load_success)
            {
                // Dirty flags are cleared on success and failure alike.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always reports success for any row number, which leaves stopping to the exit test in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }



        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }



    }

}
