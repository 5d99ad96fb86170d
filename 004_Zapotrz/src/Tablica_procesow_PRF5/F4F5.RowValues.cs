/*
 * Holds the per-row editable values of the F4F5 form as properties grouped by a row prefix, v_1_
 * to v_7_, each pairing a typed value with a mask string. Every typed setter passes string input
 * through Language.ZeroStr with the field's mask and compares the result against the backing
 * field. Only on a real change does it store the value, set the matching isDirty_ flag and raise
 * the matching Changed event. The _String companions convert between text and the bool or int
 * values through Language.Str, ValBool or ValInt, then write back through the typed setter, so the
 * same guard, dirty marking and notification apply to text edits. Backing fields, dirty flags and
 * events are shared state of the partial class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
namespace Zapotrz.Tablica_procesow_PRF5 {
    public partial class F4F5 : System.Windows.Forms.Form {
        /// <summary>
        /// Marked Hidden so the Windows Forms designer does not write this runtime value into
        /// generated initialization code. Every value and _String property here carries the
        /// attribute; the read-only Format properties carry none. Row 1's Sposob,
        /// Czy_mozna_drukowac_ and Zmiana_procesu values start this block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Sposob {
            get { return field_v_1_Sposob; }
            set {
                // Input goes through Language.ZeroStr with mask "U" first, and the normalized
                // result, not the raw value, is what gets compared and stored. Two different raw
                // inputs that ZeroStr maps to the same text therefore count as no change, and the
                // getter returns the normalized text rather than the exact string assigned.
                string newValue = Language.ZeroStr(value, "U");
                // C# string != compares content, so assigning equal text again leaves the dirty
                // flag untouched and fires no event. Without this guard, any reassignment of an
                // identical value would mark the row dirty and notify listeners.
                if (field_v_1_Sposob != newValue) {
                    // The field is written before the dirty flag and the event. A handler that
                    // reads v_1_Sposob back therefore already sees the new normalized value, with
                    // the flag set.
                    field_v_1_Sposob = newValue;
                    isDirty_v_1_Sposob = true;
                    // With no subscribers nothing is raised. Handlers receive null as the
                    // EventArgs argument, so a subscriber must not dereference its second
                    // parameter.
                    if (v_1_SposobChanged != null) v_1_SposobChanged(this, null);
                }
            }
        }
        /// <summary>
        /// Boolean flag with no normalization step; the setter compares the incoming bool directly.
        /// Example: the field is false and true is assigned, so the field becomes true,
        /// isDirty_v_1_Czy_mozna_drukowac_ becomes true and the Changed event fires once. Assigning
        /// true again does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Czy_mozna_drukowac_ {
            get { return field_v_1_Czy_mozna_drukowac_; }
            set {
                if (field_v_1_Czy_mozna_drukowac_ != value) {
                    field_v_1_Czy_mozna_drukowac_ = value;
                    // Within this file the dirty flags are only ever set to true, never cleared,
                    // so a flag that goes true, false, true again through later changes simply
                    // stays true.
                    isDirty_v_1_Czy_mozna_drukowac_ = true;
                    if (v_1_Czy_mozna_drukowac_Changed != null) v_1_Czy_mozna_drukowac_Changed(this, null);
                }
            }
        }
        /// <summary>
        /// Returns the same "X" literal that the _String accessors below pass to Language. Changing
        /// one without the other would let callers reading this property see a mask that the
        /// conversions do not use.
        /// </summary>
        public virtual string Formatv_1_Czy_mozna_drukowac_ { get { return "X"; } }
        /// <summary>
        /// Text view of the boolean flag: reading formats the current value with the "X" mask, and
        /// writing parses text back into the typed property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Czy_mozna_drukowac__String {
            // The explicit (object) cast makes overload resolution pick Language.Str's
            // object-typed parameter for the bool. The Nr_User accessors, by contrast, pass an int
            // without a cast.
            get { return Language.Str((object)v_1_Czy_mozna_drukowac_, "X"); }
            // Assignment goes through the typed setter rather than the field, so parsed text equal
            // to the current value fires nothing and marks nothing dirty. ValBool receives mask
            // "X", a null string array and false as its last argument.
            set { v_1_Czy_mozna_drukowac_ = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Second boolean flag of row 1, with the same compare, store, mark dirty and notify
        /// sequence as the print flag above, but with its own field, dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zmiana_procesu {
            get { return field_v_1_Zmiana_procesu; }
            set {
                if (field_v_1_Zmiana_procesu != value) {
                    field_v_1_Zmiana_procesu = value;
                    isDirty_v_1_Zmiana_procesu = true;
                    if (v_1_Zmiana_procesuChanged != null) v_1_Zmiana_procesuChanged(this, null);
                }
            }
        }
        /// <summary>
        /// Mask for this flag's text form; it must match the "X" literal passed in the accessors
        /// just below.
        /// </summary>
        public virtual string Formatv_1_Zmiana_procesu { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Zmiana_procesu_String {
            get { return Language.Str((object)v_1_Zmiana_procesu, "X"); }
            // Writing text routes through v_1_Zmiana_procesu, so its change guard and event also
            // apply to edits made as strings.
            set { v_1_Zmiana_procesu = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 2 begins here with the full set of six typed values: Dane_Org, Nr_User, Opis, Sposob
        /// and both flags. Dane_Org is normalized with mask "XXX" before comparison, the same
        /// literal Formatv_2_Dane_Org returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Dane_Org {
            get { return field_v_2_Dane_Org; }
            set {
                // Normalizing before the comparison means the stored and compared text is the one
                // ZeroStr produced for mask "XXX", not the caller's raw string.
                string newValue = Language.ZeroStr(value, "XXX");
                if (field_v_2_Dane_Org != newValue) {
                    field_v_2_Dane_Org = newValue;
                    isDirty_v_2_Dane_Org = true;
                    if (v_2_Dane_OrgChanged != null) v_2_Dane_OrgChanged(this, null);
                }
            }
        }
        /// <summary>
        /// Keep this literal identical to the one in the setter above so that callers reading the
        /// mask see what the setter applies.
        /// </summary>
        public virtual string Formatv_2_Dane_Org { get { return "XXX"; } }
        /// <summary>
        /// Integer value with no normalization; the guard compares ints directly. Example: the
        /// field is 0 and 42 is assigned, so the field becomes 42, isDirty_v_2_Nr_User becomes true
        /// and v_2_Nr_UserChanged fires. Assigning 42 again changes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_2_Nr_User {
            get { return field_v_2_Nr_User; }
            set {
                if (field_v_2_Nr_User != value) {
                    field_v_2_Nr_User = value;
                    isDirty_v_2_Nr_User = true;
                    if (v_2_Nr_UserChanged != null) v_2_Nr_UserChanged(this, null);
                }
            }
        }
        /// <summary>
        /// Mask "#####", shared with the _String accessors below; keep these literals identical if
        /// the mask changes.
        /// </summary>
        public virtual string Formatv_2_Nr_User { get { return "#####"; } }
        /// <summary>
        /// Text form of Nr_User. The getter hands the int straight to Language.Str with the mask.
        /// The setter parses with ValInt, passing 0 as the final argument, then assigns through the
        /// typed setter so the change guard still applies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Nr_User_String {
            get { return Language.Str(v_2_Nr_User, "#####"); }
            set { v_2_Nr_User = Language.ValInt(value, "#####", (string[])null, 0); }
        }
        /// <summary>
        /// Opis is normalized with the long "X" mask before comparison, and Formatv_2_Opis returns
        /// that same literal.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Opis {
            get { return field_v_2_Opis; }
            set {
                // Because ZeroStr runs before the comparison, only a difference in the normalized
                // text marks Opis dirty and raises v_2_OpisChanged.
                string newValue = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
                if (field_v_2_Opis != newValue) {
                    field_v_2_Opis = newValue;
                    isDirty_v_2_Opis = true;
                    if (v_2_OpisChanged != null) v_2_OpisChanged(this, null);
                }
            }
        }
        public virtual string Formatv_2_Opis { get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Row 2 Sposob uses mask "U", the same literal as row 1's Sposob; Formatv_2_Sposob returns
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Sposob {
            get { return field_v_2_Sposob; }
            set {
                string newValue = Language.ZeroStr(value, "U");
                if (field_v_2_Sposob != newValue) {
                    field_v_2_Sposob = newValue;
                    isDirty_v_2_Sposob = true;
                    if (v_2_SposobChanged != null) v_2_SposobChanged(this, null);
                }
            }
        }
        public virtual string Formatv_2_Sposob { get { return "U"; } }
        /// <summary>
        /// Row 2 print flag, with the same pattern as row 1's but backed by its own field, dirty
        /// flag and event, so changing one row never marks another row dirty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_2_Czy_mozna_drukowac_ {
            get { return field_v_2_Czy_mozna_drukowac_; }
            set {
                if (field_v_2_Czy_mozna_drukowac_ != value) {
                    field_v_2_Czy_mozna_drukowac_ = value;
                    isDirty_v_2_Czy_mozna_drukowac_ = true;
                    if (v_2_Czy_mozna_drukowac_Changed != null) v_2_Czy_mozna_drukowac_Changed(this, null);
                }
            }
        }
        /// <summary>
        /// The "X" mask here matches the one passed to Str and ValBool in the accessors below.
        /// </summary>
        public virtual string Formatv_2_Czy_mozna_drukowac_ { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Czy_mozna_drukowac__String {
            get { return Language.Str((object)v_2_Czy_mozna_drukowac_, "X"); }
            set { v_2_Czy_mozna_drukowac_ = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 2 process-change flag, independent of row 1's; it raises only
        /// v_2_Zmiana_procesuChanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_2_Zmiana_procesu {
            get { return field_v_2_Zmiana_procesu; }
            set {
                if (field_v_2_Zmiana_procesu != value) {
                    field_v_2_Zmiana_procesu = value;
                    isDirty_v_2_Zmiana_procesu = true;
                    if (v_2_Zmiana_procesuChanged != null) v_2_Zmiana_procesuChanged(this, null);
                }
            }
        }
        public virtual string Formatv_2_Zmiana_procesu { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Zmiana_procesu_String {
            get { return Language.Str((object)v_2_Zmiana_procesu, "X"); }
            // String assignment routes through v_2_Zmiana_procesu and its change guard, so
            // unchanged parsed text raises nothing.
            set { v_2_Zmiana_procesu = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 3 repeats row 2's layout member for member, with its own v_3_ fields, flags and
        /// events. Nothing here shares code between rows, so any change to one row's normalization,
        /// masks or notification has to be repeated in every row by hand.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_3_Dane_Org {
            get { return field_v_3_Dane_Org; }
            set {
                string newValue = Language.ZeroStr(value, "XXX");
                if (field_v_3_Dane_Org != newValue) {
                    field_v_3_Dane_Org = newValue;
                    isDirty_v_3_Dane_Org = true;
                    if (v_3_Dane_OrgChanged != null) v_3_Dane_OrgChanged(this, null);
                }
            }
        }
        public virtual string Formatv_3_Dane_Org { get { return "XXX"; } }
        /// <summary>
        /// Row 3 Nr_User is compared as an int with no mask applied on assignment. The "#####"
        /// literal appears only in the Format property and the text accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_3_Nr_User {
            get { return field_v_3_Nr_User; }
            set {
                if (field_v_3_Nr_User != value) {
                    field_v_3_Nr_User = value;
                    isDirty_v_3_Nr_User = true;
                    if (v_3_Nr_UserChanged != null) v_3_Nr_UserChanged(this, null);
                }
            }
        }
        public virtual string Formatv_3_Nr_User { get { return "#####"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_3_Nr_User_String {
            // Formats the int with the "#####" mask; no object cast is used because the int is
            // passed directly.
            get { return Language.Str(v_3_Nr_User, "#####"); }
            set { v_3_Nr_User = Language.ValInt(value, "#####", (string[])null, 0); }
        }
        /// <summary>
        /// Row 3 Opis is normalized with the long mask before comparison, so only a normalized
        /// difference marks it dirty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_3_Opis {
            get { return field_v_3_Opis; }
            set {
                string newValue = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
                if (field_v_3_Opis != newValue) {
                    field_v_3_Opis = newValue;
                    isDirty_v_3_Opis = true;
                    if (v_3_OpisChanged != null) v_3_OpisChanged(this, null);
                }
            }
        }
        public virtual string Formatv_3_Opis { get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Row 3 Sposob, normalized with "U" like the other rows' Sposob values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_3_Sposob {
            get { return field_v_3_Sposob; }
            set {
                string newValue = Language.ZeroStr(value, "U");
                if (field_v_3_Sposob != newValue) {
                    field_v_3_Sposob = newValue;
                    isDirty_v_3_Sposob = true;
                    if (v_3_SposobChanged != null) v_3_SposobChanged(this, null);
                }
            }
        }
        public virtual string Formatv_3_Sposob { get { return "U"; } }
        /// <summary>
        /// Row 3 flags follow the same bool pattern as rows 1 and 2, each with its own dirty flag
        /// and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_3_Czy_mozna_drukowac_ {
            get { return field_v_3_Czy_mozna_drukowac_; }
            set {
                if (field_v_3_Czy_mozna_drukowac_ != value) {
                    field_v_3_Czy_mozna_drukowac_ = value;
                    isDirty_v_3_Czy_mozna_drukowac_ = true;
                    if (v_3_Czy_mozna_drukowac_Changed != null) v_3_Czy_mozna_drukowac_Changed(this, null);
                }
            }
        }
        public virtual string Formatv_3_Czy_mozna_drukowac_ { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_3_Czy_mozna_drukowac__String {
            get { return Language.Str((object)v_3_Czy_mozna_drukowac_, "X"); }
            // Parsed text is assigned through the typed setter, so the guard, dirty marking and
            // v_3_ event all still apply.
            set { v_3_Czy_mozna_drukowac_ = Language.ValBool(value, "X", (string[])null, false); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_3_Zmiana_procesu {
            get { return field_v_3_Zmiana_procesu; }
            set {
                if (field_v_3_Zmiana_procesu != value) {
                    field_v_3_Zmiana_procesu = value;
                    isDirty_v_3_Zmiana_procesu = true;
                    if (v_3_Zmiana_procesuChanged != null) v_3_Zmiana_procesuChanged(this, null);
                }
            }
        }
        public virtual string Formatv_3_Zmiana_procesu { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_3_Zmiana_procesu_String {
            get { return Language.Str((object)v_3_Zmiana_procesu, "X"); }
            set { v_3_Zmiana_procesu = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 4 starts with the same Dane_Org pattern and "XXX" mask as rows 2 and 3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_4_Dane_Org {
            get { return field_v_4_Dane_Org; }
            set {
                string newValue = Language.ZeroStr(value, "XXX");
                if (field_v_4_Dane_Org != newValue) {
                    field_v_4_Dane_Org = newValue;
                    isDirty_v_4_Dane_Org = true;
                    if (v_4_Dane_OrgChanged != null) v_4_Dane_OrgChanged(this, null);
                }
            }
        }
        public virtual string Formatv_4_Dane_Org { get { return "XXX"; } }
        /// <summary>
        /// Row 4 Nr_User; its text setter below parses with ValInt, passing 0 as the last argument,
        /// then routes through this setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_4_Nr_User {
            get { return field_v_4_Nr_User; }
            set {
                if (field_v_4_Nr_User != value) {
                    field_v_4_Nr_User = value;
                    isDirty_v_4_Nr_User = true;
                    if (v_4_Nr_UserChanged != null) v_4_Nr_UserChanged(this, null);
                }
            }
        }
        public virtual string Formatv_4_Nr_User { get { return "#####"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_4_Nr_User_String {
            get { return Language.Str(v_4_Nr_User, "#####"); }
            set { v_4_Nr_User = Language.ValInt(value, "#####", (string[])null, 0); }
        }
        /// <summary>
        /// Row 4 Opis, normalized with the long "X" mask before comparison and storage.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_4_Opis {
            get { return field_v_4_Opis; }
            set {
                string newValue = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
                if (field_v_4_Opis != newValue) {
                    field_v_4_Opis = newValue;
                    isDirty_v_4_Opis = true;
                    if (v_4_OpisChanged != null) v_4_OpisChanged(this, null);
                }
            }
        }
        public virtual string Formatv_4_Opis { get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Row 4 Sposob, normalized with mask "U"; Formatv_4_Sposob returns the same literal.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_4_Sposob {
            get { return field_v_4_Sposob; }
            set {
                string newValue = Language.ZeroStr(value, "U");
                if (field_v_4_Sposob != newValue) {
                    field_v_4_Sposob = newValue;
                    isDirty_v_4_Sposob = true;
                    if (v_4_SposobChanged != null) v_4_SposobChanged(this, null);
                }
            }
        }
        public virtual string Formatv_4_Sposob { get { return "U"; } }
        /// <summary>
        /// Row 4 print flag, with its own field, dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_4_Czy_mozna_drukowac_ {
            get { return field_v_4_Czy_mozna_drukowac_; }
            set {
                if (field_v_4_Czy_mozna_drukowac_ != value) {
                    field_v_4_Czy_mozna_drukowac_ = value;
                    isDirty_v_4_Czy_mozna_drukowac_ = true;
                    if (v_4_Czy_mozna_drukowac_Changed != null) v_4_Czy_mozna_drukowac_Changed(this, null);
                }
            }
        }
        public virtual string Formatv_4_Czy_mozna_drukowac_ { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_4_Czy_mozna_drukowac__String {
            get { return Language.Str((object)v_4_Czy_mozna_drukowac_, "X"); }
            set { v_4_Czy_mozna_drukowac_ = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 4 process-change flag; assigning the value it already holds raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_4_Zmiana_procesu {
            get { return field_v_4_Zmiana_procesu; }
            set {
                if (field_v_4_Zmiana_procesu != value) {
                    field_v_4_Zmiana_procesu = value;
                    isDirty_v_4_Zmiana_procesu = true;
                    if (v_4_Zmiana_procesuChanged != null) v_4_Zmiana_procesuChanged(this, null);
                }
            }
        }
        public virtual string Formatv_4_Zmiana_procesu { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_4_Zmiana_procesu_String {
            get { return Language.Str((object)v_4_Zmiana_procesu, "X"); }
            set { v_4_Zmiana_procesu = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 5 repeats the same members. Its setters raise only v_5_ events, so subscribers to
        /// another row's events are not notified of row 5 edits.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_5_Dane_Org {
            get { return field_v_5_Dane_Org; }
            set {
                string newValue = Language.ZeroStr(value, "XXX");
                if (field_v_5_Dane_Org != newValue) {
                    field_v_5_Dane_Org = newValue;
                    isDirty_v_5_Dane_Org = true;
                    if (v_5_Dane_OrgChanged != null) v_5_Dane_OrgChanged(this, null);
                }
            }
        }
        public virtual string Formatv_5_Dane_Org { get { return "XXX"; } }
        /// <summary>
        /// Row 5 Nr_User, compared directly as an int; the example traced for row 2 applies
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_5_Nr_User {
            get { return field_v_5_Nr_User; }
            set {
                if (field_v_5_Nr_User != value) {
                    field_v_5_Nr_User = value;
                    isDirty_v_5_Nr_User = true;
                    if (v_5_Nr_UserChanged != null) v_5_Nr_UserChanged(this, null);
                }
            }
        }
        public virtual string Formatv_5_Nr_User { get { return "#####"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_5_Nr_User_String {
            get { return Language.Str(v_5_Nr_User, "#####"); }
            set { v_5_Nr_User = Language.ValInt(value, "#####", (string[])null, 0); }
        }
        /// <summary>
        /// Row 5 Opis, normalized with the long mask before the comparison.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_5_Opis {
            get { return field_v_5_Opis; }
            set {
                string newValue = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
                if (field_v_5_Opis != newValue) {
                    field_v_5_Opis = newValue;
                    isDirty_v_5_Opis = true;
                    if (v_5_OpisChanged != null) v_5_OpisChanged(this, null);
                }
            }
        }
        public virtual string Formatv_5_Opis { get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Row 5 Sposob, with mask "U".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_5_Sposob {
            get { return field_v_5_Sposob; }
            set {
                string newValue = Language.ZeroStr(value, "U");
                if (field_v_5_Sposob != newValue) {
                    field_v_5_Sposob = newValue;
                    isDirty_v_5_Sposob = true;
                    if (v_5_SposobChanged != null) v_5_SposobChanged(this, null);
                }
            }
        }
        public virtual string Formatv_5_Sposob { get { return "U"; } }
        /// <summary>
        /// Row 5 print flag, set and notified only on an actual change of the bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_5_Czy_mozna_drukowac_ {
            get { return field_v_5_Czy_mozna_drukowac_; }
            set {
                if (field_v_5_Czy_mozna_drukowac_ != value) {
                    field_v_5_Czy_mozna_drukowac_ = value;
                    isDirty_v_5_Czy_mozna_drukowac_ = true;
                    if (v_5_Czy_mozna_drukowac_Changed != null) v_5_Czy_mozna_drukowac_Changed(this, null);
                }
            }
        }
        public virtual string Formatv_5_Czy_mozna_drukowac_ { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_5_Czy_mozna_drukowac__String {
            get { return Language.Str((object)v_5_Czy_mozna_drukowac_, "X"); }
            set { v_5_Czy_mozna_drukowac_ = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 5 process-change flag; its text accessors below pass "X" and false to ValBool, like
        /// the other rows.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_5_Zmiana_procesu {
            get { return field_v_5_Zmiana_procesu; }
            set {
                if (field_v_5_Zmiana_procesu != value) {
                    field_v_5_Zmiana_procesu = value;
                    isDirty_v_5_Zmiana_procesu = true;
                    if (v_5_Zmiana_procesuChanged != null) v_5_Zmiana_procesuChanged(this, null);
                }
            }
        }
        public virtual string Formatv_5_Zmiana_procesu { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_5_Zmiana_procesu_String {
            get { return Language.Str((object)v_5_Zmiana_procesu, "X"); }
            set { v_5_Zmiana_procesu = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 6 carries the same six typed values and masks as rows 2 to 5, each with its own
        /// field, dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_6_Dane_Org {
            get { return field_v_6_Dane_Org; }
            set {
                string newValue = Language.ZeroStr(value, "XXX");
                if (field_v_6_Dane_Org != newValue) {
                    field_v_6_Dane_Org = newValue;
                    isDirty_v_6_Dane_Org = true;
                    if (v_6_Dane_OrgChanged != null) v_6_Dane_OrgChanged(this, null);
                }
            }
        }
        public virtual string Formatv_6_Dane_Org { get { return "XXX"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_6_Nr_User {
            get { return field_v_6_Nr_User; }
            set {
                if (field_v_6_Nr_User != value) {
                    field_v_6_Nr_User = value;
                    isDirty_v_6_Nr_User = true;
                    if (v_6_Nr_UserChanged != null) v_6_Nr_UserChanged(this, null);
                }
            }
        }
        public virtual string Formatv_6_Nr_User { get { return "#####"; } }
        /// <summary>
        /// Text form of row 6 Nr_User: Str formats with "#####", and ValInt parses with 0 as its
        /// last argument before routing through the typed setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_6_Nr_User_String {
            get { return Language.Str(v_6_Nr_User, "#####"); }
            set { v_6_Nr_User = Language.ValInt(value, "#####", (string[])null, 0); }
        }
        /// <summary>
        /// Row 6 Opis, normalized with the long mask before comparison.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_6_Opis {
            get { return field_v_6_Opis; }
            set {
                string newValue = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
                if (field_v_6_Opis != newValue) {
                    field_v_6_Opis = newValue;
                    isDirty_v_6_Opis = true;
                    if (v_6_OpisChanged != null) v_6_OpisChanged(this, null);
                }
            }
        }
        public virtual string Formatv_6_Opis { get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Row 6 Sposob, normalized with "U".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_6_Sposob {
            get { return field_v_6_Sposob; }
            set {
                string newValue = Language.ZeroStr(value, "U");
                if (field_v_6_Sposob != newValue) {
                    field_v_6_Sposob = newValue;
                    isDirty_v_6_Sposob = true;
                    if (v_6_SposobChanged != null) v_6_SposobChanged(this, null);
                }
            }
        }
        public virtual string Formatv_6_Sposob { get { return "U"; } }
        /// <summary>
        /// Row 6 print flag, with the same bool pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_6_Czy_mozna_drukowac_ {
            get { return field_v_6_Czy_mozna_drukowac_; }
            set {
                if (field_v_6_Czy_mozna_drukowac_ != value) {
                    field_v_6_Czy_mozna_drukowac_ = value;
                    isDirty_v_6_Czy_mozna_drukowac_ = true;
                    if (v_6_Czy_mozna_drukowac_Changed != null) v_6_Czy_mozna_drukowac_Changed(this, null);
                }
            }
        }
        public virtual string Formatv_6_Czy_mozna_drukowac_ { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_6_Czy_mozna_drukowac__String {
            get { return Language.Str((object)v_6_Czy_mozna_drukowac_, "X"); }
            set { v_6_Czy_mozna_drukowac_ = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 6 process-change flag, with the same bool pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_6_Zmiana_procesu {
            get { return field_v_6_Zmiana_procesu; }
            set {
                if (field_v_6_Zmiana_procesu != value) {
                    field_v_6_Zmiana_procesu = value;
                    isDirty_v_6_Zmiana_procesu = true;
                    if (v_6_Zmiana_procesuChanged != null) v_6_Zmiana_procesuChanged(this, null);
                }
            }
        }
        public virtual string Formatv_6_Zmiana_procesu { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_6_Zmiana_procesu_String {
            get { return Language.Str((object)v_6_Zmiana_procesu, "X"); }
            set { v_6_Zmiana_procesu = Language.ValBool(value, "X", (string[])null, false); }
        }
        /// <summary>
        /// Row 7 Dane_Org follows the same "XXX" normalization, comparison, dirty marking and
        /// notification as the earlier rows.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_7_Dane_Org {
            get { return field_v_7_Dane_Org; }
            set {
                string newValue = Language.ZeroStr(value, "XXX");
                if (field_v_7_Dane_Org != newValue) {
                    field_v_7_Dane_Org = newValue;
                    isDirty_v_7_Dane_Org = true;
                    if (v_7_Dane_OrgChanged != null) v_7_Dane_OrgChanged(this, null);
                }
            }
        }
        /// <summary>
        /// Returns the "XXX" literal used by the v_7_Dane_Org setter above.
        /// </summary>
        public virtual string Formatv_7_Dane_Org { get { return "XXX"; } }
        /// <summary>
        /// Mask for row 7 Nr_User, the same "#####" literal that rows 2 to 6 use for their Nr_User
        /// values.
        /// </summary>
        public virtual string Formatv_7_Nr_User { get { return "#####"; } }
    }
}
