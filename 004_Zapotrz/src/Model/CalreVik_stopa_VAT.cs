/*
 * Keeps one string value, normalized by ZeroStr with format_SY_stopa_VAT, with change tracking.
 * The setter stores a differing value, marks it dirty and raises eventUpdate_SY_stopa_VAT.
 * Register passes a FieldStack four delegates: read, write with notification, write without
 * notification, and the dirty query.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class CalreVik_stopa_VAT
    {
        private const string format_SY_stopa_VAT = "####";

        public string field_SY_stopa_VAT = "".ZeroStr(format_SY_stopa_VAT);
        public bool isDirty_SY_stopa_VAT = false;

        private event EventHandler handlerUpdate_SY_stopa_VAT;
        public event EventHandler eventUpdate_SY_stopa_VAT
        {
            add { handlerUpdate_SY_stopa_VAT += value; }
            remove { handlerUpdate_SY_stopa_VAT -= value; }
        }

        public virtual string FormatSY_stopa_VAT
        {
            get
            {
                return format_SY_stopa_VAT;
            }
        }

        public virtual string SY_stopa_VAT
        {
            get
            {
                return field_SY_stopa_VAT;
            }
            set
            {
                // Only the incoming value is passed through ZeroStr before the comparison. Input
                // that normalizes to the stored text therefore marks nothing and fires nothing.
                if (field_SY_stopa_VAT != value.ZeroStr(format_SY_stopa_VAT))
                {
                    field_SY_stopa_VAT = value.ZeroStr(format_SY_stopa_VAT);
                    isDirty_SY_stopa_VAT = true;
                    if (handlerUpdate_SY_stopa_VAT != null) handlerUpdate_SY_stopa_VAT(this, null);
                }
            }
        }

        public virtual void Reset()
        {
            // Uses the same expression as the field initializer, so the field returns to its
            // constructed value. No event fires and isDirty is not cleared.
            field_SY_stopa_VAT = "".ZeroStr(format_SY_stopa_VAT);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                delegate
                {
                    return SY_stopa_VAT;
                },
                delegate(object val)
                {
                    SY_stopa_VAT = (string)val;
                },
                delegate(object val)
                {
                    // This silent setter skips ZeroStr, the dirty flag and the event. The cast
                    // throws for any object that is not a string.
                    field_SY_stopa_VAT = (string)val;
                },
                delegate
                {
                    return isDirty_SY_stopa_VAT;
                }
            );
        }
    }
}
