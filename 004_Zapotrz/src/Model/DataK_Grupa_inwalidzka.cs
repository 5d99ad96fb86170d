/*
 * Stores a single string, field_K_Grupa_inwalidzka, behind the K_Grupa_inwalidzka property, which
 * normalizes writes with Language.ZeroStr and format "U". A write that changes the normalized
 * value updates the field, sets isDirty_K_Grupa_inwalidzka and then calls the subscribed handlers.
 * Register publishes the getter, both setters and the dirty query to a FieldStack.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Grupa_inwalidzka
public class DataK_Grupa_inwalidzka {

    // KMPCONV: property K_Grupa_inwalidzka
    private             const   string          format_K_Grupa_inwalidzka  = "U";
    public              bool                    isDirty_K_Grupa_inwalidzka;
                        private EventHandler    handlerUpdate_K_Grupa_inwalidzka;

    /// <summary>
    /// Returns the literal "U" rather than the private constant, which only the field initializer
    /// reads. Keep the literals here, in the setter and in Reset equal to it.
    /// </summary>
    public virtual      string                  FormatK_Grupa_inwalidzka   => "U";
    public virtual      string                  K_Grupa_inwalidzka {
                          get   {
                                    return field_K_Grupa_inwalidzka;
                                }
                          set   {
                                    if (field_K_Grupa_inwalidzka != Language.ZeroStr(value, "U")) {
                                        field_K_Grupa_inwalidzka = Language.ZeroStr(value, "U");
                                        isDirty_K_Grupa_inwalidzka = true;
                                        // Field and flag are both set before the handlers run, so
                                        // a handler already sees the new value and isDirty true.
                                        if (handlerUpdate_K_Grupa_inwalidzka != null) {
                                            handlerUpdate_K_Grupa_inwalidzka(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Grupa_inwalidzka {
                            // MethodImplOptions.Synchronized makes each add and remove lock this
                            // instance, so concurrent subscribers do not overwrite one another's
                            // delegate combination.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Grupa_inwalidzka += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Grupa_inwalidzka -= value;
                                   }
                       }

    /// <summary>
    /// Puts back the same value a new instance starts with, without touching the dirty flag or
    /// notifying subscribers.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Grupa_inwalidzka = Language.ZeroStr("", "U"); // U
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // The raw setter (third delegate) casts and stores
                                                    // the value as is: a null val is stored as null, and
                                                    // a non-string val throws InvalidCastException.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Grupa_inwalidzka;                 },
                                                                                                                        (object val) => { K_Grupa_inwalidzka                = (string)(val); },
                                                                                                                        (object val) => { field_K_Grupa_inwalidzka          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Grupa_inwalidzka; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Grupa_inwalidzka  = Language.ZeroStr("",format_K_Grupa_inwalidzka);
}
