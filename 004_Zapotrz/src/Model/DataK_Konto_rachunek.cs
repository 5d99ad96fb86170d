/*
 * Wraps a single string, field_K_Konto_rachunek, whose writes go through Language.ZeroStr with the
 * repeated-"U" format held in format_K_Konto_rachunek. Only a write whose normalized result
 * differs from the stored text has any effect. Such a write changes the field, sets
 * isDirty_K_Konto_rachunek and calls the update handlers, in that order. Register exposes the same
 * operations to a FieldStack.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Konto_rachunek
public class DataK_Konto_rachunek {

    // KMPCONV: property K_Konto_rachunek
    private             const   string          format_K_Konto_rachunek   = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    public              bool                    isDirty_K_Konto_rachunek;
                        private EventHandler    handlerUpdate_K_Konto_rachunek;

    /// <summary>
    /// Exposes the same constant that the setter, Reset and initializer use.
    /// </summary>
    public virtual      string                  FormatK_Konto_rachunek    => format_K_Konto_rachunek;
    public virtual      string                  K_Konto_rachunek {
                          get   {
                                    return field_K_Konto_rachunek;
                                }
                          set   {
                                    // A null value reaches ZeroStr unchanged; the property adds no
                                    // null check of its own.
                                    if (field_K_Konto_rachunek != Language.ZeroStr(value, format_K_Konto_rachunek)) {
                                        field_K_Konto_rachunek = Language.ZeroStr(value, format_K_Konto_rachunek);
                                        isDirty_K_Konto_rachunek = true;
                                        if (handlerUpdate_K_Konto_rachunek != null) {
                                            // Runs synchronously inside the setter. An exception
                                            // from a handler propagates to the writer after the
                                            // field and flag are already updated.
                                            handlerUpdate_K_Konto_rachunek(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Konto_rachunek {
                            // Adding and removing handlers locks this instance through
                            // MethodImplOptions.Synchronized.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Konto_rachunek += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Konto_rachunek -= value;
                                   }
                       }

    /// <summary>
    /// Sets the value back to ZeroStr of an empty string, as a fresh instance has, and leaves the
    /// dirty flag as is.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Konto_rachunek = Language.ZeroStr("", format_K_Konto_rachunek);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // The third delegate stores (string)val directly,
                                                    // bypassing normalization, the dirty flag and the
                                                    // event.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Konto_rachunek;                 },
                                                                                                                        (object val) => { K_Konto_rachunek                = (string)(val); },
                                                                                                                        (object val) => { field_K_Konto_rachunek          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Konto_rachunek; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Konto_rachunek = Language.ZeroStr("",format_K_Konto_rachunek);
}
