/*
 * Keeps one string value, normalized by ZeroStr with format_Typ_operacji_GPK, with change
 * tracking. Typ_operacji_GPK's setter stores a differing normalized value, sets
 * isDirty_Typ_operacji_GPK and raises eventUpdate_Typ_operacji_GPK. range_Typ_operacji_GPK lists
 * two labels. Register exposes the value to a FieldStack through read, notifying write, silent
 * write and dirty-query delegates.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataTyp_operacji_GPK
    {
        private const string format_Typ_operacji_GPK = "U";

        public string field_Typ_operacji_GPK = "".ZeroStr(format_Typ_operacji_GPK);
        public string[] range_Typ_operacji_GPK = { "A Wyksięgować z zebranych kont", "B Wyksięgować ze wskazanego konta" };
        public bool isDirty_Typ_operacji_GPK = false;

        private event EventHandler handlerUpdate_Typ_operacji_GPK;
        public event EventHandler eventUpdate_Typ_operacji_GPK
        {
            add { handlerUpdate_Typ_operacji_GPK += value; }
            remove { handlerUpdate_Typ_operacji_GPK -= value; }
        }

        public virtual string FormatTyp_operacji_GPK
        {
            get
            {
                return format_Typ_operacji_GPK;
            }
        }

        public virtual string Typ_operacji_GPK
        {
            get
            {
                return field_Typ_operacji_GPK;
            }
            set
            {
                // Only a change in the normalized text counts. Re-assigning an equivalent string
                // leaves the flag and the subscribers untouched.
                if (field_Typ_operacji_GPK != value.ZeroStr(format_Typ_operacji_GPK))
                {
                    field_Typ_operacji_GPK = value.ZeroStr(format_Typ_operacji_GPK);
                    isDirty_Typ_operacji_GPK = true;
                    if (handlerUpdate_Typ_operacji_GPK != null) handlerUpdate_Typ_operacji_GPK(this, null);
                }
            }
        }

        public virtual void Reset()
        {
            // Direct write of the initializer's value, so Reset is silent and keeps the dirty flag
            // as it was.
            field_Typ_operacji_GPK = "".ZeroStr(format_Typ_operacji_GPK);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                delegate
                {
                    return Typ_operacji_GPK;
                },
                delegate(object val)
                {
                    Typ_operacji_GPK = (string)val;
                },
                delegate(object val)
                {
                    // Stores val without normalization, dirty marking or event. The cast throws
                    // for an object that is not a string.
                    field_Typ_operacji_GPK = (string)val;
                },
                delegate
                {
                    return isDirty_Typ_operacji_GPK;
                }
            );
        }
    }
}
