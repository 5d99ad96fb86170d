/*
 * Keeps one integer value with change tracking. Assigning SY_zakladu_Z sets isDirty_SY_zakladu_Z
 * and raises eventUpdate_SY_zakladu_Z only when the value really changes. SY_zakladu_Z_String
 * converts to and from text using format_SY_zakladu_Z.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class CalreVik_zakladu_Z
    {
        private const string format_SY_zakladu_Z = "###P0Z0";

        public int field_SY_zakladu_Z = 0;
        public bool isDirty_SY_zakladu_Z = false;

        private event EventHandler handlerUpdate_SY_zakladu_Z;
        public event EventHandler eventUpdate_SY_zakladu_Z
        {
            add { handlerUpdate_SY_zakladu_Z += value; }
            remove { handlerUpdate_SY_zakladu_Z -= value; }
        }

        public virtual string FormatSY_zakladu_Z
        {
            get
            {
                return format_SY_zakladu_Z;
            }
        }

        public virtual int SY_zakladu_Z
        {
            get
            {
                return field_SY_zakladu_Z;
            }
            set
            {
                // A repeated assignment of an equal number is ignored. Subscribers are called with
                // this as sender and null as the args.
                if (field_SY_zakladu_Z != value)
                {
                    field_SY_zakladu_Z = value;
                    isDirty_SY_zakladu_Z = true;
                    if (handlerUpdate_SY_zakladu_Z != null) handlerUpdate_SY_zakladu_Z(this, null);
                }
            }
        }
        public virtual string SY_zakladu_Z_String
        {
            get
            {
                return SY_zakladu_Z.Str(format_SY_zakladu_Z);
            }
            set
            {
                // ValInt gets no range and 0 as its extra argument. The result is applied through
                // the property above, so dirty tracking still applies.
                SY_zakladu_Z = value.ValInt(format_SY_zakladu_Z, null, 0);
            }
        }

        public virtual void Reset()
        {
            // Returns the field to its initial 0 without notifying anyone and without touching
            // isDirty_SY_zakladu_Z.
            field_SY_zakladu_Z = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The first two delegates go through the virtual property, so a subclass override is
            // honoured. The third writes the field directly. A boxed value of another type, or
            // null, makes the unboxing casts throw.
            reflect.Register(name, null, typeof(int),
                delegate
                {
                    return SY_zakladu_Z;
                },
                delegate(object val)
                {
                    SY_zakladu_Z = (int)val;
                },
                delegate(object val)
                {
                    field_SY_zakladu_Z = (int)val;
                },
                delegate
                {
                    return isDirty_SY_zakladu_Z;
                }
            );
        }
    }
}
