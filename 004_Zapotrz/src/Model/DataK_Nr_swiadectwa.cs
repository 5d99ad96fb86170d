/*
 * Holds one string, field_K_Nr_swiadectwa, under the format "UUUUUUUUUU", applied by
 * Language.ZeroStr on every write through K_Nr_swiadectwa. The setter stores only a normalized
 * value that differs from the current one, then sets isDirty_K_Nr_swiadectwa and raises
 * eventUpdate_K_Nr_swiadectwa. Register passes a FieldStack delegates to get, set, raw-set and ask
 * about that dirty state.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Nr_swiadectwa
public class DataK_Nr_swiadectwa {

    // KMPCONV: property K_Nr_swiadectwa
    private             const   string          format_K_Nr_swiadectwa   = "UUUUUUUUUU";
    public              bool                    isDirty_K_Nr_swiadectwa;
                        private EventHandler    handlerUpdate_K_Nr_swiadectwa;

    /// <summary>
    /// Returns the constant that the setter, Reset and initializer also use.
    /// </summary>
    public virtual      string                  FormatK_Nr_swiadectwa    => format_K_Nr_swiadectwa;
    public virtual      string                  K_Nr_swiadectwa {
                          get   {
                                    return field_K_Nr_swiadectwa;
                                }
                          set   {
                                    // The normalized input is compared, not the raw one, so an
                                    // input that differs only in what ZeroStr changes causes no
                                    // update.
                                    if (field_K_Nr_swiadectwa != Language.ZeroStr(value, format_K_Nr_swiadectwa)) {
                                        field_K_Nr_swiadectwa = Language.ZeroStr(value, format_K_Nr_swiadectwa);
                                        isDirty_K_Nr_swiadectwa = true;
                                        if (handlerUpdate_K_Nr_swiadectwa != null) {
                                            // Handlers run inside the setter, after the store and
                                            // flag, with this as sender and null EventArgs.
                                            handlerUpdate_K_Nr_swiadectwa(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Nr_swiadectwa {
                            // Synchronized accessors lock this instance while the handler delegate
                            // is combined or removed.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Nr_swiadectwa += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Nr_swiadectwa -= value;
                                   }
                       }

    /// <summary>
    /// Restores the initial text without marking dirty or notifying.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Nr_swiadectwa = Language.ZeroStr("", format_K_Nr_swiadectwa);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // Only the second delegate goes through the setter
                                                    // and can raise the event; the third stores the cast
                                                    // value as given.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Nr_swiadectwa;                 },
                                                                                                                        (object val) => { K_Nr_swiadectwa                = (string)(val); },
                                                                                                                        (object val) => { field_K_Nr_swiadectwa          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Nr_swiadectwa; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Nr_swiadectwa   = Language.ZeroStr("",format_K_Nr_swiadectwa);
}
