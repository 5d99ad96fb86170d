/*
 * Exposes each string column of the partial class TableDodatkowe_kody_DR to a FieldStack, with one
 * virtual Register method per field and every call using the group label "Dodatkowe kody DR". Each
 * call passes a display label, the type string and four anonymous delegates that close over this
 * instance: a getter through the public property, a setter through the property, a second setter
 * that writes the backing field directly, and a reader for the field's isDirty flag. Because the
 * delegates capture this, the FieldStack reads and writes the live object each time it invokes
 * them, not values taken at registration. Nothing in these methods depends on the order in which
 * they are called.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
	public partial class TableDodatkowe_kody_DR: ISqlTable {
        /// <summary>
        /// Every method below passes its arguments in the same order: label, group, value type,
        /// property getter, property setter, backing-field setter, dirty-flag reader. The two
        /// setters take different routes: the first runs whatever logic the ON_Italic property
        /// setter contains, while the second stores straight into field_ON_Italic and skips that
        /// logic. Because the method is virtual, a subclass can replace the registration of this
        /// one field without touching the others.
        /// </summary>
        public virtual void RegisterON_Italic(FieldStack reflect) {
            // The label has two spaces after "ON", so any code that finds the field by this text
            // must match it exactly, double space included; every ON label in this group is spaced
            // the same way. The cast (string) val lets null through as null but throws
            // InvalidCastException for any non-string object, so values handed to either setter
            // must be strings or null.
            reflect.Register("ON  Italic", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Italic; }, delegate(object val) { ON_Italic = (string) val; }, delegate(object val) { field_ON_Italic = (string) val; }, delegate() { return isDirty_ON_Italic; });
        }
        /// <summary>
        /// This is the OFF half of the italic pair. Its label "OFF Italic" has a single space, so
        /// ON and OFF labels differ in spacing as well as in keyword.
        /// </summary>
        public virtual void RegisterOFF_Italic(FieldStack reflect) {
            reflect.Register("OFF Italic", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_Italic; }, delegate(object val) { OFF_Italic = (string) val; }, delegate(object val) { field_OFF_Italic = (string) val; }, delegate() { return isDirty_OFF_Italic; });
        }
        /// <summary>
        /// SubScript is registered as two separate fields, each with its own isDirty reader, so the
        /// FieldStack sees change state per field, not per ON/OFF pair.
        /// </summary>
        public virtual void RegisterON_SubScript(FieldStack reflect) {
            reflect.Register("ON  SubScript", "Dodatkowe kody DR", typeof(string), delegate() { return ON_SubScript; }, delegate(object val) { ON_SubScript = (string) val; }, delegate(object val) { field_ON_SubScript = (string) val; }, delegate() { return isDirty_ON_SubScript; });
        }
        public virtual void RegisterOFF_SubScript(FieldStack reflect) {
            reflect.Register("OFF SubScript", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_SubScript; }, delegate(object val) { OFF_SubScript = (string) val; }, delegate(object val) { field_OFF_SubScript = (string) val; }, delegate() { return isDirty_OFF_SubScript; });
        }
        /// <summary>
        /// Each delegate names its member directly rather than going through the label string.
        /// Renaming the SuperScript property therefore means editing the getter and setter lambdas
        /// here, and renaming the backing field or dirty flag means editing the other two.
        /// </summary>
        public virtual void RegisterON_SuperScript(FieldStack reflect) {
            reflect.Register("ON  SuperScript", "Dodatkowe kody DR", typeof(string), delegate() { return ON_SuperScript; }, delegate(object val) { ON_SuperScript = (string) val; }, delegate(object val) { field_ON_SuperScript = (string) val; }, delegate() { return isDirty_ON_SuperScript; });
        }
        public virtual void RegisterOFF_SuperScript(FieldStack reflect) {
            reflect.Register("OFF SuperScript", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_SuperScript; }, delegate(object val) { OFF_SuperScript = (string) val; }, delegate(object val) { field_OFF_SuperScript = (string) val; }, delegate() { return isDirty_OFF_SuperScript; });
        }
        /// <summary>
        /// Double Width follows the same pattern: the label mirrors the member name with the
        /// underscore turned into a space and with two spaces after ON.
        /// </summary>
        public virtual void RegisterON_Double_Width(FieldStack reflect) {
            reflect.Register("ON  Double Width", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Double_Width; }, delegate(object val) { ON_Double_Width = (string) val; }, delegate(object val) { field_ON_Double_Width = (string) val; }, delegate() { return isDirty_ON_Double_Width; });
        }
        public virtual void RegisterOFF_Double_Width(FieldStack reflect) {
            reflect.Register("OFF Double Width", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_Double_Width; }, delegate(object val) { OFF_Double_Width = (string) val; }, delegate(object val) { field_OFF_Double_Width = (string) val; }, delegate() { return isDirty_OFF_Double_Width; });
        }
        /// <summary>
        /// The ON half of the Double Height pair uses uppercase "ON", like the other ON labels.
        /// </summary>
        public virtual void RegisterON_Double_Height(FieldStack reflect) {
            reflect.Register("ON  Double Height", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Double_Height; }, delegate(object val) { ON_Double_Height = (string) val; }, delegate(object val) { field_ON_Double_Height = (string) val; }, delegate() { return isDirty_ON_Double_Height; });
        }
        /// <summary>
        /// In this method, the member names and the label all spell the keyword "Off" in mixed
        /// case, unlike the "OFF" of the other off-codes. Lookups by label, property name or method
        /// name must use this spelling exactly as it stands.
        /// </summary>
        public virtual void RegisterOff_Double_Height(FieldStack reflect) {
            reflect.Register("Off Double Height", "Dodatkowe kody DR", typeof(string), delegate() { return Off_Double_Height; }, delegate(object val) { Off_Double_Height = (string) val; }, delegate(object val) { field_Off_Double_Height = (string) val; }, delegate() { return isDirty_Off_Double_Height; });
        }
        /// <summary>
        /// Double WH has its own pair of fields, separate from the Double Width and Double Height
        /// fields above. Setting it does not go through those properties, because each delegate
        /// touches only the ON_Double_WH members.
        /// </summary>
        public virtual void RegisterON_Double_WH(FieldStack reflect) {
            reflect.Register("ON  Double WH", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Double_WH; }, delegate(object val) { ON_Double_WH = (string) val; }, delegate(object val) { field_ON_Double_WH = (string) val; }, delegate() { return isDirty_ON_Double_WH; });
        }
        public virtual void RegisterOFF_Double_WH(FieldStack reflect) {
            reflect.Register("OFF Double WH", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_Double_WH; }, delegate(object val) { OFF_Double_WH = (string) val; }, delegate(object val) { field_OFF_Double_WH = (string) val; }, delegate() { return isDirty_OFF_Double_WH; });
        }
        /// <summary>
        /// Underline follows the same ON/OFF pattern: a two-space ON label and a one-space OFF
        /// label.
        /// </summary>
        public virtual void RegisterON_Underline(FieldStack reflect) {
            reflect.Register("ON  Underline", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Underline; }, delegate(object val) { ON_Underline = (string) val; }, delegate(object val) { field_ON_Underline = (string) val; }, delegate() { return isDirty_ON_Underline; });
        }
        public virtual void RegisterOFF_Underline(FieldStack reflect) {
            reflect.Register("OFF Underline", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_Underline; }, delegate(object val) { OFF_Underline = (string) val; }, delegate(object val) { field_OFF_Underline = (string) val; }, delegate() { return isDirty_OFF_Underline; });
        }
        /// <summary>
        /// RESET is a single field with no ON/OFF counterpart. Its label is identical to the member
        /// name, with no spacing changes.
        /// </summary>
        public virtual void RegisterRESET(FieldStack reflect) {
            reflect.Register("RESET", "Dodatkowe kody DR", typeof(string), delegate() { return RESET; }, delegate(object val) { RESET = (string) val; }, delegate(object val) { field_RESET = (string) val; }, delegate() { return isDirty_RESET; });
        }
        /// <summary>
        /// The label contains the accented letter ó, while the member name FF_wysow_papieru drops
        /// it. Matching by label therefore needs the accented form, and anything that stores or
        /// compares labels must keep that character intact.
        /// </summary>
        public virtual void RegisterFF_wysow_papieru(FieldStack reflect) {
            reflect.Register("FF wysów papieru", "Dodatkowe kody DR", typeof(string), delegate() { return FF_wysow_papieru; }, delegate(object val) { FF_wysow_papieru = (string) val; }, delegate(object val) { field_FF_wysow_papieru = (string) val; }, delegate() { return isDirty_FF_wysow_papieru; });
        }
        /// <summary>
        /// Unidirectional and Bidirectional are registered as two independent fields rather than as
        /// an ON/OFF pair, so each holds its own string and dirty flag.
        /// </summary>
        public virtual void RegisterUnidirectional(FieldStack reflect) {
            reflect.Register("Unidirectional", "Dodatkowe kody DR", typeof(string), delegate() { return Unidirectional; }, delegate(object val) { Unidirectional = (string) val; }, delegate(object val) { field_Unidirectional = (string) val; }, delegate() { return isDirty_Unidirectional; });
        }
        /// <summary>
        /// The label equals the member name here, with no ON/OFF prefix.
        /// </summary>
        public virtual void RegisterBidirectional(FieldStack reflect) {
            reflect.Register("Bidirectional", "Dodatkowe kody DR", typeof(string), delegate() { return Bidirectional; }, delegate(object val) { Bidirectional = (string) val; }, delegate(object val) { field_Bidirectional = (string) val; }, delegate() { return isDirty_Bidirectional; });
        }
        /// <summary>
        /// The numbered Dod pairs use the same "ON  " and "OFF " label spacing as the named codes
        /// above. The number sits after a space in the label and after an underscore in the member
        /// name.
        /// </summary>
        public virtual void RegisterON_Dod_1(FieldStack reflect) {
            reflect.Register("ON  Dod 1", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Dod_1; }, delegate(object val) { ON_Dod_1 = (string) val; }, delegate(object val) { field_ON_Dod_1 = (string) val; }, delegate() { return isDirty_ON_Dod_1; });
        }
        public virtual void RegisterOFF_Dod_1(FieldStack reflect) {
            reflect.Register("OFF Dod 1", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_Dod_1; }, delegate(object val) { OFF_Dod_1 = (string) val; }, delegate(object val) { field_OFF_Dod_1 = (string) val; }, delegate() { return isDirty_OFF_Dod_1; });
        }
        /// <summary>
        /// Second Dod pair; like the first, its ON and OFF values are separate registrations.
        /// </summary>
        public virtual void RegisterON_Dod_2(FieldStack reflect) {
            reflect.Register("ON  Dod 2", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Dod_2; }, delegate(object val) { ON_Dod_2 = (string) val; }, delegate(object val) { field_ON_Dod_2 = (string) val; }, delegate() { return isDirty_ON_Dod_2; });
        }
        public virtual void RegisterOFF_Dod_2(FieldStack reflect) {
            reflect.Register("OFF Dod 2", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_Dod_2; }, delegate(object val) { OFF_Dod_2 = (string) val; }, delegate(object val) { field_OFF_Dod_2 = (string) val; }, delegate() { return isDirty_OFF_Dod_2; });
        }
        /// <summary>
        /// Third and last numbered Dod pair.
        /// </summary>
        public virtual void RegisterON_Dod_3(FieldStack reflect) {
            reflect.Register("ON  Dod 3", "Dodatkowe kody DR", typeof(string), delegate() { return ON_Dod_3; }, delegate(object val) { ON_Dod_3 = (string) val; }, delegate(object val) { field_ON_Dod_3 = (string) val; }, delegate() { return isDirty_ON_Dod_3; });
        }
        public virtual void RegisterOFF_Dod_3(FieldStack reflect) {
            reflect.Register("OFF Dod 3", "Dodatkowe kody DR", typeof(string), delegate() { return OFF_Dod_3; }, delegate(object val) { OFF_Dod_3 = (string) val; }, delegate(object val) { field_OFF_Dod_3 = (string) val; }, delegate() { return isDirty_OFF_Dod_3; });
        }
        /// <summary>
        /// Carriage Return is a single field whose label only swaps the underscore for a space.
        /// </summary>
        public virtual void RegisterCarriage_Return(FieldStack reflect) {
            reflect.Register("Carriage Return", "Dodatkowe kody DR", typeof(string), delegate() { return Carriage_Return; }, delegate(object val) { Carriage_Return = (string) val; }, delegate(object val) { field_Carriage_Return = (string) val; }, delegate() { return isDirty_Carriage_Return; });
        }
        /// <summary>
        /// The label "Line spacing 1/6" contains a slash that the identifier Line_spacing_16 cannot
        /// hold. Only the label carries the fraction: 1/6 becomes 16 in the member names, and 1/8
        /// becomes 18 in the next method.
        /// </summary>
        public virtual void RegisterLine_spacing_16(FieldStack reflect) {
            reflect.Register("Line spacing 1/6", "Dodatkowe kody DR", typeof(string), delegate() { return Line_spacing_16; }, delegate(object val) { Line_spacing_16 = (string) val; }, delegate(object val) { field_Line_spacing_16 = (string) val; }, delegate() { return isDirty_Line_spacing_16; });
        }
        /// <summary>
        /// Same mapping as the 1/6 field: the label reads 1/8 while the members end in 18.
        /// </summary>
        public virtual void RegisterLine_spacing_18(FieldStack reflect) {
            reflect.Register("Line spacing 1/8", "Dodatkowe kody DR", typeof(string), delegate() { return Line_spacing_18; }, delegate(object val) { Line_spacing_18 = (string) val; }, delegate(object val) { field_Line_spacing_18 = (string) val; }, delegate() { return isDirty_Line_spacing_18; });
        }
        /// <summary>
        /// This call passes null where the other methods pass a label, so the field has no display
        /// text. The group, type and all four delegates are still supplied as for the named fields,
        /// so getting, setting and dirty checks work the same way.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name; }, delegate(object val) { Empty_Name = (string) val; }, delegate(object val) { field_Empty_Name = (string) val; }, delegate() { return isDirty_Empty_Name; });
        }
        /// <summary>
        /// Empty_Name_1 through Empty_Name_18 repeat the null-label registration. Counting
        /// Empty_Name itself, 19 fields share a null label, so anything keyed on the label alone
        /// could not tell them apart; only their delegates distinguish them.
        /// </summary>
        public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_1; }, delegate(object val) { Empty_Name_1 = (string) val; }, delegate(object val) { field_Empty_Name_1 = (string) val; }, delegate() { return isDirty_Empty_Name_1; });
        }
        public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_2; }, delegate(object val) { Empty_Name_2 = (string) val; }, delegate(object val) { field_Empty_Name_2 = (string) val; }, delegate() { return isDirty_Empty_Name_2; });
        }
        public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_3; }, delegate(object val) { Empty_Name_3 = (string) val; }, delegate(object val) { field_Empty_Name_3 = (string) val; }, delegate() { return isDirty_Empty_Name_3; });
        }
        /// <summary>
        /// Each numbered empty field has its own property, backing field and dirty flag. Changing
        /// one numbered registration does not affect its neighbours.
        /// </summary>
        public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_4; }, delegate(object val) { Empty_Name_4 = (string) val; }, delegate(object val) { field_Empty_Name_4 = (string) val; }, delegate() { return isDirty_Empty_Name_4; });
        }
        public virtual void RegisterEmpty_Name_5(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_5; }, delegate(object val) { Empty_Name_5 = (string) val; }, delegate(object val) { field_Empty_Name_5 = (string) val; }, delegate() { return isDirty_Empty_Name_5; });
        }
        public virtual void RegisterEmpty_Name_6(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_6; }, delegate(object val) { Empty_Name_6 = (string) val; }, delegate(object val) { field_Empty_Name_6 = (string) val; }, delegate() { return isDirty_Empty_Name_6; });
        }
        public virtual void RegisterEmpty_Name_7(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_7; }, delegate(object val) { Empty_Name_7 = (string) val; }, delegate(object val) { field_Empty_Name_7 = (string) val; }, delegate() { return isDirty_Empty_Name_7; });
        }
        public virtual void RegisterEmpty_Name_8(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_8; }, delegate(object val) { Empty_Name_8 = (string) val; }, delegate(object val) { field_Empty_Name_8 = (string) val; }, delegate() { return isDirty_Empty_Name_8; });
        }
        /// <summary>
        /// The numbered suffix is the only difference between these methods, so a copy-paste edit
        /// must update the suffix in all four delegates. Otherwise two registrations would read or
        /// write the same member.
        /// </summary>
        public virtual void RegisterEmpty_Name_9(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_9; }, delegate(object val) { Empty_Name_9 = (string) val; }, delegate(object val) { field_Empty_Name_9 = (string) val; }, delegate() { return isDirty_Empty_Name_9; });
        }
        public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_10; }, delegate(object val) { Empty_Name_10 = (string) val; }, delegate(object val) { field_Empty_Name_10 = (string) val; }, delegate() { return isDirty_Empty_Name_10; });
        }
        public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_11; }, delegate(object val) { Empty_Name_11 = (string) val; }, delegate(object val) { field_Empty_Name_11 = (string) val; }, delegate() { return isDirty_Empty_Name_11; });
        }
        public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_12; }, delegate(object val) { Empty_Name_12 = (string) val; }, delegate(object val) { field_Empty_Name_12 = (string) val; }, delegate() { return isDirty_Empty_Name_12; });
        }
        public virtual void RegisterEmpty_Name_13(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_13; }, delegate(object val) { Empty_Name_13 = (string) val; }, delegate(object val) { field_Empty_Name_13 = (string) val; }, delegate() { return isDirty_Empty_Name_13; });
        }
        public virtual void RegisterEmpty_Name_14(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_14; }, delegate(object val) { Empty_Name_14 = (string) val; }, delegate(object val) { field_Empty_Name_14 = (string) val; }, delegate() { return isDirty_Empty_Name_14; });
        }
        public virtual void RegisterEmpty_Name_15(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_15; }, delegate(object val) { Empty_Name_15 = (string) val; }, delegate(object val) { field_Empty_Name_15 = (string) val; }, delegate() { return isDirty_Empty_Name_15; });
        }
        public virtual void RegisterEmpty_Name_16(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_16; }, delegate(object val) { Empty_Name_16 = (string) val; }, delegate(object val) { field_Empty_Name_16 = (string) val; }, delegate() { return isDirty_Empty_Name_16; });
        }
        public virtual void RegisterEmpty_Name_17(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_17; }, delegate(object val) { Empty_Name_17 = (string) val; }, delegate(object val) { field_Empty_Name_17 = (string) val; }, delegate() { return isDirty_Empty_Name_17; });
        }
        /// <summary>
        /// This is the last null-label field. As with every other method here, its third delegate
        /// writes field_Empty_Name_18 directly, bypassing the Empty_Name_18 property setter.
        /// </summary>
        public virtual void RegisterEmpty_Name_18(FieldStack reflect) {
            reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate() { return Empty_Name_18; }, delegate(object val) { Empty_Name_18 = (string) val; }, delegate(object val) { field_Empty_Name_18 = (string) val; }, delegate() { return isDirty_Empty_Name_18; });
        }
    }
}
