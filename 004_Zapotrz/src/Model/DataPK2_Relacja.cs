/*
 * Keeps one integer code chosen from a six-entry label list, with change tracking. PK2_Relacja's
 * setter marks the value dirty and raises eventUpdate_PK2_Relacja on a real change.
 * PK2_Relacja_String maps the stored number to a label when read. When written, it parses text
 * with ValInt using the label list.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataPK2_Relacja
    {
        private const string format_PK2_Relacja = "#";

        public int field_PK2_Relacja = 0;
        /// <summary>
        /// Six labels. The string getter pairs stored value n with entry n-1, so stored 5 reads
        /// back as "4 =".
        /// </summary>
        public string[] range_PK2_Relacja = { "0 <", "1 >", "2 <=", "3 >=", "4 =", "5 <>" };
        public bool isDirty_PK2_Relacja = false;

        private event EventHandler handlerUpdate_PK2_Relacja;
        public event EventHandler eventUpdate_PK2_Relacja
        {
            add { handlerUpdate_PK2_Relacja += value; }
            remove { handlerUpdate_PK2_Relacja -= value; }
        }

        public virtual string FormatPK2_Relacja
        {
            get
            {
                return format_PK2_Relacja;
            }
        }

        public virtual int PK2_Relacja
        {
            get
            {
                return field_PK2_Relacja;
            }
            set
            {
                if (field_PK2_Relacja != value)
                {
                    field_PK2_Relacja = value;
                    isDirty_PK2_Relacja = true;
                    if (handlerUpdate_PK2_Relacja != null) handlerUpdate_PK2_Relacja(this, null);
                }
            }
        }
        public virtual string PK2_Relacja_String
        {
            get
            {
                // Only 1 through 6 produce a label. Any other number, including the initial and
                // Reset value 0, yields an empty string.
                if (PK2_Relacja == 1) return "0 <";
                if (PK2_Relacja == 2) return "1 >";
                if (PK2_Relacja == 3) return "2 <=";
                if (PK2_Relacja == 4) return "3 >=";
                if (PK2_Relacja == 5) return "4 =";
                if (PK2_Relacja == 6) return "5 <>";
                return "";
            }
            set
            {
                // Parsing is given range_PK2_Relacja and 0 as its extra argument. The result goes
                // through the int setter, so dirty tracking and the event apply.
                PK2_Relacja = value.ValInt(format_PK2_Relacja, range_PK2_Relacja, 0);
            }
        }

        public virtual void Reset()
        {
            // Sets 0 directly: no event, and the dirty flag is left as it was.
            field_PK2_Relacja = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(int),
                delegate
                {
                    return PK2_Relacja;
                },
                delegate(object val)
                {
                    PK2_Relacja = (int)val;
                },
                delegate(object val)
                {
                    // Bypasses the dirty flag and the event. It throws unless val is a boxed int.
                    field_PK2_Relacja = (int)val;
                },
                delegate
                {
                    return isDirty_PK2_Relacja;
                }
            );
        }
    }
}
