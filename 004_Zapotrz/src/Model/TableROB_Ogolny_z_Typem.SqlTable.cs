/*
 * Describes one database table to the KMPRuntime layer. It lists the table's column layout,
 * registers named accessors for fields with a FieldStack, tracks which fields changed since the
 * last reset, and builds a DataEngine query source from stored field, filter and order strings.
 * Each Register method binds a column name to four delegates: a reader, a writer through the
 * property, a writer straight into the field_ member, and a dirty check. Some of these go through
 * nested objects such as N10 or Synt. IsDirty reports any change made after the last ResetDirty,
 * because both walk the same flags. GetSource reads the values from SetFields, SetWhereFilter and
 * SetOrder at call time, while SetSource and ResetSource push and pop on a static list shared by
 * every instance.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace Zapotrz.Model {
    public partial class TableROB_Ogolny_z_Typem : ISqlTable {

        /// <summary>
        /// Registers column N10 as a decimal. The delegates capture this, not the current N10
        /// object, so each call looks N10 up anew. Replacing N10 after registration is seen by
        /// later calls, and a null N10 throws NullReferenceException only when a delegate runs, not
        /// here. The setters unbox, so val must hold a boxed decimal: a boxed int such as 5 throws
        /// InvalidCastException rather than becoming 5.00. The third delegate writes field_Obroty
        /// directly instead of going through the Obroty property.
        /// </summary>
        public virtual void RegisterN10( FieldStack reflect ) {
            // The second argument is the same caption string in every Register call in this class.
            // The four delegates always follow in the order getter, property setter, field setter,
            // dirty check.
            reflect.Register("N10", "ROB Ogolny z Typem", typeof(decimal),
                delegate () { return N10.Obroty; },
                delegate ( object val ) { N10.Obroty = (decimal) val; },
                delegate ( object val ) { N10.field_Obroty = (decimal) val; },
                delegate () { return N10.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// The registered type is DateTime while GetStructure declares column D1 as int not null,
        /// so the delegates themselves never produce or accept an int. Unboxing a null val into
        /// DateTime throws NullReferenceException.
        /// </summary>
        public virtual void RegisterD1( FieldStack reflect ) {
            reflect.Register("D1", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return D1.Data; },
                delegate ( object val ) { D1.Data = (DateTime) val; },
                delegate ( object val ) { D1.field_Data = (DateTime) val; },
                delegate () { return D1.isDirty_Data; }
            );
        }
        /// <summary>
        /// RegisterD2 through RegisterD5 repeat RegisterD1 over D2 to D5. Each reads its own member
        /// at call time, so they share no state unless those members refer to one object.
        /// </summary>
        public virtual void RegisterD2( FieldStack reflect ) {
            reflect.Register("D2", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return D2.Data; },
                delegate ( object val ) { D2.Data = (DateTime) val; },
                delegate ( object val ) { D2.field_Data = (DateTime) val; },
                delegate () { return D2.isDirty_Data; }
            );
        }
        public virtual void RegisterD3( FieldStack reflect ) {
            reflect.Register("D3", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return D3.Data; },
                delegate ( object val ) { D3.Data = (DateTime) val; },
                delegate ( object val ) { D3.field_Data = (DateTime) val; },
                delegate () { return D3.isDirty_Data; }
            );
        }
        public virtual void RegisterD4( FieldStack reflect ) {
            reflect.Register("D4", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return D4.Data; },
                delegate ( object val ) { D4.Data = (DateTime) val; },
                delegate ( object val ) { D4.field_Data = (DateTime) val; },
                delegate () { return D4.isDirty_Data; }
            );
        }
        public virtual void RegisterD5( FieldStack reflect ) {
            reflect.Register("D5", "ROB Ogolny z Typem", typeof(DateTime),
                delegate () { return D5.Data; },
                delegate ( object val ) { D5.Data = (DateTime) val; },
                delegate ( object val ) { D5.field_Data = (DateTime) val; },
                delegate () { return D5.isDirty_Data; }
            );
        }
        /// <summary>
        /// Unlike the nested registrations, the bool columns L1 to L5 live on this class itself:
        /// the property, field_L1 and isDirty_L1 are all members here. GetStructure stores L1 as
        /// bit not null, and a null val throws on unboxing.
        /// </summary>
        public virtual void RegisterL1( FieldStack reflect ) {
            reflect.Register("L1", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return L1; },
                delegate ( object val ) { L1 = (bool) val; },
                delegate ( object val ) { field_L1 = (bool) val; },
                delegate () { return isDirty_L1; }
            );
        }
        public virtual void RegisterL2( FieldStack reflect ) {
            reflect.Register("L2", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return L2; },
                delegate ( object val ) { L2 = (bool) val; },
                delegate ( object val ) { field_L2 = (bool) val; },
                delegate () { return isDirty_L2; }
            );
        }
        public virtual void RegisterL3( FieldStack reflect ) {
            reflect.Register("L3", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return L3; },
                delegate ( object val ) { L3 = (bool) val; },
                delegate ( object val ) { field_L3 = (bool) val; },
                delegate () { return isDirty_L3; }
            );
        }
        public virtual void RegisterL4( FieldStack reflect ) {
            reflect.Register("L4", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return L4; },
                delegate ( object val ) { L4 = (bool) val; },
                delegate ( object val ) { field_L4 = (bool) val; },
                delegate () { return isDirty_L4; }
            );
        }
        public virtual void RegisterL5( FieldStack reflect ) {
            reflect.Register("L5", "ROB Ogolny z Typem", typeof(bool),
                delegate () { return L5; },
                delegate ( object val ) { L5 = (bool) val; },
                delegate ( object val ) { field_L5 = (bool) val; },
                delegate () { return isDirty_L5; }
            );
        }
        /// <summary>
        /// Time is registered as TimeSpan but declared bigint not null in GetStructure. The setters
        /// unbox to TimeSpan, so a boxed long handed to them throws InvalidCastException.
        /// </summary>
        public virtual void RegisterTime( FieldStack reflect ) {
            reflect.Register("Time", "ROB Ogolny z Typem", typeof(TimeSpan),
                delegate () { return Time; },
                delegate ( object val ) { Time = (TimeSpan) val; },
                delegate ( object val ) { field_Time = (TimeSpan) val; },
                delegate () { return isDirty_Time; }
            );
        }
        /// <summary>
        /// Synt, Subs and Anal each map a column named after the member to an int inside that
        /// member's object: Konto_synt_, Konto_subs_ and Konto_anal_. The three columns also form
        /// the middle of key 7 in GetKey.
        /// </summary>
        public virtual void RegisterSynt( FieldStack reflect ) {
            reflect.Register("Synt", "ROB Ogolny z Typem", typeof(int),
                delegate () { return Synt.Konto_synt_; },
                delegate ( object val ) { Synt.Konto_synt_ = (int) val; },
                delegate ( object val ) { Synt.field_Konto_synt_ = (int) val; },
                delegate () { return Synt.isDirty_Konto_synt_; }
            );
        }
        public virtual void RegisterSubs( FieldStack reflect ) {
            reflect.Register("Subs", "ROB Ogolny z Typem", typeof(int),
                delegate () { return Subs.Konto_subs_; },
                delegate ( object val ) { Subs.Konto_subs_ = (int) val; },
                delegate ( object val ) { Subs.field_Konto_subs_ = (int) val; },
                delegate () { return Subs.isDirty_Konto_subs_; }
            );
        }
        public virtual void RegisterAnal( FieldStack reflect ) {
            reflect.Register("Anal", "ROB Ogolny z Typem", typeof(int),
                delegate () { return Anal.Konto_anal_; },
                delegate ( object val ) { Anal.Konto_anal_ = (int) val; },
                delegate ( object val ) { Anal.field_Konto_anal_ = (int) val; },
                delegate () { return Anal.isDirty_Konto_anal_; }
            );
        }
        /// <summary>
        /// The string casts accept null without throwing, unlike the value-type casts above.
        /// GetStructure declares TpPola as varchar(1) not null, yet a null or longer string is not
        /// rejected by these delegates.
        /// </summary>
        public virtual void RegisterTpPola( FieldStack reflect ) {
            reflect.Register("TpPola", "ROB Ogolny z Typem", typeof(string),
                delegate () { return TpPola; },
                delegate ( object val ) { TpPola = (string) val; },
                delegate ( object val ) { field_TpPola = (string) val; },
                delegate () { return isDirty_TpPola; }
            );
        }
        /// <summary>
        /// GRZ is varchar(3) in GetStructure, and the delegates pass the string through unchanged,
        /// so its length is not checked here.
        /// </summary>
        public virtual void RegisterGRZ( FieldStack reflect ) {
            reflect.Register("GRZ", "ROB Ogolny z Typem", typeof(string),
                delegate () { return GRZ.Symb_GRZ; },
                delegate ( object val ) { GRZ.Symb_GRZ = (string) val; },
                delegate ( object val ) { GRZ.field_Symb_GRZ = (string) val; },
                delegate () { return GRZ.isDirty_Symb_GRZ; }
            );
        }
        /// <summary>
        /// Reads SYMB_Zdarzenia of the nested object. Its dirty flag is the last one IsDirty checks
        /// and ResetDirty clears.
        /// </summary>
        public virtual void RegisterZdarzenia( FieldStack reflect ) {
            reflect.Register("Zdarzenia", "ROB Ogolny z Typem", typeof(string),
                delegate () { return Zdarzenia.SYMB_Zdarzenia; },
                delegate ( object val ) { Zdarzenia.SYMB_Zdarzenia = (string) val; },
                delegate ( object val ) { Zdarzenia.field_SYMB_Zdarzenia = (string) val; },
                delegate () { return Zdarzenia.isDirty_SYMB_Zdarzenia; }
            );
        }
        /// <summary>
        /// Returns the unmodified source name. GetSource passes SQLSafeSourceName to the DataEngine
        /// instead, so this result is not the name used there.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        /// <summary>
        /// Returns the same databaseName that GetSource passes as the first DataEngine argument.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change the returned list without
        /// affecting later results. It holds 75 columns: first id_num, which gets no label string
        /// and has no dirty flag, then 74 columns in the same order IsDirty checks them. Every type
        /// is not null, and the third argument is a spaced label, for example Kl12 carries Kl 1-2.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            // The decimal(18,2) columns hold at most two decimal places, and the Data and D
            // columns are int even though the registered D types are DateTime.
            return new List<SqlColumn>() {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("TypdlawieluROB", "varchar(1) not null", "Typ/dla wielu ROB"),
                new SqlColumn("String1", "varchar(60) not null", "String 1"),
                new SqlColumn("String2", "varchar(60) not null", "String 2"),
                new SqlColumn("String3", "varchar(60) not null", "String 3"),
                new SqlColumn("String4", "varchar(60) not null", "String 4"),
                new SqlColumn("String5", "varchar(60) not null", "String 5"),
                new SqlColumn("Num1", "decimal(18,2) not null", "Num 1"),
                new SqlColumn("Num2", "decimal(18,2) not null", "Num 2"),
                new SqlColumn("Num3", "decimal(18,2) not null", "Num 3"),
                new SqlColumn("Num4", "decimal(18,2) not null", "Num 4"),
                new SqlColumn("Num5", "decimal(18,2) not null", "Num 5"),
                new SqlColumn("Data1", "int not null", "Data 1"),
                new SqlColumn("Data2", "int not null", "Data 2"),
                new SqlColumn("Data3", "int not null", "Data 3"),
                new SqlColumn("Data4", "int not null", "Data 4"),
                new SqlColumn("Data5", "int not null", "Data 5"),
                new SqlColumn("Log1", "bit not null", "Log 1"),
                new SqlColumn("Log2", "bit not null", "Log 2"),
                new SqlColumn("Log3", "bit not null", "Log 3"),
                new SqlColumn("Log4", "bit not null", "Log 4"),
                new SqlColumn("Log5", "bit not null", "Log 5"),
                new SqlColumn("Kl11", "varchar(15) not null", "Kl 1-1"),
                new SqlColumn("Kl12", "varchar(15) not null", "Kl 1-2"),
                new SqlColumn("Kl13", "varchar(15) not null", "Kl 1-3"),
                new SqlColumn("Kl14", "varchar(15) not null", "Kl 1-4"),
                new SqlColumn("Kl15", "varchar(15) not null", "Kl 1-5"),
                new SqlColumn("Kl16", "varchar(15) not null", "Kl 1-6"),
                new SqlColumn("Kl17", "varchar(15) not null", "Kl 1-7"),
                new SqlColumn("Kl21", "varchar(15) not null", "Kl 2-1"),
                new SqlColumn("Kl22", "varchar(15) not null", "Kl 2-2"),
                new SqlColumn("Kl23", "varchar(15) not null", "Kl 2-3"),
                new SqlColumn("Kl24", "varchar(15) not null", "Kl 2-4"),
                new SqlColumn("Kl25", "varchar(15) not null", "Kl 2-5"),
                new SqlColumn("Kl26", "varchar(15) not null", "Kl 2-6"),
                new SqlColumn("Kl27", "varchar(15) not null", "Kl 2-7"),
                new SqlColumn("Kl31", "varchar(15) not null", "Kl 3-1"),
                new SqlColumn("Kl32", "varchar(15) not null", "Kl 3-2"),
                new SqlColumn("Kl33", "varchar(15) not null", "Kl 3-3"),
                new SqlColumn("Kl34", "varchar(15) not null", "Kl 3-4"),
                new SqlColumn("Kl35", "varchar(15) not null", "Kl 3-5"),
                new SqlColumn("Kl36", "varchar(15) not null", "Kl 3-6"),
                new SqlColumn("Kl37", "varchar(15) not null", "Kl 3-7"),
                new SqlColumn("A1", "varchar(15) not null", "A1"),
                new SqlColumn("A2", "varchar(15) not null", "A2"),
                new SqlColumn("A3", "varchar(15) not null", "A3"),
                new SqlColumn("A4", "varchar(15) not null", "A4"),
                new SqlColumn("A5", "varchar(15) not null", "A5"),
                new SqlColumn("N1", "decimal(18,2) not null", "N1"),
                new SqlColumn("N2", "decimal(18,2) not null", "N2"),
                new SqlColumn("N3", "decimal(18,2) not null", "N3"),
                new SqlColumn("N4", "decimal(18,2) not null", "N4"),
                new SqlColumn("N5", "decimal(18,2) not null", "N5"),
                new SqlColumn("N6", "decimal(18,2) not null", "N6"),
                new SqlColumn("N7", "decimal(18,2) not null", "N7"),
                new SqlColumn("N8", "decimal(18,2) not null", "N8"),
                new SqlColumn("N9", "decimal(18,2) not null", "N9"),
                new SqlColumn("N10", "decimal(18,2) not null", "N10"),
                new SqlColumn("D1", "int not null", "D1"),
                new SqlColumn("D2", "int not null", "D2"),
                new SqlColumn("D3", "int not null", "D3"),
                new SqlColumn("D4", "int not null", "D4"),
                new SqlColumn("D5", "int not null", "D5"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
                new SqlColumn("L3", "bit not null", "L3"),
                new SqlColumn("L4", "bit not null", "L4"),
                new SqlColumn("L5", "bit not null", "L5"),
                new SqlColumn("Time", "bigint not null", "Time"),
                new SqlColumn("Synt", "int not null", "Synt"),
                new SqlColumn("Subs", "int not null", "Subs"),
                new SqlColumn("Anal", "int not null", "Anal"),
                new SqlColumn("TpPola", "varchar(1) not null", "TpPola"),
                new SqlColumn("GRZ", "varchar(3) not null", "GRZ"),
                new SqlColumn("Zdarzenia", "varchar(15) not null", "Zdarzenia")
            };
        }
        /// <summary>
        /// Returns true if any of the 74 tracked flags is set; id_num is not tracked. Because ||
        /// short-circuits, once one flag is true the later operands are not evaluated, so a null
        /// nested object such as N5 only throws if every flag before it was false. For example,
        /// with only isDirty_String_2 set, its line makes isDirty true and no later member is read.
        /// </summary>
        public virtual bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_Typdla_wielu_ROB;
            isDirty = isDirty || this.isDirty_String_1;
            isDirty = isDirty || this.isDirty_String_2;
            isDirty = isDirty || this.isDirty_String_3;
            isDirty = isDirty || this.isDirty_String_4;
            isDirty = isDirty || this.isDirty_String_5;
            // The Num_, Data_, N, D, Synt, Subs, Anal, GRZ and Zdarzenia flags live on nested
            // objects and are read through them. The other flags are members of this class.
            isDirty = isDirty || Num_1.isDirty_Obroty;
            isDirty = isDirty || Num_2.isDirty_Obroty;
            isDirty = isDirty || Num_3.isDirty_Obroty;
            isDirty = isDirty || Num_4.isDirty_Obroty;
            isDirty = isDirty || Num_5.isDirty_Obroty;
            isDirty = isDirty || Data_1.isDirty_Data;
            isDirty = isDirty || Data_2.isDirty_Data;
            isDirty = isDirty || Data_3.isDirty_Data;
            isDirty = isDirty || Data_4.isDirty_Data;
            isDirty = isDirty || Data_5.isDirty_Data;
            isDirty = isDirty || this.isDirty_Log_1;
            isDirty = isDirty || this.isDirty_Log_2;
            isDirty = isDirty || this.isDirty_Log_3;
            isDirty = isDirty || this.isDirty_Log_4;
            isDirty = isDirty || this.isDirty_Log_5;
            isDirty = isDirty || this.isDirty_Kl_1_1;
            isDirty = isDirty || this.isDirty_Kl_1_2;
            isDirty = isDirty || this.isDirty_Kl_1_3;
            isDirty = isDirty || this.isDirty_Kl_1_4;
            isDirty = isDirty || this.isDirty_Kl_1_5;
            isDirty = isDirty || this.isDirty_Kl_1_6;
            isDirty = isDirty || this.isDirty_Kl_1_7;
            isDirty = isDirty || this.isDirty_Kl_2_1;
            isDirty = isDirty || this.isDirty_Kl_2_2;
            isDirty = isDirty || this.isDirty_Kl_2_3;
            isDirty = isDirty || this.isDirty_Kl_2_4;
            isDirty = isDirty || this.isDirty_Kl_2_5;
            isDirty = isDirty || this.isDirty_Kl_2_6;
            isDirty = isDirty || this.isDirty_Kl_2_7;
            isDirty = isDirty || this.isDirty_Kl_3_1;
            isDirty = isDirty || this.isDirty_Kl_3_2;
            isDirty = isDirty || this.isDirty_Kl_3_3;
            isDirty = isDirty || this.isDirty_Kl_3_4;
            isDirty = isDirty || this.isDirty_Kl_3_5;
            isDirty = isDirty || this.isDirty_Kl_3_6;
            isDirty = isDirty || this.isDirty_Kl_3_7;
            isDirty = isDirty || this.isDirty_A1;
            isDirty = isDirty || this.isDirty_A2;
            isDirty = isDirty || this.isDirty_A3;
            isDirty = isDirty || this.isDirty_A4;
            isDirty = isDirty || this.isDirty_A5;
            isDirty = isDirty || N1.isDirty_Obroty;
            isDirty = isDirty || N2.isDirty_Obroty;
            isDirty = isDirty || N3.isDirty_Obroty;
            isDirty = isDirty || N4.isDirty_Obroty;
            isDirty = isDirty || N5.isDirty_Obroty;
            isDirty = isDirty || N6.isDirty_Obroty;
            isDirty = isDirty || N7.isDirty_Obroty;
            isDirty = isDirty || N8.isDirty_Obroty;
            isDirty = isDirty || N9.isDirty_Obroty;
            isDirty = isDirty || N10.isDirty_Obroty;
            isDirty = isDirty || D1.isDirty_Data;
            isDirty = isDirty || D2.isDirty_Data;
            isDirty = isDirty || D3.isDirty_Data;
            isDirty = isDirty || D4.isDirty_Data;
            isDirty = isDirty || D5.isDirty_Data;
            isDirty = isDirty || this.isDirty_L1;
            isDirty = isDirty || this.isDirty_L2;
            isDirty = isDirty || this.isDirty_L3;
            isDirty = isDirty || this.isDirty_L4;
            isDirty = isDirty || this.isDirty_L5;
            isDirty = isDirty || this.isDirty_Time;
            isDirty = isDirty || Synt.isDirty_Konto_synt_;
            isDirty = isDirty || Subs.isDirty_Konto_subs_;
            isDirty = isDirty || Anal.isDirty_Konto_anal_;
            isDirty = isDirty || this.isDirty_TpPola;
            isDirty = isDirty || GRZ.isDirty_Symb_GRZ;
            isDirty = isDirty || Zdarzenia.isDirty_SYMB_Zdarzenia;
            return isDirty;
        }
        /// <summary>
        /// Clears each flag IsDirty reads, in the same order, and leaves the values themselves
        /// unchanged. Unlike IsDirty, every line runs, so a null nested object anywhere in the list
        /// throws and leaves the flags after it still set.
        /// </summary>
        public virtual void ResetDirty() {
            this.isDirty_Typdla_wielu_ROB = false;
            this.isDirty_String_1 = false;
            this.isDirty_String_2 = false;
            this.isDirty_String_3 = false;
            this.isDirty_String_4 = false;
            this.isDirty_String_5 = false;
            Num_1.isDirty_Obroty = false;
            Num_2.isDirty_Obroty = false;
            Num_3.isDirty_Obroty = false;
            Num_4.isDirty_Obroty = false;
            Num_5.isDirty_Obroty = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
            Data_5.isDirty_Data = false;
            this.isDirty_Log_1 = false;
            this.isDirty_Log_2 = false;
            this.isDirty_Log_3 = false;
            this.isDirty_Log_4 = false;
            this.isDirty_Log_5 = false;
            this.isDirty_Kl_1_1 = false;
            this.isDirty_Kl_1_2 = false;
            this.isDirty_Kl_1_3 = false;
            this.isDirty_Kl_1_4 = false;
            this.isDirty_Kl_1_5 = false;
            this.isDirty_Kl_1_6 = false;
            this.isDirty_Kl_1_7 = false;
            this.isDirty_Kl_2_1 = false;
            this.isDirty_Kl_2_2 = false;
            this.isDirty_Kl_2_3 = false;
            this.isDirty_Kl_2_4 = false;
            this.isDirty_Kl_2_5 = false;
            this.isDirty_Kl_2_6 = false;
            this.isDirty_Kl_2_7 = false;
            this.isDirty_Kl_3_1 = false;
            this.isDirty_Kl_3_2 = false;
            this.isDirty_Kl_3_3 = false;
            this.isDirty_Kl_3_4 = false;
            this.isDirty_Kl_3_5 = false;
            this.isDirty_Kl_3_6 = false;
            this.isDirty_Kl_3_7 = false;
            this.isDirty_A1 = false;
            this.isDirty_A2 = false;
            this.isDirty_A3 = false;
            this.isDirty_A4 = false;
            this.isDirty_A5 = false;
            N1.isDirty_Obroty = false;
            N2.isDirty_Obroty = false;
            N3.isDirty_Obroty = false;
            N4.isDirty_Obroty = false;
            N5.isDirty_Obroty = false;
            N6.isDirty_Obroty = false;
            N7.isDirty_Obroty = false;
            N8.isDirty_Obroty = false;
            N9.isDirty_Obroty = false;
            N10.isDirty_Obroty = false;
            D1.isDirty_Data = false;
            D2.isDirty_Data = false;
            D3.isDirty_Data = false;
            D4.isDirty_Data = false;
            D5.isDirty_Data = false;
            this.isDirty_L1 = false;
            this.isDirty_L2 = false;
            this.isDirty_L3 = false;
            this.isDirty_L4 = false;
            this.isDirty_L5 = false;
            this.isDirty_Time = false;
            Synt.isDirty_Konto_synt_ = false;
            Subs.isDirty_Konto_subs_ = false;
            Anal.isDirty_Konto_anal_ = false;
            this.isDirty_TpPola = false;
            GRZ.isDirty_Symb_GRZ = false;
            Zdarzenia.isDirty_SYMB_Zdarzenia = false;
        }
        /// <summary>
        /// Pushes a name onto tempSourceName, which is static and so shared by every instance and
        /// thread. Each SetSource needs a matching ResetSource to pop it, or names accumulate for
        /// later callers.
        /// </summary>
        public static void SetSource( string source ) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently added name, giving stack order: after SetSource("a") and
        /// SetSource("b"), one ResetSource leaves only "a". On an empty list Count - 1 is -1, which
        /// is not a valid index, so an unpaired call throws.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stores the column list for GetSource; it is not checked or used until GetSource runs.
        /// </summary>
        public virtual void SetFields( string fields ) {
            this.fields = fields;
        }
        /// <summary>
        /// Only stored, and a later call replaces the earlier value rather than appending to it.
        /// </summary>
        public virtual void SetOrder( string order ) {
            this.order = order;
        }
        /// <summary>
        /// GetSource passes this string unchanged to the DataEngine constructor.
        /// </summary>
        public virtual void SetWhereFilter( string whereFilter ) {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a fresh DataEngine from the current databaseName, fields, SQLSafeSourceName,
        /// whereFilter and order, in that argument order. Strings are passed by value at
        /// construction, so later Set calls affect only engines created afterwards.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }
        /// <summary>
        /// Matches the seven numbered branches in GetKey; a key added there needs this count raised
        /// too.
        /// </summary>
        public virtual int KeyCount() {
            return 7;
        }
        /// <summary>
        /// Returns the sort column list for key numbers 1 to 7. The list is ascending when
        /// normalOrder is true, and has DESC after every column otherwise.
        /// </summary>
        public virtual string GetKey( int keyNumber, bool normalOrder ) {
            if(keyNumber == 1) {
                if(normalOrder) {
                    return "Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
                } else {
                    return "Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
                }
            } else if(keyNumber == 2) {
                if(normalOrder) {
                    return "Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27";
                } else {
                    return "Kl21 DESC, Kl22 DESC, Kl23 DESC, Kl24 DESC, Kl25 DESC, Kl26 DESC, Kl27 DESC";
                }
            } else if(keyNumber == 3) {
                if(normalOrder) {
                    return "Kl31, Kl32, Kl33, Kl34, Kl35, Kl36, Kl37";
                } else {
                    return "Kl31 DESC, Kl32 DESC, Kl33 DESC, Kl34 DESC, Kl35 DESC, Kl36 DESC, Kl37 DESC";
                }
            } else if(keyNumber == 4) {
                // Keys 4 to 6 are keys 1 to 3 with TypdlawieluROB put first. Key 7 sorts by
                // TypdlawieluROB, Synt, Subs, Anal and TpPola.
                if(normalOrder) {
                    return "TypdlawieluROB, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
                } else {
                    return "TypdlawieluROB DESC, Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
                }
            } else if(keyNumber == 5) {
                if(normalOrder) {
                    return "TypdlawieluROB, Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27";
                } else {
                    return "TypdlawieluROB DESC, Kl21 DESC, Kl22 DESC, Kl23 DESC, Kl24 DESC, Kl25 DESC, Kl26 DESC, Kl27 DESC";
                }
            } else if(keyNumber == 6) {
                if(normalOrder) {
                    return "TypdlawieluROB, Kl31, Kl32, Kl33, Kl34, Kl35, Kl36, Kl37";
                } else {
                    return "TypdlawieluROB DESC, Kl31 DESC, Kl32 DESC, Kl33 DESC, Kl34 DESC, Kl35 DESC, Kl36 DESC, Kl37 DESC";
                }
            } else if(keyNumber == 7) {
                if(normalOrder) {
                    return "TypdlawieluROB, Synt, Subs, Anal, TpPola";
                } else {
                    return "TypdlawieluROB DESC, Synt DESC, Subs DESC, Anal DESC, TpPola DESC";
                }
            }
            // Any other number, such as 0, 8 or a negative value, falls through to key 1's columns
            // instead of failing. For example, GetKey(9, false) returns the Kl11 DESC through Kl17
            // DESC list.
            if(normalOrder) {
                return "Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
            } else {
                return "Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
            }
        }
    }
}
