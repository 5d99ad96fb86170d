/*
 * Moves the parent's own invoice number, held as year, month and sequence, one step forward or
 * back. TaskInitialize builds a "ZM/" number from the parent's v_rok_fakt_wlasn, v_mc_fakt_wlasn
 * and v_nr_fakt_wlasn and hands it, with the grandparent's status range, to Nastepny_nr_faktury
 * when v_P_Czy_nastepny is true or to Poprzedni_nr_faktury when it is false. The child's result is
 * stored in v_nowy_nr_faktury and split back into the parent's three fields. TaskFinalize then
 * queues keyboard events, and Terminate releases whichever child ran; the row loop loads no data.
 */
using System;
using Zapotrz.Nastepny_nr_faktury;
using Zapotrz.Poprzedni_nr_faktury;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;

namespace Zapotrz.Przegladanie_faktur_branzysta
{
    public class PoprzNast_NrFaktury
    {
        /// <summary>
        /// Format given to Language.Str and Language.ValBool by v_P_Czy_nastepny_String.
        /// </summary>
        private const string format_v_P_Czy_nastepny = "X";
        
        /// <summary>
        /// Twenty-character format: the v_nowy_nr_faktury setter passes every value through
        /// Language.ZeroStr with it, and the field's initial value is ZeroStr of an empty string.
        /// </summary>
        private const string format_v_nowy_nr_faktury = "XXXXXXXXXXXXXXXXXXXX";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Backing field; Run(bool?) writes it directly, so a value passed in neither marks it
        /// dirty nor raises the update event.
        /// </summary>
        public bool field_v_P_Czy_nastepny;

        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each
        /// RowLoadData call.
        /// </summary>
        public bool isDirty_v_P_Czy_nastepny;

        public string field_v_nowy_nr_faktury = Language.ZeroStr("", format_v_nowy_nr_faktury);

        public bool isDirty_v_nowy_nr_faktury;

        [ParentProgram(false, true)]
        public Wybor parent;

        public Zapotrz.Nastepny_nr_faktury.Nastepny_nr_faktury ProgNastepny_nr_faktury;

        public Zapotrz.Poprzedni_nr_faktury.Poprzedni_nr_faktury ProgPoprzedni_nr_faktury;

        public PoprzNast_NrFaktury()
        {
            RegisterFields();
        }

