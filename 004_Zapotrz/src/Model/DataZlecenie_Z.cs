/*
 * Keeps one string value, normalized by ZeroStr with format_Zlecenie_Z, with change tracking. The
 * setter writes a differing normalized value, sets isDirty_Zlecenie_Z and raises
 * eventUpdate_Zlecenie_Z. Register passes a FieldStack four delegates over the field: read,
 * notifying write, silent write, and dirty query.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataZlecenie_Z
    {
        private const string format_Zlecenie_Z = "UUUUUUUUUUUU";

        public string field_Zlecenie_Z = "".ZeroStr(format_Zlecenie_Z);
        public bool isDirty_Zlecenie_Z = false;

        private event EventHandler handlerUpdate_Zlecenie_Z;
        public event EventHandler eventUpdate_Zlecenie_Z
        {
            add { handlerUpdate_Zlecenie_Z += value; }
            remove { handlerUpdate_Zlecenie_Z -= value; }
        }

        public virtual string FormatZlecenie_Z
        {
            get
            {
                return format_Zlecenie_Z;
            }
        }

        public virtual string Zlecenie_Z
        {
            get
            {
                return field_Zlecenie_Z;
            }
            set
            {
                // Normalization happens before comparing, so inputs with the same ZeroStr form
                // count as unchanged.
                if (field_Zlecenie_Z != value.ZeroStr(format_Zlecenie_Z))
                {
                    field_Zlecenie_Z = value.ZeroStr(format_Zlecenie_Z);
                    isDirty_Zlecenie_Z = true;
                    if (handlerUpdate_Zlecenie_Z != null) handlerUpdate_Zlecenie_Z(this, null);
                }
            }
        }

        public virtual void Reset()
        {
            // Restores the initial value with a plain field write. No event fires and the dirty
            // flag is not cleared.
            field_Zlecenie_Z = "".ZeroStr(format_Zlecenie_Z);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                delegate
                {
                    return Zlecenie_Z;
                },
                delegate(object val)
                {
                    Zlecenie_Z = (string)val;
                },
                delegate(object val)
                {
                    // Skips ZeroStr, the dirty flag and the event. A non-string object makes the
                    // cast throw.
                    field_Zlecenie_Z = (string)val;
                },
                delegate
                {
                    return isDirty_Zlecenie_Z;
                }
            );
        }
    }
}
