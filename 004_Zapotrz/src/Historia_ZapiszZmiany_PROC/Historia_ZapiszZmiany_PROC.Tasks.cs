/*
 * Walks a separator-delimited text (P_UPDPamString) entry by entry and compares each entry's value
 * with the entry for the same number in v_POM_UpdPoZmianach, recording in RET_CzyBylyZmiany
 * whether any differing entry was accepted. Run pushes an ExecutionControl and calls
 * TaskInitialize once, which splits off the leading key into v_KLUCZ_1 and runs GetZmienne. It
 * then repeats RowLoadData and RowInitialize until the remaining text is blank or Esc is polled,
 * and finally Terminate and CloseForm shut down each child task that was created. v_POM_UpdPam is
 * the loop's shared cursor: every row removes one entry from its front. Fields are exposed through
 * change events and a FieldStack registry, and their dirty flags are cleared after each row load.
 */
namespace Zapotrz.Historia_ZapiszZmiany_PROC
{
using System;

using KMPRuntime;
using KMPRuntime.Lang;

using System.Data;
using System.Windows.Forms;
public partial class Historia_ZapiszZmiany_PROC
{
        /// <summary>
        /// Custom event accessors over the private delegate bwac; both accessors are
        /// MethodImplOptions.Synchronized, so they lock on the instance and concurrent
        /// subscribe/unsubscribe calls cannot lose a handler. The events below follow the same
        /// pattern, each with its own backing delegate.
        /// </summary>
        public event System.EventHandler eventUpdate_P_TypOpeacji
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwac += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwac -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_UPDPamString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwad += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwad -= value;
            }
        }

        public event System.EventHandler eventUpdate_RET_CzyBylyZmiany
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwae += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwae -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Czy_OK_DOD_SPRW
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwaf += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwaf -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_Nr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwag += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwag -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_Nr2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwah += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwah -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_ZNAK_RODZDZIELAJACY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwai += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwai -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_KLUCZ_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwaj += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwaj -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_UpdPam
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwak += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwak -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_UpdPoZmianach
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwal += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwal -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_VarNr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwam += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwam -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_VarName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwan += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwan -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_TypPola
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwao += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwao -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_String_New
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwap += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwap -= value;
            }
        }
        /// <summary>
        /// Mask handed to ZeroStr by the v_POM_String_Old setter; the setter repeats the same
        /// literal inline rather than reading this property, so the two copies are separate.
        /// </summary>
        public virtual string Formatv_POM_String_Old
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        public virtual string v_POM_String_Old
        {
            get
            {
                return field_v_POM_String_Old;
            }
            set
            {
                // Normalises the incoming value with ZeroStr before comparing, so assigning a
                // value that normalises to what is already stored changes nothing and raises no
                // event.
                if (field_v_POM_String_Old != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_POM_String_Old = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Marks the field as changed since the last ResetDirty; RegisterFields exposes
                    // this flag to the FieldStack.
                    isDirty_v_POM_String_Old = true;
                    // Handlers are invoked with a null EventArgs, so subscribers must not
                    // dereference the second argument.
                    if (bwaq != null)
                    {
                        bwaq(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_POM_String_Old
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bwaq += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bwaq -= value;
            }
        }
        
        /// <summary>
        /// Builds this.reflect and registers every field under a display name with its type, a
        /// getter, a setter that goes through the property, a raw setter that writes the backing
        /// field and skips the change check, dirty flag and event, and a dirty-flag reader. The
        /// casts in the setters unbox or cast directly, so a value of another type (for example a
        /// boxed long for an int field) throws InvalidCastException, and null for a bool or int
        /// field throws.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.reflect.Register("P TypOpeacji", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.P_TypOpeacji;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.P_TypOpeacji = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_P_TypOpeacji = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_P_TypOpeacji;
                  }));
            this.reflect.Register("P UPDPamString", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.P_UPDPamString;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.P_UPDPamString = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_P_UPDPamString = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_P_UPDPamString;
                  }));
            // The display names do not all follow one pattern (this one is bracketed, others use
            // spaces or hyphens), so lookups must use the exact text registered here.
            this.reflect.Register("[RET CzyBylyZmiany]", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.RET_CzyBylyZmiany;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.RET_CzyBylyZmiany = (bool) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_RET_CzyBylyZmiany = (bool) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_RET_CzyBylyZmiany;
                  }));
            this.reflect.Register("v-Czy OK DOD SPRW", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_Czy_OK_DOD_SPRW;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_Czy_OK_DOD_SPRW = (bool) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_Czy_OK_DOD_SPRW = (bool) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_Czy_OK_DOD_SPRW;
                  }));
            this.reflect.Register("v-POM Nr", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_Nr;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_Nr = (int) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_Nr = (int) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_Nr;
                  }));
            this.reflect.Register("v-POM Nr2", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_Nr2;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_Nr2 = (int) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_Nr2 = (int) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_Nr2;
                  }));
            this.reflect.Register("v-ZNAK RODZDZIELAJACY", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_ZNAK_RODZDZIELAJACY;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_ZNAK_RODZDZIELAJACY = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_ZNAK_RODZDZIELAJACY = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_ZNAK_RODZDZIELAJACY;
                  }));
            this.reflect.Register("v-KLUCZ 1", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_KLUCZ_1;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_KLUCZ_1 = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_KLUCZ_1 = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_KLUCZ_1;
                  }));
            this.reflect.Register("v-POM UpdPam", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_UpdPam;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_UpdPam = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_UpdPam = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_UpdPam;
                  }));
            this.reflect.Register("v-POM UpdPoZmianach", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_UpdPoZmianach;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_UpdPoZmianach = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_UpdPoZmianach = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_UpdPoZmianach;
                  }));
            this.reflect.Register("v-POM VarNr", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_VarNr;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_VarNr = (int) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_VarNr = (int) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_VarNr;
                  }));
            this.reflect.Register("v-POM VarName", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_VarName;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_VarName = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_VarName = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_VarName;
                  }));
            this.reflect.Register("v-POM TypPola", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_TypPola;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_TypPola = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_TypPola = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_TypPola;
                  }));
            this.reflect.Register("v-POM String New", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_String_New;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_String_New = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_String_New = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_String_New;
                  }));
            this.reflect.Register("v-POM String Old", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                  {
                    return this.v_POM_String_Old;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.v_POM_String_Old = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                  {
                    this.field_v_POM_String_Old = (string) val;
                  }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                  {
                    return this.isDirty_v_POM_String_Old;
                  }));
        }
        
        /// <summary>
        /// Clears all fifteen dirty flags, the same fields that RegisterFields registers; a field
        /// added to one list must be added to the other.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_TypOpeacji = false;
            isDirty_P_UPDPamString = false;
            isDirty_RET_CzyBylyZmiany = false;
            isDirty_v_Czy_OK_DOD_SPRW = false;
            isDirty_v_POM_Nr = false;
            isDirty_v_POM_Nr2 = false;
            isDirty_v_ZNAK_RODZDZIELAJACY = false;
            isDirty_v_KLUCZ_1 = false;
            isDirty_v_POM_UpdPam = false;
            isDirty_v_POM_UpdPoZmianach = false;
            isDirty_v_POM_VarNr = false;
            isDirty_v_POM_VarName = false;
            isDirty_v_POM_TypPola = false;
            isDirty_v_POM_String_New = false;
            isDirty_v_POM_String_Old = false;
        }

        /// <summary>
        /// Static factory; creates a new instance bound to parentControl on every call, without
        /// reuse.
        /// </summary>
        public static Historia_ZapiszZmiany_PROC Provide(object parentControl)
        {
            return new Zapotrz.Historia_ZapiszZmiany_PROC.Historia_ZapiszZmiany_PROC(parentControl);
        }

        // System
        
        private void TaskInitialize()
        {
            // Goes through the property, so this also resets any RET_CzyBylyZmiany value passed to
            // the Run overload before the loop starts.
            RET_CzyBylyZmiany = false;

            // The separator used for all splitting in this task, both for finding entries and for
            // building the search marker in RowInitialize.
            v_ZNAK_RODZDZIELAJACY = "|";

            // Appending the separator after right-trimming guarantees the text ends with one, so
            // the last entry can be found by searching for the separator like every other entry.
            v_POM_UpdPam = (KMPRuntime.Lang.Strings.RightTrim(P_UPDPamString)) + (v_ZNAK_RODZDZIELAJACY);

            v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_POM_UpdPam,v_ZNAK_RODZDZIELAJACY);

            // Keeps everything after the first separator; the 5000 length is used here as a "rest
            // of the string" length.
            v_POM_UpdPam = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,v_POM_Nr + (1),5000);

            // A new GetZmienne task is created each time TaskInitialize runs; Terminate and
            // CloseForm later act on it through TaskGetZmienne.
            TaskGetZmienne = GetZmienne.Provide(this);
            TaskGetZmienne.Run();


            // This file does not itself assign v_POM_UpdPoZmianach before this point; whatever it
            // holds after the GetZmienne run is right-trimmed and terminated with the separator so
            // RowInitialize can find each value's end.
            v_POM_UpdPoZmianach = (KMPRuntime.Lang.Strings.RightTrim(v_POM_UpdPoZmianach)) + (v_ZNAK_RODZDZIELAJACY);

            // Repeats the split of P_UPDPamString done above, this time keeping the leading
            // segment. With the 1-based positions these calls are used with, "K7|12|Aold|" gives
            // v_POM_Nr = 3, v_KLUCZ_1 = "K7" and v_POM_UpdPam = "12|Aold|".
            v_POM_UpdPam = (KMPRuntime.Lang.Strings.RightTrim(P_UPDPamString)) + (v_ZNAK_RODZDZIELAJACY);

            v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_POM_UpdPam,v_ZNAK_RODZDZIELAJACY);

            v_KLUCZ_1 = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,1,v_POM_Nr - (1));

            v_POM_UpdPam = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,v_POM_Nr + (1),5000);


        }
        
        // System
        
        private void RowInitialize()
        {
            // Each entry in v_POM_UpdPam is read as a number, the separator, one type character,
            // then the old value and another separator. Tracing "12|Aold|rest": v_POM_Nr = 3,
            // v_POM_TypPola = "A", v_POM_VarNr = 12, v_POM_UpdPam becomes "old|rest", then
            // v_POM_String_Old = "old" and v_POM_UpdPam = "rest".
            v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_POM_UpdPam,v_ZNAK_RODZDZIELAJACY);

            v_POM_TypPola = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,v_POM_Nr + (1),1);

            // Val parses the digits before the separator using format_v_POM_VarNr; the int cast
            // truncates whatever Val returns.
            v_POM_VarNr = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,1,v_POM_Nr - (1)), format_v_POM_VarNr);

            // Offset +2 skips both the separator and the single type character taken above.
            v_POM_UpdPam = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,v_POM_Nr + (2),5000);

            // Searches v_POM_UpdPoZmianach for the entry number formatted with "####P0Z0" and
            // wrapped in separators. Wrapping it in separators keeps a number from matching inside
            // a longer number or a value.
            v_POM_Nr2 = KMPRuntime.Lang.Strings.SIndexOf(v_POM_UpdPoZmianach, (v_ZNAK_RODZDZIELAJACY) + (KMPRuntime.Lang.Language.Str(v_POM_VarNr, "####P0Z0")) + (v_ZNAK_RODZDZIELAJACY));

            // Drops the text before offset v_POM_Nr2 + 7 from the match start. v_POM_UpdPoZmianach
            // is cut down on every row, so the loop relies on entries being found in increasing
            // position order.
            v_POM_UpdPoZmianach = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPoZmianach,v_POM_Nr2 + (7),5000);

            v_POM_Nr2 = KMPRuntime.Lang.Strings.SIndexOf(v_POM_UpdPoZmianach,v_ZNAK_RODZDZIELAJACY);

            // The new value is everything up to the next separator in the remaining text.
            v_POM_String_New = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPoZmianach,1,v_POM_Nr2 - (1));

            v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(v_POM_UpdPam,v_ZNAK_RODZDZIELAJACY);

            v_POM_String_Old = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,1,v_POM_Nr - (1));

            v_POM_UpdPam = KMPRuntime.Lang.Strings.SSubstring(v_POM_UpdPam,v_POM_Nr + (1),5000);

            // Values that differ only in leading or trailing spaces are treated as equal and skip
            // the lookup and follow-up tasks.
            if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_POM_String_New), KMPRuntime.Lang.Strings.STrim(v_POM_String_Old)))
            {
                // A fresh Historia_DajVarnameBezK_PROC instance is made for each differing row.
                // Its P_NrVar and RET_VarName are read back afterwards, so the entry number may be
                // replaced by the one it reports.
                ProgHistoria_DajVarnameBezK_PROC = Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC.Provide(this);
                ProgHistoria_DajVarnameBezK_PROC.Run(v_POM_VarNr, v_POM_VarName);

                v_POM_VarNr = ProgHistoria_DajVarnameBezK_PROC.P_NrVar;

                v_POM_VarName = ProgHistoria_DajVarnameBezK_PROC.RET_VarName;

                // v_Czy_OK_DOD_SPRW is read as it stands after this run; nothing in this file
                // resets it between rows.
                Task_Dod_SPRW = _Dod_SPRW.Provide(this);
                Task_Dod_SPRW.Run();

                if(v_Czy_OK_DOD_SPRW)
                {
                    // Once set to true it stays true for the rest of the run, so the result
                    // reports whether at least one row passed the check.
                    RET_CzyBylyZmiany = true;

                    TaskLink = Link.Provide(this);
                    TaskLink.Run();

                }

            }
        }
        
        // Execution
        
        public virtual void Run()
        {
            // The control is pushed onto FormStack before any work and removed after Terminate, so
            // child tasks created during the run see it on the stack.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop index is passed to RowLoadData as the row number; the loop ends only when
            // RowLoadData returns false.
            for(int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // Lets the runtime process pending application events between rows, which is where
                // an Esc press can be picked up by the next RowLoadData.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Writes the backing fields directly, so these inputs do not set dirty flags or raise
        /// their change events before Run starts.
        /// </summary>
        public virtual void Run(string ParamP_TypOpeacji, string ParamP_UPDPamString)
        {
            field_P_TypOpeacji = KMPRuntime.Lang.Language.ZeroStr(ParamP_TypOpeacji, FormatP_TypOpeacji);
            field_P_UPDPamString = KMPRuntime.Lang.Language.ZeroStr(ParamP_UPDPamString, FormatP_UPDPamString);
            Run();
        }
        /// <summary>
        /// Nullable flags overwrite the current field only when a value is supplied; a
        /// RET_CzyBylyZmiany value is then reset to false by TaskInitialize.
        /// </summary>
        public virtual void Run(string ParamP_TypOpeacji, string ParamP_UPDPamString, System.Nullable<bool> ParamRET_CzyBylyZmiany, System.Nullable<bool> Paramv_Czy_OK_DOD_SPRW)
        {
            field_P_TypOpeacji = KMPRuntime.Lang.Language.ZeroStr(ParamP_TypOpeacji, FormatP_TypOpeacji);
            field_P_UPDPamString = KMPRuntime.Lang.Language.ZeroStr(ParamP_UPDPamString, FormatP_UPDPamString);
            if(ParamRET_CzyBylyZmiany.HasValue)
                field_RET_CzyBylyZmiany = ParamRET_CzyBylyZmiany.Value;
            if(Paramv_Czy_OK_DOD_SPRW.HasValue)
                field_v_Czy_OK_DOD_SPRW = Paramv_Czy_OK_DOD_SPRW.Value;
            Run();
        }
        
        // CLOSE
        
        public virtual void Terminate()
        {
            // Shuts down each child task that was created, in the order GetZmienne, Link,
            // _Dod_SPRW, DajVarnameBezK, then calls CloseForm, which visits the same children
            // again.
            if(TaskGetZmienne != null)
            {
                TaskGetZmienne.Terminate();
            }
            if(TaskLink != null)
            {
                TaskLink.Terminate();
            }
            if(Task_Dod_SPRW != null)
            {
                Task_Dod_SPRW.Terminate();
            }
            if(ProgHistoria_DajVarnameBezK_PROC != null)
            {
                ProgHistoria_DajVarnameBezK_PROC.Terminate();
            }
            CloseForm();
        }
        
        // CLOSE
        
        public virtual void CloseForm()
        {
            if(TaskGetZmienne != null)
            {
                TaskGetZmienne.CloseForm();
            }
            if(TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            if(Task_Dod_SPRW != null)
            {
                Task_Dod_SPRW.CloseForm();;
            }
            if(ProgHistoria_DajVarnameBezK_PROC != null)
            {
                ProgHistoria_DajVarnameBezK_PROC.CloseForm();;
            }
        }
        
        // LOAD
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load and re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool toReturn;
            // The data ends when the unread text is blank after trimming or when Esc is polled.
            // Because of the short-circuit, the keyboard is only polled while text remains.
            bool endOfData = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_POM_UpdPam), "") || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // When CurrentDataRow is -1 the end test is skipped, so a row is loaded and processed
            // even if v_POM_UpdPam is already blank.
            if (executionControl.CurrentDataRow != -1)
            {
                if (endOfData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so the false branch below is not reached
            // and the loop stops only through the end-of-data test.
            toReturn = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (!toReturn)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            // Dirty flags are cleared after each load, so they reflect only the changes made since
            // this row started.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        // KEY
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
                if(TaskGetZmienne != null)
                {
                    TaskGetZmienne.ProcessKeys(sendKeyBack);
                }
                if(TaskLink != null)
                {
                    TaskLink.ProcessKeys(sendKeyBack);
                }
                if(Task_Dod_SPRW != null)
                {
                    Task_Dod_SPRW.ProcessKeys(sendKeyBack);;
                }
                if(ProgHistoria_DajVarnameBezK_PROC != null)
                {
                    ProgHistoria_DajVarnameBezK_PROC.ProcessKeys(sendKeyBack);;
                }
            return false;
        }
    }
}
