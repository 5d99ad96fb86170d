/*
 * Keeps one string value, normalized by ZeroStr with format_Klucz_zagadnienia, with change
 * tracking. Klucz_zagadnienia's setter stores a differing value, sets isDirty_Klucz_zagadnienia
 * and raises eventUpdate_Klucz_zagadnienia. Register gives a FieldStack delegates to read, write
 * with notification, write without notification, and ask whether the value changed.
 */
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
    public class DataKlucz_zagadnienia
    {
        private const string format_Klucz_zagadnienia = "UUUU";

        public string field_Klucz_zagadnienia = "".ZeroStr(format_Klucz_zagadnienia);
        public bool isDirty_Klucz_zagadnienia = false;

        private event EventHandler handlerUpdate_Klucz_zagadnienia;
        public event EventHandler eventUpdate_Klucz_zagadnienia
        {
            add { handlerUpdate_Klucz_zagadnienia += value; }
            remove { handlerUpdate_Klucz_zagadnienia -= value; }
        }

        public virtual string FormatKlucz_zagadnienia
        {
            get
            {
                return format_Klucz_zagadnienia;
            }
        }

        public virtual string Klucz_zagadnienia
        {
            get
            {
                return field_Klucz_zagadnienia;
            }
            set
            {
                // Comparison is made against the ZeroStr form of the input, so two inputs with the
                // same normalized form count as no change.
                if (field_Klucz_zagadnienia != value.ZeroStr(format_Klucz_zagadnienia))
                {
                    field_Klucz_zagadnienia = value.ZeroStr(format_Klucz_zagadnienia);
                    isDirty_Klucz_zagadnienia = true;
                    if (handlerUpdate_Klucz_zagadnienia != null) handlerUpdate_Klucz_zagadnienia(this, null);
                }
            }
        }

        public virtual void Reset()
        {
            // Resets to the initializer's value by direct field write. No event fires and the
            // dirty flag keeps its current state.
            field_Klucz_zagadnienia = "".ZeroStr(format_Klucz_zagadnienia);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                delegate
                {
                    return Klucz_zagadnienia;
                },
                delegate(object val)
                {
                    Klucz_zagadnienia = (string)val;
                },
                delegate(object val)
                {
                    // Stores val as given, without ZeroStr, without marking dirty and without
                    // notifying. A non-string object makes the cast throw.
                    field_Klucz_zagadnienia = (string)val;
                },
                delegate
                {
                    return isDirty_Klucz_zagadnienia;
                }
            );
        }
    }
}
