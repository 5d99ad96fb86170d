/*
 * Keeps one integer value with change tracking. Assigning SY_magazynu_Z stores a differing value,
 * sets isDirty_SY_magazynu_Z and raises eventUpdate_SY_magazynu_Z. SY_magazynu_Z_String is a text
 * view of that value: Str formats it and ValInt parses it, both with format_SY_magazynu_Z.
 * Register passes a FieldStack four delegates over the same field: read, write with notification,
 * write without notification, and the dirty query.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class CalreVik_magazynu_Z
    {
        private const string format_SY_magazynu_Z = "##P0Z0";

        public int field_SY_magazynu_Z = 0;
        /// <summary>
        /// Nothing in this class sets the flag back to false, so once raised it stays raised.
        /// </summary>
        public bool isDirty_SY_magazynu_Z = false;

        private event EventHandler handlerUpdate_SY_magazynu_Z;
        public event EventHandler eventUpdate_SY_magazynu_Z
        {
            add { handlerUpdate_SY_magazynu_Z += value; }
            remove { handlerUpdate_SY_magazynu_Z -= value; }
        }

        public virtual string FormatSY_magazynu_Z
        {
            get
            {
                return format_SY_magazynu_Z;
            }
        }

        public virtual int SY_magazynu_Z
        {
            get
            {
                return field_SY_magazynu_Z;
            }
            set
            {
                // Assigning the value already stored does nothing: the dirty flag is not touched
                // and no event fires. Handlers get null, not EventArgs, as their second argument.
                if (field_SY_magazynu_Z != value)
                {
                    field_SY_magazynu_Z = value;
                    isDirty_SY_magazynu_Z = true;
                    if (handlerUpdate_SY_magazynu_Z != null) handlerUpdate_SY_magazynu_Z(this, null);
                }
            }
        }
        public virtual string SY_magazynu_Z_String
        {
            get
            {
                return SY_magazynu_Z.Str(format_SY_magazynu_Z);
            }
            set
            {
                // The parsed result goes through the int setter, so text that parses to the stored
                // number marks nothing.
                SY_magazynu_Z = value.ValInt(format_SY_magazynu_Z, null, 0);
            }
        }

        public virtual void Reset()
        {
            // Writes the field directly, so Reset raises no event and leaves the dirty flag as it
            // was.
            field_SY_magazynu_Z = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(int),
                delegate
                {
                    return SY_magazynu_Z;
                },
                delegate(object val)
                {
                    SY_magazynu_Z = (int)val;
                },
                delegate(object val)
                {
                    field_SY_magazynu_Z = (int)val;
                },
                delegate
                {
                    return isDirty_SY_magazynu_Z;
                }
            );
        }
    }
}
