/*
 * Keeps one string value under format "XXXXXX", applied by Language.ZeroStr on each write through
 * K_Wymiar_etatu. Only a normalized value different from field_K_Wymiar_etatu is stored. Storing
 * sets isDirty_K_Wymiar_etatu and then runs eventUpdate_K_Wymiar_etatu handlers. Reset and
 * Register give a silent reset and by-name access for a FieldStack.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Wymiar_etatu
public class DataK_Wymiar_etatu {

    // KMPCONV: property K_Wymiar_etatu
    private             const   string          format_K_Wymiar_etatu   = "XXXXXX";
    public              bool                    isDirty_K_Wymiar_etatu;
                        private EventHandler    handlerUpdate_K_Wymiar_etatu;

    /// <summary>
    /// Reads the private constant, shared with the setter, Reset and initializer.
    /// </summary>
    public virtual      string                  FormatK_Wymiar_etatu   => format_K_Wymiar_etatu;
    public virtual      string                  K_Wymiar_etatu {
                          get   {
                                    return field_K_Wymiar_etatu;
                                }
                          set   {
                                    // Example: writing the current value again compares equal, so
                                    // neither the flag nor the event is touched.
                                    if (field_K_Wymiar_etatu != Language.ZeroStr(value, format_K_Wymiar_etatu)) {
                                        field_K_Wymiar_etatu = Language.ZeroStr(value, format_K_Wymiar_etatu);
                                        isDirty_K_Wymiar_etatu = true;
                                        if (handlerUpdate_K_Wymiar_etatu != null) {
                                            // Handlers run synchronously with null EventArgs; an
                                            // exception from one reaches the code that set the
                                            // property, after the store.
                                            handlerUpdate_K_Wymiar_etatu(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Wymiar_etatu {
                            // Synchronized accessors lock the instance while handlers are combined
                            // or removed.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Wymiar_etatu += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Wymiar_etatu -= value;
                                   }
                       }

    /// <summary>
    /// Writes the field directly, leaving the flag and subscribers alone.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Wymiar_etatu = Language.ZeroStr("", format_K_Wymiar_etatu);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // The third delegate stores the cast value without
                                                    // normalizing, so a FieldStack raw write can hold
                                                    // text the setter would have changed.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Wymiar_etatu;           },
                                                                                                                        (object val) => { K_Wymiar_etatu          = (string)(val); },
                                                                                                                        (object val) => { field_K_Wymiar_etatu    = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Wymiar_etatu; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Wymiar_etatu   = Language.ZeroStr("",format_K_Wymiar_etatu);
}
