/*
 * Holds one string, field_K_Tytul_naukowy, formatted with "XXXXXXXXXXXXXXX" through
 * Language.ZeroStr whenever K_Tytul_naukowy is written. A write whose normalized form differs from
 * the stored one is stored, sets isDirty_K_Tytul_naukowy and notifies eventUpdate_K_Tytul_naukowy
 * subscribers; otherwise nothing changes. Reset and Register supply a silent reset and FieldStack
 * access.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Tytul_naukowy
public class DataK_Tytul_naukowy {

    // KMPCONV: property K_Tytul_naukowy
    private             const   string          format_K_Tytul_naukowy  = "XXXXXXXXXXXXXXX";
    public              bool                    isDirty_K_Tytul_naukowy;
                        private EventHandler    handlerUpdate_K_Tytul_naukowy;

    /// <summary>
    /// Same constant the setter, Reset and initializer read.
    /// </summary>
    public virtual      string                  FormatK_Tytul_naukowy   => format_K_Tytul_naukowy;
    public virtual      string                  K_Tytul_naukowy {
                          get   {
                                    return field_K_Tytul_naukowy;
                                }
                          set   {
                                    // Null handling belongs to ZeroStr; the property checks
                                    // nothing before calling it. The comparison uses ZeroStr's
                                    // result, so inputs that normalize alike count as equal.
                                    if (field_K_Tytul_naukowy != Language.ZeroStr(value, format_K_Tytul_naukowy)) {
                                        field_K_Tytul_naukowy = Language.ZeroStr(value, format_K_Tytul_naukowy);
                                        isDirty_K_Tytul_naukowy = true;
                                        if (handlerUpdate_K_Tytul_naukowy != null) {
                                            // Invoked with this and null EventArgs once the new
                                            // value and the flag are in place.
                                            handlerUpdate_K_Tytul_naukowy(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Tytul_naukowy {
                            // Each add or remove locks the instance
                            // (MethodImplOptions.Synchronized).
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Tytul_naukowy += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Tytul_naukowy -= value;
                                   }
                       }

    /// <summary>
    /// Matches the initializer's value; the dirty flag and event are untouched.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Tytul_naukowy = Language.ZeroStr("", format_K_Tytul_naukowy);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // Getter, normalizing and notifying setter, raw
                                                    // setter storing (string)val as given, then dirty
                                                    // query. A non-string val throws
                                                    // InvalidCastException in either setter.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Tytul_naukowy;                 },
                                                                                                                        (object val) => { K_Tytul_naukowy                = (string)(val); },
                                                                                                                        (object val) => { field_K_Tytul_naukowy          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Tytul_naukowy; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Tytul_naukowy = Language.ZeroStr("",format_K_Tytul_naukowy);
}
