/*
 * Moves values between a database row and this table object's members, and turns member values
 * back into values for the database. Each Read method reads one column from a DataRowView by the
 * name of the member it fills, converts it with a Storage helper picked by the column's kind
 * (number, integer, date string, bool or string), and stores the result. Most numeric, integer and
 * bool results go into a member of a field object rather than into the field itself. Prepare
 * methods come in pairs: a typed overload does the conversion, and an object overload returns null
 * for null and otherwise casts or converts the value before calling the typed overload. Each shown
 * Read method writes a different member, so their order relative to each other does not matter.
 */
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model {
    public partial class TableSRoAs : ISqlTable
    {
		/// <summary>
		/// Every ReadWPrz, ReadWRoz, ReadWZak, ReadWSprz, ReadWZuz and ReadWSprS method has this
		/// shape. The column key is the same text as the member name, so renaming a member or a
		/// column means changing the string literal too. Only the wartosc member is assigned; the
		/// WPrz07 field keeps the object or value it already holds.
		/// </summary>
		public virtual void ReadWPrz07(DataRowView dataRowView)
        {
            // The raw column value goes to DbNumberToDecimal uncast, so any conversion of an empty
            // or unusual cell is left to that helper. The DataRowView indexer looks the column up
            // by name, and a name the row's view does not contain throws instead of yielding a
            // value.
            this.WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
        }
        public virtual void ReadWPrz08(DataRowView dataRowView)
        {
            this.WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
        }
        public virtual void ReadWPrz09(DataRowView dataRowView)
        {
            this.WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
        }
        public virtual void ReadWPrz10(DataRowView dataRowView)
        {
            this.WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
        }
        public virtual void ReadWPrz11(DataRowView dataRowView)
        {
            this.WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
        }
        public virtual void ReadWPrz12(DataRowView dataRowView)
        {
            this.WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
        }
        /// <summary>
        /// The WRoz group repeats the WPrz pattern for the numbered members 01 to 12. Each method
        /// touches only its own column, so a caller can refresh one member without reading the rest
        /// of the row.
        /// </summary>
        public virtual void ReadWRoz01(DataRowView dataRowView)
        {
            this.WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
        }
        public virtual void ReadWRoz02(DataRowView dataRowView)
        {
            this.WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
        }
        public virtual void ReadWRoz03(DataRowView dataRowView)
        {
            this.WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
        }
        public virtual void ReadWRoz04(DataRowView dataRowView)
        {
            this.WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
        }
        public virtual void ReadWRoz05(DataRowView dataRowView)
        {
            this.WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
        }
        public virtual void ReadWRoz06(DataRowView dataRowView)
        {
            this.WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
        }
        /// <summary>
        /// Because these methods are virtual, a subclass can override a single reader, for example
        /// ReadWRoz07, to convert or check that one column differently while the other readers keep
        /// this behaviour.
        /// </summary>
        public virtual void ReadWRoz07(DataRowView dataRowView)
        {
            this.WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
        }
        public virtual void ReadWRoz08(DataRowView dataRowView)
        {
            this.WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
        }
        public virtual void ReadWRoz09(DataRowView dataRowView)
        {
            this.WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
        }
        public virtual void ReadWRoz10(DataRowView dataRowView)
        {
            this.WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
        }
        public virtual void ReadWRoz11(DataRowView dataRowView)
        {
            this.WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
        }
        public virtual void ReadWRoz12(DataRowView dataRowView)
        {
            this.WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
        }
        /// <summary>
        /// The WZak group uses the same column-to-member mapping and the same DbNumberToDecimal
        /// conversion as the WPrz and WRoz groups.
        /// </summary>
        public virtual void ReadWZak01(DataRowView dataRowView)
        {
            this.WZak01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
        }
        public virtual void ReadWZak02(DataRowView dataRowView)
        {
            this.WZak02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
        }
        public virtual void ReadWZak03(DataRowView dataRowView)
        {
            this.WZak03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
        }
        public virtual void ReadWZak04(DataRowView dataRowView)
        {
            this.WZak04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
        }
        public virtual void ReadWZak05(DataRowView dataRowView)
        {
            this.WZak05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
        }
        public virtual void ReadWZak06(DataRowView dataRowView)
        {
            this.WZak06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
        }
        public virtual void ReadWZak07(DataRowView dataRowView)
        {
            this.WZak07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
        }
        public virtual void ReadWZak08(DataRowView dataRowView)
        {
            this.WZak08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
        }
        public virtual void ReadWZak09(DataRowView dataRowView)
        {
            this.WZak09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
        }
        public virtual void ReadWZak10(DataRowView dataRowView)
        {
            this.WZak10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
        }
        public virtual void ReadWZak11(DataRowView dataRowView)
        {
            this.WZak11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
        }
        public virtual void ReadWZak12(DataRowView dataRowView)
        {
            this.WZak12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
        }
        /// <summary>
        /// The WSprz group keeps a lower-case z in its names, unlike the WSprS group further down.
        /// These are two separate sets of columns and members, and the key strings must keep that
        /// exact spelling.
        /// </summary>
        public virtual void ReadWSprz01(DataRowView dataRowView)
        {
            this.WSprz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
        }
        public virtual void ReadWSprz02(DataRowView dataRowView)
        {
            this.WSprz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
        }
        public virtual void ReadWSprz03(DataRowView dataRowView)
        {
            this.WSprz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
        }
        public virtual void ReadWSprz04(DataRowView dataRowView)
        {
            this.WSprz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
        }
        public virtual void ReadWSprz05(DataRowView dataRowView)
        {
            this.WSprz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
        }
        public virtual void ReadWSprz06(DataRowView dataRowView)
        {
            this.WSprz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
        }
        public virtual void ReadWSprz07(DataRowView dataRowView)
        {
            this.WSprz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
        }
        public virtual void ReadWSprz08(DataRowView dataRowView)
        {
            this.WSprz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
        }
        public virtual void ReadWSprz09(DataRowView dataRowView)
        {
            this.WSprz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
        }
        public virtual void ReadWSprz10(DataRowView dataRowView)
        {
            this.WSprz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
        }
        public virtual void ReadWSprz11(DataRowView dataRowView)
        {
            this.WSprz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
        }
        public virtual void ReadWSprz12(DataRowView dataRowView)
        {
            this.WSprz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
        }
        /// <summary>
        /// The WZuz group completes the numbered decimal readers in this part of the file. Each of
        /// them stores into wartosc with the same conversion and has no side effect other than that
        /// assignment.
        /// </summary>
        public virtual void ReadWZuz01(DataRowView dataRowView)
        {
            this.WZuz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
        }
        public virtual void ReadWZuz02(DataRowView dataRowView)
        {
            this.WZuz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
        }
        public virtual void ReadWZuz03(DataRowView dataRowView)
        {
            this.WZuz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
        }
        public virtual void ReadWZuz04(DataRowView dataRowView)
        {
            this.WZuz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
        }
        public virtual void ReadWZuz05(DataRowView dataRowView)
        {
            this.WZuz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
        }
        public virtual void ReadWZuz06(DataRowView dataRowView)
        {
            this.WZuz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
        }
        public virtual void ReadWZuz07(DataRowView dataRowView)
        {
            this.WZuz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
        }
        public virtual void ReadWZuz08(DataRowView dataRowView)
        {
            this.WZuz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
        }
        public virtual void ReadWZuz09(DataRowView dataRowView)
        {
            this.WZuz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
        }
        public virtual void ReadWZuz10(DataRowView dataRowView)
        {
            this.WZuz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
        }
        public virtual void ReadWZuz11(DataRowView dataRowView)
        {
            this.WZuz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
        }
        public virtual void ReadWZuz12(DataRowView dataRowView)
        {
            this.WZuz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
        }
        /// <summary>
        /// The URK readers convert with DbIntegerToInt instead of the decimal helper, so these
        /// columns are read as whole numbers.
        /// </summary>
        public virtual void ReadURK1(DataRowView dataRowView)
        {
            // Each URK field receives its value in a differently named member: Konto_synt_ for
            // URK1, Konto_subs_ for URK2 and Konto_anal_ for URK3. Copying one reader to make
            // another therefore needs the target member name changed as well as the column key.
            this.URK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["URK1"]);
        }
        public virtual void ReadURK2(DataRowView dataRowView)
        {
            // The member written here is Konto_subs_, not the Konto_synt_ member that ReadURK1
            // sets. The column key and the member must be changed together.
            this.URK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["URK2"]);
        }
        public virtual void ReadURK3(DataRowView dataRowView)
        {
            // This is the last URK reader. It fills Konto_anal_ from the URK3 column with the same
            // integer conversion.
            this.URK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["URK3"]);
        }	public virtual void ReadWSprS01(DataRowView dataRowView)
        {
            // The ReadWSprS01 to ReadWSprS12 readers fill the capital-S members. Apart from that
            // spelling, they match the WSprz readers exactly in conversion and target member.
            this.WSprS01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
        }
        public virtual void ReadWSprS02(DataRowView dataRowView)
        {
            this.WSprS02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
        }
        public virtual void ReadWSprS03(DataRowView dataRowView)
        {
            this.WSprS03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
        }
        public virtual void ReadWSprS04(DataRowView dataRowView)
        {
            this.WSprS04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
        }
        public virtual void ReadWSprS05(DataRowView dataRowView)
        {
            this.WSprS05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
        }
        public virtual void ReadWSprS06(DataRowView dataRowView)
        {
            this.WSprS06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
        }
        /// <summary>
        /// As with the other numbered readers, the literal "WSprS07" must match both the column in
        /// the row's view and the member name. A mismatch between the two compiles without error
        /// but reads the wrong data or throws.
        /// </summary>
        public virtual void ReadWSprS07(DataRowView dataRowView)
        {
            this.WSprS07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
        }
        public virtual void ReadWSprS08(DataRowView dataRowView)
        {
            this.WSprS08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
        }
        public virtual void ReadWSprS09(DataRowView dataRowView)
        {
            this.WSprS09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
        }
        public virtual void ReadWSprS10(DataRowView dataRowView)
        {
            this.WSprS10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
        }
        public virtual void ReadWSprS11(DataRowView dataRowView)
        {
            this.WSprS11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
        }
        public virtual void ReadWSprS12(DataRowView dataRowView)
        {
            this.WSprS12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
        }
        /// <summary>
        /// The Numeric readers use the same decimal conversion as the W readers, but they store the
        /// result in the Obroty member instead of wartosc.
        /// </summary>
        public virtual void ReadNumeric_87(DataRowView dataRowView)
        {
            // Only Obroty is assigned, so any other state held by Numeric_87 is left as it was
            // before the row was read.
            this.Numeric_87.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_87"]);
        }
        public virtual void ReadNumeric_88(DataRowView dataRowView)
        {
            this.Numeric_88.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_88"]);
        }
        public virtual void ReadNumeric_89(DataRowView dataRowView)
        {
            this.Numeric_89.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_89"]);
        }
        /// <summary>
        /// The date readers are the only readers in this file that cast the cell before calling
        /// Storage, and they assign the converted date directly to the field.
        /// </summary>
        public virtual void ReadDate_90(DataRowView dataRowView)
        {
          // The direct (string) cast requires the cell to hold a string. Any other value,
          // including DBNull, throws InvalidCastException before DbStringToDate runs. The format
          // argument "YYYY/MM/DDZ" is passed through unchanged and tells the helper how to parse
          // the text.
          this.Date_90 = Storage.DbStringToDate((string)dataRowView["Date_90"], "YYYY/MM/DDZ") 
;
        }
        public virtual void ReadDate_91(DataRowView dataRowView)
        {
          // This uses the same cast and the same format string as ReadDate_90. If the stored
          // format changes, all three date readers must be updated together.
          this.Date_91 = Storage.DbStringToDate((string)dataRowView["Date_91"], "YYYY/MM/DDZ") 
;
        }
        public virtual void ReadDate_92(DataRowView dataRowView)
        {
          this.Date_92 = Storage.DbStringToDate((string)dataRowView["Date_92"], "YYYY/MM/DDZ") 
;
        }
        /// <summary>
        /// The Logical readers convert through DbBoolToBoolean and store the result in the
        /// Tak_Nie_P member of each field, leaving the field itself in place.
        /// </summary>
        public virtual void ReadLogical_93(DataRowView dataRowView)
        {
            // The raw cell is handed over uncast, so how an empty or non-bit value is treated
            // depends only on DbBoolToBoolean.
            this.Logical_93.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_93"]);
        }
        public virtual void ReadLogical_94(DataRowView dataRowView)
        {
            this.Logical_94.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_94"]);
        }
        public virtual void ReadLogical_95(DataRowView dataRowView)
        {
            this.Logical_95.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_95"]);
        }
        /// <summary>
        /// The Alpha readers assign the converted string directly to the field, with no member in
        /// between. Reading a row therefore replaces whatever value the field held before.
        /// </summary>
        public virtual void ReadAlpha_96(DataRowView dataRowView)
        {
          // DbStringToString receives the raw object, so, unlike the date readers, these readers
          // do not require the cell to hold a string before conversion.
          this.Alpha_96 = Storage.DbStringToString(dataRowView["Alpha_96"]);
        }
        public virtual void ReadAlpha_97(DataRowView dataRowView)
        {
          this.Alpha_97 = Storage.DbStringToString(dataRowView["Alpha_97"]);
        }
        public virtual void ReadAlpha_98(DataRowView dataRowView)
        {
          this.Alpha_98 = Storage.DbStringToString(dataRowView["Alpha_98"]);
        }
        public virtual void ReadAlpha_99(DataRowView dataRowView)
        {
          this.Alpha_99 = Storage.DbStringToString(dataRowView["Alpha_99"]);
        }
        public virtual void ReadAlpha_100(DataRowView dataRowView)
        {
          this.Alpha_100 = Storage.DbStringToString(dataRowView["Alpha_100"]);
        }
        public virtual void ReadAlpha_101(DataRowView dataRowView)
        {
          this.Alpha_101 = Storage.DbStringToString(dataRowView["Alpha_101"]);
        }
        public virtual void ReadAlpha_102(DataRowView dataRowView)
        {
          this.Alpha_102 = Storage.DbStringToString(dataRowView["Alpha_102"]);
        }
        public virtual void ReadAlpha_103(DataRowView dataRowView)
        {
          this.Alpha_103 = Storage.DbStringToString(dataRowView["Alpha_103"]);
        }
        public virtual void ReadAlpha_104(DataRowView dataRowView)
        {
          // The Alpha readers continue up to Alpha_108. Each one is independent, so an override or
          // change to one column affects no other.
          this.Alpha_104 = Storage.DbStringToString(dataRowView["Alpha_104"]);
        }
        public virtual void ReadAlpha_105(DataRowView dataRowView)
        {
          this.Alpha_105 = Storage.DbStringToString(dataRowView["Alpha_105"]);
        }
        public virtual void ReadAlpha_106(DataRowView dataRowView)
        {
          this.Alpha_106 = Storage.DbStringToString(dataRowView["Alpha_106"]);
        }
        public virtual void ReadAlpha_107(DataRowView dataRowView)
        {
          this.Alpha_107 = Storage.DbStringToString(dataRowView["Alpha_107"]);
        }
        public virtual void ReadAlpha_108(DataRowView dataRowView)
        {
          this.Alpha_108 = Storage.DbStringToString(dataRowView["Alpha_108"]);
        }
    /// <summary>
    /// The string overload is the typed end of the PrepareRoAs pair and only delegates to
    /// StringToDbString. Calling PrepareRoAs(null) with a literal null binds to this overload,
    /// because string is more specific than object. The null then goes to StringToDbString instead
    /// of being returned as null by the object overload.
    /// </summary>
    public virtual object PrepareRoAs(string val)
        {
            // The value returned here is whatever StringToDbString produces. Callers should treat
            // it as an opaque database value rather than assume it is the same string.
            return 
Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overload is used when the static type is object, for example a boxed field
        /// value. It gives null back for null and forwards anything else to the string overload.
        /// </summary>
        public virtual object PrepareRoAs(object val)
        {
            // This checks only for a C# null reference. DBNull.Value is not null, so it passes
            // this check and reaches the cast.
            if (val == null) return null;
            // The cast binds the call to the string overload instead of calling this method again.
            // A non-string value, such as a boxed int 5, throws InvalidCastException here.
            return PrepareRoAs((string)val);
        }
        /// <summary>
        /// PrepareNaRoAs mirrors the PrepareRoAs pair. It has the same string conversion and the
        /// same rule that a literal null binds to this string overload.
        /// </summary>
        public virtual object PrepareNaRoAs(string val)
        {
            return 
Storage.StringToDbString(val);
        }
        public virtual object PrepareNaRoAs(object val)
        {
            if (val == null) return null;
            return PrepareNaRoAs((string)val);
        }
        /// <summary>
        /// The typed bool overload converts through BooleanToDbBit. PrepareTow(true) therefore
        /// returns whatever BooleanToDbBit(true) returns. A literal null cannot bind here, because
        /// bool is not nullable, so PrepareTow(null) always reaches the object overload.
        /// </summary>
        public virtual object PrepareTow(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// The object overload returns null for null. Otherwise it unboxes the value as bool and
        /// calls the typed overload.
        /// </summary>
        public virtual object PrepareTow(object val)
        {
            if (val == null) return null;
            // Unboxing demands a boxed bool exactly. A boxed int 1 or the string "true" throws
            // InvalidCastException here rather than being converted.
            return PrepareTow((bool)val);
        }
        /// <summary>
        /// The Mat, Wyr, Pre, OpS, OpZ, Wyp, Usl and Inne pairs repeat the Tow pattern unchanged.
        /// Each typed overload is virtual on its own, so overriding it also changes the result of
        /// its object overload.
        /// </summary>
        public virtual object PrepareMat(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareMat(object val)
        {
            if (val == null) return null;
            return PrepareMat((bool)val);
        }
        public virtual object PrepareWyr(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareWyr(object val)
        {
            if (val == null) return null;
            return PrepareWyr((bool)val);
        }
        public virtual object PreparePre(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePre(object val)
        {
            if (val == null) return null;
            return PreparePre((bool)val);
        }
        /// <summary>
        /// PrepareOpS and PrepareOpZ are separate pairs with identical bodies. Overriding one does
        /// not affect the other.
        /// </summary>
        public virtual object PrepareOpS(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareOpS(object val)
        {
            if (val == null) return null;
            return PrepareOpS((bool)val);
        }
        public virtual object PrepareOpZ(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareOpZ(object val)
        {
            if (val == null) return null;
            return PrepareOpZ((bool)val);
        }
        public virtual object PrepareWyp(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareWyp(object val)
        {
            if (val == null) return null;
            return PrepareWyp((bool)val);
        }
        public virtual object PrepareUsl(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareUsl(object val)
        {
            if (val == null) return null;
            return PrepareUsl((bool)val);
        }
        /// <summary>
        /// PrepareInne closes the bool pairs. After this, the Prepare methods switch to decimal
        /// overloads that do no conversion in their typed form.
        /// </summary>
        public virtual object PrepareInne(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareInne(object val)
        {
            if (val == null) return null;
            return PrepareInne((bool)val);
        }
        /// <summary>
        /// The decimal overload returns its argument boxed, with no rounding or scaling. For
        /// example, PrepareWPrz01(12.50m) returns an object holding 12.50m. A caller with a decimal
        /// in hand binds here directly and skips the object overload.
        /// </summary>
        public virtual object PrepareWPrz01(decimal val)
        {
            // Boxing here keeps the decimal's value and scale, so the value given to the database
            // is exactly the one passed in.
            return val;
        }
        /// <summary>
        /// This overload accepts any object, returns null for null and leaves every other
        /// conversion to NumberToDecimal before calling the typed overload. For example,
        /// PrepareWPrz01((object)null) returns null without calling Storage.
        /// </summary>
        public virtual object PrepareWPrz01(object val)
        {
            if (val == null) return null;
            // Unlike the string and bool pairs, this path converts through NumberToDecimal instead
            // of casting. Which non-decimal inputs are accepted, and how DBNull.Value is handled,
            // depends on that helper.
            return PrepareWPrz01(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz02(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz02(object val)
        {
            if (val == null) return null;
            return PrepareWPrz02(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz03(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz03(object val)
        {
            if (val == null) return null;
            return PrepareWPrz03(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz04(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz04(object val)
        {
            if (val == null) return null;
            return PrepareWPrz04(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz05(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz05(object val)
        {
            if (val == null) return null;
            return PrepareWPrz05(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz06(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz06(object val)
        {
            if (val == null) return null;
            return PrepareWPrz06(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz07(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz07(object val)
        {
            if (val == null) return null;
            return PrepareWPrz07(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz08(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz08(object val)
        {
            if (val == null) return null;
            return PrepareWPrz08(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz09(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz09(object val)
        {
            if (val == null) return null;
            return PrepareWPrz09(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz10(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz10(object val)
        {
            if (val == null) return null;
            return PrepareWPrz10(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz11(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz11(object val)
        {
            if (val == null) return null;
            return PrepareWPrz11(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz12(decimal val)
        {
            return val;
        }
        public virtual object PrepareWPrz12(object val)
        {
            if (val == null) return null;
            return PrepareWPrz12(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The WRoz Prepare pairs mirror the WPrz pairs: the typed form passes the decimal through,
        /// and the object form filters null and converts the rest.
        /// </summary>
        public virtual object PrepareWRoz01(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz01(object val)
        {
            if (val == null) return null;
            return PrepareWRoz01(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz02(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz02(object val)
        {
            if (val == null) return null;
            return PrepareWRoz02(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz03(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz03(object val)
        {
            if (val == null) return null;
            return PrepareWRoz03(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz04(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz04(object val)
        {
            if (val == null) return null;
            return PrepareWRoz04(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz05(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz05(object val)
        {
            if (val == null) return null;
            return PrepareWRoz05(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz06(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz06(object val)
        {
            if (val == null) return null;
            return PrepareWRoz06(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz07(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz07(object val)
        {
            if (val == null) return null;
            return PrepareWRoz07(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz08(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz08(object val)
        {
            if (val == null) return null;
            return PrepareWRoz08(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz09(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz09(object val)
        {
            if (val == null) return null;
            return PrepareWRoz09(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz10(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz10(object val)
        {
            if (val == null) return null;
            return PrepareWRoz10(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz11(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz11(object val)
        {
            if (val == null) return null;
            return PrepareWRoz11(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz12(decimal val)
        {
            return val;
        }
        public virtual object PrepareWRoz12(object val)
        {
            if (val == null) return null;
            return PrepareWRoz12(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The WZak Prepare pairs follow the same two-step path. They match the ReadWZak readers,
        /// which bring the same columns back through DbNumberToDecimal.
        /// </summary>
        public virtual object PrepareWZak01(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak01(object val)
        {
            if (val == null) return null;
            return PrepareWZak01(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak02(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak02(object val)
        {
            if (val == null) return null;
            return PrepareWZak02(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak03(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak03(object val)
        {
            if (val == null) return null;
            return PrepareWZak03(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak04(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak04(object val)
        {
            if (val == null) return null;
            return PrepareWZak04(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak05(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak05(object val)
        {
            if (val == null) return null;
            return PrepareWZak05(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak06(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak06(object val)
        {
            if (val == null) return null;
            return PrepareWZak06(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Because the typed overload is virtual, a subclass that rounds or checks the value in
        /// PrepareWZak07(decimal) also affects values passed through the object overload. The
        /// object overload always ends by calling the typed one.
        /// </summary>
        public virtual object PrepareWZak07(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak07(object val)
        {
            if (val == null) return null;
            return PrepareWZak07(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak08(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak08(object val)
        {
            if (val == null) return null;
            return PrepareWZak08(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak09(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak09(object val)
        {
            if (val == null) return null;
            return PrepareWZak09(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak10(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak10(object val)
        {
            if (val == null) return null;
            return PrepareWZak10(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWZak11(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak11(object val)
        {
            if (val == null) return null;
            return PrepareWZak11(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// PrepareWZak12 is the last of the WZak pairs, with the same null rule and the same
        /// pass-through of the decimal value.
        /// </summary>
        public virtual object PrepareWZak12(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZak12(object val)
        {
            if (val == null) return null;
            return PrepareWZak12(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// This is the typed half of the WSprz01 pair. Like the other decimal Prepare methods, it
        /// returns the value boxed and unchanged.
        /// </summary>
        public virtual object PrepareWSprz01(decimal val)
        {
            return val;
        }
    }
}
