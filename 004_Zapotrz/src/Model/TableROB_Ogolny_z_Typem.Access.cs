using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// The column access of z_rob2 that the programs call and the other parts of this class do not
	/// declare: Register (field registry), Read (from a row, by the column names Insert writes) and
	/// Prepare (a query parameter in the column's stored form: dates and times as numbers, flags as
	/// bits) for each column, after the parts that stand (RegisterN10, ReadString_1, Insert).
	/// </summary>
	public partial class TableROB_Ogolny_z_Typem
	{
        public virtual void RegisterTypdla_wielu_ROB( FieldStack reflect ) {
            reflect.Register("Typdla_wielu_ROB", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Typdla_wielu_ROB; },
                delegate ( object val ) { Typdla_wielu_ROB = (string) val; },
                delegate ( object val ) { field_Typdla_wielu_ROB = (string) val; },
                delegate () { return isDirty_Typdla_wielu_ROB; }
            );
        }
        public virtual object PrepareTypdla_wielu_ROB(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTypdla_wielu_ROB(object val) {
            if (val == null) return null;
            return PrepareTypdla_wielu_ROB((string)val);
        }

        public virtual void RegisterString_1( FieldStack reflect ) {
            reflect.Register("String_1", "ROB Ogolny z Typem", typeof(string),
                delegate () { return String_1; },
                delegate ( object val ) { String_1 = (string) val; },
                delegate ( object val ) { field_String_1 = (string) val; },
                delegate () { return isDirty_String_1; }
            );
        }
        public virtual object PrepareString_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareString_1(object val) {
            if (val == null) return null;
            return PrepareString_1((string)val);
        }

        public virtual void RegisterString_2( FieldStack reflect ) {
            reflect.Register("String_2", "ROB Ogolny z Typem", typeof(string),
                delegate () { return String_2; },
                delegate ( object val ) { String_2 = (string) val; },
                delegate ( object val ) { field_String_2 = (string) val; },
                delegate () { return isDirty_String_2; }
            );
        }
        public virtual object PrepareString_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareString_2(object val) {
            if (val == null) return null;
            return PrepareString_2((string)val);
        }

        public virtual void RegisterString_3( FieldStack reflect ) {
            reflect.Register("String_3", "ROB Ogolny z Typem", typeof(string),
                delegate () { return String_3; },
                delegate ( object val ) { String_3 = (string) val; },
                delegate ( object val ) { field_String_3 = (string) val; },
                delegate () { return isDirty_String_3; }
            );
        }
        public virtual object PrepareString_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareString_3(object val) {
            if (val == null) return null;
            return PrepareString_3((string)val);
        }

        public virtual void RegisterString_4( FieldStack reflect ) {
            reflect.Register("String_4", "ROB Ogolny z Typem", typeof(string),
                delegate () { return String_4; },
                delegate ( object val ) { String_4 = (string) val; },
                delegate ( object val ) { field_String_4 = (string) val; },
                delegate () { return isDirty_String_4; }
            );
        }
        public virtual object PrepareString_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareString_4(object val) {
            if (val == null) return null;
            return PrepareString_4((string)val);
        }

        public virtual void RegisterString_5( FieldStack reflect ) {
            reflect.Register("String_5", "ROB Ogolny z Typem", typeof(string),
                delegate () { return String_5; },
                delegate ( object val ) { String_5 = (string) val; },
                delegate ( object val ) { field_String_5 = (string) val; },
                delegate () { return isDirty_String_5; }
            );
        }
        public virtual object PrepareString_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareString_5(object val) {
            if (val == null) return null;
            return PrepareString_5((string)val);
        }

        public virtual void RegisterNum_1( FieldStack reflect ) {
            reflect.Register("Num_1", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return Num_1.Obroty; },
                delegate ( object val ) { Num_1.Obroty = (decimal) val; },
                delegate ( object val ) { Num_1.field_Obroty = (decimal) val; },
                delegate () { return Num_1.isDirty_Obroty; }
            );
        }
        public virtual object PrepareNum_1(decimal val) { return val; }
        public virtual object PrepareNum_1(object val) {
            if (val == null) return null;
            return PrepareNum_1(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterNum_2( FieldStack reflect ) {
            reflect.Register("Num_2", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return Num_2.Obroty; },
                delegate ( object val ) { Num_2.Obroty = (decimal) val; },
                delegate ( object val ) { Num_2.field_Obroty = (decimal) val; },
                delegate () { return Num_2.isDirty_Obroty; }
            );
        }
        public virtual object PrepareNum_2(decimal val) { return val; }
        public virtual object PrepareNum_2(object val) {
            if (val == null) return null;
            return PrepareNum_2(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterNum_3( FieldStack reflect ) {
            reflect.Register("Num_3", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return Num_3.Obroty; },
                delegate ( object val ) { Num_3.Obroty = (decimal) val; },
                delegate ( object val ) { Num_3.field_Obroty = (decimal) val; },
                delegate () { return Num_3.isDirty_Obroty; }
            );
        }
        public virtual object PrepareNum_3(decimal val) { return val; }
        public virtual object PrepareNum_3(object val) {
            if (val == null) return null;
            return PrepareNum_3(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterNum_4( FieldStack reflect ) {
            reflect.Register("Num_4", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return Num_4.Obroty; },
                delegate ( object val ) { Num_4.Obroty = (decimal) val; },
                delegate ( object val ) { Num_4.field_Obroty = (decimal) val; },
                delegate () { return Num_4.isDirty_Obroty; }
            );
        }
        public virtual object PrepareNum_4(decimal val) { return val; }
        public virtual object PrepareNum_4(object val) {
            if (val == null) return null;
            return PrepareNum_4(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterNum_5( FieldStack reflect ) {
            reflect.Register("Num_5", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return Num_5.Obroty; },
                delegate ( object val ) { Num_5.Obroty = (decimal) val; },
                delegate ( object val ) { Num_5.field_Obroty = (decimal) val; },
                delegate () { return Num_5.isDirty_Obroty; }
            );
        }
        public virtual object PrepareNum_5(decimal val) { return val; }
        public virtual object PrepareNum_5(object val) {
            if (val == null) return null;
            return PrepareNum_5(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterData_1( FieldStack reflect ) {
            reflect.Register("Data_1", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return Data_1.Data; },
                delegate ( object val ) { Data_1.Data = (DateTime) val; },
                delegate ( object val ) { Data_1.field_Data = (DateTime) val; },
                delegate () { return Data_1.isDirty_Data; }
            );
        }
        public virtual object PrepareData_1(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_1(object val) {
            if (val == null) return null;
            return PrepareData_1((DateTime)val);
        }

        public virtual void RegisterData_2( FieldStack reflect ) {
            reflect.Register("Data_2", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return Data_2.Data; },
                delegate ( object val ) { Data_2.Data = (DateTime) val; },
                delegate ( object val ) { Data_2.field_Data = (DateTime) val; },
                delegate () { return Data_2.isDirty_Data; }
            );
        }
        public virtual object PrepareData_2(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_2(object val) {
            if (val == null) return null;
            return PrepareData_2((DateTime)val);
        }

        public virtual void RegisterData_3( FieldStack reflect ) {
            reflect.Register("Data_3", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return Data_3.Data; },
                delegate ( object val ) { Data_3.Data = (DateTime) val; },
                delegate ( object val ) { Data_3.field_Data = (DateTime) val; },
                delegate () { return Data_3.isDirty_Data; }
            );
        }
        public virtual object PrepareData_3(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_3(object val) {
            if (val == null) return null;
            return PrepareData_3((DateTime)val);
        }

        public virtual void RegisterData_4( FieldStack reflect ) {
            reflect.Register("Data_4", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return Data_4.Data; },
                delegate ( object val ) { Data_4.Data = (DateTime) val; },
                delegate ( object val ) { Data_4.field_Data = (DateTime) val; },
                delegate () { return Data_4.isDirty_Data; }
            );
        }
        public virtual object PrepareData_4(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_4(object val) {
            if (val == null) return null;
            return PrepareData_4((DateTime)val);
        }

        public virtual void RegisterData_5( FieldStack reflect ) {
            reflect.Register("Data_5", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return Data_5.Data; },
                delegate ( object val ) { Data_5.Data = (DateTime) val; },
                delegate ( object val ) { Data_5.field_Data = (DateTime) val; },
                delegate () { return Data_5.isDirty_Data; }
            );
        }
        public virtual object PrepareData_5(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_5(object val) {
            if (val == null) return null;
            return PrepareData_5((DateTime)val);
        }

        public virtual void RegisterLog_1( FieldStack reflect ) {
            reflect.Register("Log_1", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return Log_1; },
                delegate ( object val ) { Log_1 = (bool) val; },
                delegate ( object val ) { field_Log_1 = (bool) val; },
                delegate () { return isDirty_Log_1; }
            );
        }
        public virtual object PrepareLog_1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog_1(object val) {
            if (val == null) return null;
            return PrepareLog_1((bool)val);
        }

        public virtual void RegisterLog_2( FieldStack reflect ) {
            reflect.Register("Log_2", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return Log_2; },
                delegate ( object val ) { Log_2 = (bool) val; },
                delegate ( object val ) { field_Log_2 = (bool) val; },
                delegate () { return isDirty_Log_2; }
            );
        }
        public virtual object PrepareLog_2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog_2(object val) {
            if (val == null) return null;
            return PrepareLog_2((bool)val);
        }

        public virtual void RegisterLog_3( FieldStack reflect ) {
            reflect.Register("Log_3", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return Log_3; },
                delegate ( object val ) { Log_3 = (bool) val; },
                delegate ( object val ) { field_Log_3 = (bool) val; },
                delegate () { return isDirty_Log_3; }
            );
        }
        public virtual object PrepareLog_3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog_3(object val) {
            if (val == null) return null;
            return PrepareLog_3((bool)val);
        }

        public virtual void RegisterLog_4( FieldStack reflect ) {
            reflect.Register("Log_4", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return Log_4; },
                delegate ( object val ) { Log_4 = (bool) val; },
                delegate ( object val ) { field_Log_4 = (bool) val; },
                delegate () { return isDirty_Log_4; }
            );
        }
        public virtual object PrepareLog_4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog_4(object val) {
            if (val == null) return null;
            return PrepareLog_4((bool)val);
        }

        public virtual void RegisterLog_5( FieldStack reflect ) {
            reflect.Register("Log_5", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return Log_5; },
                delegate ( object val ) { Log_5 = (bool) val; },
                delegate ( object val ) { field_Log_5 = (bool) val; },
                delegate () { return isDirty_Log_5; }
            );
        }
        public virtual object PrepareLog_5(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog_5(object val) {
            if (val == null) return null;
            return PrepareLog_5((bool)val);
        }

        public virtual void RegisterKl_1_1( FieldStack reflect ) {
            reflect.Register("Kl_1_1", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_1_1; },
                delegate ( object val ) { Kl_1_1 = (string) val; },
                delegate ( object val ) { field_Kl_1_1 = (string) val; },
                delegate () { return isDirty_Kl_1_1; }
            );
        }
        public virtual object PrepareKl_1_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_1_1(object val) {
            if (val == null) return null;
            return PrepareKl_1_1((string)val);
        }

        public virtual void RegisterKl_1_2( FieldStack reflect ) {
            reflect.Register("Kl_1_2", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_1_2; },
                delegate ( object val ) { Kl_1_2 = (string) val; },
                delegate ( object val ) { field_Kl_1_2 = (string) val; },
                delegate () { return isDirty_Kl_1_2; }
            );
        }
        public virtual object PrepareKl_1_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_1_2(object val) {
            if (val == null) return null;
            return PrepareKl_1_2((string)val);
        }

        public virtual void RegisterKl_1_3( FieldStack reflect ) {
            reflect.Register("Kl_1_3", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_1_3; },
                delegate ( object val ) { Kl_1_3 = (string) val; },
                delegate ( object val ) { field_Kl_1_3 = (string) val; },
                delegate () { return isDirty_Kl_1_3; }
            );
        }
        public virtual object PrepareKl_1_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_1_3(object val) {
            if (val == null) return null;
            return PrepareKl_1_3((string)val);
        }

        public virtual void RegisterKl_1_4( FieldStack reflect ) {
            reflect.Register("Kl_1_4", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_1_4; },
                delegate ( object val ) { Kl_1_4 = (string) val; },
                delegate ( object val ) { field_Kl_1_4 = (string) val; },
                delegate () { return isDirty_Kl_1_4; }
            );
        }
        public virtual object PrepareKl_1_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_1_4(object val) {
            if (val == null) return null;
            return PrepareKl_1_4((string)val);
        }

        public virtual void RegisterKl_1_5( FieldStack reflect ) {
            reflect.Register("Kl_1_5", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_1_5; },
                delegate ( object val ) { Kl_1_5 = (string) val; },
                delegate ( object val ) { field_Kl_1_5 = (string) val; },
                delegate () { return isDirty_Kl_1_5; }
            );
        }
        public virtual object PrepareKl_1_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_1_5(object val) {
            if (val == null) return null;
            return PrepareKl_1_5((string)val);
        }

        public virtual void RegisterKl_1_6( FieldStack reflect ) {
            reflect.Register("Kl_1_6", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_1_6; },
                delegate ( object val ) { Kl_1_6 = (string) val; },
                delegate ( object val ) { field_Kl_1_6 = (string) val; },
                delegate () { return isDirty_Kl_1_6; }
            );
        }
        public virtual object PrepareKl_1_6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_1_6(object val) {
            if (val == null) return null;
            return PrepareKl_1_6((string)val);
        }

        public virtual void RegisterKl_1_7( FieldStack reflect ) {
            reflect.Register("Kl_1_7", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_1_7; },
                delegate ( object val ) { Kl_1_7 = (string) val; },
                delegate ( object val ) { field_Kl_1_7 = (string) val; },
                delegate () { return isDirty_Kl_1_7; }
            );
        }
        public virtual object PrepareKl_1_7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_1_7(object val) {
            if (val == null) return null;
            return PrepareKl_1_7((string)val);
        }

        public virtual void RegisterKl_2_1( FieldStack reflect ) {
            reflect.Register("Kl_2_1", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_2_1; },
                delegate ( object val ) { Kl_2_1 = (string) val; },
                delegate ( object val ) { field_Kl_2_1 = (string) val; },
                delegate () { return isDirty_Kl_2_1; }
            );
        }
        public virtual object PrepareKl_2_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_2_1(object val) {
            if (val == null) return null;
            return PrepareKl_2_1((string)val);
        }

        public virtual void RegisterKl_2_2( FieldStack reflect ) {
            reflect.Register("Kl_2_2", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_2_2; },
                delegate ( object val ) { Kl_2_2 = (string) val; },
                delegate ( object val ) { field_Kl_2_2 = (string) val; },
                delegate () { return isDirty_Kl_2_2; }
            );
        }
        public virtual object PrepareKl_2_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_2_2(object val) {
            if (val == null) return null;
            return PrepareKl_2_2((string)val);
        }

        public virtual void RegisterKl_2_3( FieldStack reflect ) {
            reflect.Register("Kl_2_3", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_2_3; },
                delegate ( object val ) { Kl_2_3 = (string) val; },
                delegate ( object val ) { field_Kl_2_3 = (string) val; },
                delegate () { return isDirty_Kl_2_3; }
            );
        }
        public virtual object PrepareKl_2_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_2_3(object val) {
            if (val == null) return null;
            return PrepareKl_2_3((string)val);
        }

        public virtual void RegisterKl_2_4( FieldStack reflect ) {
            reflect.Register("Kl_2_4", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_2_4; },
                delegate ( object val ) { Kl_2_4 = (string) val; },
                delegate ( object val ) { field_Kl_2_4 = (string) val; },
                delegate () { return isDirty_Kl_2_4; }
            );
        }
        public virtual object PrepareKl_2_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_2_4(object val) {
            if (val == null) return null;
            return PrepareKl_2_4((string)val);
        }

        public virtual void RegisterKl_2_5( FieldStack reflect ) {
            reflect.Register("Kl_2_5", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_2_5; },
                delegate ( object val ) { Kl_2_5 = (string) val; },
                delegate ( object val ) { field_Kl_2_5 = (string) val; },
                delegate () { return isDirty_Kl_2_5; }
            );
        }
        public virtual object PrepareKl_2_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_2_5(object val) {
            if (val == null) return null;
            return PrepareKl_2_5((string)val);
        }

        public virtual void RegisterKl_2_6( FieldStack reflect ) {
            reflect.Register("Kl_2_6", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_2_6; },
                delegate ( object val ) { Kl_2_6 = (string) val; },
                delegate ( object val ) { field_Kl_2_6 = (string) val; },
                delegate () { return isDirty_Kl_2_6; }
            );
        }
        public virtual object PrepareKl_2_6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_2_6(object val) {
            if (val == null) return null;
            return PrepareKl_2_6((string)val);
        }

        public virtual void RegisterKl_2_7( FieldStack reflect ) {
            reflect.Register("Kl_2_7", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_2_7; },
                delegate ( object val ) { Kl_2_7 = (string) val; },
                delegate ( object val ) { field_Kl_2_7 = (string) val; },
                delegate () { return isDirty_Kl_2_7; }
            );
        }
        public virtual object PrepareKl_2_7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_2_7(object val) {
            if (val == null) return null;
            return PrepareKl_2_7((string)val);
        }

        public virtual void RegisterKl_3_1( FieldStack reflect ) {
            reflect.Register("Kl_3_1", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_3_1; },
                delegate ( object val ) { Kl_3_1 = (string) val; },
                delegate ( object val ) { field_Kl_3_1 = (string) val; },
                delegate () { return isDirty_Kl_3_1; }
            );
        }
        public virtual object PrepareKl_3_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_3_1(object val) {
            if (val == null) return null;
            return PrepareKl_3_1((string)val);
        }

        public virtual void RegisterKl_3_2( FieldStack reflect ) {
            reflect.Register("Kl_3_2", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_3_2; },
                delegate ( object val ) { Kl_3_2 = (string) val; },
                delegate ( object val ) { field_Kl_3_2 = (string) val; },
                delegate () { return isDirty_Kl_3_2; }
            );
        }
        public virtual object PrepareKl_3_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_3_2(object val) {
            if (val == null) return null;
            return PrepareKl_3_2((string)val);
        }

        public virtual void RegisterKl_3_3( FieldStack reflect ) {
            reflect.Register("Kl_3_3", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_3_3; },
                delegate ( object val ) { Kl_3_3 = (string) val; },
                delegate ( object val ) { field_Kl_3_3 = (string) val; },
                delegate () { return isDirty_Kl_3_3; }
            );
        }
        public virtual void ReadKl_3_3(DataRowView dataRowView) {
            this.Kl_3_3 = Storage.DbStringToString(dataRowView["Kl33"]);
        }
        public virtual object PrepareKl_3_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_3_3(object val) {
            if (val == null) return null;
            return PrepareKl_3_3((string)val);
        }

        public virtual void RegisterKl_3_4( FieldStack reflect ) {
            reflect.Register("Kl_3_4", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_3_4; },
                delegate ( object val ) { Kl_3_4 = (string) val; },
                delegate ( object val ) { field_Kl_3_4 = (string) val; },
                delegate () { return isDirty_Kl_3_4; }
            );
        }
        public virtual void ReadKl_3_4(DataRowView dataRowView) {
            this.Kl_3_4 = Storage.DbStringToString(dataRowView["Kl34"]);
        }
        public virtual object PrepareKl_3_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_3_4(object val) {
            if (val == null) return null;
            return PrepareKl_3_4((string)val);
        }

        public virtual void RegisterKl_3_5( FieldStack reflect ) {
            reflect.Register("Kl_3_5", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_3_5; },
                delegate ( object val ) { Kl_3_5 = (string) val; },
                delegate ( object val ) { field_Kl_3_5 = (string) val; },
                delegate () { return isDirty_Kl_3_5; }
            );
        }
        public virtual void ReadKl_3_5(DataRowView dataRowView) {
            this.Kl_3_5 = Storage.DbStringToString(dataRowView["Kl35"]);
        }
        public virtual object PrepareKl_3_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_3_5(object val) {
            if (val == null) return null;
            return PrepareKl_3_5((string)val);
        }

        public virtual void RegisterKl_3_6( FieldStack reflect ) {
            reflect.Register("Kl_3_6", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_3_6; },
                delegate ( object val ) { Kl_3_6 = (string) val; },
                delegate ( object val ) { field_Kl_3_6 = (string) val; },
                delegate () { return isDirty_Kl_3_6; }
            );
        }
        public virtual void ReadKl_3_6(DataRowView dataRowView) {
            this.Kl_3_6 = Storage.DbStringToString(dataRowView["Kl36"]);
        }
        public virtual object PrepareKl_3_6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_3_6(object val) {
            if (val == null) return null;
            return PrepareKl_3_6((string)val);
        }

        public virtual void RegisterKl_3_7( FieldStack reflect ) {
            reflect.Register("Kl_3_7", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Kl_3_7; },
                delegate ( object val ) { Kl_3_7 = (string) val; },
                delegate ( object val ) { field_Kl_3_7 = (string) val; },
                delegate () { return isDirty_Kl_3_7; }
            );
        }
        public virtual void ReadKl_3_7(DataRowView dataRowView) {
            this.Kl_3_7 = Storage.DbStringToString(dataRowView["Kl37"]);
        }
        public virtual object PrepareKl_3_7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKl_3_7(object val) {
            if (val == null) return null;
            return PrepareKl_3_7((string)val);
        }

        public virtual void RegisterA1( FieldStack reflect ) {
            reflect.Register("A1", "ROB Ogolny z Typem", typeof(string),
                delegate () { return A1; },
                delegate ( object val ) { A1 = (string) val; },
                delegate ( object val ) { field_A1 = (string) val; },
                delegate () { return isDirty_A1; }
            );
        }
        public virtual void ReadA1(DataRowView dataRowView) {
            this.A1 = Storage.DbStringToString(dataRowView["A1"]);
        }
        public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA1(object val) {
            if (val == null) return null;
            return PrepareA1((string)val);
        }

        public virtual void RegisterA2( FieldStack reflect ) {
            reflect.Register("A2", "ROB Ogolny z Typem", typeof(string),
                delegate () { return A2; },
                delegate ( object val ) { A2 = (string) val; },
                delegate ( object val ) { field_A2 = (string) val; },
                delegate () { return isDirty_A2; }
            );
        }
        public virtual void ReadA2(DataRowView dataRowView) {
            this.A2 = Storage.DbStringToString(dataRowView["A2"]);
        }
        public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA2(object val) {
            if (val == null) return null;
            return PrepareA2((string)val);
        }

        public virtual void RegisterA3( FieldStack reflect ) {
            reflect.Register("A3", "ROB Ogolny z Typem", typeof(string),
                delegate () { return A3; },
                delegate ( object val ) { A3 = (string) val; },
                delegate ( object val ) { field_A3 = (string) val; },
                delegate () { return isDirty_A3; }
            );
        }
        public virtual void ReadA3(DataRowView dataRowView) {
            this.A3 = Storage.DbStringToString(dataRowView["A3"]);
        }
        public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA3(object val) {
            if (val == null) return null;
            return PrepareA3((string)val);
        }

        public virtual void RegisterA4( FieldStack reflect ) {
            reflect.Register("A4", "ROB Ogolny z Typem", typeof(string),
                delegate () { return A4; },
                delegate ( object val ) { A4 = (string) val; },
                delegate ( object val ) { field_A4 = (string) val; },
                delegate () { return isDirty_A4; }
            );
        }
        public virtual void ReadA4(DataRowView dataRowView) {
            this.A4 = Storage.DbStringToString(dataRowView["A4"]);
        }
        public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA4(object val) {
            if (val == null) return null;
            return PrepareA4((string)val);
        }

        public virtual void RegisterA5( FieldStack reflect ) {
            reflect.Register("A5", "ROB Ogolny z Typem", typeof(string),
                delegate () { return A5; },
                delegate ( object val ) { A5 = (string) val; },
                delegate ( object val ) { field_A5 = (string) val; },
                delegate () { return isDirty_A5; }
            );
        }
        public virtual void ReadA5(DataRowView dataRowView) {
            this.A5 = Storage.DbStringToString(dataRowView["A5"]);
        }
        public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5(object val) {
            if (val == null) return null;
            return PrepareA5((string)val);
        }

        public virtual void RegisterN1( FieldStack reflect ) {
            reflect.Register("N1", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N1.Obroty; },
                delegate ( object val ) { N1.Obroty = (decimal) val; },
                delegate ( object val ) { N1.field_Obroty = (decimal) val; },
                delegate () { return N1.isDirty_Obroty; }
            );
        }
        public virtual void ReadN1(DataRowView dataRowView) {
            this.N1.Obroty = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }
        public virtual object PrepareN1(decimal val) { return val; }
        public virtual object PrepareN1(object val) {
            if (val == null) return null;
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN2( FieldStack reflect ) {
            reflect.Register("N2", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N2.Obroty; },
                delegate ( object val ) { N2.Obroty = (decimal) val; },
                delegate ( object val ) { N2.field_Obroty = (decimal) val; },
                delegate () { return N2.isDirty_Obroty; }
            );
        }
        public virtual void ReadN2(DataRowView dataRowView) {
            this.N2.Obroty = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }
        public virtual object PrepareN2(decimal val) { return val; }
        public virtual object PrepareN2(object val) {
            if (val == null) return null;
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN3( FieldStack reflect ) {
            reflect.Register("N3", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N3.Obroty; },
                delegate ( object val ) { N3.Obroty = (decimal) val; },
                delegate ( object val ) { N3.field_Obroty = (decimal) val; },
                delegate () { return N3.isDirty_Obroty; }
            );
        }
        public virtual void ReadN3(DataRowView dataRowView) {
            this.N3.Obroty = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }
        public virtual object PrepareN3(decimal val) { return val; }
        public virtual object PrepareN3(object val) {
            if (val == null) return null;
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN4( FieldStack reflect ) {
            reflect.Register("N4", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N4.Obroty; },
                delegate ( object val ) { N4.Obroty = (decimal) val; },
                delegate ( object val ) { N4.field_Obroty = (decimal) val; },
                delegate () { return N4.isDirty_Obroty; }
            );
        }
        public virtual void ReadN4(DataRowView dataRowView) {
            this.N4.Obroty = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }
        public virtual object PrepareN4(decimal val) { return val; }
        public virtual object PrepareN4(object val) {
            if (val == null) return null;
            return PrepareN4(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN5( FieldStack reflect ) {
            reflect.Register("N5", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N5.Obroty; },
                delegate ( object val ) { N5.Obroty = (decimal) val; },
                delegate ( object val ) { N5.field_Obroty = (decimal) val; },
                delegate () { return N5.isDirty_Obroty; }
            );
        }
        public virtual void ReadN5(DataRowView dataRowView) {
            this.N5.Obroty = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }
        public virtual object PrepareN5(decimal val) { return val; }
        public virtual object PrepareN5(object val) {
            if (val == null) return null;
            return PrepareN5(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN6( FieldStack reflect ) {
            reflect.Register("N6", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N6.Obroty; },
                delegate ( object val ) { N6.Obroty = (decimal) val; },
                delegate ( object val ) { N6.field_Obroty = (decimal) val; },
                delegate () { return N6.isDirty_Obroty; }
            );
        }
        public virtual void ReadN6(DataRowView dataRowView) {
            this.N6.Obroty = Storage.DbNumberToDecimal(dataRowView["N6"]);
        }
        public virtual object PrepareN6(decimal val) { return val; }
        public virtual object PrepareN6(object val) {
            if (val == null) return null;
            return PrepareN6(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN7( FieldStack reflect ) {
            reflect.Register("N7", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N7.Obroty; },
                delegate ( object val ) { N7.Obroty = (decimal) val; },
                delegate ( object val ) { N7.field_Obroty = (decimal) val; },
                delegate () { return N7.isDirty_Obroty; }
            );
        }
        public virtual void ReadN7(DataRowView dataRowView) {
            this.N7.Obroty = Storage.DbNumberToDecimal(dataRowView["N7"]);
        }
        public virtual object PrepareN7(decimal val) { return val; }
        public virtual object PrepareN7(object val) {
            if (val == null) return null;
            return PrepareN7(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN8( FieldStack reflect ) {
            reflect.Register("N8", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N8.Obroty; },
                delegate ( object val ) { N8.Obroty = (decimal) val; },
                delegate ( object val ) { N8.field_Obroty = (decimal) val; },
                delegate () { return N8.isDirty_Obroty; }
            );
        }
        public virtual void ReadN8(DataRowView dataRowView) {
            this.N8.Obroty = Storage.DbNumberToDecimal(dataRowView["N8"]);
        }
        public virtual object PrepareN8(decimal val) { return val; }
        public virtual object PrepareN8(object val) {
            if (val == null) return null;
            return PrepareN8(Storage.NumberToDecimal(val));
        }

        public virtual void RegisterN9( FieldStack reflect ) {
            reflect.Register("N9", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N9.Obroty; },
                delegate ( object val ) { N9.Obroty = (decimal) val; },
                delegate ( object val ) { N9.field_Obroty = (decimal) val; },
                delegate () { return N9.isDirty_Obroty; }
            );
        }
        public virtual void ReadN9(DataRowView dataRowView) {
            this.N9.Obroty = Storage.DbNumberToDecimal(dataRowView["N9"]);
        }
        public virtual object PrepareN9(decimal val) { return val; }
        public virtual object PrepareN9(object val) {
            if (val == null) return null;
            return PrepareN9(Storage.NumberToDecimal(val));
        }

        public virtual void ReadN10(DataRowView dataRowView) {
            this.N10.Obroty = Storage.DbNumberToDecimal(dataRowView["N10"]);
        }
        public virtual object PrepareN10(decimal val) { return val; }
        public virtual object PrepareN10(object val) {
            if (val == null) return null;
            return PrepareN10(Storage.NumberToDecimal(val));
        }

        public virtual void ReadD1(DataRowView dataRowView) {
            this.D1.Data = Storage.DbIntToDate(Storage.DbIntegerToInt(dataRowView["D1"]));
        }
        public virtual object PrepareD1(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareD1(object val) {
            if (val == null) return null;
            return PrepareD1((DateTime)val);
        }

        public virtual void ReadD2(DataRowView dataRowView) {
            this.D2.Data = Storage.DbIntToDate(Storage.DbIntegerToInt(dataRowView["D2"]));
        }
        public virtual object PrepareD2(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareD2(object val) {
            if (val == null) return null;
            return PrepareD2((DateTime)val);
        }

        public virtual void ReadD3(DataRowView dataRowView) {
            this.D3.Data = Storage.DbIntToDate(Storage.DbIntegerToInt(dataRowView["D3"]));
        }
        public virtual object PrepareD3(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareD3(object val) {
            if (val == null) return null;
            return PrepareD3((DateTime)val);
        }

        public virtual void ReadD4(DataRowView dataRowView) {
            this.D4.Data = Storage.DbIntToDate(Storage.DbIntegerToInt(dataRowView["D4"]));
        }
        public virtual object PrepareD4(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareD4(object val) {
            if (val == null) return null;
            return PrepareD4((DateTime)val);
        }

        public virtual void ReadD5(DataRowView dataRowView) {
            this.D5.Data = Storage.DbIntToDate(Storage.DbIntegerToInt(dataRowView["D5"]));
        }
        public virtual object PrepareD5(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareD5(object val) {
            if (val == null) return null;
            return PrepareD5((DateTime)val);
        }

        public virtual void ReadL1(DataRowView dataRowView) {
            this.L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL1(object val) {
            if (val == null) return null;
            return PrepareL1((bool)val);
        }

        public virtual void ReadL2(DataRowView dataRowView) {
            this.L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL2(object val) {
            if (val == null) return null;
            return PrepareL2((bool)val);
        }

        public virtual void ReadL3(DataRowView dataRowView) {
            this.L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL3(object val) {
            if (val == null) return null;
            return PrepareL3((bool)val);
        }

        public virtual void ReadL4(DataRowView dataRowView) {
            this.L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
        public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL4(object val) {
            if (val == null) return null;
            return PrepareL4((bool)val);
        }

        public virtual void ReadL5(DataRowView dataRowView) {
            this.L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }
        public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL5(object val) {
            if (val == null) return null;
            return PrepareL5((bool)val);
        }

        public virtual void ReadTime(DataRowView dataRowView) {
            this.Time = Storage.DbIntToTime(Storage.DbIntegerToLong(dataRowView["Time"]));
        }
        public virtual object PrepareTime(TimeSpan val) { return Storage.TimeToDbInt(val); }
        public virtual object PrepareTime(object val) {
            if (val == null) return null;
            return PrepareTime((TimeSpan)val);
        }

        public virtual void ReadSynt(DataRowView dataRowView) {
            this.Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
        }
        public virtual object PrepareSynt(decimal val) { return (int)val; }
        public virtual object PrepareSynt(object val) {
            if (val == null) return null;
            return PrepareSynt(Storage.NumberToDecimal(val));
        }

        public virtual void ReadSubs(DataRowView dataRowView) {
            this.Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
        }
        public virtual object PrepareSubs(decimal val) { return (int)val; }
        public virtual object PrepareSubs(object val) {
            if (val == null) return null;
            return PrepareSubs(Storage.NumberToDecimal(val));
        }

        public virtual void ReadAnal(DataRowView dataRowView) {
            this.Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
        }
        public virtual object PrepareAnal(decimal val) { return (int)val; }
        public virtual object PrepareAnal(object val) {
            if (val == null) return null;
            return PrepareAnal(Storage.NumberToDecimal(val));
        }

        public virtual void ReadTpPola(DataRowView dataRowView) {
            this.TpPola = Storage.DbStringToString(dataRowView["TpPola"]);
        }
        public virtual object PrepareTpPola(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTpPola(object val) {
            if (val == null) return null;
            return PrepareTpPola((string)val);
        }

        public virtual void ReadGRZ(DataRowView dataRowView) {
            this.GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
        }
        public virtual object PrepareGRZ(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareGRZ(object val) {
            if (val == null) return null;
            return PrepareGRZ((string)val);
        }

        public virtual void ReadZdarzenia(DataRowView dataRowView) {
            this.Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenia"]);
        }
        public virtual object PrepareZdarzenia(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareZdarzenia(object val) {
            if (val == null) return null;
            return PrepareZdarzenia((string)val);
        }
	}
}
