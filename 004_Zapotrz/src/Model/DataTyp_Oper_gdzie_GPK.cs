/*
 * Keeps one string value, normalized by ZeroStr with format_Typ_Oper_gdzie_GPK, with change
 * tracking. The setter stores the normalized input only when it differs from the field, then sets
 * isDirty_Typ_Oper_gdzie_GPK and raises eventUpdate_Typ_Oper_gdzie_GPK. range_Typ_Oper_gdzie_GPK
 * lists two labels. Register hands a FieldStack delegates to read, write with notification, write
 * silently and query the dirty flag.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataTyp_Oper_gdzie_GPK
    {
        private const string format_Typ_Oper_gdzie_GPK = "U";

        public string field_Typ_Oper_gdzie_GPK = "".ZeroStr(format_Typ_Oper_gdzie_GPK);
        public string[] range_Typ_Oper_gdzie_GPK = { "A Zaksięgować zgodnie ze wskazaną podstawą", "B Zaksięgować na wskazane konta dla każdej grupy podstawy" };
        public bool isDirty_Typ_Oper_gdzie_GPK = false;

        private event EventHandler handlerUpdate_Typ_Oper_gdzie_GPK;
        public event EventHandler eventUpdate_Typ_Oper_gdzie_GPK
        {
            add { handlerUpdate_Typ_Oper_gdzie_GPK += value; }
            remove { handlerUpdate_Typ_Oper_gdzie_GPK -= value; }
        }

        public virtual string FormatTyp_Oper_gdzie_GPK
        {
            get
            {
                return format_Typ_Oper_gdzie_GPK;
            }
        }

        public virtual string Typ_Oper_gdzie_GPK
        {
            get
            {
                return field_Typ_Oper_gdzie_GPK;
            }
            set
            {
                // Comparison uses the ZeroStr form of the input. Inputs that normalize to the
                // stored text cause no event.
                if (field_Typ_Oper_gdzie_GPK != value.ZeroStr(format_Typ_Oper_gdzie_GPK))
                {
                    field_Typ_Oper_gdzie_GPK = value.ZeroStr(format_Typ_Oper_gdzie_GPK);
                    isDirty_Typ_Oper_gdzie_GPK = true;
                    if (handlerUpdate_Typ_Oper_gdzie_GPK != null) handlerUpdate_Typ_Oper_gdzie_GPK(this, null);
                }
            }
        }

        public virtual void Reset()
        {
            // Brings the field back to its initial normalized value without firing the event or
            // clearing the dirty flag.
            field_Typ_Oper_gdzie_GPK = "".ZeroStr(format_Typ_Oper_gdzie_GPK);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The getter and the first setter go through the virtual property, so subclass
            // overrides apply to them. The third delegate writes the field as given, skipping
            // ZeroStr, the flag and the event.
            reflect.Register(name, null, typeof(string),
                delegate
                {
                    return Typ_Oper_gdzie_GPK;
                },
                delegate(object val)
                {
                    Typ_Oper_gdzie_GPK = (string)val;
                },
                delegate(object val)
                {
                    field_Typ_Oper_gdzie_GPK = (string)val;
                },
                delegate
                {
                    return isDirty_Typ_Oper_gdzie_GPK;
                }
            );
        }
    }
}
