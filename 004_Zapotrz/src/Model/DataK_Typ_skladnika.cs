/*
 * Stores a single string value of format "UX" and a seven-entry label list for it. Writing
 * K_Typ_skladnika normalizes the value through Language.ZeroStr. If the result differs from
 * field_K_Typ_skladnika, the field is replaced, isDirty_K_Typ_skladnika becomes true and
 * eventUpdate_K_Typ_skladnika handlers run. Reset and Register give a notification-free reset and
 * FieldStack access by name.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_Typ_skladnika
public class DataK_Typ_skladnika {

    // KMPCONV: property K_Typ_skladnika
    private             const   string          format_K_Typ_skladnika   = "UX";
    public              bool                    isDirty_K_Typ_skladnika;
                        private EventHandler    handlerUpdate_K_Typ_skladnika;

    /// <summary>
    /// All format uses in this class read the private constant, so editing it changes normalization
    /// in the setter, Reset and initializer alike.
    /// </summary>
    public virtual      string                  FormatK_Typ_skladnika    => format_K_Typ_skladnika;
    public virtual      string                  K_Typ_skladnika {
                          get   {
                                    return field_K_Typ_skladnika;
                                }
                          set   {
                                    // Example: writing the stored text again yields the same
                                    // normalized string, so the block is skipped and no event
                                    // fires.
                                    if (field_K_Typ_skladnika != Language.ZeroStr(value, format_K_Typ_skladnika)) {
                                        field_K_Typ_skladnika = Language.ZeroStr(value, format_K_Typ_skladnika);
                                        isDirty_K_Typ_skladnika = true;
                                        if (handlerUpdate_K_Typ_skladnika != null) {
                                            // Runs with a null EventArgs after the field and flag
                                            // are updated; an exception from a handler reaches the
                                            // writer.
                                            handlerUpdate_K_Typ_skladnika(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_Typ_skladnika {
                            // Add and remove lock the instance through
                            // MethodImplOptions.Synchronized.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_Typ_skladnika += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_Typ_skladnika -= value;
                                   }
                       }

    /// <summary>
    /// Leaves the dirty flag and handlers alone.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_Typ_skladnika = Language.ZeroStr("", format_K_Typ_skladnika);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // Second delegate: a normalizing, notifying write.
                                                    // Third: a raw store of (string)val.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_Typ_skladnika;                 },
                                                                                                                        (object val) => { K_Typ_skladnika                = (string)(val); },
                                                                                                                        (object val) => { field_K_Typ_skladnika          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_Typ_skladnika; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_Typ_skladnika   = Language.ZeroStr("",format_K_Typ_skladnika);
    /// <summary>
    /// The setter does not consult this list when storing a value.
    /// </summary>
    public              string[]                range_K_Typ_skladnika   = [ "Umowa o pracę", "Stały", "R zasiłek rodzinny", "P pożyczki", "Zmienny", "O obowiązkowe ubezpiecz", "I inne" ];
}
