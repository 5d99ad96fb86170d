/*
 * Keeps one string, field_K_Nazwa_skrocona, normalized with format "UXXXXXXXXXXX" whenever it is
 * written through K_Nazwa_skrocona. A write that yields a different normalized text updates the
 * field, sets isDirty_K_Nazwa_skrocona and calls subscribers of eventUpdate_K_Nazwa_skrocona. An
 * equal one leaves everything untouched. Reset and Register give reset and by-name access without
 * that notification path, except for Register's second delegate.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Nazwa_skrocona
public class DataK_Nazwa_skrocona {

    // KMPCONV: property K_Nazwa_skrocona
    private             const   string          format_K_Nazwa_skrocona   = "UXXXXXXXXXXX";
    public              bool                    isDirty_K_Nazwa_skrocona;
                        private EventHandler    handlerUpdate_K_Nazwa_skrocona;

    /// <summary>
    /// Reads the private constant, as do the setter, Reset and the initializer.
    /// </summary>
    public virtual      string                  FormatK_Nazwa_skrocona    => format_K_Nazwa_skrocona;
    public virtual      string                  K_Nazwa_skrocona {
                          get   {
                                    return field_K_Nazwa_skrocona;
                                }
                          set   {
                                    if (field_K_Nazwa_skrocona != Language.ZeroStr(value, format_K_Nazwa_skrocona)) {
                                        field_K_Nazwa_skrocona = Language.ZeroStr(value, format_K_Nazwa_skrocona);
                                        // The flag is only ever set to true in this class; Reset
                                        // and the raw setter leave it alone.
                                        isDirty_K_Nazwa_skrocona = true;
                                        if (handlerUpdate_K_Nazwa_skrocona != null) {
                                            // Called synchronously with a null EventArgs, after
                                            // the new value is stored.
                                            handlerUpdate_K_Nazwa_skrocona(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Nazwa_skrocona {
                            // Locks the instance (MethodImplOptions.Synchronized) while combining
                            // delegates.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Nazwa_skrocona += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Nazwa_skrocona -= value;
                                   }
                       }

    /// <summary>
    /// Same result as the field initializer: ZeroStr of an empty string under the format.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Nazwa_skrocona = Language.ZeroStr("", format_K_Nazwa_skrocona);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // Getter, normalizing setter, raw setter storing the
                                                    // cast value unchanged, then dirty query. A
                                                    // non-string val makes either setter throw
                                                    // InvalidCastException.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Nazwa_skrocona;                 },
                                                                                                                        (object val) => { K_Nazwa_skrocona                = (string)(val); },
                                                                                                                        (object val) => { field_K_Nazwa_skrocona          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Nazwa_skrocona; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Nazwa_skrocona   = Language.ZeroStr("",format_K_Nazwa_skrocona);
}
