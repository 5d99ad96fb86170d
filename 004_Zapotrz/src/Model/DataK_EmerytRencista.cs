/*
 * Holds one string value in the public field field_K_EmerytRencista and lets callers read, change,
 * reset and register it. A write through K_EmerytRencista runs the value through Language.ZeroStr
 * with format "U". Only a result that differs from the stored one is kept; it marks the object
 * dirty and raises eventUpdate_K_EmerytRencista. Register gives a FieldStack the same access as
 * delegates, under a name the caller chooses.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_EmerytRencista
public class DataK_EmerytRencista {

    /// <summary>
    /// Read only by the field initializer. The property, setter and Reset write "U" themselves, so
    /// a format change must touch all of them.
    /// </summary>
    private             const   string          format_K_EmerytRencista     = "U";
    public              bool                    isDirty_K_EmerytRencista;
                        private EventHandler    handlerUpdate_K_EmerytRencista;

    public virtual      string                  FormatK_EmerytRencista      => "U";
    public virtual      string                  K_EmerytRencista {
                          get   {
                                    return field_K_EmerytRencista;
                                }
                          set   {
                                    // Setting the same value twice does nothing the second time:
                                    // no store, no dirty flag, no event.
                                    if (field_K_EmerytRencista != Language.ZeroStr(value, "U")) {
                                        field_K_EmerytRencista = Language.ZeroStr(value, "U");
                                        isDirty_K_EmerytRencista = true;
                                        if (handlerUpdate_K_EmerytRencista != null) {
                                            handlerUpdate_K_EmerytRencista(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_EmerytRencista {
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_EmerytRencista += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_EmerytRencista -= value;
                                   }
                       }

    /// <summary>
    /// Restores the initializer's value directly, leaving isDirty_K_EmerytRencista unchanged and
    /// raising no event.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_EmerytRencista = Language.ZeroStr("", "U"); // U
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // After the type come a getter, a setter through the
                                                    // property, a raw setter that stores the cast value
                                                    // without normalizing or marking dirty, and a dirty
                                                    // query.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_EmerytRencista;                 },
                                                                                                                        (object val) => { K_EmerytRencista                = (string)(val); },
                                                                                                                        (object val) => { field_K_EmerytRencista          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_EmerytRencista; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_EmerytRencista  = Language.ZeroStr("",format_K_EmerytRencista);
    public              string[]                range_K_EmerytRencista  = [ "Emeryt", "Rencista" ];
}
