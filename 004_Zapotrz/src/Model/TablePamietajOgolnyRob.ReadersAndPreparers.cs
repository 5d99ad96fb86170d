/*
 * Copies one named column at a time from a DataRowView into the matching member, and converts
 * member values back into objects meant for the database. Each Read method pulls one column and
 * assigns it, either through a Storage helper or a direct cast. For reference-type members the
 * Read replaces the member; for members such as Num_1, Synt or GRZ it sets one property on the
 * object already held. Each Prepare column has two overloads: an object overload that returns null
 * for null, and otherwise casts and hands the value to a typed overload that does the conversion.
 * Every method is virtual, so a subclass can change the handling of a single column.
 */
using System;
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.Model
{
    public partial class TablePamietajOgolnyRob : ISqlTable
    {
        /// <summary>
        /// The column events use the plain EventHandler signature, so a handler gets only the
        /// sender and EventArgs and must read the new value from the object itself.
        /// </summary>
        public event EventHandler eventUpdate_Kl_3_4;

        public event EventHandler eventUpdate_Kl_3_5;

        public event EventHandler eventUpdate_Kl_3_6;

        public event EventHandler eventUpdate_Kl_3_7;

        public event EventHandler eventUpdate_A1;

        public event EventHandler eventUpdate_A2;

        public event EventHandler eventUpdate_A3;

        public event EventHandler eventUpdate_A4;

        public event EventHandler eventUpdate_A5;

        public event EventHandler eventUpdate_D1;

        public event EventHandler eventUpdate_D2;

        public event EventHandler eventUpdate_D3;

        public event EventHandler eventUpdate_D4;

        public event EventHandler eventUpdate_D5;

        public event EventHandler eventUpdate_L1;

        public event EventHandler eventUpdate_L2;

        public event EventHandler eventUpdate_L3;

        public event EventHandler eventUpdate_L4;

        public event EventHandler eventUpdate_L5;

        /// <summary>
        /// Time and CzasRob are both filled through Storage.DbStringToTime, yet only the last of
        /// the two has its own event name pattern with Rob; the events here are matched to members
        /// by name only.
        /// </summary>
        public event EventHandler eventUpdate_Time;

        public event EventHandler eventUpdate_TpPola;

        public event EventHandler eventUpdate_TypGlownyPAM;

        public event EventHandler eventUpdate_KluczParametry;

        public event EventHandler eventUpdate_DataRob;

        public event EventHandler eventUpdate_CzasRob;

        /// <summary>
        /// Clears the link to the source row and the key together, so no stale row view stays
        /// paired with a zero identity.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Dropping the reference means later code that checks dataRowView sees no bound row
            // until ReadIdentity runs again.
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Binds the object to a row: keeps the row view for later use and takes the key from the
        /// first column by position, not by name.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Unboxing demands that column 0 hold a boxed int exactly; a long, a short or DBNull
            // there throws InvalidCastException instead of being converted.
            this.identity = (int)dataRowView[0];
        }

        /// <summary>
        /// String columns pass the raw cell object to Storage.DbStringToString without a cast, so
        /// any conversion of DBNull or non-string cells is left to that helper.
        /// </summary>
        public virtual void ReadTyp_dla_wielu_ROB(DataRowView dataRowView)
        {
            Typ_dla_wielu_ROB = Storage.DbStringToString(dataRowView["Typ_dla_wielu_ROB"]);
        }

        public virtual void ReadString_1(DataRowView dataRowView)
        {
            String_1 = Storage.DbStringToString(dataRowView["String_1"]);
        }

        public virtual void ReadString_2(DataRowView dataRowView)
        {
            String_2 = Storage.DbStringToString(dataRowView["String_2"]);
        }

        public virtual void ReadString_3(DataRowView dataRowView)
        {
            String_3 = Storage.DbStringToString(dataRowView["String_3"]);
        }

        public virtual void ReadString_4(DataRowView dataRowView)
        {
            String_4 = Storage.DbStringToString(dataRowView["String_4"]);
        }

        public virtual void ReadString_5(DataRowView dataRowView)
        {
            String_5 = Storage.DbStringToString(dataRowView["String_5"]);
        }

        /// <summary>
        /// Writes into the existing Num_1 object rather than replacing it, so Num_1 must already be
        /// non-null before this runs.
        /// </summary>
        public virtual void ReadNum_1(DataRowView dataRowView)
        {
            // A direct unbox: the cell must hold a boxed decimal. A DBNull cell, or a numeric
            // column the provider returns as double or int, throws InvalidCastException here.
            Num_1.Obroty = (decimal)(dataRowView["Num_1"]);
        }

        public virtual void ReadNum_2(DataRowView dataRowView)
        {
            Num_2.Obroty = (decimal)(dataRowView["Num_2"]);
        }

        public virtual void ReadNum_3(DataRowView dataRowView)
        {
            Num_3.Obroty = (decimal)(dataRowView["Num_3"]);
        }

        public virtual void ReadNum_4(DataRowView dataRowView)
        {
            Num_4.Obroty = (decimal)(dataRowView["Num_4"]);
        }

        public virtual void ReadNum_5(DataRowView dataRowView)
        {
            Num_5.Obroty = (decimal)(dataRowView["Num_5"]);
        }

        /// <summary>
        /// Date columns are first cast to string, so the column must come back as text; a DBNull
        /// cell throws InvalidCastException before Storage.DbStringToDate is reached.
        /// </summary>
        public virtual void ReadData_1(DataRowView dataRowView)
        {
            // The same format string is given to Storage.DateToDbString in PrepareData_1, so the
            // two directions stay paired only while both literals match.
            Data_1 = Storage.DbStringToDate((string)dataRowView["Data_1"], "YYYY/MM/DDZ");
        }

        public virtual void ReadData_2(DataRowView dataRowView)
        {
            Data_2 = Storage.DbStringToDate((string)dataRowView["Data_2"], "YYYY/MM/DDZ");
        }

        public virtual void ReadData_3(DataRowView dataRowView)
        {
            Data_3 = Storage.DbStringToDate((string)dataRowView["Data_3"], "YYYY/MM/DDZ");
        }

        public virtual void ReadData_4(DataRowView dataRowView)
        {
            Data_4 = Storage.DbStringToDate((string)dataRowView["Data_4"], "YYYY/MM/DDZ");
        }

        public virtual void ReadData_5(DataRowView dataRowView)
        {
            Data_5 = Storage.DbStringToDate((string)dataRowView["Data_5"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Logical columns hand the raw cell to Storage.DbBoolToBoolean with no cast, unlike the
        /// date columns.
        /// </summary>
        public virtual void ReadLog_1(DataRowView dataRowView)
        {
            Log_1 = Storage.DbBoolToBoolean(dataRowView["Log_1"]);
        }

        public virtual void ReadLog_2(DataRowView dataRowView)
        {
            Log_2 = Storage.DbBoolToBoolean(dataRowView["Log_2"]);
        }

        public virtual void ReadLog_3(DataRowView dataRowView)
        {
            Log_3 = Storage.DbBoolToBoolean(dataRowView["Log_3"]);
        }

        public virtual void ReadLog_4(DataRowView dataRowView)
        {
            Log_4 = Storage.DbBoolToBoolean(dataRowView["Log_4"]);
        }

        public virtual void ReadLog_5(DataRowView dataRowView)
        {
            Log_5 = Storage.DbBoolToBoolean(dataRowView["Log_5"]);
        }

        /// <summary>
        /// The Kl_1_x, Kl_2_x and Kl_3_x groups are all read the same way, each into its own string
        /// member; the read methods do not relate one key part to another.
        /// </summary>
        public virtual void ReadKl_1_1(DataRowView dataRowView)
        {
            Kl_1_1 = Storage.DbStringToString(dataRowView["Kl_1_1"]);
        }

        public virtual void ReadKl_1_2(DataRowView dataRowView)
        {
            Kl_1_2 = Storage.DbStringToString(dataRowView["Kl_1_2"]);
        }

        public virtual void ReadKl_1_3(DataRowView dataRowView)
        {
            Kl_1_3 = Storage.DbStringToString(dataRowView["Kl_1_3"]);
        }

        public virtual void ReadKl_1_4(DataRowView dataRowView)
        {
            Kl_1_4 = Storage.DbStringToString(dataRowView["Kl_1_4"]);
        }

        public virtual void ReadKl_1_5(DataRowView dataRowView)
        {
            Kl_1_5 = Storage.DbStringToString(dataRowView["Kl_1_5"]);
        }

        public virtual void ReadKl_1_6(DataRowView dataRowView)
        {
            Kl_1_6 = Storage.DbStringToString(dataRowView["Kl_1_6"]);
        }

        public virtual void ReadKl_1_7(DataRowView dataRowView)
        {
            Kl_1_7 = Storage.DbStringToString(dataRowView["Kl_1_7"]);
        }

        public virtual void ReadKl_2_1(DataRowView dataRowView)
        {
            Kl_2_1 = Storage.DbStringToString(dataRowView["Kl_2_1"]);
        }

        public virtual void ReadKl_2_2(DataRowView dataRowView)
        {
            Kl_2_2 = Storage.DbStringToString(dataRowView["Kl_2_2"]);
        }

        public virtual void ReadKl_2_3(DataRowView dataRowView)
        {
            Kl_2_3 = Storage.DbStringToString(dataRowView["Kl_2_3"]);
        }

        public virtual void ReadKl_2_4(DataRowView dataRowView)
        {
            Kl_2_4 = Storage.DbStringToString(dataRowView["Kl_2_4"]);
        }

        public virtual void ReadKl_2_5(DataRowView dataRowView)
        {
            Kl_2_5 = Storage.DbStringToString(dataRowView["Kl_2_5"]);
        }

        public virtual void ReadKl_2_6(DataRowView dataRowView)
        {
            Kl_2_6 = Storage.DbStringToString(dataRowView["Kl_2_6"]);
        }

        public virtual void ReadKl_2_7(DataRowView dataRowView)
        {
            Kl_2_7 = Storage.DbStringToString(dataRowView["Kl_2_7"]);
        }

        public virtual void ReadKl_3_1(DataRowView dataRowView)
        {
            Kl_3_1 = Storage.DbStringToString(dataRowView["Kl_3_1"]);
        }

        public virtual void ReadKl_3_2(DataRowView dataRowView)
        {
            Kl_3_2 = Storage.DbStringToString(dataRowView["Kl_3_2"]);
        }

        public virtual void ReadKl_3_3(DataRowView dataRowView)
        {
            Kl_3_3 = Storage.DbStringToString(dataRowView["Kl_3_3"]);
        }

        public virtual void ReadKl_3_4(DataRowView dataRowView)
        {
            Kl_3_4 = Storage.DbStringToString(dataRowView["Kl_3_4"]);
        }

        public virtual void ReadKl_3_5(DataRowView dataRowView)
        {
            Kl_3_5 = Storage.DbStringToString(dataRowView["Kl_3_5"]);
        }

        public virtual void ReadKl_3_6(DataRowView dataRowView)
        {
            Kl_3_6 = Storage.DbStringToString(dataRowView["Kl_3_6"]);
        }

        public virtual void ReadKl_3_7(DataRowView dataRowView)
        {
            Kl_3_7 = Storage.DbStringToString(dataRowView["Kl_3_7"]);
        }

        /// <summary>
        /// A1 to A5 follow the string pattern; of these, only A1 to A5 and the Kl_3_4 to Kl_3_7
        /// keys have matching update events declared above.
        /// </summary>
        public virtual void ReadA1(DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        public virtual void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        /// <summary>
        /// N1 to N10 follow the Num_1 pattern: each sets Obroty on an object the instance already
        /// holds and needs a boxed decimal in its column.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView)
        {
            N1.Obroty = (decimal)(dataRowView["N1"]);
        }

        public virtual void ReadN2(DataRowView dataRowView)
        {
            N2.Obroty = (decimal)(dataRowView["N2"]);
        }

        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.Obroty = (decimal)(dataRowView["N3"]);
        }

        public virtual void ReadN4(DataRowView dataRowView)
        {
            N4.Obroty = (decimal)(dataRowView["N4"]);
        }

        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.Obroty = (decimal)(dataRowView["N5"]);
        }

        public virtual void ReadN6(DataRowView dataRowView)
        {
            N6.Obroty = (decimal)(dataRowView["N6"]);
        }

        public virtual void ReadN7(DataRowView dataRowView)
        {
            N7.Obroty = (decimal)(dataRowView["N7"]);
        }

        public virtual void ReadN8(DataRowView dataRowView)
        {
            N8.Obroty = (decimal)(dataRowView["N8"]);
        }

        public virtual void ReadN9(DataRowView dataRowView)
        {
            N9.Obroty = (decimal)(dataRowView["N9"]);
        }

        public virtual void ReadN10(DataRowView dataRowView)
        {
            N10.Obroty = (decimal)(dataRowView["N10"]);
        }

        /// <summary>
        /// D1 to D5 and DataRob use the same text cast and format string as the Data_x columns.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1 = Storage.DbStringToDate((string)dataRowView["D1"], "YYYY/MM/DDZ");
        }

        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2 = Storage.DbStringToDate((string)dataRowView["D2"], "YYYY/MM/DDZ");
        }

        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3 = Storage.DbStringToDate((string)dataRowView["D3"], "YYYY/MM/DDZ");
        }

        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4 = Storage.DbStringToDate((string)dataRowView["D4"], "YYYY/MM/DDZ");
        }

        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5 = Storage.DbStringToDate((string)dataRowView["D5"], "YYYY/MM/DDZ");
        }

        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        /// <summary>
        /// Time is read from the raw cell by Storage.DbStringToTime, without the string cast that
        /// the date columns apply first.
        /// </summary>
        public virtual void ReadTime(DataRowView dataRowView)
        {
            Time = Storage.DbStringToTime(dataRowView["Time"]);
        }

        /// <summary>
        /// Sets only the Konto_synt_ property of the Synt object, so Synt must be non-null; the
        /// rest of that object is left as it was.
        /// </summary>
        public virtual void ReadSynt(DataRowView dataRowView)
        {
            // Storage.DbIntegerToInt receives the raw cell, so any handling of DBNull or of wider
            // integer types is up to that helper.
            Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
        }

        /// <summary>
        /// Same pattern as ReadSynt, applied to Subs.Konto_subs_.
        /// </summary>
        public virtual void ReadSubs(DataRowView dataRowView)
        {
            Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
        }

        /// <summary>
        /// Same pattern as ReadSynt, applied to Anal.Konto_anal_.
        /// </summary>
        public virtual void ReadAnal(DataRowView dataRowView)
        {
            Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
        }

        public virtual void ReadTpPola(DataRowView dataRowView)
        {
            TpPola = Storage.DbStringToString(dataRowView["TpPola"]);
        }

        /// <summary>
        /// Only the Symb_GRZ property of GRZ is set from the column; GRZ must already exist.
        /// </summary>
        public virtual void ReadGRZ(DataRowView dataRowView)
        {
            GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
        }

        /// <summary>
        /// Only SYMB_Zdarzenia on Zdarzenia is set, and Zdarzenia must already exist.
        /// </summary>
        public virtual void ReadZdarzenia(DataRowView dataRowView)
        {
            Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenia"]);
        }

        public virtual void ReadTypGlownyPAM(DataRowView dataRowView)
        {
            TypGlownyPAM = Storage.DbStringToString(dataRowView["TypGlownyPAM"]);
        }

        public virtual void ReadKluczParametry(DataRowView dataRowView)
        {
            KluczParametry = Storage.DbStringToString(dataRowView["KluczParametry"]);
        }

        public virtual void ReadDataRob(DataRowView dataRowView)
        {
            DataRob = Storage.DbStringToDate((string)dataRowView["DataRob"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Uses the same Storage.DbStringToTime conversion as ReadTime, on the CzasRob column.
        /// </summary>
        public virtual void ReadCzasRob(DataRowView dataRowView)
        {
            CzasRob = Storage.DbStringToTime(dataRowView["CzasRob"]);
        }

        /// <summary>
        /// Only the Operator property of OperatorRob is set, and OperatorRob must already exist.
        /// </summary>
        public virtual void ReadOperatorRob(DataRowView dataRowView)
        {
            OperatorRob.Operator = Storage.DbStringToString(dataRowView["OperatorRob"]);
        }

        /// <summary>
        /// A typed overload: the string goes straight to Storage.StringToDbString, and that helper
        /// alone decides what a null or empty string becomes.
        /// </summary>
        public virtual object PrepareTyp_dla_wielu_ROB(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null check here returns null for a null object, so the database side gets null without
        /// any Storage call.
        /// </summary>
        public virtual object PrepareTyp_dla_wielu_ROB(object val)
        {
            // A literal null argument does not reach this check: C# overload resolution prefers
            // the string overload for null, so PrepareTyp_dla_wielu_ROB(null) calls
            // Storage.StringToDbString(null) instead; only a null typed as object comes here.
            if (val == null) return null;
            // The cast gives the argument the static type string, so the call binds to the string
            // overload and does not recurse into this one; a non-string value throws
            // InvalidCastException.
            return PrepareTyp_dla_wielu_ROB((string)val);
        }

        /// <summary>
        /// The String_1 to String_5 pairs repeat the Typ_dla_wielu_ROB pattern for their own
        /// columns.
        /// </summary>
        public virtual object PrepareString_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_1(object val)
        {
            if (val == null) return null;
            return PrepareString_1((string)val);
        }

        public virtual object PrepareString_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_2(object val)
        {
            if (val == null) return null;
            return PrepareString_2((string)val);
        }

        public virtual object PrepareString_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_3(object val)
        {
            if (val == null) return null;
            return PrepareString_3((string)val);
        }

        public virtual object PrepareString_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_4(object val)
        {
            if (val == null) return null;
            return PrepareString_4((string)val);
        }

        public virtual object PrepareString_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_5(object val)
        {
            if (val == null) return null;
            return PrepareString_5((string)val);
        }

        /// <summary>
        /// Returns the decimal boxed as object with no rounding or scaling, so the value's scale
        /// passes through unchanged.
        /// </summary>
        public virtual object PrepareNum_1(decimal val)
        {
            return  val;
        }

        /// <summary>
        /// Because decimal is not nullable, a literal null resolves to this object overload and
        /// hits the null check, unlike with the string columns.
        /// </summary>
        public virtual object PrepareNum_1(object val)
        {
            if (val == null) return null;
            // Unlike the other object overloads, numbers go through Storage.NumberToDecimal
            // instead of a direct cast, so the input need not already be a boxed decimal. For
            // example, (object)5m passes through that helper and comes back from the decimal
            // overload as a boxed decimal.
            return PrepareNum_1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum_2(decimal val)
        {
            return  val;
        }

        public virtual object PrepareNum_2(object val)
        {
            if (val == null) return null;
            return PrepareNum_2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum_3(decimal val)
        {
            return  val;
        }

        public virtual object PrepareNum_3(object val)
        {
            if (val == null) return null;
            return PrepareNum_3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum_4(decimal val)
        {
            return  val;
        }

        public virtual object PrepareNum_4(object val)
        {
            if (val == null) return null;
            return PrepareNum_4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum_5(decimal val)
        {
            return  val;
        }

        public virtual object PrepareNum_5(object val)
        {
            if (val == null) return null;
            return PrepareNum_5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Converts through the same format string that ReadData_1 uses, so a value written by this
        /// method and read back is parsed with the same pattern.
        /// </summary>
        public virtual object PrepareData_1(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareData_1(object val)
        {
            if (val == null) return null;
            // An unbox: val must be a boxed DateTime. A boxed DateTime? that has a value boxes as
            // DateTime and passes, while a date held as a string throws InvalidCastException.
            return PrepareData_1((DateTime)val);
        }

        public virtual object PrepareData_2(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareData_2(object val)
        {
            if (val == null) return null;
            return PrepareData_2((DateTime)val);
        }

        public virtual object PrepareData_3(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareData_3(object val)
        {
            if (val == null) return null;
            return PrepareData_3((DateTime)val);
        }

        public virtual object PrepareData_4(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareData_4(object val)
        {
            if (val == null) return null;
            return PrepareData_4((DateTime)val);
        }

        public virtual object PrepareData_5(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareData_5(object val)
        {
            if (val == null) return null;
            return PrepareData_5((DateTime)val);
        }

        /// <summary>
        /// Booleans go through Storage.BooleanToDbBit, so the value stored in the column is
        /// whatever that helper produces, not the bool itself.
        /// </summary>
        public virtual object PrepareLog_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_1(object val)
        {
            if (val == null) return null;
            // An unbox that needs a boxed bool; an int such as 1 or 0 does not convert here and
            // throws InvalidCastException.
            return PrepareLog_1((bool)val);
        }

        public virtual object PrepareLog_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_2(object val)
        {
            if (val == null) return null;
            return PrepareLog_2((bool)val);
        }

        public virtual object PrepareLog_3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_3(object val)
        {
            if (val == null) return null;
            return PrepareLog_3((bool)val);
        }

        public virtual object PrepareLog_4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_4(object val)
        {
            if (val == null) return null;
            return PrepareLog_4((bool)val);
        }

        public virtual object PrepareLog_5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_5(object val)
        {
            if (val == null) return null;
            return PrepareLog_5((bool)val);
        }

        /// <summary>
        /// Key part columns use the same string conversion as the String_x columns, so Kl_1_1 and
        /// String_1 produce the same database form for equal input.
        /// </summary>
        public virtual object PrepareKl_1_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// As with the other string columns, only a null typed as object is caught here; a
        /// string-typed null goes to the overload above.
        /// </summary>
        public virtual object PrepareKl_1_1(object val)
        {
            if (val == null) return null;
            return PrepareKl_1_1((string)val);
        }

        public virtual object PrepareKl_1_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_1_2(object val)
        {
            if (val == null) return null;
            return PrepareKl_1_2((string)val);
        }

        /// <summary>
        /// The last typed string overload here, for Kl_1_3; it passes the value to
        /// Storage.StringToDbString like the other string columns.
        /// </summary>
        public virtual object PrepareKl_1_3(string val)
        {
            return Storage.StringToDbString(val);
        }
    }
}
