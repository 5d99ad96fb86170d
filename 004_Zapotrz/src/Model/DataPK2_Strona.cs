/*
 * Keeps one string value, normalized by ZeroStr with format_PK2_Strona, with change tracking. The
 * setter updates the field only when the normalized input differs, then sets isDirty_PK2_Strona
 * and raises eventUpdate_PK2_Strona. range_PK2_Strona holds two labels. Register hands a
 * FieldStack read, notifying write, silent write and dirty-query delegates.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataPK2_Strona
    {
        private const string format_PK2_Strona = "U";

        public string field_PK2_Strona = "".ZeroStr(format_PK2_Strona);
        public string[] range_PK2_Strona = { "A Zapis czarny (po przeciwnej stronie)", "B Zapis czerwony (po tej samej stronie)" };
        public bool isDirty_PK2_Strona = false;

        private event EventHandler handlerUpdate_PK2_Strona;
        public event EventHandler eventUpdate_PK2_Strona
        {
            add { handlerUpdate_PK2_Strona += value; }
            remove { handlerUpdate_PK2_Strona -= value; }
        }

        public virtual string FormatPK2_Strona
        {
            get
            {
                return format_PK2_Strona;
            }
        }

        public virtual string PK2_Strona
        {
            get
            {
                return field_PK2_Strona;
            }
            set
            {
                // The input is normalized before comparing, so only a change in the normalized
                // text counts.
                if (field_PK2_Strona != value.ZeroStr(format_PK2_Strona))
                {
                    field_PK2_Strona = value.ZeroStr(format_PK2_Strona);
                    isDirty_PK2_Strona = true;
                    if (handlerUpdate_PK2_Strona != null) handlerUpdate_PK2_Strona(this, null);
                }
            }
        }

        public virtual void Reset()
        {
            // Restores the constructed value directly: no notification, and isDirty_PK2_Strona is
            // not cleared.
            field_PK2_Strona = "".ZeroStr(format_PK2_Strona);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                delegate
                {
                    return PK2_Strona;
                },
                delegate(object val)
                {
                    PK2_Strona = (string)val;
                },
                delegate(object val)
                {
                    // The silent path stores val unnormalized and unflagged. A non-string object
                    // makes the cast throw.
                    field_PK2_Strona = (string)val;
                },
                delegate
                {
                    return isDirty_PK2_Strona;
                }
            );
        }
    }
}
