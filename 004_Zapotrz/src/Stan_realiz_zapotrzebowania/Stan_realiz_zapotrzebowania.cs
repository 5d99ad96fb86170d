/*
 * Turns a numeric status code, v_P_Status_R, into a description text in v_R_Stan_realizacji_OPIS,
 * using v_P_Status_Z only to split code 7 into two texts. A caller sets the inputs through a Run
 * overload. Run calls TaskInitialize to fill the description, then makes one pass through the row
 * loop and calls Terminate. Each variable has a backing field, a dirty flag and an update event.
 * Its property setter marks the flag and raises the event only when the value changes, and
 * RegisterFields exposes the same accessors through a FieldStack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace Zapotrz.Stan_realiz_zapotrzebowania
{
    public class Stan_realiz_zapotrzebowania
    {
        /// <summary>
        /// Format handed to Language.Str and Language.ValInt for the text view of v_P_Status_R.
        /// </summary>
        private const string format_v_P_Status_R = "##P0Z0";
        private const string format_v_R_Stan_realizacji_OPIS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_P_Status_Z = "##P0Z0";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_P_Status_R;
        public bool isDirty_v_P_Status_R;
        /// <summary>
        /// Starts as the empty text normalized by ZeroStr with the description format, the same
        /// value TaskInitialize writes before it matches a code.
        /// </summary>
        public string field_v_R_Stan_realizacji_OPIS = Language.ZeroStr("", format_v_R_Stan_realizacji_OPIS);
        public bool isDirty_v_R_Stan_realizacji_OPIS;
        public int field_v_P_Status_Z;
        public bool isDirty_v_P_Status_Z;
        [ParentProgram(true, true)]
        public object parent;
        EventHandler handlerUpdate_v_P_Status_R;
        EventHandler handlerUpdate_v_R_Stan_realizacji_OPIS;
        EventHandler handlerUpdate_v_P_Status_Z;
        public Stan_realiz_zapotrzebowania()
        {
            RegisterFields();
        }
        public Stan_realiz_zapotrzebowania(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_P_Status_R => format_v_P_Status_R;

        /// <summary>
        /// The setter compares with the stored value first, so assigning the same number neither
        /// marks the field dirty nor raises eventUpdate_v_P_Status_R. Handlers receive this object
        /// and null arguments.
        /// </summary>
        public virtual int v_P_Status_R
            {
            get => field_v_P_Status_R;
            set
            {
                if ((field_v_P_Status_R != value))
                {
                    field_v_P_Status_R = value;
                    isDirty_v_P_Status_R = true;
                    if (handlerUpdate_v_P_Status_R != null)
                    {
                        handlerUpdate_v_P_Status_R(this, null);
                    }
                }
            }
            }

        /// <summary>
        /// Text view of v_P_Status_R. Assigning parses the text with ValInt and goes through the
        /// property setter, so a change marks the flag and raises the event.
        /// </summary>
        public virtual string v_P_Status_R_String
            {
            get => Language.Str(v_P_Status_R, format_v_P_Status_R);
            set => v_P_Status_R = Language.ValInt(value, format_v_P_Status_R);
            }

        public virtual string Formatv_R_Stan_realizacji_OPIS => format_v_R_Stan_realizacji_OPIS;

        /// <summary>
        /// The incoming text is normalized by ZeroStr before the comparison, so two inputs that
        /// normalize to the same text count as unchanged. The stored value is always the normalized
        /// form.
        /// </summary>
        public virtual string v_R_Stan_realizacji_OPIS
            {
            get => field_v_R_Stan_realizacji_OPIS;
            set
            {
                if ((field_v_R_Stan_realizacji_OPIS != Language.ZeroStr(value, format_v_R_Stan_realizacji_OPIS)))
                {
                    field_v_R_Stan_realizacji_OPIS = Language.ZeroStr(value, format_v_R_Stan_realizacji_OPIS);
                    isDirty_v_R_Stan_realizacji_OPIS = true;
                    if (handlerUpdate_v_R_Stan_realizacji_OPIS != null)
                    {
                        handlerUpdate_v_R_Stan_realizacji_OPIS(this, null);
                    }
                }
            }
            }

        public virtual string Formatv_P_Status_Z => format_v_P_Status_Z;

        /// <summary>
        /// Follows the same change-only rule as v_P_Status_R: store, mark dirty, raise
        /// eventUpdate_v_P_Status_Z.
        /// </summary>
        public virtual int v_P_Status_Z
            {
            get => field_v_P_Status_Z;
            set
            {
                if ((field_v_P_Status_Z != value))
                {
                    field_v_P_Status_Z = value;
                    isDirty_v_P_Status_Z = true;
                    if (handlerUpdate_v_P_Status_Z != null)
                    {
                        handlerUpdate_v_P_Status_Z(this, null);
                    }
                }
            }
            }

        public virtual string v_P_Status_Z_String
            {
            get => Language.Str(v_P_Status_Z, format_v_P_Status_Z);
            set => v_P_Status_Z = Language.ValInt(value, format_v_P_Status_Z);
            }

        /// <summary>
        /// The custom accessors store subscribers in the private delegate that the property setter
        /// invokes; the other two events use the same pattern.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Status_R
        {
            add { handlerUpdate_v_P_Status_R += value; }
            remove { handlerUpdate_v_P_Status_R -= value; }
        }
        public event EventHandler eventUpdate_v_R_Stan_realizacji_OPIS
        {
            add { handlerUpdate_v_R_Stan_realizacji_OPIS += value; }
            remove { handlerUpdate_v_R_Stan_realizacji_OPIS -= value; }
        }
        public event EventHandler eventUpdate_v_P_Status_Z
        {
            add { handlerUpdate_v_P_Status_Z += value; }
            remove { handlerUpdate_v_P_Status_Z -= value; }
        }
        /// <summary>
        /// Each registration supplies a getter, a setter through the property (dirty flag and
        /// event), a raw setter that writes only the backing field, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-P Status R", null, typeof(int), delegate () { return v_P_Status_R; }, delegate (object val) { v_P_Status_R = (int)val; }, delegate (object val) { field_v_P_Status_R = (int)val; }, delegate () { return isDirty_v_P_Status_R; });
            reflect.Register("v-R Stan realizacji OPIS", null, typeof(string), delegate () { return v_R_Stan_realizacji_OPIS; }, delegate (object val) { v_R_Stan_realizacji_OPIS = (string)val; }, delegate (object val) { field_v_R_Stan_realizacji_OPIS = (string)val; }, delegate () { return isDirty_v_R_Stan_realizacji_OPIS; });
            reflect.Register("v-P Status Z", null, typeof(int), delegate () { return v_P_Status_Z; }, delegate (object val) { v_P_Status_Z = (int)val; }, delegate (object val) { field_v_P_Status_Z = (int)val; }, delegate () { return isDirty_v_P_Status_Z; });
        }
        /// <summary>
        /// Clears all three flags. RowLoadData calls it on each return.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_P_Status_R = false;
            isDirty_v_R_Stan_realizacji_OPIS = false;
            isDirty_v_P_Status_Z = false;
        }
        public static Stan_realiz_zapotrzebowania Provide(object parentControl)
        {
            return new Stan_realiz_zapotrzebowania(parentControl);
        }
        #region "Initialize"
        /// <summary>
        /// Each check is a separate if rather than an else chain, but the conditions are disjoint,
        /// so at most one status text replaces the empty one. A code with no match, such as 13 or
        /// -1, leaves the text empty. For code 7, v_P_Status_Z 2 gives the first text, 3 gives the
        /// second, and 4 or more gives neither. Each assignment goes through the setter and may
        /// raise the update event.
        /// </summary>
        void TaskInitialize()
        {
            v_R_Stan_realizacji_OPIS = "";
            if (v_P_Status_R == 0)
            {
                v_R_Stan_realizacji_OPIS = "Robocze do uzupełnienia";
            }
            if (v_P_Status_R == 1)
            {
                v_R_Stan_realizacji_OPIS = "Tworzenie zapotrzebowania";
            }
            if (v_P_Status_R == 2)
            {
                v_R_Stan_realizacji_OPIS = "Zatwierdzenie zapotrzebowania";
            }
            if (v_P_Status_R == 3)
            {
                v_R_Stan_realizacji_OPIS = "Przydział branżysty";
            }
            if (v_P_Status_R == 4)
            {
                v_R_Stan_realizacji_OPIS = "Wybór do analizy";
            }
            if (v_P_Status_R == 5)
            {
                v_R_Stan_realizacji_OPIS = "Wydruk zapytania ofertowego";
            }
            if (v_P_Status_R == 6)
            {
                v_R_Stan_realizacji_OPIS = "Zatwierdzanie analizy";
            }
            if (v_P_Status_R == 7 && v_P_Status_Z < 3)
            {
                v_R_Stan_realizacji_OPIS = "Zamówienie";
            }
            if (v_P_Status_R == 7 && v_P_Status_Z == 3)
            {
                v_R_Stan_realizacji_OPIS = "Zatwierdzone zamówienie";
            }
            if (v_P_Status_R == 8)
            {
                v_R_Stan_realizacji_OPIS = "Częściowa dostawa";
            }
            if (v_P_Status_R == 9)
            {
                v_R_Stan_realizacji_OPIS = "Do pobrania";
            }
            if (v_P_Status_R == 99)
            {
                v_R_Stan_realizacji_OPIS = "Rezygnacja";
            }
            if (v_P_Status_R == 10)
            {
                v_R_Stan_realizacji_OPIS = "Pobrane";
            }
            if (v_P_Status_R == 11)
            {
                v_R_Stan_realizacji_OPIS = "Pobrane częściowo";
            }
            if (v_P_Status_R == 12)
            {
                v_R_Stan_realizacji_OPIS = "Pobrane całkowicie";
            }
        }
        #endregion
        /// <summary>
        /// TaskInitialize alone produces the result; the loop ends at once because the first call
        /// to RowLoadData returns false.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, so no dirty flag is set and no event is raised; null
        /// int arguments keep the current values. TaskInitialize inside Run overwrites the
        /// description passed in.
        /// </summary>
        public virtual void Run(int? Paramv_P_Status_R, string Paramv_R_Stan_realizacji_OPIS, int? Paramv_P_Status_Z)
        {
            if (Paramv_P_Status_R.HasValue)
            {
                field_v_P_Status_R = Paramv_P_Status_R.Value;
            }
            field_v_R_Stan_realizacji_OPIS = Language.ZeroStr(Paramv_R_Stan_realizacji_OPIS, Formatv_R_Stan_realizacji_OPIS);
            if (Paramv_P_Status_Z.HasValue)
            {
                field_v_P_Status_Z = Paramv_P_Status_Z.Value;
            }
            Run();
        }

        /// <summary>
        /// Works like the three-argument overload but leaves v_P_Status_Z as it is, and that value
        /// still decides the text for code 7.
        /// </summary>
        public virtual void Run(int? Paramv_P_Status_R, string Paramv_R_Stan_realizacji_OPIS)
        {
            if (Paramv_P_Status_R.HasValue)
            {
                field_v_P_Status_R = Paramv_P_Status_R.Value;
            }
            field_v_R_Stan_realizacji_OPIS = Language.ZeroStr(Paramv_R_Stan_realizacji_OPIS, Formatv_R_Stan_realizacji_OPIS);
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns false on every call, whatever DataInitialize gives, after recording RowNumber
        /// and clearing the dirty flags. Keys are disabled only while loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result && false)
            {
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
        /// Reads no data source and always reports success.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
