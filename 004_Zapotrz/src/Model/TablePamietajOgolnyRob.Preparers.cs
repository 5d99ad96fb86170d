using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Stores in memory data of the database table "PAMIETAJ_OGOLNY_ROB".
	/// </summary>
	public partial class TablePamietajOgolnyRob : ISqlTable
	{
        /// <summary>
        /// Prepares data for "KL_1_3" database field.
        /// </summary>
        public virtual object PrepareKl_1_3(object val)
        {
            // A null input returns null, so an empty column stays a database null and is never
            // passed to the string conversion. A non-string value throws InvalidCastException at
            // the cast below.
            if (val == null)
                return null;

            // The cast picks the string overload, so an override of that overload changes how this
            // field is stored.
            return PrepareKl_1_3((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_1_4" database field.
        /// </summary>
        public virtual object PrepareKl_1_4(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_1_4((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_1_4" database field.
        /// </summary>
        public virtual object PrepareKl_1_4(string val)
        {
            // All text fields go through StringToDbString, so any common text rule for this table
            // lives in that one call.
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_1_5" database field.
        /// </summary>
        public virtual object PrepareKl_1_5(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_1_5((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_1_5" database field.
        /// </summary>
        public virtual object PrepareKl_1_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_1_6" database field.
        /// </summary>
        public virtual object PrepareKl_1_6(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_1_6((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_1_6" database field.
        /// </summary>
        public virtual object PrepareKl_1_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_1_7" database field.
        /// </summary>
        public virtual object PrepareKl_1_7(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_1_7((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_1_7" database field.
        /// </summary>
        public virtual object PrepareKl_1_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_2_1" database field.
        /// </summary>
        public virtual object PrepareKl_2_1(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_2_1((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_2_1" database field.
        /// </summary>
        public virtual object PrepareKl_2_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_2_2" database field.
        /// </summary>
        public virtual object PrepareKl_2_2(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_2_2((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_2_2" database field.
        /// </summary>
        public virtual object PrepareKl_2_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_2_3" database field.
        /// </summary>
        public virtual object PrepareKl_2_3(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_2_3((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_2_3" database field.
        /// </summary>
        public virtual object PrepareKl_2_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_2_4" database field.
        /// </summary>
        public virtual object PrepareKl_2_4(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_2_4((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_2_4" database field.
        /// </summary>
        public virtual object PrepareKl_2_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_2_5" database field.
        /// </summary>
        public virtual object PrepareKl_2_5(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_2_5((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_2_5" database field.
        /// </summary>
        public virtual object PrepareKl_2_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_2_6" database field.
        /// </summary>
        public virtual object PrepareKl_2_6(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_2_6((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_2_6" database field.
        /// </summary>
        public virtual object PrepareKl_2_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_2_7" database field.
        /// </summary>
        public virtual object PrepareKl_2_7(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_2_7((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_2_7" database field.
        /// </summary>
        public virtual object PrepareKl_2_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_3_1" database field.
        /// </summary>
        public virtual object PrepareKl_3_1(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_3_1((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_3_1" database field.
        /// </summary>
        public virtual object PrepareKl_3_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_3_2" database field.
        /// </summary>
        public virtual object PrepareKl_3_2(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_3_2((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_3_2" database field.
        /// </summary>
        public virtual object PrepareKl_3_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_3_3" database field.
        /// </summary>
        public virtual object PrepareKl_3_3(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_3_3((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_3_3" database field.
        /// </summary>
        public virtual object PrepareKl_3_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_3_4" database field.
        /// </summary>
        public virtual object PrepareKl_3_4(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_3_4((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_3_4" database field.
        /// </summary>
        public virtual object PrepareKl_3_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_3_5" database field.
        /// </summary>
        public virtual object PrepareKl_3_5(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_3_5((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_3_5" database field.
        /// </summary>
        public virtual object PrepareKl_3_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_3_6" database field.
        /// </summary>
        public virtual object PrepareKl_3_6(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_3_6((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_3_6" database field.
        /// </summary>
        public virtual object PrepareKl_3_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KL_3_7" database field.
        /// </summary>
        public virtual object PrepareKl_3_7(object val)
        {
            if (val == null)
                return null;

            return PrepareKl_3_7((string)val);
        }

        /// <summary>
        /// Prepares data for "KL_3_7" database field.
        /// </summary>
        public virtual object PrepareKl_3_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "A1" database field.
        /// </summary>
        public virtual object PrepareA1(object val)
        {
            if (val == null)
                return null;

            // A1 to A5 are text fields and share the same null and cast rule as the KL fields.
            return PrepareA1((string)val);
        }

        /// <summary>
        /// Prepares data for "A1" database field.
        /// </summary>
        public virtual object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "A2" database field.
        /// </summary>
        public virtual object PrepareA2(object val)
        {
            if (val == null)
                return null;

            return PrepareA2((string)val);
        }

        /// <summary>
        /// Prepares data for "A2" database field.
        /// </summary>
        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "A3" database field.
        /// </summary>
        public virtual object PrepareA3(object val)
        {
            if (val == null)
                return null;

            return PrepareA3((string)val);
        }

        /// <summary>
        /// Prepares data for "A3" database field.
        /// </summary>
        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "A4" database field.
        /// </summary>
        public virtual object PrepareA4(object val)
        {
            if (val == null)
                return null;

            return PrepareA4((string)val);
        }

        /// <summary>
        /// Prepares data for "A4" database field.
        /// </summary>
        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "A5" database field.
        /// </summary>
        public virtual object PrepareA5(object val)
        {
            if (val == null)
                return null;

            return PrepareA5((string)val);
        }

        /// <summary>
        /// Prepares data for "A5" database field.
        /// </summary>
        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "N1" database field.
        /// </summary>
        public virtual object PrepareN1(object val)
        {
            if (val == null)
                return null;

            // Numbers arrive boxed in various types, so they go through NumberToDecimal instead of
            // a direct unboxing cast, which would throw unless the box held exactly a decimal.
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N1" database field.
        /// </summary>
        public virtual object PrepareN1(decimal val)
        {
            // N fields keep the full decimal value, with no truncation, unlike SYNT, SUBS and
            // ANAL.
            return val;
        }

        /// <summary>
        /// Prepares data for "N2" database field.
        /// </summary>
        public virtual object PrepareN2(object val)
        {
            if (val == null)
                return null;

            // N2 normalizes any numeric box to decimal before the typed overload, as N1 does.
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N2" database field.
        /// </summary>
        public virtual object PrepareN2(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N3" database field.
        /// </summary>
        public virtual object PrepareN3(object val)
        {
            if (val == null)
                return null;

            return PrepareN3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N3" database field.
        /// </summary>
        public virtual object PrepareN3(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N4" database field.
        /// </summary>
        public virtual object PrepareN4(object val)
        {
            if (val == null)
                return null;

            return PrepareN4(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N4" database field.
        /// </summary>
        public virtual object PrepareN4(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N5" database field.
        /// </summary>
        public virtual object PrepareN5(object val)
        {
            if (val == null)
                return null;

            return PrepareN5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N5" database field.
        /// </summary>
        public virtual object PrepareN5(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N6" database field.
        /// </summary>
        public virtual object PrepareN6(object val)
        {
            if (val == null)
                return null;

            return PrepareN6(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N6" database field.
        /// </summary>
        public virtual object PrepareN6(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N7" database field.
        /// </summary>
        public virtual object PrepareN7(object val)
        {
            if (val == null)
                return null;

            return PrepareN7(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N7" database field.
        /// </summary>
        public virtual object PrepareN7(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N8" database field.
        /// </summary>
        public virtual object PrepareN8(object val)
        {
            if (val == null)
                return null;

            return PrepareN8(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N8" database field.
        /// </summary>
        public virtual object PrepareN8(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N9" database field.
        /// </summary>
        public virtual object PrepareN9(object val)
        {
            if (val == null)
                return null;

            return PrepareN9(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N9" database field.
        /// </summary>
        public virtual object PrepareN9(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "N10" database field.
        /// </summary>
        public virtual object PrepareN10(object val)
        {
            if (val == null)
                return null;

            return PrepareN10(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "N10" database field.
        /// </summary>
        public virtual object PrepareN10(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Prepares data for "D1" database field.
        /// </summary>
        public virtual object PrepareD1(object val)
        {
            if (val == null)
                return null;

            // The null check above matters here. Unboxing null to DateTime would throw, so a
            // missing date stays a database null. Any non-DateTime box throws
            // InvalidCastException.
            return PrepareD1((DateTime)val);
        }

        /// <summary>
        /// Prepares data for "D1" database field.
        /// </summary>
        public virtual object PrepareD1(DateTime val)
        {
            // Every date field in this table uses the same "YYYY/MM/DDZ" pattern. Changing it for
            // one field would make that column differ from D1 to D5 and DATA_ROB.
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Prepares data for "D2" database field.
        /// </summary>
        public virtual object PrepareD2(object val)
        {
            if (val == null)
                return null;

            // The same null guard and date pattern as D1 apply here.
            return PrepareD2((DateTime)val);
        }

        /// <summary>
        /// Prepares data for "D2" database field.
        /// </summary>
        public virtual object PrepareD2(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Prepares data for "D3" database field.
        /// </summary>
        public virtual object PrepareD3(object val)
        {
            if (val == null)
                return null;

            return PrepareD3((DateTime)val);
        }

        /// <summary>
        /// Prepares data for "D3" database field.
        /// </summary>
        public virtual object PrepareD3(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Prepares data for "D4" database field.
        /// </summary>
        public virtual object PrepareD4(object val)
        {
            if (val == null)
                return null;

            return PrepareD4((DateTime)val);
        }

        /// <summary>
        /// Prepares data for "D4" database field.
        /// </summary>
        public virtual object PrepareD4(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Prepares data for "D5" database field.
        /// </summary>
        public virtual object PrepareD5(object val)
        {
            if (val == null)
                return null;

            return PrepareD5((DateTime)val);
        }

        /// <summary>
        /// Prepares data for "D5" database field.
        /// </summary>
        public virtual object PrepareD5(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Prepares data for "L1" database field.
        /// </summary>
        public virtual object PrepareL1(object val)
        {
            if (val == null)
                return null;

            // Unboxing null to bool would throw, which is why null is returned earlier. Only a
            // boxed bool is accepted here.
            return PrepareL1((bool)val);
        }

        /// <summary>
        /// Prepares data for "L1" database field.
        /// </summary>
        public virtual object PrepareL1(bool val)
        {
            // Yes/no values are stored as a database bit, not as text.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Prepares data for "L2" database field.
        /// </summary>
        public virtual object PrepareL2(object val)
        {
            if (val == null)
                return null;

            // The same null guard and bit conversion as L1 apply here.
            return PrepareL2((bool)val);
        }

        /// <summary>
        /// Prepares data for "L2" database field.
        /// </summary>
        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Prepares data for "L3" database field.
        /// </summary>
        public virtual object PrepareL3(object val)
        {
            if (val == null)
                return null;

            return PrepareL3((bool)val);
        }

        /// <summary>
        /// Prepares data for "L3" database field.
        /// </summary>
        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Prepares data for "L4" database field.
        /// </summary>
        public virtual object PrepareL4(object val)
        {
            if (val == null)
                return null;

            return PrepareL4((bool)val);
        }

        /// <summary>
        /// Prepares data for "L4" database field.
        /// </summary>
        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Prepares data for "L5" database field.
        /// </summary>
        public virtual object PrepareL5(object val)
        {
            if (val == null)
                return null;

            return PrepareL5((bool)val);
        }

        /// <summary>
        /// Prepares data for "L5" database field.
        /// </summary>
        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Prepares data for "TIME" database field.
        /// </summary>
        public virtual object PrepareTime(object val)
        {
            if (val == null)
                return null;

            // A null time is returned as null above, because unboxing null to TimeSpan would
            // throw. Only a boxed TimeSpan passes.
            return PrepareTime((TimeSpan)val);
        }

        /// <summary>
        /// Prepares data for "TIME" database field.
        /// </summary>
        public virtual object PrepareTime(TimeSpan val)
        {
            return Storage.TimeToDbString(val);
        }

        /// <summary>
        /// Prepares data for "SYNT" database field.
        /// </summary>
        public virtual object PrepareSynt(object val)
        {
            if (val == null)
                return null;

            // NumberToDecimal brings any numeric input to one type first, so the decimal overload
            // below holds the only rounding rule for SYNT.
            return PrepareSynt(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "SYNT" database field.
        /// </summary>
        public virtual object PrepareSynt(decimal val)
        {
            // The decimal is truncated toward zero before storing, so 3.7 becomes 3 and -3.7
            // becomes -3. A value outside the Int32 range throws OverflowException, because a
            // decimal-to-int conversion is always checked.
            return (int)val;
        }

        /// <summary>
        /// Prepares data for "SUBS" database field.
        /// </summary>
        public virtual object PrepareSubs(object val)
        {
            if (val == null)
                return null;

            // The input is normalized to decimal before the integer cast in the typed overload.
            return PrepareSubs(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "SUBS" database field.
        /// </summary>
        public virtual object PrepareSubs(decimal val)
        {
            // This truncates toward zero in the same way as SYNT, for example 12.9 becomes 12. A
            // value beyond the Int32 range throws OverflowException instead of wrapping.
            return (int)val;
        }

        /// <summary>
        /// Prepares data for "ANAL" database field.
        /// </summary>
        public virtual object PrepareAnal(object val)
        {
            if (val == null)
                return null;

            // The input is normalized to decimal before the long cast in the typed overload.
            return PrepareAnal(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Prepares data for "ANAL" database field.
        /// </summary>
        public virtual object PrepareAnal(decimal val)
        {
            // ANAL is stored as a long rather than an int, so it accepts values up to about
            // 9.2e18. The fraction is still dropped, so 5.99 becomes 5, and values beyond the
            // Int64 range throw OverflowException.
            return (long)val;
        }

        /// <summary>
        /// Prepares data for "TP_POLA" database field.
        /// </summary>
        public virtual object PrepareTpPola(object val)
        {
            if (val == null)
                return null;

            // TP_POLA is text and follows the same null and cast rule.
            return PrepareTpPola((string)val);
        }

        /// <summary>
        /// Prepares data for "TP_POLA" database field.
        /// </summary>
        public virtual object PrepareTpPola(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "GRZ" database field.
        /// </summary>
        public virtual object PrepareGRZ(object val)
        {
            if (val == null)
                return null;

            // GRZ is text and follows the same null and cast rule.
            return PrepareGRZ((string)val);
        }

        /// <summary>
        /// Prepares data for "GRZ" database field.
        /// </summary>
        public virtual object PrepareGRZ(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "ZDARZENIA" database field.
        /// </summary>
        public virtual object PrepareZdarzenia(object val)
        {
            if (val == null)
                return null;

            // ZDARZENIA is text. A null returns null, and a non-string throws at this cast.
            return PrepareZdarzenia((string)val);
        }

        /// <summary>
        /// Prepares data for "ZDARZENIA" database field.
        /// </summary>
        public virtual object PrepareZdarzenia(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "TYP_GLOWNY_PAM" database field.
        /// </summary>
        public virtual object PrepareTypGlownyPAM(object val)
        {
            if (val == null)
                return null;

            // TYP_GLOWNY_PAM is text and follows the same null and cast rule as the fields above.
            return PrepareTypGlownyPAM((string)val);
        }

        /// <summary>
        /// Prepares data for "TYP_GLOWNY_PAM" database field.
        /// </summary>
        public virtual object PrepareTypGlownyPAM(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "KLUCZ_PARAMETRY" database field.
        /// </summary>
        public virtual object PrepareKluczParametry(object val)
        {
            if (val == null)
                return null;

            // KLUCZ_PARAMETRY is handled as plain text, with the same null rule as the other
            // string fields.
            return PrepareKluczParametry((string)val);
        }

        /// <summary>
        /// Prepares data for "KLUCZ_PARAMETRY" database field.
        /// </summary>
        public virtual object PrepareKluczParametry(string val)
        {
            // This uses the same text conversion as every other string column in this table.
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Prepares data for "DATA_ROB" database field.
        /// </summary>
        public virtual object PrepareDataRob(object val)
        {
            if (val == null)
                return null;

            // DATA_ROB uses the same date pattern and null handling as D1 to D5.
            return PrepareDataRob((DateTime)val);
        }

        /// <summary>
        /// Prepares data for "DATA_ROB" database field.
        /// </summary>
        public virtual object PrepareDataRob(DateTime val)
        {
            // The date pattern must stay in line with D1 to D5, since all of them share
            // "YYYY/MM/DDZ".
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Prepares data for "CZAS_ROB" database field.
        /// </summary>
        public virtual object PrepareCzasRob(object val)
        {
            if (val == null)
                return null;

            // The same null rule applies as for TIME. CZAS_ROB goes through the same
            // TimeToDbString conversion.
            return PrepareCzasRob((TimeSpan)val);
        }

        /// <summary>
        /// Prepares data for "CZAS_ROB" database field.
        /// </summary>
        public virtual object PrepareCzasRob(TimeSpan val)
        {
            // The time is stored through TimeToDbString, the same as TIME.
            return Storage.TimeToDbString(val);
        }

        /// <summary>
        /// Prepares data for "OPERATOR_ROB" database field.
        /// </summary>
        public virtual object PrepareOperatorRob(object val)
        {
            if (val == null)
                return null;

            // A null operator value stays a database null, and only a string is accepted.
            return PrepareOperatorRob((string)val);
        }

        /// <summary>
        /// Prepares data for "OPERATOR_ROB" database field.
        /// </summary>
        public virtual object PrepareOperatorRob(string val)
        {
            return Storage.StringToDbString(val);
        }

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Typ_dla_wielu_ROB" field.
		/// </summary>
		public virtual void RegisterTyp_dla_wielu_ROB(FieldStack reflect)
		{
			// The field is registered under its property name and the class name
			// "PamietajOgolnyRob". The four delegates that follow, in order, read the value, set
			// it through the property, write the backing field directly, and report the dirty
			// flag.
			reflect.Register("Typ_dla_wielu_ROB", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return Typ_dla_wielu_ROB;
				},
				delegate(object val)
				{
					// This write goes through the property, so any change tracking in its setter
					// applies.
					Typ_dla_wielu_ROB = (string)val;
				},
				delegate(object val)
				{
					// This writes the backing field directly and skips the property setter, so
					// loading a stored value this way does not go through that setter.
					field_Typ_dla_wielu_ROB = (string)val;
				},
				delegate()
				{
					// The dirty flag lets the caller see which fields changed since the last load.
					return isDirty_Typ_dla_wielu_ROB;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "String_1" field.
		/// </summary>
		public virtual void RegisterString_1(FieldStack reflect)
		{
			// String_1 follows the same four-delegate pattern as Typ_dla_wielu_ROB. The registered
			// name must match the one callers use for lookup.
			reflect.Register("String_1", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return String_1;
				},
				delegate(object val)
				{
					// A null passes the string cast and is stored as null.
					String_1 = (string)val;
				},
				delegate(object val)
				{
					field_String_1 = (string)val;
				},
				delegate()
				{
					return isDirty_String_1;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "String_2" field.
		/// </summary>
		public virtual void RegisterString_2(FieldStack reflect)
		{
			reflect.Register("String_2", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return String_2;
				},
				delegate(object val)
				{
					String_2 = (string)val;
				},
				delegate(object val)
				{
					field_String_2 = (string)val;
				},
				delegate()
				{
					return isDirty_String_2;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "String_3" field.
		/// </summary>
		public virtual void RegisterString_3(FieldStack reflect)
		{
			reflect.Register("String_3", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return String_3;
				},
				delegate(object val)
				{
					String_3 = (string)val;
				},
				delegate(object val)
				{
					field_String_3 = (string)val;
				},
				delegate()
				{
					return isDirty_String_3;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "String_4" field.
		/// </summary>
		public virtual void RegisterString_4(FieldStack reflect)
		{
			reflect.Register("String_4", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return String_4;
				},
				delegate(object val)
				{
					String_4 = (string)val;
				},
				delegate(object val)
				{
					field_String_4 = (string)val;
				},
				delegate()
				{
					return isDirty_String_4;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "String_5" field.
		/// </summary>
		public virtual void RegisterString_5(FieldStack reflect)
		{
			reflect.Register("String_5", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return String_5;
				},
				delegate(object val)
				{
					String_5 = (string)val;
				},
				delegate(object val)
				{
					field_String_5 = (string)val;
				},
				delegate()
				{
					return isDirty_String_5;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Num_1" field.
		/// </summary>
		public virtual void RegisterNum_1(FieldStack reflect)
		{
			// Num_1 is registered as a decimal, but its value is the nested Obroty member rather
			// than Num_1 itself. Num_1 must be non-null when any of these delegates runs.
			reflect.Register("Num_1", "PamietajOgolnyRob", typeof(decimal),
				delegate()
				{
					return Num_1.Obroty;
				},
				delegate(object val)
				{
					// Only a boxed decimal is accepted. A boxed int or double throws
					// InvalidCastException here, because no NumberToDecimal conversion is applied.
					Num_1.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					// This writes Obroty's backing field directly, skipping the Obroty property
					// setter.
					Num_1.field_Obroty = (decimal)val;
				},
				delegate()
				{
					// The dirty state is read from the nested Obroty, not from a flag on this
					// table.
					return Num_1.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Num_2" field.
		/// </summary>
		public virtual void RegisterNum_2(FieldStack reflect)
		{
			// Num_2 follows the same pattern as Num_1: its value is Num_2.Obroty, and Num_2 must
			// be non-null.
			reflect.Register("Num_2", "PamietajOgolnyRob", typeof(decimal),
				delegate()
				{
					return Num_2.Obroty;
				},
				delegate(object val)
				{
					Num_2.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Num_2.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Num_2.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Num_3" field.
		/// </summary>
		public virtual void RegisterNum_3(FieldStack reflect)
		{
			// Num_3 maps to Num_3.Obroty, in the same way as Num_1.
			reflect.Register("Num_3", "PamietajOgolnyRob", typeof(decimal),
				delegate()
				{
					return Num_3.Obroty;
				},
				delegate(object val)
				{
					Num_3.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Num_3.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Num_3.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Num_4" field.
		/// </summary>
		public virtual void RegisterNum_4(FieldStack reflect)
		{
			// Num_4 maps to Num_4.Obroty, in the same way as Num_1.
			reflect.Register("Num_4", "PamietajOgolnyRob", typeof(decimal),
				delegate()
				{
					return Num_4.Obroty;
				},
				delegate(object val)
				{
					Num_4.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Num_4.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Num_4.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Num_5" field.
		/// </summary>
		public virtual void RegisterNum_5(FieldStack reflect)
		{
			// Num_5 maps to Num_5.Obroty, in the same way as Num_1.
			reflect.Register("Num_5", "PamietajOgolnyRob", typeof(decimal),
				delegate()
				{
					return Num_5.Obroty;
				},
				delegate(object val)
				{
					Num_5.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Num_5.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Num_5.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Data_1" field.
		/// </summary>
		public virtual void RegisterData_1(FieldStack reflect)
		{
			reflect.Register("Data_1", "PamietajOgolnyRob", typeof(DateTime),
				delegate()
				{
					return Data_1;
				},
				delegate(object val)
				{
					// Unboxing null to DateTime throws, so callers must pass a boxed DateTime and
					// never null.
					Data_1 = (DateTime)val;
				},
				delegate(object val)
				{
					// This sets the backing field without the property setter, as in the string
					// fields.
					field_Data_1 = (DateTime)val;
				},
				delegate()
				{
					return isDirty_Data_1;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Data_2" field.
		/// </summary>
		public virtual void RegisterData_2(FieldStack reflect)
		{
			reflect.Register("Data_2", "PamietajOgolnyRob", typeof(DateTime),
				delegate()
				{
					return Data_2;
				},
				delegate(object val)
				{
					Data_2 = (DateTime)val;
				},
				delegate(object val)
				{
					field_Data_2 = (DateTime)val;
				},
				delegate()
				{
					return isDirty_Data_2;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Data_3" field.
		/// </summary>
		public virtual void RegisterData_3(FieldStack reflect)
		{
			reflect.Register("Data_3", "PamietajOgolnyRob", typeof(DateTime),
				delegate()
				{
					return Data_3;
				},
				delegate(object val)
				{
					Data_3 = (DateTime)val;
				},
				delegate(object val)
				{
					field_Data_3 = (DateTime)val;
				},
				delegate()
				{
					return isDirty_Data_3;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Data_4" field.
		/// </summary>
		public virtual void RegisterData_4(FieldStack reflect)
		{
			reflect.Register("Data_4", "PamietajOgolnyRob", typeof(DateTime),
				delegate()
				{
					return Data_4;
				},
				delegate(object val)
				{
					Data_4 = (DateTime)val;
				},
				delegate(object val)
				{
					field_Data_4 = (DateTime)val;
				},
				delegate()
				{
					return isDirty_Data_4;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Data_5" field.
		/// </summary>
		public virtual void RegisterData_5(FieldStack reflect)
		{
			reflect.Register("Data_5", "PamietajOgolnyRob", typeof(DateTime),
				delegate()
				{
					return Data_5;
				},
				delegate(object val)
				{
					Data_5 = (DateTime)val;
				},
				delegate(object val)
				{
					field_Data_5 = (DateTime)val;
				},
				delegate()
				{
					return isDirty_Data_5;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Log_1" field.
		/// </summary>
		public virtual void RegisterLog_1(FieldStack reflect)
		{
			reflect.Register("Log_1", "PamietajOgolnyRob", typeof(bool),
				delegate()
				{
					return Log_1;
				},
				delegate(object val)
				{
					// Only a boxed bool is accepted. A null would throw on unboxing.
					Log_1 = (bool)val;
				},
				delegate(object val)
				{
					// This sets the backing field directly and skips the Log_1 setter.
					field_Log_1 = (bool)val;
				},
				delegate()
				{
					return isDirty_Log_1;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Log_2" field.
		/// </summary>
		public virtual void RegisterLog_2(FieldStack reflect)
		{
			reflect.Register("Log_2", "PamietajOgolnyRob", typeof(bool),
				delegate()
				{
					return Log_2;
				},
				delegate(object val)
				{
					Log_2 = (bool)val;
				},
				delegate(object val)
				{
					field_Log_2 = (bool)val;
				},
				delegate()
				{
					return isDirty_Log_2;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Log_3" field.
		/// </summary>
		public virtual void RegisterLog_3(FieldStack reflect)
		{
			reflect.Register("Log_3", "PamietajOgolnyRob", typeof(bool),
				delegate()
				{
					return Log_3;
				},
				delegate(object val)
				{
					Log_3 = (bool)val;
				},
				delegate(object val)
				{
					field_Log_3 = (bool)val;
				},
				delegate()
				{
					return isDirty_Log_3;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Log_4" field.
		/// </summary>
		public virtual void RegisterLog_4(FieldStack reflect)
		{
			reflect.Register("Log_4", "PamietajOgolnyRob", typeof(bool),
				delegate()
				{
					return Log_4;
				},
				delegate(object val)
				{
					Log_4 = (bool)val;
				},
				delegate(object val)
				{
					field_Log_4 = (bool)val;
				},
				delegate()
				{
					return isDirty_Log_4;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Log_5" field.
		/// </summary>
		public virtual void RegisterLog_5(FieldStack reflect)
		{
			reflect.Register("Log_5", "PamietajOgolnyRob", typeof(bool),
				delegate()
				{
					return Log_5;
				},
				delegate(object val)
				{
					Log_5 = (bool)val;
				},
				delegate(object val)
				{
					field_Log_5 = (bool)val;
				},
				delegate()
				{
					return isDirty_Log_5;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Kl_1_1" field.
		/// </summary>
		public virtual void RegisterKl_1_1(FieldStack reflect)
		{
			// Kl_1_1 is registered the same way as the other text fields, under the same class
			// name.
			reflect.Register("Kl_1_1", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return Kl_1_1;
				},
				delegate(object val)
				{
					Kl_1_1 = (string)val;
				},
				delegate(object val)
				{
					field_Kl_1_1 = (string)val;
				},
				delegate()
				{
					return isDirty_Kl_1_1;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Kl_1_2" field.
		/// </summary>
		public virtual void RegisterKl_1_2(FieldStack reflect)
		{
			reflect.Register("Kl_1_2", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return Kl_1_2;
				},
				delegate(object val)
				{
					Kl_1_2 = (string)val;
				},
				delegate(object val)
				{
					field_Kl_1_2 = (string)val;
				},
				delegate()
				{
					return isDirty_Kl_1_2;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Kl_1_3" field.
		/// </summary>
		public virtual void RegisterKl_1_3(FieldStack reflect)
		{
			// The name registered here is "Kl_1_3", while the database column is "KL_1_3". Lookup
			// goes by this registered string.
			reflect.Register("Kl_1_3", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return Kl_1_3;
				},
				delegate(object val)
				{
					Kl_1_3 = (string)val;
				},
				delegate(object val)
				{
					field_Kl_1_3 = (string)val;
				},
				delegate()
				{
					return isDirty_Kl_1_3;
				}
			);
		}

		/// <summary>
		/// Registers the data of the table with the reflection service, the "Kl_1_4" field.
		/// </summary>
		public virtual void RegisterKl_1_4(FieldStack reflect)
		{
			reflect.Register("Kl_1_4", "PamietajOgolnyRob", typeof(string),
				delegate()
				{
					return Kl_1_4;
				},
				delegate(object val)
				{
					Kl_1_4 = (string)val;
				},
				delegate(object val)
				{
					field_Kl_1_4 = (string)val;
				},
				delegate()
				{
					return isDirty_Kl_1_4;
				}
			);
		}
	}
}