        public PoprzNast_NrFaktury(Wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        
        public virtual string Formatv_P_Czy_nastepny
        {
            get
            {
                return format_v_P_Czy_nastepny;
            }
        }

        /// <summary>
        /// Setting an equal value does nothing; a change marks the field dirty and raises
        /// eventv_P_Czy_nastepny with null event arguments.
        /// </summary>
        public virtual bool v_P_Czy_nastepny
        {
            get
            {
                return field_v_P_Czy_nastepny;
            }
            set
            {
                if (field_v_P_Czy_nastepny != value)
                {
                    field_v_P_Czy_nastepny = value;
                    isDirty_v_P_Czy_nastepny = true;
                    if (eventv_P_Czy_nastepny != null)
                    {
                        eventv_P_Czy_nastepny(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts through Language with the "X" format both ways; the setter goes through the
        /// property, so change detection and the event still apply.
        /// </summary>
        public virtual string v_P_Czy_nastepny_String
        {
            get
            {
                return Language.Str(v_P_Czy_nastepny, format_v_P_Czy_nastepny);
            }
            set
            {
                v_P_Czy_nastepny = Language.ValBool(value, format_v_P_Czy_nastepny);
            }
        }

        public virtual string Formatv_nowy_nr_faktury
        {
            get
            {
                return format_v_nowy_nr_faktury;
            }
        }

        public virtual string v_nowy_nr_faktury
        {
            get
            {
                return field_v_nowy_nr_faktury;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before the comparison, so any
                // value that normalises to the stored one leaves the dirty flag and the event
                // untouched.
                if (field_v_nowy_nr_faktury != Language.ZeroStr(value, format_v_nowy_nr_faktury))
                {
                    field_v_nowy_nr_faktury = Language.ZeroStr(value, format_v_nowy_nr_faktury);
                    isDirty_v_nowy_nr_faktury = true;
                    if (eventv_nowy_nr_faktury != null)
                    {
                        eventv_nowy_nr_faktury(this, null);
                    }
                }
            }
        }

        
        /// <summary>
        /// Backing delegate for eventUpdate_v_P_Czy_nastepny; add and remove are synchronized on
        /// the instance, while the setter reads the delegate without that lock.
        /// </summary>
        EventHandler eventv_P_Czy_nastepny;
        public event EventHandler eventUpdate_v_P_Czy_nastepny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventv_P_Czy_nastepny += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventv_P_Czy_nastepny -= value;
            }
        }

        EventHandler eventv_nowy_nr_faktury;
        public event EventHandler eventUpdate_v_nowy_nr_faktury
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventv_nowy_nr_faktury += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventv_nowy_nr_faktury -= value;
            }
        }

        
        /// <summary>
        /// Each field gets four delegates in this order: a getter, a setter through the property
        /// with dirty flag and event, a raw setter that writes only the backing field, and a
        /// dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-P Czy nastepny", null, typeof(bool), delegate
            {
                return v_P_Czy_nastepny;
            }
            , delegate(object val)
            {
                v_P_Czy_nastepny = (bool) val;
            }
            , delegate(object val)
            {
                field_v_P_Czy_nastepny = (bool) val;
            }
            , delegate
            {
                return isDirty_v_P_Czy_nastepny;
            }
            );
            reflect.Register("v nowy nr faktury", null, typeof(string), delegate
            {
                return v_nowy_nr_faktury;
            }
            , delegate(object val)
            {
                v_nowy_nr_faktury = (string) val;
            }
            , delegate(object val)
            {
                field_v_nowy_nr_faktury = (string) val;
            }
            , delegate
            {
                return isDirty_v_nowy_nr_faktury;
            }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_P_Czy_nastepny = false;
            isDirty_v_nowy_nr_faktury = false;

        }

        public static PoprzNast_NrFaktury Provide(Wybor parentControl)
        {
            return new PoprzNast_NrFaktury(parentControl);
        }

        
        /// <summary>
        /// Exactly one branch runs because the flag is a bool. The current number is built as "ZM/"
        /// plus year, month and sequence, formatted with 4P0Z0, 2P0Z0 and 5P0Z0. The child also
        /// receives the grandparent's status range and the current v_nowy_nr_faktury, and its
        /// v_P_Nr_faktury becomes the new value through the normalising setter.
        /// </summary>
        private void TaskInitialize()
        {
            if (v_P_Czy_nastepny == true)
            {
                ProgNastepny_nr_faktury = Zapotrz.Nastepny_nr_faktury.Nastepny_nr_faktury.Provide(this);
                ProgNastepny_nr_faktury.Run("ZM/" + Language.Str(parent.v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" + Language.Str(parent.v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" + Language.Str(parent.v_nr_fakt_wlasn, "5P0Z0"), parent.parent.v_P_Status_Faktury_Od.Tak_Nie_P, parent.parent.v_P_Status_Faktury_Do.Tak_Nie_P, v_nowy_nr_faktury);
                v_nowy_nr_faktury = ProgNastepny_nr_faktury.v_P_Nr_faktury;
            }
            if (v_P_Czy_nastepny == false)
            {
                ProgPoprzedni_nr_faktury = Zapotrz.Poprzedni_nr_faktury.Poprzedni_nr_faktury.Provide(this);
                ProgPoprzedni_nr_faktury.Run("ZM/" + Language.Str(parent.v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" + Language.Str(parent.v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" + Language.Str(parent.v_nr_fakt_wlasn, "5P0Z0"), parent.parent.v_P_Status_Faktury_Od.Tak_Nie_P, parent.parent.v_P_Status_Faktury_Do.Tak_Nie_P, v_nowy_nr_faktury);
                v_nowy_nr_faktury = ProgPoprzedni_nr_faktury.v_P_Nr_faktury;
            }
            // Offsets 4, 9 and 12 with lengths 4, 2 and 5 fit the year, month and sequence of the
            // "ZM/" layout above when positions count from 1 (3+4+1+2+1+5 = 16 characters). For
            // example, characters 12 to 16 reading "00042" would set v_nr_fakt_wlasn to 42. The
            // parent is overwritten even when the child returns the same number.
            parent.v_rok_fakt_wlasn.Rok = (int)Language.Val(Strings.SSubstring(v_nowy_nr_faktury, 4, 4), "4");
            parent.v_mc_fakt_wlasn.Miesiac = (int)Language.Val(Strings.SSubstring(v_nowy_nr_faktury, 9, 2), "2");
            parent.v_nr_fakt_wlasn = (int)Language.Val(Strings.SSubstring(v_nowy_nr_faktury, 12, 5), "5");
        }
        /// <summary>
        /// Tab is queued only when FieldInp(1) equals FieldNum(30); EventUserAction20 is queued on
        /// every run, after the Tab when both are sent.
        /// </summary>
        private void TaskFinalize()
        {
            if (reflect.FieldInp(1) == reflect.FieldNum(30))
            {
                Keyboard.KeyPut(EventDefs.KeyTab);
            }
            Keyboard.KeyPut(EventDefs.EventUserAction20);
        }
        /// <summary>
        /// RowLoadData always returns false here, so the loop body never runs. The work lies in
        /// TaskInitialize and TaskFinalize, and TaskFinalize queues its keys before Terminate and
        /// the FormStack removal.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the flag's current value, which is false on a new instance; a
        /// non-null value goes straight to the backing field with no event and no dirty flag.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Czy_nastepny)
        {
            if (Paramv_P_Czy_nastepny != null)
            {
                field_v_P_Czy_nastepny = (bool)Paramv_P_Czy_nastepny;
            }
            Run();
        }

        /// <summary>
        /// Terminates each child that was created, then CloseForm calls CloseForm on those same
        /// children.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgNastepny_nr_faktury != null)
            {
                ProgNastepny_nr_faktury.Terminate();
            }
            if (ProgPoprzedni_nr_faktury != null)
            {
                ProgPoprzedni_nr_faktury.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgNastepny_nr_faktury != null)
            {
                ProgNastepny_nr_faktury.CloseForm();
            }
            if (ProgPoprzedni_nr_faktury != null)
            {
                ProgPoprzedni_nr_faktury.CloseForm();
            }
        }

        /// <summary>
        /// Calls DataInitialize and records RowNumber, but anyCondition is fixed at true, so the
        /// success branch cannot be taken. Every call resets the dirty flags, re-enables keys and
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result = false;
            executionControl.DisableKeys = true;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool anyCondition = true;
            if (result == true && anyCondition == false)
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

        /// <summary>
        /// Forwards the key to both children when present and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgNastepny_nr_faktury != null)
            {
                ProgNastepny_nr_faktury.ProcessKeys(sendKeyBack);
            }
            if (ProgPoprzedni_nr_faktury != null)
            {
                ProgPoprzedni_nr_faktury.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
