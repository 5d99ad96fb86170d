/*
 * Keeps one string value in format "U" next to a four-entry label list. Setting K_Typ_zmiany
 * normalizes with Language.ZeroStr and acts only on a change: the field is replaced,
 * isDirty_K_Typ_zmiany is set, then update handlers are called. Reset restores the starting text
 * silently, and Register exposes the value to a FieldStack through delegates.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Typ_zmiany
public class DataK_Typ_zmiany {

    // KMPCONV: property K_Typ_zmiany
    private             const   string          format_K_Typ_zmiany   = "U";
    public              bool                    isDirty_K_Typ_zmiany;
                        private EventHandler    handlerUpdate_K_Typ_zmiany;

    /// <summary>
    /// Literal "U", matching the private constant that only the initializer reads. The setter and
    /// Reset use the same literal and must stay in step.
    /// </summary>
    public virtual      string                  FormatK_Typ_zmiany    => "U";
    public virtual      string                  K_Typ_zmiany {
                          get   {
                                    return field_K_Typ_zmiany;
                                }
                          set   {
                                    // Normalized comparison: a repeated write is a no-op for
                                    // field, flag and event alike.
                                    if (field_K_Typ_zmiany != Language.ZeroStr(value, "U")) {
                                        field_K_Typ_zmiany = Language.ZeroStr(value, "U");
                                        isDirty_K_Typ_zmiany = true;
                                        if (handlerUpdate_K_Typ_zmiany != null) {
                                            // Called on the setter's thread before it returns,
                                            // with sender this and null EventArgs.
                                            handlerUpdate_K_Typ_zmiany(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Typ_zmiany {
                            // Synchronized accessors lock this instance while changing the handler
                            // chain.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Typ_zmiany += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Typ_zmiany -= value;
                                   }
                       }

    public virtual      void                    Reset() {
                                                    // Direct write; the dirty flag keeps whatever value
                                                    // it had.
                                                    field_K_Typ_zmiany = Language.ZeroStr("", "U"); // U
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // The raw setter (third delegate) stores the cast
                                                    // value without ZeroStr, dirty marking or
                                                    // notification.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Typ_zmiany;                 },
                                                                                                                        (object val) => { K_Typ_zmiany                = (string)(val); },
                                                                                                                        (object val) => { field_K_Typ_zmiany          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Typ_zmiany; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Typ_zmiany = Language.ZeroStr("",format_K_Typ_zmiany);
    /// <summary>
    /// Four labels kept with the value; nothing in this class matches the field against them.
    /// </summary>
    public              string[]                range_K_Typ_zmiany = [ "Umowa", "Aneks", "C zawieszenie", "Zwolnienie" ];
}
