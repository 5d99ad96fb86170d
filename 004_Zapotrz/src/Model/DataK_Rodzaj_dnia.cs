/*
 * Holds one string value in format "U", with a three-entry label list beside it. The K_Rodzaj_dnia
 * setter normalizes input with Language.ZeroStr and keeps it only if it differs from the stored
 * text. It then sets isDirty_K_Rodzaj_dnia and calls update handlers, in that order. Reset and
 * Register provide a quiet reset and by-name access for a FieldStack.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Rodzaj_dnia
public class DataK_Rodzaj_dnia {

    private             const   string          format_K_Rodzaj_dnia    = "U";
    public              bool                    isDirty_K_Rodzaj_dnia;
                        private EventHandler    handlerUpdate_K_Rodzaj_dnia;

    /// <summary>
    /// Uses the literal, as do the setter and Reset. format_K_Rodzaj_dnia is read only by the
    /// initializer, so all four must change together.
    /// </summary>
    public virtual      string                  FormatK_Rodzaj_dnia     => "U"; // U
    public virtual      string                  K_Rodzaj_dnia {
                          get   {
                                    return field_K_Rodzaj_dnia;
                                }
                          set   {
                                    // A write that equals the stored text after normalization
                                    // returns at once, with the flag and event untouched.
                                    if (field_K_Rodzaj_dnia != Language.ZeroStr(value, "U")) {
                                        field_K_Rodzaj_dnia = Language.ZeroStr(value, "U");
                                        isDirty_K_Rodzaj_dnia = true;
                                        if (handlerUpdate_K_Rodzaj_dnia != null) {
                                            // The EventArgs passed is null; use the sender, this
                                            // instance, to read the new value.
                                            handlerUpdate_K_Rodzaj_dnia(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Rodzaj_dnia {
                            // The instance is locked while a handler is added or removed.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Rodzaj_dnia += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Rodzaj_dnia -= value;
                                   }
                       }

    public virtual      void                    Reset() {
                                                    // Unlike the setter, this neither marks dirty nor
                                                    // notifies.
                                                    field_K_Rodzaj_dnia = Language.ZeroStr("", "U"); // U
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // The third delegate bypasses ZeroStr, so FieldStack
                                                    // can store text the setter would have normalized.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Rodzaj_dnia;                 },
                                                                                                                        (object val) => { K_Rodzaj_dnia                = (string)(val); },
                                                                                                                        (object val) => { field_K_Rodzaj_dnia          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Rodzaj_dnia; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Rodzaj_dnia  = Language.ZeroStr("",format_K_Rodzaj_dnia); // U
    public              string[]                range_K_Rodzaj_dnia  = [ "Roboczy", "Święto", "Wolny" ];
}
