/*
 * Copies one database row into the object's members and turns member values back into parameter
 * values for the database. Each Read method takes a DataRowView, reads one fixed column name,
 * converts it through a Storage helper or a direct unboxing cast, and writes one member. No two
 * Read methods write the same member, so they can run in any order. The Prepare methods come in
 * pairs: a typed overload does the conversion, and an object overload turns a null into null and
 * passes anything else on to the typed overload. Read and Prepare for the same member use matching
 * Storage helpers, such as DbIntToDate with DateToDbInt, so a value can be read and written back
 * the same way.
 */
using KMPRuntime.Database;
using System;
using System.Data;

namespace Zapotrz.Model
{
    public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
    {
        /// <summary>
        /// The column name is "Num5", without the underscore of the member name. The cell is
        /// unboxed straight to decimal, so it must hold a boxed decimal. A DBNull, or a boxed
        /// double or int, throws InvalidCastException instead of being converted. The result is
        /// written into Obroty on the Num_5 object, so Num_5 must already be set before this runs.
        /// </summary>
        public virtual void ReadNum_5(DataRowView dataRowView)
        {
            Num_5.Obroty = (decimal)dataRowView["Num5"];
        }
        /// <summary>
        /// Same unboxing rule as ReadNum_5, for column "Num6". For example, a cell holding 250.75m
        /// sets Num_6.Obroty to 250.75.
        /// </summary>
        public virtual void ReadNum_6(DataRowView dataRowView)
        {
            Num_6.Obroty = (decimal)dataRowView["Num6"];
        }
        /// <summary>
        /// Column "Num7" must hold a boxed decimal; any other boxed type, DBNull included, throws
        /// at the cast.
        /// </summary>
        public virtual void ReadNum_7(DataRowView dataRowView)
        {
            Num_7.Obroty = (decimal)dataRowView["Num7"];
        }
        /// <summary>
        /// Reads column "Num8" into Num_8.Obroty under the same exact-decimal rule.
        /// </summary>
        public virtual void ReadNum_8(DataRowView dataRowView)
        {
            Num_8.Obroty = (decimal)dataRowView["Num8"];
        }
        /// <summary>
        /// Reads column "Num9" into Num_9.Obroty; the write side, PrepareNum_9, returns the decimal
        /// unchanged.
        /// </summary>
        public virtual void ReadNum_9(DataRowView dataRowView)
        {
            Num_9.Obroty = (decimal)dataRowView["Num9"];
        }
        /// <summary>
        /// The cell is unboxed to int before Storage.DbIntToDate sees it, so Data1 must hold a
        /// boxed Int32. A boxed long, a DBNull or a DateTime in the cell throws
        /// InvalidCastException before the conversion runs. PrepareData_1 writes this column back
        /// through Storage.DateToDbInt, the matching direction.
        /// </summary>
        public virtual void ReadData_1(DataRowView dataRowView)
        {
            Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data1"]);
        }
        /// <summary>
        /// Column "Data2" goes through the same int-date path as Data1 and must hold a boxed Int32.
        /// </summary>
        public virtual void ReadData_2(DataRowView dataRowView)
        {
            Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data2"]);
        }
        /// <summary>
        /// Same int-date path, for column "Data3"; the result replaces Data_3.Data.
        /// </summary>
        public virtual void ReadData_3(DataRowView dataRowView)
        {
            Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data3"]);
        }
        /// <summary>
        /// Same int-date path, for column "Data4".
        /// </summary>
        public virtual void ReadData_4(DataRowView dataRowView)
        {
            Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data4"]);
        }
        /// <summary>
        /// Data_5 is the last member on the int-date path; Data_6 to Data_9 below use a different
        /// helper.
        /// </summary>
        public virtual void ReadData_5(DataRowView dataRowView)
        {
            Data_5.Data = Storage.DbIntToDate((int)dataRowView["Data5"]);
        }
        /// <summary>
        /// Unlike Data_1 to Data_5, the raw cell object goes to Storage.DbDateToDate without a
        /// cast. How a DBNull or an unexpected cell type is handled is therefore up to that helper,
        /// not to this line. The write side is PrepareData_6 through DateToDbDate, so moving a
        /// member between the int and date groups means changing both directions together.
        /// </summary>
        public virtual void ReadData_6(DataRowView dataRowView)
        {
            Data_6.Data = Storage.DbDateToDate(dataRowView["Data6"]);
        }
        /// <summary>
        /// Column "Data7" is passed uncast to DbDateToDate, like Data6.
        /// </summary>
        public virtual void ReadData_7(DataRowView dataRowView)
        {
            Data_7.Data = Storage.DbDateToDate(dataRowView["Data7"]);
        }
        /// <summary>
        /// Column "Data8" takes the same uncast date path.
        /// </summary>
        public virtual void ReadData_8(DataRowView dataRowView)
        {
            Data_8.Data = Storage.DbDateToDate(dataRowView["Data8"]);
        }
        /// <summary>
        /// Column "Data9" takes the same uncast date path, paired with PrepareData_9.
        /// </summary>
        public virtual void ReadData_9(DataRowView dataRowView)
        {
            Data_9.Data = Storage.DbDateToDate(dataRowView["Data9"]);
        }
        /// <summary>
        /// The converted boolean is assigned to Log_1 itself, not to a member of a sub-object as
        /// with the numeric and date fields. The cell is passed uncast, so this line performs no
        /// unboxing that could throw.
        /// </summary>
        public virtual void ReadLog_1(DataRowView dataRowView)
        {
            Log_1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }
        /// <summary>
        /// Column "Log2" converts through DbBoolToBoolean, the reverse of the BooleanToDbBit used
        /// by PrepareLog_2.
        /// </summary>
        public virtual void ReadLog_2(DataRowView dataRowView)
        {
            Log_2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }
        /// <summary>
        /// Column "Log3" uses the same boolean path.
        /// </summary>
        public virtual void ReadLog_3(DataRowView dataRowView)
        {
            Log_3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
        /// <summary>
        /// Column "Log4" uses the same boolean path.
        /// </summary>
        public virtual void ReadLog_4(DataRowView dataRowView)
        {
            Log_4 = Storage.DbBoolToBoolean(dataRowView["Log4"]);
        }
        /// <summary>
        /// Column "Log5" uses the same boolean path.
        /// </summary>
        public virtual void ReadLog_5(DataRowView dataRowView)
        {
            Log_5 = Storage.DbBoolToBoolean(dataRowView["Log5"]);
        }
        /// <summary>
        /// Column "Log6" uses the same boolean path.
        /// </summary>
        public virtual void ReadLog_6(DataRowView dataRowView)
        {
            Log_6 = Storage.DbBoolToBoolean(dataRowView["Log6"]);
        }
        /// <summary>
        /// Column "Log7" uses the same boolean path.
        /// </summary>
        public virtual void ReadLog_7(DataRowView dataRowView)
        {
            Log_7 = Storage.DbBoolToBoolean(dataRowView["Log7"]);
        }
        /// <summary>
        /// Column "Log8" uses the same boolean path.
        /// </summary>
        public virtual void ReadLog_8(DataRowView dataRowView)
        {
            Log_8 = Storage.DbBoolToBoolean(dataRowView["Log8"]);
        }
        /// <summary>
        /// Column "Log9" is the last of the Log group; the short L1 to L5 members below follow the
        /// same pattern.
        /// </summary>
        public virtual void ReadLog_9(DataRowView dataRowView)
        {
            Log_9 = Storage.DbBoolToBoolean(dataRowView["Log9"]);
        }
        /// <summary>
        /// Here the column name matches the member name exactly. The cell goes uncast to
        /// DbStringToString, which decides how DBNull becomes a string value.
        /// </summary>
        public virtual void ReadA1(DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }
        /// <summary>
        /// Column "A2" takes the same string path.
        /// </summary>
        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }
        /// <summary>
        /// Column "A3" takes the same string path.
        /// </summary>
        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }
        /// <summary>
        /// Column "A4" takes the same string path.
        /// </summary>
        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }
        /// <summary>
        /// Column "A5" takes the same string path, paired with PrepareA5.
        /// </summary>
        public virtual void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }
        /// <summary>
        /// Uses the same exact-decimal unboxing as the Num group. For example, a cell holding
        /// 12.50m sets N1.Obroty to 12.50, while a boxed int 12 throws InvalidCastException.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView)
        {
            N1.Obroty = (decimal)dataRowView["N1"];
        }
        /// <summary>
        /// Column "N2" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN2(DataRowView dataRowView)
        {
            N2.Obroty = (decimal)dataRowView["N2"];
        }
        /// <summary>
        /// Column "N3" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.Obroty = (decimal)dataRowView["N3"];
        }
        /// <summary>
        /// Column "N4" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN4(DataRowView dataRowView)
        {
            N4.Obroty = (decimal)dataRowView["N4"];
        }
        /// <summary>
        /// Column "N5" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.Obroty = (decimal)dataRowView["N5"];
        }
        /// <summary>
        /// Column "N6" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN6(DataRowView dataRowView)
        {
            N6.Obroty = (decimal)dataRowView["N6"];
        }
        /// <summary>
        /// Column "N7" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN7(DataRowView dataRowView)
        {
            N7.Obroty = (decimal)dataRowView["N7"];
        }
        /// <summary>
        /// Column "N8" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN8(DataRowView dataRowView)
        {
            N8.Obroty = (decimal)dataRowView["N8"];
        }
        /// <summary>
        /// Column "N9" must hold a boxed decimal.
        /// </summary>
        public virtual void ReadN9(DataRowView dataRowView)
        {
            N9.Obroty = (decimal)dataRowView["N9"];
        }
        /// <summary>
        /// N10 is the tenth member of the N group, against five for A, D and L; its column is
        /// "N10".
        /// </summary>
        public virtual void ReadN10(DataRowView dataRowView)
        {
            N10.Obroty = (decimal)dataRowView["N10"];
        }
        /// <summary>
        /// The D members use the int-date path of Data_1 to Data_5, with a cast to int before
        /// DbIntToDate, not the DbDate path of Data_6 to Data_9.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1.Data = Storage.DbIntToDate((int)dataRowView["D1"]);
        }
        /// <summary>
        /// Column "D2" must hold a boxed Int32.
        /// </summary>
        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2.Data = Storage.DbIntToDate((int)dataRowView["D2"]);
        }
        /// <summary>
        /// Column "D3" must hold a boxed Int32.
        /// </summary>
        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data = Storage.DbIntToDate((int)dataRowView["D3"]);
        }
        /// <summary>
        /// Column "D4" must hold a boxed Int32.
        /// </summary>
        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data = Storage.DbIntToDate((int)dataRowView["D4"]);
        }
        /// <summary>
        /// Column "D5" must hold a boxed Int32; PrepareD5 writes it back through DateToDbInt.
        /// </summary>
        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5.Data = Storage.DbIntToDate((int)dataRowView["D5"]);
        }
        /// <summary>
        /// L1 to L5 repeat the Log pattern: the cell is passed uncast and the boolean is assigned
        /// directly.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        /// <summary>
        /// Column "L2" takes the same boolean path.
        /// </summary>
        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        /// <summary>
        /// Column "L3" takes the same boolean path.
        /// </summary>
        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        /// <summary>
        /// Column "L4" takes the same boolean path.
        /// </summary>
        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
        /// <summary>
        /// Column "L5" takes the same boolean path.
        /// </summary>
        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }
        /// <summary>
        /// The column name is the same as the member name; the cell goes through the shared string
        /// helper.
        /// </summary>
        public virtual void ReadString128(DataRowView dataRowView)
        {
            String128 = Storage.DbStringToString(dataRowView["String128"]);
        }
        /// <summary>
        /// The raw cell goes to Storage.DbIntegerToLong. PrepareNumeryczny10 converts back by
        /// truncating a decimal to Int64, so a value read here and written unchanged keeps its
        /// whole-number form.
        /// </summary>
        public virtual void ReadNumeryczny10(DataRowView dataRowView)
        {
            Numeryczny10 = Storage.DbIntegerToLong(dataRowView["Numeryczny10"]);
        }
        /// <summary>
        /// Member Kl_2_1 maps to column "Kl21", with both underscores dropped. Renaming a member or
        /// a column needs this literal changed as well, because indexing the row by a name it lacks
        /// fails with an exception.
        /// </summary>
        public virtual void ReadKl_2_1(DataRowView dataRowView)
        {
            Kl_2_1 = Storage.DbStringToString(dataRowView["Kl21"]);
        }
        /// <summary>
        /// Column "Kl22" takes the same string path.
        /// </summary>
        public virtual void ReadKl_2_2(DataRowView dataRowView)
        {
            Kl_2_2 = Storage.DbStringToString(dataRowView["Kl22"]);
        }
        /// <summary>
        /// Column "Kl23" takes the same string path.
        /// </summary>
        public virtual void ReadKl_2_3(DataRowView dataRowView)
        {
            Kl_2_3 = Storage.DbStringToString(dataRowView["Kl23"]);
        }
        /// <summary>
        /// Column "Kl24" takes the same string path.
        /// </summary>
        public virtual void ReadKl_2_4(DataRowView dataRowView)
        {
            Kl_2_4 = Storage.DbStringToString(dataRowView["Kl24"]);
        }
        /// <summary>
        /// Column "Kl25" takes the same string path.
        /// </summary>
        public virtual void ReadKl_2_5(DataRowView dataRowView)
        {
            Kl_2_5 = Storage.DbStringToString(dataRowView["Kl25"]);
        }
        /// <summary>
        /// Column "Kl26" takes the same string path.
        /// </summary>
        public virtual void ReadKl_2_6(DataRowView dataRowView)
        {
            Kl_2_6 = Storage.DbStringToString(dataRowView["Kl26"]);
        }
        /// <summary>
        /// Column "Kl27" closes the Kl_2 group, which has seven members.
        /// </summary>
        public virtual void ReadKl_2_7(DataRowView dataRowView)
        {
            Kl_2_7 = Storage.DbStringToString(dataRowView["Kl27"]);
        }
        /// <summary>
        /// The Kl_3 group drops underscores in the same way: Kl_3_1 reads column "Kl31".
        /// </summary>
        public virtual void ReadKl_3_1(DataRowView dataRowView)
        {
            Kl_3_1 = Storage.DbStringToString(dataRowView["Kl31"]);
        }
        /// <summary>
        /// Column "Kl32" takes the same string path.
        /// </summary>
        public virtual void ReadKl_3_2(DataRowView dataRowView)
        {
            Kl_3_2 = Storage.DbStringToString(dataRowView["Kl32"]);
        }
        /// <summary>
        /// Column "Kl33" takes the same string path.
        /// </summary>
        public virtual void ReadKl_3_3(DataRowView dataRowView)
        {
            Kl_3_3 = Storage.DbStringToString(dataRowView["Kl33"]);
        }
        /// <summary>
        /// Column "Kl34" closes the Kl_3 group, which has four members.
        /// </summary>
        public virtual void ReadKl_3_4(DataRowView dataRowView)
        {
            Kl_3_4 = Storage.DbStringToString(dataRowView["Kl34"]);
        }
        /// <summary>
        /// Uses the same DbIntegerToLong path as Numeryczny10. Its write counterpart at the end of
        /// the class takes a decimal and truncates it.
        /// </summary>
        public virtual void ReadLpZapisu(DataRowView dataRowView)
        {
            LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }

        /// <summary>
        /// The explicit decimal-to-Int64 conversion truncates toward zero: 7.9m gives 7 and -7.9m
        /// gives -7. A value outside the long range throws OverflowException whether or not the
        /// code runs in a checked context. The long is returned boxed as object.
        /// </summary>
        public virtual object PrepareTyp_ObslugaPrzezProcedure(decimal val)
        {
            return (Int64)val;
        }
        /// <summary>
        /// A null returns null without calling Storage. Any other value, including DBNull.Value,
        /// which is not null, goes through Storage.NumberToDecimal, and that result is passed to
        /// the method of the same name.
        /// </summary>
        public virtual object PrepareTyp_ObslugaPrzezProcedure(object val)
        {
            if (val == null) { return null; }
            else { return PrepareTyp_ObslugaPrzezProcedure(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// The whole conversion is left to Storage.StringToDbString; this typed overload adds
        /// nothing of its own.
        /// </summary>
        public virtual object PrepareKl_1_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The string cast does two jobs. It makes overload resolution pick the string overload
        /// instead of calling this object overload again, and it rejects non-strings: a boxed int
        /// throws InvalidCastException. A null returns before the cast is reached.
        /// </summary>
        public virtual object PrepareKl_1_1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_1_1((string)val); }
        }
        /// <summary>
        /// Same StringToDbString conversion, for Kl_1_2.
        /// </summary>
        public virtual object PrepareKl_1_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A null returns null; anything else must be a string or the cast throws.
        /// </summary>
        public virtual object PrepareKl_1_2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_1_2((string)val); }
        }
        /// <summary>
        /// Same StringToDbString conversion, for Kl_1_3.
        /// </summary>
        public virtual object PrepareKl_1_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_1_3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_1_3((string)val); }
        }
        /// <summary>
        /// Same StringToDbString conversion, for Kl_1_4.
        /// </summary>
        public virtual object PrepareKl_1_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_1_4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_1_4((string)val); }
        }
        /// <summary>
        /// Same StringToDbString conversion, for Kl_1_5.
        /// </summary>
        public virtual object PrepareKl_1_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_1_5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_1_5((string)val); }
        }
        /// <summary>
        /// Same StringToDbString conversion, for Kl_1_6.
        /// </summary>
        public virtual object PrepareKl_1_6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_1_6(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_1_6((string)val); }
        }
        /// <summary>
        /// Same StringToDbString conversion, for Kl_1_7, the last of the Kl_1 group.
        /// </summary>
        public virtual object PrepareKl_1_7(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_1_7(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_1_7((string)val); }
        }
        /// <summary>
        /// String_1 to String_5 follow the Kl_1 pattern exactly, with a string cast in the object
        /// overload and StringToDbString in the typed one.
        /// </summary>
        public virtual object PrepareString_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Without the string cast this call would bind to the object overload again and recurse;
        /// with it, a non-string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareString_1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareString_1((string)val); }
        }
        /// <summary>
        /// Same string conversion, for String_2.
        /// </summary>
        public virtual object PrepareString_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString_2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareString_2((string)val); }
        }
        /// <summary>
        /// Same string conversion, for String_3.
        /// </summary>
        public virtual object PrepareString_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString_3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareString_3((string)val); }
        }
        /// <summary>
        /// Same string conversion, for String_4.
        /// </summary>
        public virtual object PrepareString_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString_4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareString_4((string)val); }
        }
        /// <summary>
        /// Same string conversion, for String_5.
        /// </summary>
        public virtual object PrepareString_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString_5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareString_5((string)val); }
        }
        /// <summary>
        /// The decimal is returned unchanged as a boxed decimal, with no rounding or truncation.
        /// For example, 3.14159m stays 3.14159m, unlike the Int64 truncation used for Numeryczny10.
        /// </summary>
        public virtual object PrepareNum_1(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Unlike the string, date and bool overloads, this one does not cast. It hands any
        /// non-null value to Storage.NumberToDecimal, so which input types are accepted is decided
        /// there.
        /// </summary>
        public virtual object PrepareNum_1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_1(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, as for Num_1.
        /// </summary>
        public virtual object PrepareNum_2(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_2(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, as for Num_1.
        /// </summary>
        public virtual object PrepareNum_3(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_3(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, as for Num_1.
        /// </summary>
        public virtual object PrepareNum_4(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_4(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged; this is the write side of ReadNum_5.
        /// </summary>
        public virtual object PrepareNum_5(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_5(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged; this is the write side of ReadNum_6.
        /// </summary>
        public virtual object PrepareNum_6(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_6(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_6(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged; this is the write side of ReadNum_7.
        /// </summary>
        public virtual object PrepareNum_7(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_7(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_7(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged; this is the write side of ReadNum_8.
        /// </summary>
        public virtual object PrepareNum_8(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_8(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_8(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged; this is the write side of ReadNum_9.
        /// </summary>
        public virtual object PrepareNum_9(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum_9(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNum_9(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Converts through Storage.DateToDbInt, the inverse of the DbIntToDate call in ReadData_1.
        /// </summary>
        public virtual object PrepareData_1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        /// <summary>
        /// The DateTime cast is an unboxing conversion, so only a boxed DateTime gets through. A
        /// date string or a DateTimeOffset throws InvalidCastException; a null returns null first.
        /// </summary>
        public virtual object PrepareData_1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_1((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for Data_2.
        /// </summary>
        public virtual object PrepareData_2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_2((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for Data_3.
        /// </summary>
        public virtual object PrepareData_3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_3((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for Data_4.
        /// </summary>
        public virtual object PrepareData_4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_4((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for Data_5, the last member on this path.
        /// </summary>
        public virtual object PrepareData_5(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_5((DateTime)val); }
        }
        /// <summary>
        /// Switches to Storage.DateToDbDate, matching the DbDateToDate call in ReadData_6; Data_6
        /// to Data_9 all use this helper.
        /// </summary>
        public virtual object PrepareData_6(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// The same unboxing rule applies: the object must be a boxed DateTime.
        /// </summary>
        public virtual object PrepareData_6(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_6((DateTime)val); }
        }
        /// <summary>
        /// DbDate conversion for Data_7.
        /// </summary>
        public virtual object PrepareData_7(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareData_7(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_7((DateTime)val); }
        }
        /// <summary>
        /// DbDate conversion for Data_8.
        /// </summary>
        public virtual object PrepareData_8(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareData_8(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_8((DateTime)val); }
        }
        /// <summary>
        /// DbDate conversion for Data_9.
        /// </summary>
        public virtual object PrepareData_9(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareData_9(object val)
        {
            if (val == null) { return null; }
            else { return PrepareData_9((DateTime)val); }
        }
        /// <summary>
        /// Converts through Storage.BooleanToDbBit, the reverse of the DbBoolToBoolean used when
        /// reading Log1.
        /// </summary>
        public virtual object PrepareLog_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxing to bool accepts only a boxed bool; a boxed int 1 or the string "true" throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareLog_1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_1((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_2.
        /// </summary>
        public virtual object PrepareLog_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_2((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_3.
        /// </summary>
        public virtual object PrepareLog_3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_3((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_4.
        /// </summary>
        public virtual object PrepareLog_4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_4((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_5.
        /// </summary>
        public virtual object PrepareLog_5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_5((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_6.
        /// </summary>
        public virtual object PrepareLog_6(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_6(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_6((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_7.
        /// </summary>
        public virtual object PrepareLog_7(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_7(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_7((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_8.
        /// </summary>
        public virtual object PrepareLog_8(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_8(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_8((bool)val); }
        }
        /// <summary>
        /// Bit conversion for Log_9.
        /// </summary>
        public virtual object PrepareLog_9(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_9(object val)
        {
            if (val == null) { return null; }
            else { return PrepareLog_9((bool)val); }
        }
        /// <summary>
        /// Write side of ReadA1: the same StringToDbString helper as the other string members.
        /// </summary>
        public virtual object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null passes through as null; the string cast selects the typed overload.
        /// </summary>
        public virtual object PrepareA1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareA1((string)val); }
        }
        /// <summary>
        /// String conversion for A2.
        /// </summary>
        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareA2((string)val); }
        }
        /// <summary>
        /// String conversion for A3.
        /// </summary>
        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareA3((string)val); }
        }
        /// <summary>
        /// String conversion for A4.
        /// </summary>
        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareA4((string)val); }
        }
        /// <summary>
        /// String conversion for A5.
        /// </summary>
        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareA5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareA5((string)val); }
        }
        /// <summary>
        /// Like the Num group, the decimal is returned unchanged, so the value written for N1 is
        /// exactly the decimal passed in.
        /// </summary>
        public virtual object PrepareN1(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Non-null values go through Storage.NumberToDecimal before the decimal overload.
        /// </summary>
        public virtual object PrepareN1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN1(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N2.
        /// </summary>
        public virtual object PrepareN2(decimal val)
        {
            return val;
        }
        public virtual object PrepareN2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN2(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N3.
        /// </summary>
        public virtual object PrepareN3(decimal val)
        {
            return val;
        }
        public virtual object PrepareN3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN3(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N4.
        /// </summary>
        public virtual object PrepareN4(decimal val)
        {
            return val;
        }
        public virtual object PrepareN4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN4(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N5.
        /// </summary>
        public virtual object PrepareN5(decimal val)
        {
            return val;
        }
        public virtual object PrepareN5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN5(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N6.
        /// </summary>
        public virtual object PrepareN6(decimal val)
        {
            return val;
        }
        public virtual object PrepareN6(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN6(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N7.
        /// </summary>
        public virtual object PrepareN7(decimal val)
        {
            return val;
        }
        public virtual object PrepareN7(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN7(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N8.
        /// </summary>
        public virtual object PrepareN8(decimal val)
        {
            return val;
        }
        public virtual object PrepareN8(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN8(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N9.
        /// </summary>
        public virtual object PrepareN9(decimal val)
        {
            return val;
        }
        public virtual object PrepareN9(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN9(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// Returns the decimal unchanged, for N10.
        /// </summary>
        public virtual object PrepareN10(decimal val)
        {
            return val;
        }
        public virtual object PrepareN10(object val)
        {
            if (val == null) { return null; }
            else { return PrepareN10(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// The D members are written through DateToDbInt, matching the int-date reads in ReadD1 to
        /// ReadD5.
        /// </summary>
        public virtual object PrepareD1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        /// <summary>
        /// The object must be a boxed DateTime; a null returns null.
        /// </summary>
        public virtual object PrepareD1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareD1((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for D2.
        /// </summary>
        public virtual object PrepareD2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareD2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareD2((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for D3.
        /// </summary>
        public virtual object PrepareD3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareD3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareD3((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for D4.
        /// </summary>
        public virtual object PrepareD4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareD4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareD4((DateTime)val); }
        }
        /// <summary>
        /// Int-date conversion for D5.
        /// </summary>
        public virtual object PrepareD5(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareD5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareD5((DateTime)val); }
        }
        /// <summary>
        /// BooleanToDbBit conversion, matching ReadL1.
        /// </summary>
        public virtual object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Only a boxed bool survives the unboxing cast.
        /// </summary>
        public virtual object PrepareL1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareL1((bool)val); }
        }
        /// <summary>
        /// Bit conversion for L2.
        /// </summary>
        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareL2((bool)val); }
        }
        /// <summary>
        /// Bit conversion for L3.
        /// </summary>
        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareL3((bool)val); }
        }
        /// <summary>
        /// Bit conversion for L4.
        /// </summary>
        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareL4((bool)val); }
        }
        /// <summary>
        /// Bit conversion for L5.
        /// </summary>
        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareL5((bool)val); }
        }
        /// <summary>
        /// Write side of ReadString128, using StringToDbString.
        /// </summary>
        public virtual object PrepareString128(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareString128(object val)
        {
            if (val == null) { return null; }
            else { return PrepareString128((string)val); }
        }
        /// <summary>
        /// Truncates toward zero to Int64: 1234.99m gives 1234. A decimal beyond the long range
        /// throws OverflowException, so fractional input never reaches the database as a fraction.
        /// </summary>
        public virtual object PrepareNumeryczny10(decimal val)
        {
            return (Int64)val;
        }
        /// <summary>
        /// The value goes through NumberToDecimal and then through the truncating overload, so a
        /// boxed 5.6 ends up as 5.
        /// </summary>
        public virtual object PrepareNumeryczny10(object val)
        {
            if (val == null) { return null; }
            else { return PrepareNumeryczny10(Storage.NumberToDecimal(val)); }
        }
        /// <summary>
        /// The Kl_2 writes mirror the Kl_2 reads with the same string helper.
        /// </summary>
        public virtual object PrepareKl_2_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_2_1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_2_1((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_2_2.
        /// </summary>
        public virtual object PrepareKl_2_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_2_2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_2_2((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_2_3.
        /// </summary>
        public virtual object PrepareKl_2_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_2_3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_2_3((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_2_4.
        /// </summary>
        public virtual object PrepareKl_2_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_2_4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_2_4((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_2_5.
        /// </summary>
        public virtual object PrepareKl_2_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_2_5(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_2_5((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_2_6.
        /// </summary>
        public virtual object PrepareKl_2_6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_2_6(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_2_6((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_2_7.
        /// </summary>
        public virtual object PrepareKl_2_7(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_2_7(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_2_7((string)val); }
        }
        /// <summary>
        /// The Kl_3 writes mirror the Kl_3 reads with the same string helper.
        /// </summary>
        public virtual object PrepareKl_3_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_3_1(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_3_1((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_3_2.
        /// </summary>
        public virtual object PrepareKl_3_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_3_2(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_3_2((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_3_3.
        /// </summary>
        public virtual object PrepareKl_3_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_3_3(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_3_3((string)val); }
        }
        /// <summary>
        /// String conversion for Kl_3_4.
        /// </summary>
        public virtual object PrepareKl_3_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKl_3_4(object val)
        {
            if (val == null) { return null; }
            else { return PrepareKl_3_4((string)val); }
        }
        /// <summary>
        /// Takes a decimal and truncates it toward zero to Int64: 42.7m gives 42. A value outside
        /// the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareLpZapisu(decimal val)
        {
            return (Int64)val;
        }

    }
}
