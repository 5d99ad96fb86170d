/*
 * Keeps one integer value with change tracking. A differing assignment to NR_dokumentu_1 sets
 * isDirty_NR_dokumentu_1 and raises eventUpdate_NR_dokumentu_1. NR_dokumentu_1_String formats and
 * parses that value as text with format_NR_dokumentu_1. Register exposes the field to a FieldStack
 * through read, notifying write, silent write and dirty-query delegates.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataNR_dokumentu_1
    {
        private const string format_NR_dokumentu_1 = "######";

        public int field_NR_dokumentu_1 = 0;
        /// <summary>
        /// This class only ever sets the flag to true.
        /// </summary>
        public bool isDirty_NR_dokumentu_1 = false;

        private event EventHandler handlerUpdate_NR_dokumentu_1;
        public event EventHandler eventUpdate_NR_dokumentu_1
        {
            add { handlerUpdate_NR_dokumentu_1 += value; }
            remove { handlerUpdate_NR_dokumentu_1 -= value; }
        }

        public virtual string FormatNR_dokumentu_1
        {
            get
            {
                return format_NR_dokumentu_1;
            }
        }

        public virtual int NR_dokumentu_1
        {
            get
            {
                return field_NR_dokumentu_1;
            }
            set
            {
                // Equal values are skipped entirely, so re-assigning the current number neither
                // dirties the object nor calls subscribers. Subscribers receive null as the event
                // args.
                if (field_NR_dokumentu_1 != value)
                {
                    field_NR_dokumentu_1 = value;
                    isDirty_NR_dokumentu_1 = true;
                    if (handlerUpdate_NR_dokumentu_1 != null) handlerUpdate_NR_dokumentu_1(this, null);
                }
            }
        }
        public virtual string NR_dokumentu_1_String
        {
            get
            {
                return NR_dokumentu_1.Str(format_NR_dokumentu_1);
            }
            set
            {
                // Text is turned into an int by ValInt with no range and 0 as its extra argument,
                // then assigned through NR_dokumentu_1. Notification happens only if the parsed
                // number differs.
                NR_dokumentu_1 = value.ValInt(format_NR_dokumentu_1, null, 0);
            }
        }

        public virtual void Reset()
        {
            // A direct field write: the value becomes 0 with no event and no change to the dirty
            // flag.
            field_NR_dokumentu_1 = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(int),
                delegate
                {
                    return NR_dokumentu_1;
                },
                delegate(object val)
                {
                    NR_dokumentu_1 = (int)val;
                },
                delegate(object val)
                {
                    // Writes without notification or dirty marking. The unboxing cast throws
                    // unless val is a boxed int.
                    field_NR_dokumentu_1 = (int)val;
                },
                delegate
                {
                    return isDirty_NR_dokumentu_1;
                }
            );
        }
    }
}
