/*
 * Keeps one string value, normalized by ZeroStr with format_nazwa, with change tracking. Assigning
 * nazwa stores a differing normalized value, sets isDirty_nazwa and raises eventUpdate_nazwa.
 * Register gives a FieldStack read, notifying write, silent write and dirty-query delegates.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class Datanazwa
    {
        private const string format_nazwa = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_nazwa = "".ZeroStr(format_nazwa);
        public bool isDirty_nazwa = false;

        private event EventHandler handlerUpdate_nazwa;
        public event EventHandler eventUpdate_nazwa
        {
            add { handlerUpdate_nazwa += value; }
            remove { handlerUpdate_nazwa -= value; }
        }

        public virtual string Formatnazwa
        {
            get
            {
                return format_nazwa;
            }
        }

        public virtual string nazwa
        {
            get
            {
                return field_nazwa;
            }
            set
            {
                // The stored text is compared with the normalized input. An assignment that
                // normalizes to the same text does nothing.
                if (field_nazwa != value.ZeroStr(format_nazwa))
                {
                    field_nazwa = value.ZeroStr(format_nazwa);
                    isDirty_nazwa = true;
                    if (handlerUpdate_nazwa != null) handlerUpdate_nazwa(this, null);
                }
            }
        }

        public virtual void Reset()
        {
            // Silent reset to the initializer's value: no event, and isDirty_nazwa is left alone.
            field_nazwa = "".ZeroStr(format_nazwa);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                delegate
                {
                    return nazwa;
                },
                delegate(object val)
                {
                    nazwa = (string)val;
                },
                delegate(object val)
                {
                    // Writes val as given, unnormalized and without marking dirty. The cast throws
                    // for a non-string object.
                    field_nazwa = (string)val;
                },
                delegate
                {
                    return isDirty_nazwa;
                }
            );
        }
    }
}
