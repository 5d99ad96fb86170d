/*
 * Exposes a set of typed values on the Wniosek_zakupowy_edycja_PROCTable control, each kept in its
 * own private field with a matching dirty flag and handler delegate. Every setter first checks
 * whether the value would actually change and does nothing when it would not. On a real change it
 * stores the value, sets the dirty flag and then invokes the matching handler with this control as
 * sender and null as the second argument. String setters first pass the value through
 * Language.ZeroStr with an X mask; bool and int setters take it as given. Bool and int properties
 * have a _String twin that converts through Str, ValInt or ValBool and then goes through the typed
 * setter.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

/*================================================================================*/
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
	/*================================================================================*/

	public partial class Wniosek_zakupowy_edycja_PROCTable : UserControl {

        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Osoba_4</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Osoba_4 { 
            get {
                return field_v_Osoba_4; 
            }
            set {
                // ZeroStr is applied before comparing, so the guard tests the normalised form
                // rather than the raw string. A value that normalises to what is already stored
                // sets no flag and calls no handler. C# string inequality here is ordinal and
                // case-sensitive.
                if (field_v_Osoba_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    // ZeroStr runs again with the same mask, and its result, not the caller's raw
                    // value, is what the getter returns from then on.
                    field_v_Osoba_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag is only ever set to true in this setter; none of these properties
                    // clears it.
                    isDirty_v_Osoba_4 = true;
                    // The handler is invoked only after the field and flag are updated, so it
                    // already reads the new value through the getter. If it writes the same value
                    // back, the guard above prevents a second call.
                    if (buvr != null) {
                        // The sender is this control and the argument slot is always null, so a
                        // handler cannot take anything from its second parameter.
                        buvr(this, null);
                    }
                }
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Osoba_5</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Osoba_5 { 
            get {
                return field_v_Osoba_5; 
            }
            set {
                // This uses the same normalise-then-compare step as v_Osoba_4, with the same
                // literal mask that Formatv_Osoba_5 returns. The two literals are separate
                // constants, so editing one does not change the other.
                if (field_v_Osoba_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_Osoba_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Osoba_5 = true;
                    // Only buvs is raised for this property; handlers attached to the other
                    // v_Osoba_* values are not called when this one changes.
                    if (buvs != null) {
                        buvs(this, null);
                    }
                }
            }
        }
        /// <summary>Format for property v_Osoba_5</summary>
        public virtual string Formatv_Osoba_5 {
            // Returns a constant equal to the mask the v_Osoba_5 setter passes to ZeroStr. Code
            // that formats or checks input for this value can read it here.
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Osoba_6</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Osoba_6 { 
            get {
                return field_v_Osoba_6; 
            }
            set {
                // The guard compares the ZeroStr result with field_v_Osoba_6, so assigning a
                // string that normalises to the stored one is a no-op.
                if (field_v_Osoba_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_Osoba_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Osoba_6 = true;
                    // buvt belongs to this property alone; it fires once per actual change of
                    // field_v_Osoba_6.
                    if (buvt != null) {
                        buvt(this, null);
                    }
                }
            }
        }
        /// <summary>Format for property v_Osoba_6</summary>
        public virtual string Formatv_Osoba_6 {
            // Matches the literal used twice in the v_Osoba_6 setter; keep both in step if the
            // mask is changed.
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Osoba_7</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Osoba_7 { 
            get {
                return field_v_Osoba_7; 
            }
            set {
                // The change check and the stored value both use the ZeroStr form, so the getter
                // never hands back an unnormalised string that came in through this setter.
                if (field_v_Osoba_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_Osoba_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Osoba_7 = true;
                    // buvu runs after isDirty_v_Osoba_7 is set, so a handler that inspects dirty
                    // state sees this property marked.
                    if (buvu != null) {
                        buvu(this, null);
                    }
                }
            }
        }
        /// <summary>Format for property v_Osoba_7</summary>
        public virtual string Formatv_Osoba_7 {
            // This is the same mask the v_Osoba_7 setter hard-codes, exposed read-only for
            // callers.
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Inicjator_Kierownik</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Inicjator_Kierownik { 
            get {
                return field_v_Inicjator_Kierownik; 
            }
            set {
                // This follows the same pattern as the v_Osoba_* strings: an unchanged normalised
                // value leaves field, flag and buvv untouched.
                if (field_v_Inicjator_Kierownik != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_Inicjator_Kierownik = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Inicjator_Kierownik = true;
                    // buvv is skipped when no handler is set, but the field and dirty flag are
                    // still updated.
                    if (buvv != null) {
                        buvv(this, null);
                    }
                }
            }
        }
        /// <summary>Format for property v_Inicjator_Kierownik</summary>
        public virtual string Formatv_Inicjator_Kierownik {
            // Returns the constant mask the v_Inicjator_Kierownik setter applies through ZeroStr.
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Data_1</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_1
        {
            // The Hidden designer attribute keeps the Windows Forms designer from writing this
            // property into generated designer code.
            get
            {
                // This returns the object held in data_v_Data_1 itself. There is no setter, so the
                // reference cannot be replaced through this property, and no dirty flag or handler
                // is involved here.
                return data_v_Data_1;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Data_2</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_2
        {
            // Read-only like v_Data_1: reading it changes no flag and calls no handler.
            get
            {
                // Returns data_v_Data_2 as stored; if the field is null, callers receive null.
                return data_v_Data_2;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Data_3</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_3
        {
            // This exposes the stored data_v_Data_3 reference with no conversion or formatting.
            get
            {
                // No _String twin or Format property exists for the DataData values, so any text
                // handling goes through the DataData object.
                return data_v_Data_3;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Data_4</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_4
        {
            // Read-only access to data_v_Data_4; the getter has no side effects.
            get
            {
                return data_v_Data_4;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Data_5</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_5
        {
            // Returns data_v_Data_5 directly.
            get
            {
                return data_v_Data_5;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Data_6</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_6
        {
            // Returns data_v_Data_6 directly; nothing here tracks whether it changed.
            get
            {
                return data_v_Data_6;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Data_7</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_7
        {
            // Last of the DataData values; like the others it bypasses the dirty-flag and handler
            // path used by the typed setters.
            get
            {
                return data_v_Data_7;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Ilosc_podpisow</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_podpisow { 
            get {
                return field_v_Ilosc_podpisow; 
            }
            set {
                // Plain int comparison, so assigning the number already stored does nothing.
                if (field_v_Ilosc_podpisow != value) {
                    field_v_Ilosc_podpisow = value;
                    isDirty_v_Ilosc_podpisow = true;
                    if (buvw != null) {
                        // buvw is called once per actual change, after field_v_Ilosc_podpisow and
                        // its flag are updated.
                        buvw(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_Ilosc_podpisow used for conversion from String to int and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_podpisow_String
        {
            get
            {
                // Str formats the number with the ### mask, the same mask the setter below parses
                // with and Formatv_Ilosc_podpisow returns.
                return v_Ilosc_podpisow.Str("###");
            }
            set
            {
                // This goes through the typed property rather than the field, so the change guard,
                // flag and buvw all apply. For example, with the property at 5, text that ValInt
                // turns into 5 changes nothing, while text yielding 6 stores 6, sets
                // isDirty_v_Ilosc_podpisow and calls buvw. Since the property is virtual, an
                // override is reached from here too.
                v_Ilosc_podpisow = value.ValInt("###");
            }
        }
        /// <summary>Format for property v_Ilosc_podpisow</summary>
        public virtual string Formatv_Ilosc_podpisow {
            get {
                // This mask must agree with the one used in v_Ilosc_podpisow_String, or formatted
                // and parsed text would disagree.
                return "###";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_NR_PROCESU</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_NR_PROCESU { 
            get {
                return field_v_NR_PROCESU; 
            }
            set {
                // An unchanged number leaves isDirty_v_NR_PROCESU as it was and raises no buvx
                // call.
                if (field_v_NR_PROCESU != value) {
                    field_v_NR_PROCESU = value;
                    isDirty_v_NR_PROCESU = true;
                    if (buvx != null) {
                        buvx(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_NR_PROCESU used for conversion from String to int and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NR_PROCESU_String
        {
            get
            {
                // The output uses the same ### mask as the v_Ilosc_podpisow text form.
                return v_NR_PROCESU.Str("###");
            }
            set
            {
                // Parsed text passes through the v_NR_PROCESU setter, so a parse that yields the
                // current number is a no-op.
                v_NR_PROCESU = value.ValInt("###");
            }
        }
        /// <summary>Format for property v_NR_PROCESU</summary>
        public virtual string Formatv_NR_PROCESU {
            get {
                // Exposes the mask shared by the getter and setter of v_NR_PROCESU_String.
                return "###";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>vWzorDokProcesu</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vWzorDokProcesu { 
            get {
                return field_vWzorDokProcesu; 
            }
            set {
                // The mask here is shorter than the one on the v_Osoba_* strings; ZeroStr applies
                // it both in this check and in the assignment below.
                if (field_vWzorDokProcesu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
                    field_vWzorDokProcesu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_vWzorDokProcesu = true;
                    if (buvy != null) {
                        // buvy fires only after the normalised value is stored, so the handler
                        // sees the same string the getter returns.
                        buvy(this, null);
                    }
                }
            }
        }
        /// <summary>Format for property vWzorDokProcesu</summary>
        public virtual string FormatvWzorDokProcesu {
            get {
                // This is the same shorter literal the vWzorDokProcesu setter uses.
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Klucz_Historia</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klucz_Historia { 
            get {
                return field_v_Klucz_Historia; 
            }
            set {
                // The mask comes from the field format_v_Klucz_Historia, not a literal, and is
                // read twice in this setter. Because Formatv_Klucz_Historia returns that same
                // field, the setter and the Format property always agree on whatever value the
                // field holds.
                if (field_v_Klucz_Historia != Language.ZeroStr(value, format_v_Klucz_Historia)) {
                    field_v_Klucz_Historia = Language.ZeroStr(value, format_v_Klucz_Historia);
                    isDirty_v_Klucz_Historia = true;
                    if (buvz != null) {
                        // buvz is called only after a change that survives ZeroStr normalisation.
                        buvz(this, null);
                    }
                }
            }
        }
        /// <summary>Format for property v_Klucz_Historia</summary>
        public virtual string Formatv_Klucz_Historia {
            get {
                // The value tracks format_v_Klucz_Historia, so a change to that field alters both
                // this result and how later assignments are normalised.
                return format_v_Klucz_Historia;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_POM_Historia</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Historia { 
            get {
                return field_v_POM_Historia; 
            }
            set {
                // Like v_Klucz_Historia, this normalises against a format field,
                // format_v_POM_Historia, instead of a fixed string.
                if (field_v_POM_Historia != Language.ZeroStr(value, format_v_POM_Historia)) {
                    field_v_POM_Historia = Language.ZeroStr(value, format_v_POM_Historia);
                    isDirty_v_POM_Historia = true;
                    if (buwa != null) {
                        // buwa runs after the stored value and isDirty_v_POM_Historia are both
                        // updated.
                        buwa(this, null);
                    }
                }
            }
        }
        /// <summary>Format for property v_POM_Historia</summary>
        public virtual string Formatv_POM_Historia {
            get {
                // This returns the same field the setter passes to ZeroStr, keeping the exposed
                // mask and the applied mask identical.
                return format_v_POM_Historia;
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_1</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_1 { 
            get {
                return field_v_War_1; 
            }
            set {
                // Bool comparison: writing the stored value again is a no-op, so repeated
                // assignments of the same state do not re-raise buwb.
                if (field_v_War_1 != value) {
                    field_v_War_1 = value;
                    isDirty_v_War_1 = true;
                    if (buwb != null) {
                        buwb(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_1 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_1_String
        {
            get
            {
                // Str with the X mask renders the flag as text; ValBool in the setter reads it
                // back with the same mask.
                return v_War_1.Str("X");
            }
            set
            {
                // Goes through v_War_1, so the change guard applies. With the property false, text
                // that ValBool reads as false does nothing, while text read as true stores true,
                // sets isDirty_v_War_1 and calls buwb.
                v_War_1 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_1</summary>
        public virtual string Formatv_War_1 {
            get {
                // This single-character mask is shared by the text getter and setter of v_War_1.
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_2</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_2 { 
            get {
                return field_v_War_2; 
            }
            set {
                // The same guard as v_War_1: only a flip of the bool reaches the flag and buwc.
                if (field_v_War_2 != value) {
                    field_v_War_2 = value;
                    isDirty_v_War_2 = true;
                    if (buwc != null) {
                        buwc(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_2 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_2_String
        {
            get
            {
                return v_War_2.Str("X");
            }
            set
            {
                // Setting the text routes through the v_War_2 setter, so an override of that
                // virtual property is honoured here too.
                v_War_2 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_2</summary>
        public virtual string Formatv_War_2 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_3</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_3 { 
            get {
                return field_v_War_3; 
            }
            set {
                // buwd is reached only when field_v_War_3 actually changes value.
                if (field_v_War_3 != value) {
                    field_v_War_3 = value;
                    isDirty_v_War_3 = true;
                    if (buwd != null) {
                        buwd(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_3 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_3_String
        {
            get
            {
                return v_War_3.Str("X");
            }
            set
            {
                // ValBool with the X mask converts the text, then the normal change check decides
                // whether anything happens.
                v_War_3 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_3</summary>
        public virtual string Formatv_War_3 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_4</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_4 { 
            get {
                return field_v_War_4; 
            }
            set {
                // A change sets isDirty_v_War_4 before buwe runs, so the handler sees the flag
                // already true.
                if (field_v_War_4 != value) {
                    field_v_War_4 = value;
                    isDirty_v_War_4 = true;
                    if (buwe != null) {
                        buwe(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_4 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_4_String
        {
            get
            {
                return v_War_4.Str("X");
            }
            set
            {
                // Text input follows the same path as a direct bool assignment to v_War_4.
                v_War_4 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_4</summary>
        public virtual string Formatv_War_4 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_5</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_5 { 
            get {
                return field_v_War_5; 
            }
            set {
                // The handler buwf fires once per change between true and false, never on a repeat
                // of the current value.
                if (field_v_War_5 != value) {
                    field_v_War_5 = value;
                    isDirty_v_War_5 = true;
                    if (buwf != null) {
                        buwf(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_5 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_5_String
        {
            get
            {
                return v_War_5.Str("X");
            }
            set
            {
                // The value parsed by ValBool is assigned through v_War_5, not the field, so the
                // flag and handler stay consistent with direct writes.
                v_War_5 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_5</summary>
        public virtual string Formatv_War_5 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_6</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_6 { 
            get {
                return field_v_War_6; 
            }
            set {
                // An equal value is ignored; only a real change marks isDirty_v_War_6 and calls
                // buwg.
                if (field_v_War_6 != value) {
                    field_v_War_6 = value;
                    isDirty_v_War_6 = true;
                    if (buwg != null) {
                        buwg(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_6 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_6_String
        {
            get
            {
                return v_War_6.Str("X");
            }
            set
            {
                // Conversion uses the same X mask that Formatv_War_6 reports.
                v_War_6 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_6</summary>
        public virtual string Formatv_War_6 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_7</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_7 { 
            get {
                return field_v_War_7; 
            }
            set {
                // Same change guard as the other v_War_* flags, here tied to buwh.
                if (field_v_War_7 != value) {
                    field_v_War_7 = value;
                    isDirty_v_War_7 = true;
                    if (buwh != null) {
                        buwh(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_7 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_7_String
        {
            get
            {
                return v_War_7.Str("X");
            }
            set
            {
                // This routes through v_War_7, so a parse equal to the current state raises
                // nothing.
                v_War_7 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_7</summary>
        public virtual string Formatv_War_7 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_8</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_8 { 
            get {
                return field_v_War_8; 
            }
            set {
                // buwi is invoked only when field_v_War_8 changes.
                if (field_v_War_8 != value) {
                    field_v_War_8 = value;
                    isDirty_v_War_8 = true;
                    if (buwi != null) {
                        buwi(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_8 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_8_String
        {
            get
            {
                return v_War_8.Str("X");
            }
            set
            {
                // ValBool reads the text with the X mask before the typed setter applies its
                // guard.
                v_War_8 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_8</summary>
        public virtual string Formatv_War_8 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_9</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_9 { 
            get {
                return field_v_War_9; 
            }
            set {
                // As with v_War_1, a changed bool is stored, flagged in isDirty_v_War_9, and then
                // buwj is called.
                if (field_v_War_9 != value) {
                    field_v_War_9 = value;
                    isDirty_v_War_9 = true;
                    if (buwj != null) {
                        buwj(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_9 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_9_String
        {
            get
            {
                return v_War_9.Str("X");
            }
            set
            {
                // Assigning text here has the same effect as assigning the parsed bool to v_War_9.
                v_War_9 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_9</summary>
        public virtual string Formatv_War_9 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_10</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_10 { 
            get {
                return field_v_War_10; 
            }
            set {
                // Writing the current value leaves isDirty_v_War_10 unchanged and skips buwk.
                if (field_v_War_10 != value) {
                    field_v_War_10 = value;
                    isDirty_v_War_10 = true;
                    if (buwk != null) {
                        buwk(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_10 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_10_String
        {
            get
            {
                return v_War_10.Str("X");
            }
            set
            {
                // Parsed through ValBool and applied via the v_War_10 setter.
                v_War_10 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_10</summary>
        public virtual string Formatv_War_10 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_11</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_11 { 
            get {
                return field_v_War_11; 
            }
            set {
                // buwl is specific to v_War_11 and fires after the field and flag update.
                if (field_v_War_11 != value) {
                    field_v_War_11 = value;
                    isDirty_v_War_11 = true;
                    if (buwl != null) {
                        buwl(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_11 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_11_String
        {
            get
            {
                return v_War_11.Str("X");
            }
            set
            {
                // This text path shares the change check of v_War_11, so duplicate writes are
                // ignored.
                v_War_11 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_11</summary>
        public virtual string Formatv_War_11 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_12</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_12 { 
            get {
                return field_v_War_12; 
            }
            set {
                // Only a real change reaches isDirty_v_War_12 and buwm.
                if (field_v_War_12 != value) {
                    field_v_War_12 = value;
                    isDirty_v_War_12 = true;
                    if (buwm != null) {
                        buwm(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_12 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_12_String
        {
            get
            {
                return v_War_12.Str("X");
            }
            set
            {
                // ValBool with the X mask, then the usual guard in v_War_12.
                v_War_12 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_12</summary>
        public virtual string Formatv_War_12 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_13</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_13 { 
            get {
                return field_v_War_13; 
            }
            set {
                // The same guard pattern applies, with buwn as this property's handler.
                if (field_v_War_13 != value) {
                    field_v_War_13 = value;
                    isDirty_v_War_13 = true;
                    if (buwn != null) {
                        buwn(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_13 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_13_String
        {
            get
            {
                return v_War_13.Str("X");
            }
            set
            {
                // Routes through v_War_13, so an override of the bool property also governs text
                // input.
                v_War_13 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_13</summary>
        public virtual string Formatv_War_13 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_14</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_14 { 
            get {
                return field_v_War_14; 
            }
            set {
                // Writing the current value again does nothing; a change marks isDirty_v_War_14
                // and calls buwo.
                if (field_v_War_14 != value) {
                    field_v_War_14 = value;
                    isDirty_v_War_14 = true;
                    if (buwo != null) {
                        buwo(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_14 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_14_String
        {
            get
            {
                return v_War_14.Str("X");
            }
            set
            {
                // Text is parsed with the mask Formatv_War_14 returns, then applied through the
                // typed setter.
                v_War_14 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_14</summary>
        public virtual string Formatv_War_14 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_15</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_15 { 
            get {
                return field_v_War_15; 
            }
            set {
                // buwp fires once per actual change of field_v_War_15.
                if (field_v_War_15 != value) {
                    field_v_War_15 = value;
                    isDirty_v_War_15 = true;
                    if (buwp != null) {
                        buwp(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_15 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_15_String
        {
            get
            {
                return v_War_15.Str("X");
            }
            set
            {
                // This goes through v_War_15, so the dirty flag and handler behave exactly as for
                // a direct bool assignment.
                v_War_15 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_15</summary>
        public virtual string Formatv_War_15 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_16</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_16 { 
            get {
                return field_v_War_16; 
            }
            set {
                // An equal value is ignored; a change sets isDirty_v_War_16 before buwq is
                // invoked.
                if (field_v_War_16 != value) {
                    field_v_War_16 = value;
                    isDirty_v_War_16 = true;
                    if (buwq != null) {
                        buwq(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_16 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_16_String
        {
            get
            {
                return v_War_16.Str("X");
            }
            set
            {
                // ValBool converts the text and the v_War_16 setter decides whether it is a
                // change.
                v_War_16 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_16</summary>
        public virtual string Formatv_War_16 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_War_17</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_17 { 
            get {
                return field_v_War_17; 
            }
            set {
                // This is the last of the v_War_* flags; its handler is buwr, invoked after field
                // and flag update.
                if (field_v_War_17 != value) {
                    field_v_War_17 = value;
                    isDirty_v_War_17 = true;
                    if (buwr != null) {
                        buwr(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_War_17 used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_17_String
        {
            get
            {
                return v_War_17.Str("X");
            }
            set
            {
                // Text input for v_War_17 shares the typed setter's guard, so re-sending the
                // current state is a no-op.
                v_War_17 = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_War_17</summary>
        public virtual string Formatv_War_17 {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_CzyCenyBrutto</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyCenyBrutto { 
            get {
                return field_v_CzyCenyBrutto; 
            }
            set {
                // Bool guard as in the v_War_* flags: only a changed value reaches
                // isDirty_v_CzyCenyBrutto and buws.
                if (field_v_CzyCenyBrutto != value) {
                    field_v_CzyCenyBrutto = value;
                    isDirty_v_CzyCenyBrutto = true;
                    if (buws != null) {
                        buws(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_CzyCenyBrutto used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyCenyBrutto_String
        {
            get
            {
                // The text form uses the same single-character X mask as the v_War_* flags.
                return v_CzyCenyBrutto.Str("X");
            }
            set
            {
                // This goes through v_CzyCenyBrutto, so a parse matching the current state raises
                // no buws call.
                v_CzyCenyBrutto = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_CzyCenyBrutto</summary>
        public virtual string Formatv_CzyCenyBrutto {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_RokPlanu</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_RokPlanu { 
            get {
                return field_v_RokPlanu; 
            }
            set {
                // An unchanged int leaves isDirty_v_RokPlanu alone and skips buwt.
                if (field_v_RokPlanu != value) {
                    field_v_RokPlanu = value;
                    isDirty_v_RokPlanu = true;
                    if (buwt != null) {
                        buwt(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_RokPlanu used for conversion from String to int and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_RokPlanu_String
        {
            get
            {
                // Uses a four-place #### mask, one place more than the ### used for
                // v_Ilosc_podpisow and v_NR_PROCESU.
                return v_RokPlanu.Str("####");
            }
            set
            {
                // ValInt parses with the same #### mask, then the value passes through the
                // v_RokPlanu setter and its change guard.
                v_RokPlanu = value.ValInt("####");
            }
        }
        /// <summary>Format for property v_RokPlanu</summary>
        public virtual string Formatv_RokPlanu {
            get {
                // Exposes the #### mask shared by the text getter and setter of v_RokPlanu.
                return "####";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Sa_zalaczniki</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_zalaczniki { 
            get {
                return field_v_Sa_zalaczniki; 
            }
            set {
                // Only a flip of the bool reaches isDirty_v_Sa_zalaczniki and buwu.
                if (field_v_Sa_zalaczniki != value) {
                    field_v_Sa_zalaczniki = value;
                    isDirty_v_Sa_zalaczniki = true;
                    if (buwu != null) {
                        buwu(this, null);
                    }
                }
            }
        }
        /// <summary>Property v_Sa_zalaczniki used for conversion from String to bool and vice-versa.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_zalaczniki_String
        {
            get
            {
                return v_Sa_zalaczniki.Str("X");
            }
            set
            {
                // Text is parsed with ValBool and the X mask and then applied through
                // v_Sa_zalaczniki.
                v_Sa_zalaczniki = value.ValBool("X");
            }
        }
        /// <summary>Format for property v_Sa_zalaczniki</summary>
        public virtual string Formatv_Sa_zalaczniki {
            get {
                return "X";
            }
        }


        /*--------------------------------------------------------------------------------*/
        /// <summary>v_Klawisz_OK</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_OK { 
            get {
                return field_v_Klawisz_OK; 
            }
            set {
                // The mask here is shorter than any other string mask in this class; the
                // comparison uses the ZeroStr result, so equal normalised text is ignored.
                if (field_v_Klawisz_OK != Language.ZeroStr(value, "XXXXXXXXXX")) {
                    field_v_Klawisz_OK = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_v_Klawisz_OK = true;
                    if (buwv != null) {
                        // buwv runs only after field_v_Klawisz_OK holds the normalised value and
                        // its flag is set.
                        buwv(this, null);
                    }
                }
            }
		}
        /// <summary>Format for property v_Klawisz_OK</summary>
        public virtual string Formatv_Klawisz_OK {
            get {
                // This is the same literal the v_Klawisz_OK setter passes to ZeroStr.
                return "XXXXXXXXXX";
            }
        }


        /// <summary>Format for property v_Klawisz_OK_2</summary>
        public virtual string Formatv_Klawisz_OK_2 {
            get {
                // Returns the same literal as Formatv_Klawisz_OK, but as an independent constant,
                // so editing one leaves the other unchanged.
                return "XXXXXXXXXX";
            }
        }
	}
}
