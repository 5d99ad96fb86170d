/*
 * Stores one string value of format "U" together with a two-entry label list,
 * range_K_Rodzaj_Stanowiska. Writes through K_Rodzaj_Stanowiska are normalized by
 * Language.ZeroStr, and only a changed result is stored, marked dirty and announced to update
 * handlers. Reset returns to the initial value without that bookkeeping, and Register exposes the
 * getter, setters and dirty query to a FieldStack.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Rodzaj_Stanowiska
public class DataK_Rodzaj_Stanowiska {

    // KMPCONV: property K_Rodzaj_Stanowiska
    private             const   string          format_K_Rodzaj_Stanowiska  = "U";
    public              bool                    isDirty_K_Rodzaj_Stanowiska;
                        private EventHandler    handlerUpdate_K_Rodzaj_Stanowiska;

    /// <summary>
    /// Returns the literal "U"; the private constant feeds only the field initializer. The setter,
    /// Reset and this property must be kept equal to it by hand.
    /// </summary>
    public virtual      string                  FormatK_Rodzaj_Stanowiska   => "U";
    public virtual      string                  K_Rodzaj_Stanowiska {
                          get   {
                                    return field_K_Rodzaj_Stanowiska;
                                }
                          set   {
                                    // Comparing normalized text means repeated writes of one value
                                    // fire the event once.
                                    if (field_K_Rodzaj_Stanowiska != Language.ZeroStr(value, "U")) {
                                        field_K_Rodzaj_Stanowiska = Language.ZeroStr(value, "U");
                                        isDirty_K_Rodzaj_Stanowiska = true;
                                        if (handlerUpdate_K_Rodzaj_Stanowiska != null) {
                                            handlerUpdate_K_Rodzaj_Stanowiska(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Rodzaj_Stanowiska {
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    // Locked per instance by MethodImplOptions.Synchronized.
                                    handlerUpdate_K_Rodzaj_Stanowiska += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Rodzaj_Stanowiska -= value;
                                   }
                       }

    /// <summary>
    /// The dirty flag and handlers are left untouched.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Rodzaj_Stanowiska = Language.ZeroStr("", "U"); // U
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // A non-string val makes either setter delegate
                                                    // throw InvalidCastException at the cast. A null
                                                    // passes the cast, and the raw setter stores it as
                                                    // null.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Rodzaj_Stanowiska;                 },
                                                                                                                        (object val) => { K_Rodzaj_Stanowiska                = (string)(val); },
                                                                                                                        (object val) => { field_K_Rodzaj_Stanowiska          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Rodzaj_Stanowiska; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Rodzaj_Stanowiska  = Language.ZeroStr("",format_K_Rodzaj_Stanowiska);
    /// <summary>
    /// The setter does not compare stored values against these labels.
    /// </summary>
    public              string[]                range_K_Rodzaj_Stanowiska  = [ "Robotnicze", "Nierobotnicze" ];
}
