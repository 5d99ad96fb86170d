/*
 * Keeps one integer code tied to a five-entry label list, with change tracking. A differing
 * assignment to PK2_Warunek sets isDirty_PK2_Warunek and raises eventUpdate_PK2_Warunek.
 * PK2_Warunek_String turns the stored number into a label when read. When written, it parses text
 * with ValInt against range_PK2_Warunek and stores the result through the int setter.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataPK2_Warunek
    {
        private const string format_PK2_Warunek = "#";

        public int field_PK2_Warunek = 0;
        /// <summary>
        /// Five labels. The string getter matches stored value n to entry n-1, so stored 3 reads as
        /// "2 Obroty Ma".
        /// </summary>
        public string[] range_PK2_Warunek = { "0 Brak warunku", "1 Obroty Wn", "2 Obroty Ma", "3 Saldo Wn", "4 Saldo Ma" };
        public bool isDirty_PK2_Warunek = false;

        private event EventHandler handlerUpdate_PK2_Warunek;
        public event EventHandler eventUpdate_PK2_Warunek
        {
            add { handlerUpdate_PK2_Warunek += value; }
            remove { handlerUpdate_PK2_Warunek -= value; }
        }

        public virtual string FormatPK2_Warunek
        {
            get
            {
                return format_PK2_Warunek;
            }
        }

        public virtual int PK2_Warunek
        {
            get
            {
                return field_PK2_Warunek;
            }
            set
            {
                // Writing the current value again is ignored. Subscribers are called with null
                // event args.
                if (field_PK2_Warunek != value)
                {
                    field_PK2_Warunek = value;
                    isDirty_PK2_Warunek = true;
                    if (handlerUpdate_PK2_Warunek != null) handlerUpdate_PK2_Warunek(this, null);
                }
            }
        }
        public virtual string PK2_Warunek_String
        {
            get
            {
                // Only 1 through 5 have a label. 0, which is the initial and Reset value, and
                // every other number return an empty string.
                if (PK2_Warunek == 1) return "0 Brak warunku";
                if (PK2_Warunek == 2) return "1 Obroty Wn";
                if (PK2_Warunek == 3) return "2 Obroty Ma";
                if (PK2_Warunek == 4) return "3 Saldo Wn";
                if (PK2_Warunek == 5) return "4 Saldo Ma";
                return "";
            }
            set
            {
                // ValInt is given the label list and 0 as its extra argument. Because the result
                // passes through PK2_Warunek, an unchanged result marks nothing.
                PK2_Warunek = value.ValInt(format_PK2_Warunek, range_PK2_Warunek, 0);
            }
        }

        public virtual void Reset()
        {
            // Sets the field directly, with no event and no change to the dirty flag.
            field_PK2_Warunek = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(int),
                delegate
                {
                    return PK2_Warunek;
                },
                delegate(object val)
                {
                    PK2_Warunek = (int)val;
                },
                delegate(object val)
                {
                    // Writes with no notification or dirty marking. The unboxing cast throws for
                    // anything but a boxed int.
                    field_PK2_Warunek = (int)val;
                },
                delegate
                {
                    return isDirty_PK2_Warunek;
                }
            );
        }
    }
}
