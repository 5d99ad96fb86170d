/*
 * Keeps one integer value with change tracking. Assigning wyroznik_ceny_Z with a new number sets
 * isDirty_wyroznik_ceny_Z and raises eventUpdate_wyroznik_ceny_Z. wyroznik_ceny_Z_String formats
 * and parses the number as text with format_wyroznik_ceny_Z. Register hands a FieldStack delegates
 * to read, write with notification, write silently and query the flag.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class Datawyroznik_ceny_Z
    {
        private const string format_wyroznik_ceny_Z = "##";

        public int field_wyroznik_ceny_Z = 0;
        /// <summary>
        /// Only ever set to true within this class. Reset does not clear it.
        /// </summary>
        public bool isDirty_wyroznik_ceny_Z = false;

        private event EventHandler handlerUpdate_wyroznik_ceny_Z;
        public event EventHandler eventUpdate_wyroznik_ceny_Z
        {
            add { handlerUpdate_wyroznik_ceny_Z += value; }
            remove { handlerUpdate_wyroznik_ceny_Z -= value; }
        }

        public virtual string Formatwyroznik_ceny_Z
        {
            get
            {
                return format_wyroznik_ceny_Z;
            }
        }

        public virtual int wyroznik_ceny_Z
        {
            get
            {
                return field_wyroznik_ceny_Z;
            }
            set
            {
                // An equal value is ignored, so no dirty flag and no event. Subscribers receive
                // this as sender and null as args.
                if (field_wyroznik_ceny_Z != value)
                {
                    field_wyroznik_ceny_Z = value;
                    isDirty_wyroznik_ceny_Z = true;
                    if (handlerUpdate_wyroznik_ceny_Z != null) handlerUpdate_wyroznik_ceny_Z(this, null);
                }
            }
        }
        public virtual string wyroznik_ceny_Z_String
        {
            get
            {
                return wyroznik_ceny_Z.Str(format_wyroznik_ceny_Z);
            }
            set
            {
                // ValInt gets no range and 0 as its extra argument. The int setter then decides
                // whether anything changed.
                wyroznik_ceny_Z = value.ValInt(format_wyroznik_ceny_Z, null, 0);
            }
        }

        public virtual void Reset()
        {
            // Puts 0 back by direct write, with no notification.
            field_wyroznik_ceny_Z = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(int),
                delegate
                {
                    return wyroznik_ceny_Z;
                },
                delegate(object val)
                {
                    wyroznik_ceny_Z = (int)val;
                },
                delegate(object val)
                {
                    // Direct field write that skips the dirty flag and the event. The unboxing
                    // cast throws unless val is a boxed int.
                    field_wyroznik_ceny_Z = (int)val;
                },
                delegate
                {
                    return isDirty_wyroznik_ceny_Z;
                }
            );
        }
    }
}
