/*
 * Keeps one string value with the format "XXXX" and tracks whether it was changed. Writes through
 * K_Kategoria_zaszeregowania are normalized by Language.ZeroStr against that format and compared
 * with the stored field. A differing result is stored, flagged dirty and announced through
 * eventUpdate_K_Kategoria_zaszeregowania. Reset and the field initializer produce the same
 * starting value, and Register lets a FieldStack read and write the value by name.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Kategoria_zaszeregowania
public class DataK_Kategoria_zaszeregowania {

    // KMPCONV: property K_Kategoria_zaszeregowania
    private             const   string          format_K_Kategoria_zaszeregowania   = "XXXX";
    public              bool                    isDirty_K_Kategoria_zaszeregowania;
                        private EventHandler    handlerUpdate_K_Kategoria_zaszeregowania;

    /// <summary>
    /// Every use of the format reads the private constant: here, in the setter, in Reset and in the
    /// initializer. Changing the constant changes them all together.
    /// </summary>
    public virtual      string                  FormatK_Kategoria_zaszeregowania    => format_K_Kategoria_zaszeregowania;
    public virtual      string                  K_Kategoria_zaszeregowania {
                          get   {
                                    return field_K_Kategoria_zaszeregowania;
                                }
                          set   {
                                    // Compares after normalizing, so two inputs that ZeroStr turns
                                    // into the same text count as no change.
                                    if (field_K_Kategoria_zaszeregowania != Language.ZeroStr(value, format_K_Kategoria_zaszeregowania)) {
                                        field_K_Kategoria_zaszeregowania = Language.ZeroStr(value, format_K_Kategoria_zaszeregowania);
                                        isDirty_K_Kategoria_zaszeregowania = true;
                                        if (handlerUpdate_K_Kategoria_zaszeregowania != null) {
                                            // Handlers receive this instance as sender and null as
                                            // EventArgs.
                                            handlerUpdate_K_Kategoria_zaszeregowania(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Kategoria_zaszeregowania {
                            // Synchronized add and remove lock the instance, so concurrent
                            // subscriptions are not lost.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Kategoria_zaszeregowania += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Kategoria_zaszeregowania -= value;
                                   }
                       }

    /// <summary>
    /// Writes the field directly: the dirty flag keeps its current value and no handler runs.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Kategoria_zaszeregowania = Language.ZeroStr("", format_K_Kategoria_zaszeregowania);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // Four delegates follow the type: read via the
                                                    // property, write via the property with
                                                    // normalization and notification, raw write of the
                                                    // cast value, and dirty query.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Kategoria_zaszeregowania;                 },
                                                                                                                        (object val) => { K_Kategoria_zaszeregowania                = (string)(val); },
                                                                                                                        (object val) => { field_K_Kategoria_zaszeregowania          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Kategoria_zaszeregowania; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Kategoria_zaszeregowania   = Language.ZeroStr("",format_K_Kategoria_zaszeregowania);
}
