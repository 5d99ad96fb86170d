/*
 * Holds one string value formatted by "N##:##:##" through Language.ZeroStr, with a dirty flag and
 * an update event. The K_LMD setter normalizes, stores only a changed result, flags it and
 * notifies handlers. Reset restores the initial value quietly, and Register hands a FieldStack
 * delegates for the same operations.
 */
namespace Zapotrz.Model;

using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

// KMPCONV: class DataK_LMD
public class DataK_LMD {

    /// <summary>
    /// The setter and Reset read this constant, so changing it alters how every write is
    /// normalized.
    /// </summary>
    private             const   string          format_K_LMD        = "N##:##:##";
    public              bool                    isDirty_K_LMD;
                        private EventHandler    handlerUpdate_K_LMD;

    public virtual      string                  FormatK_LMD         => format_K_LMD; // N##:##:##
    public virtual      string                  K_LMD {
                          get   {
                                    return field_K_LMD;
                                }
                          set   {
                                    // Example: a second write of an already stored value finds the
                                    // normalized forms equal and returns without firing the event.
                                    if (field_K_LMD != Language.ZeroStr(value, format_K_LMD)) {
                                        field_K_LMD = Language.ZeroStr(value, format_K_LMD);
                                        isDirty_K_LMD = true;
                                        if (handlerUpdate_K_LMD != null) {
                                            // Sender is this object; the EventArgs argument is
                                            // null.
                                            handlerUpdate_K_LMD(this, null);
                                        }
                                    }
                                }
                        }
    public          event EventHandler                  eventUpdate_K_LMD {
                            // Each accessor locks the instance, so handler lists changed from
                            // several threads stay consistent.
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            add {
                                    handlerUpdate_K_LMD += value;
                                }
                            [MethodImpl(MethodImplOptions.Synchronized)]
                            remove {
                                       handlerUpdate_K_LMD -= value;
                                   }
                       }  

    /// <summary>
    /// No dirty flag or event here, unlike the setter.
    /// </summary>
    public virtual      void                    Reset() {
                                                    field_K_LMD = Language.ZeroStr("", format_K_LMD);
                                                }

    public virtual      void                    Register(FieldStack reflect, string name) {
                                                    // The second delegate goes through K_LMD and so may
                                                    // fire the event; the third writes field_K_LMD raw
                                                    // and never does.
                                                    reflect.Register(name,  null, typeof(string),        () =>   { return K_LMD;                 },
                                                                                                                        (object val) => { K_LMD                = (string)(val); },
                                                                                                                        (object val) => { field_K_LMD          = (string)(val); },
                                                                                                                        ()      =>  { return isDirty_K_LMD; });
                                                }

    // KMPCONV: fields
    public              string                  field_K_LMD  = Language.ZeroStr("",format_K_LMD);
}
