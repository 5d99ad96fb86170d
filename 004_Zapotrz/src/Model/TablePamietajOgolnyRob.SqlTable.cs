/*
 * Describes the PamietajOgolnyRob table to the database layer: its column list, key orderings,
 * creation script and the dirty tracking for one record. The Register methods give a FieldStack a
 * getter, a setter, a raw-field setter and a dirty-flag reader for single columns, and some of
 * these reach through nested objects such as Zdarzenia and OperatorRob. Callers push a source name
 * on a static stack and store field, order and filter strings, then call GetSource to get a
 * DataEngine built from them. IsDirty and ResetDirty read and clear the same set of flags, and
 * Write picks Insert or Update from the identity value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    public partial class TablePamietajOgolnyRob : ISqlTable
	{
		
	//Init reflect code
		public virtual void RegisterZdarzenia(FieldStack reflect)
        {
            // The Zdarzenia column's value, backing field and dirty flag all live on the nested
            // Zdarzenia object under SYMB_Zdarzenia, not on this class. The third lambda assigns
            // field_SYMB_Zdarzenia directly, so it does not go through the SYMB_Zdarzenia property
            // that the second lambda uses.
            reflect.Register("Zdarzenia", "PamietajOgolnyRob", typeof(System.String), () => Zdarzenia.SYMB_Zdarzenia, (val) => Zdarzenia.SYMB_Zdarzenia = (System.String)val, (val) => Zdarzenia.field_SYMB_Zdarzenia = (System.String)val, () => Zdarzenia.isDirty_SYMB_Zdarzenia);;
        }
		public virtual void RegisterTypGlownyPAM(FieldStack reflect)
        {
            // Each Register call passes the column name, the table name, a declared CLR type, and
            // four lambdas in a fixed order: read the value, write it through the property, write
            // the backing field directly, and read the dirty flag. TypGlownyPAM is varchar(2) in
            // the table and leads every ordering that GetKey returns.
            reflect.Register("TypGlownyPAM", "PamietajOgolnyRob", typeof(System.String), () => TypGlownyPAM, (val) => TypGlownyPAM = (System.String)val, (val) => field_TypGlownyPAM = (System.String)val, () => isDirty_TypGlownyPAM);;
        }
		public virtual void RegisterKluczParametry(FieldStack reflect)
        {
            // KluczParametry is the widest text column (varchar(100)) and appears in both key
            // orderings in GetKey.
            reflect.Register("KluczParametry", "PamietajOgolnyRob", typeof(System.String), () => KluczParametry, (val) => KluczParametry = (System.String)val, (val) => field_KluczParametry = (System.String)val, () => isDirty_KluczParametry);;
        }
		public virtual void RegisterDataRob(FieldStack reflect)
        {
            // Incoming values are cast to DateTime, while the table column is char(8). The lambdas
            // do no conversion to that 8-character form.
            reflect.Register("DataRob", "PamietajOgolnyRob", typeof(System.DateTime), () => DataRob, (val) => DataRob = (DateTime)val, (val) => field_DataRob = (DateTime)val, () => isDirty_DataRob);
        }
        public virtual void RegisterCzasRob(FieldStack reflect)
        {
            // CzasRob is cast to TimeSpan here but stored as char(6), and these lambdas do no
            // conversion between the two.
            reflect.Register("CzasRob", "PamietajOgolnyRob", typeof(System.TimeSpan), () => CzasRob, (val) => CzasRob = (TimeSpan)val, (val) => field_CzasRob = (TimeSpan)val, () => isDirty_CzasRob);
        }
        public virtual void RegisterOperatorRob(FieldStack reflect)
        {
            // Like Zdarzenia, the operator value and its flag sit on the nested OperatorRob object
            // under the name Operator.
            reflect.Register("OperatorRob", "PamietajOgolnyRob", typeof(System.String), () => OperatorRob.Operator, (val) => OperatorRob.Operator = (string)val, (val) => OperatorRob.field_Operator = (string)val, () => OperatorRob.isDirty_Operator);;
        }
		
	//SQL Table code
        public virtual string GetName()
        {
            // This returns origSourceName, whereas the SQL built below uses SourceName and
            // SQLSafeSourceName.
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            // databaseName is passed to every DataEngine built here, and CreateTable compares it
            // with "INFRA_ROB".
            return databaseName;
        }
        public virtual List<SqlColumn> GetStructure()
        {
            // The list matches the CREATE TABLE text in CreateTable column for column and in the
            // same order, so a column added here must also go there and into IsDirty and
            // ResetDirty. id_num is the only entry without a third argument. It is listed as plain
            // int, while CreateTable declares it IDENTITY(1,1).
            return new List<SqlColumn>()
            {
			    new SqlColumn("id_num", "int not null"),
				new SqlColumn("Typ_dla_wielu_ROB", "char(1) not null", "Typ_dla_wielu_ROB"),
				new SqlColumn("String_1", "varchar(60) not null", "String_1"),
				new SqlColumn("String_2", "varchar(60) not null", "String_2"),
				new SqlColumn("String_3", "varchar(60) not null", "String_3"),
				new SqlColumn("String_4", "varchar(60) not null", "String_4"),
				new SqlColumn("String_5", "varchar(60) not null", "String_5"),
				new SqlColumn("Num_1", "decimal(18,2) not null", "Num_1"),
				new SqlColumn("Num_2", "decimal(18,2) not null", "Num_2"),
				new SqlColumn("Num_3", "decimal(18,2) not null", "Num_3"),
				new SqlColumn("Num_4", "decimal(18,2) not null", "Num_4"),
				new SqlColumn("Num_5", "decimal(18,2) not null", "Num_5"),
				new SqlColumn("Data_1", "char(8) not null", "Data_1"),
				new SqlColumn("Data_2", "char(8) not null", "Data_2"),
				new SqlColumn("Data_3", "char(8) not null", "Data_3"),
				new SqlColumn("Data_4", "char(8) not null", "Data_4"),
				new SqlColumn("Data_5", "char(8) not null", "Data_5"),
				new SqlColumn("Log_1", "bit not null", "Log_1"),
				new SqlColumn("Log_2", "bit not null", "Log_2"),
				new SqlColumn("Log_3", "bit not null", "Log_3"),
				new SqlColumn("Log_4", "bit not null", "Log_4"),
				new SqlColumn("Log_5", "bit not null", "Log_5"),
				new SqlColumn("Kl_1_1", "varchar(15) not null", "Kl_1_1"),
				new SqlColumn("Kl_1_2", "varchar(15) not null", "Kl_1_2"),
				new SqlColumn("Kl_1_3", "varchar(15) not null", "Kl_1_3"),
				new SqlColumn("Kl_1_4", "varchar(15) not null", "Kl_1_4"),
				new SqlColumn("Kl_1_5", "varchar(15) not null", "Kl_1_5"),
				new SqlColumn("Kl_1_6", "varchar(15) not null", "Kl_1_6"),
				new SqlColumn("Kl_1_7", "varchar(15) not null", "Kl_1_7"),
				new SqlColumn("Kl_2_1", "varchar(15) not null", "Kl_2_1"),
				new SqlColumn("Kl_2_2", "varchar(15) not null", "Kl_2_2"),
				new SqlColumn("Kl_2_3", "varchar(15) not null", "Kl_2_3"),
				new SqlColumn("Kl_2_4", "varchar(15) not null", "Kl_2_4"),
				new SqlColumn("Kl_2_5", "varchar(15) not null", "Kl_2_5"),
				new SqlColumn("Kl_2_6", "varchar(15) not null", "Kl_2_6"),
				new SqlColumn("Kl_2_7", "varchar(15) not null", "Kl_2_7"),
				new SqlColumn("Kl_3_1", "varchar(15) not null", "Kl_3_1"),
				new SqlColumn("Kl_3_2", "varchar(15) not null", "Kl_3_2"),
				new SqlColumn("Kl_3_3", "varchar(15) not null", "Kl_3_3"),
				new SqlColumn("Kl_3_4", "varchar(15) not null", "Kl_3_4"),
				new SqlColumn("Kl_3_5", "varchar(15) not null", "Kl_3_5"),
				new SqlColumn("Kl_3_6", "varchar(15) not null", "Kl_3_6"),
				new SqlColumn("Kl_3_7", "varchar(15) not null", "Kl_3_7"),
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
				new SqlColumn("D1", "char(8) not null", "D1"),
				new SqlColumn("D2", "char(8) not null", "D2"),
				new SqlColumn("D3", "char(8) not null", "D3"),
				new SqlColumn("D4", "char(8) not null", "D4"),
				new SqlColumn("D5", "char(8) not null", "D5"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("Time", "char(6) not null", "Time"),
				new SqlColumn("Synt", "int not null", "Synt"),
				new SqlColumn("Subs", "int not null", "Subs"),
				new SqlColumn("Anal", "bigint not null", "Anal"),
				new SqlColumn("TpPola", "char(1) not null", "TpPola"),
				new SqlColumn("GRZ", "varchar(3) not null", "GRZ"),
				new SqlColumn("Zdarzenia", "varchar(15) not null", "Zdarzenia"),
				new SqlColumn("TypGlownyPAM", "varchar(2) not null", "TypGlownyPAM"),
				new SqlColumn("KluczParametry", "varchar(100) not null", "KluczParametry"),
				new SqlColumn("DataRob", "char(8) not null", "DataRob"),
				new SqlColumn("CzasRob", "char(6) not null", "CzasRob"),
				new SqlColumn("OperatorRob", "varchar(10) not null", "OperatorRob")
            };
        }

        public virtual bool IsDirty()
        {
            // The flag starts false and each column's flag is ORed in. Once one is true, ||
            // short-circuits, so the remaining flags and the nested objects holding them are not
            // read. id_num has no flag here.
            bool dirty = false;
            dirty = dirty || isDirty_Typ_dla_wielu_ROB;
		    dirty = dirty || isDirty_String_1;
		    dirty = dirty || isDirty_String_2;
		    dirty = dirty || isDirty_String_3;
		    dirty = dirty || isDirty_String_4;
		    dirty = dirty || isDirty_String_5;
            // Decimal columns keep their flag on their own nested object, always under the name
            // isDirty_Obroty. This holds for Num_1 to Num_5 and for N1 to N10.
            dirty = dirty || Num_1.isDirty_Obroty;
            dirty = dirty || Num_2.isDirty_Obroty;
            dirty = dirty || Num_3.isDirty_Obroty;
            dirty = dirty || Num_4.isDirty_Obroty;
            dirty = dirty || Num_5.isDirty_Obroty;
		    dirty = dirty || isDirty_Data_1;
		    dirty = dirty || isDirty_Data_2;
		    dirty = dirty || isDirty_Data_3;
		    dirty = dirty || isDirty_Data_4;
		    dirty = dirty || isDirty_Data_5;
		    dirty = dirty || isDirty_Log_1;
		    dirty = dirty || isDirty_Log_2;
		    dirty = dirty || isDirty_Log_3;
		    dirty = dirty || isDirty_Log_4;
		    dirty = dirty || isDirty_Log_5;
		    dirty = dirty || isDirty_Kl_1_1;
		    dirty = dirty || isDirty_Kl_1_2;
		    dirty = dirty || isDirty_Kl_1_3;
		    dirty = dirty || isDirty_Kl_1_4;
		    dirty = dirty || isDirty_Kl_1_5;
		    dirty = dirty || isDirty_Kl_1_6;
		    dirty = dirty || isDirty_Kl_1_7;
		    dirty = dirty || isDirty_Kl_2_1;
		    dirty = dirty || isDirty_Kl_2_2;
		    dirty = dirty || isDirty_Kl_2_3;
		    dirty = dirty || isDirty_Kl_2_4;
		    dirty = dirty || isDirty_Kl_2_5;
		    dirty = dirty || isDirty_Kl_2_6;
		    dirty = dirty || isDirty_Kl_2_7;
		    dirty = dirty || isDirty_Kl_3_1;
		    dirty = dirty || isDirty_Kl_3_2;
		    dirty = dirty || isDirty_Kl_3_3;
		    dirty = dirty || isDirty_Kl_3_4;
		    dirty = dirty || isDirty_Kl_3_5;
		    dirty = dirty || isDirty_Kl_3_6;
		    dirty = dirty || isDirty_Kl_3_7;
		    dirty = dirty || isDirty_A1;
		    dirty = dirty || isDirty_A2;
		    dirty = dirty || isDirty_A3;
		    dirty = dirty || isDirty_A4;
		    dirty = dirty || isDirty_A5;
            dirty = dirty || N1.isDirty_Obroty;
            dirty = dirty || N2.isDirty_Obroty;
            dirty = dirty || N3.isDirty_Obroty;
            dirty = dirty || N4.isDirty_Obroty;
            dirty = dirty || N5.isDirty_Obroty;
            dirty = dirty || N6.isDirty_Obroty;
            dirty = dirty || N7.isDirty_Obroty;
            dirty = dirty || N8.isDirty_Obroty;
            dirty = dirty || N9.isDirty_Obroty;
            dirty = dirty || N10.isDirty_Obroty;
		    dirty = dirty || isDirty_D1;
		    dirty = dirty || isDirty_D2;
		    dirty = dirty || isDirty_D3;
		    dirty = dirty || isDirty_D4;
		    dirty = dirty || isDirty_D5;
		    dirty = dirty || isDirty_L1;
		    dirty = dirty || isDirty_L2;
		    dirty = dirty || isDirty_L3;
		    dirty = dirty || isDirty_L4;
		    dirty = dirty || isDirty_L5;
		    dirty = dirty || isDirty_Time;
            // Synt, Subs and Anal each expose a differently named flag on their own nested object,
            // so each one is read by its own name.
            dirty = dirty || Synt.isDirty_Konto_synt_;
            dirty = dirty || Subs.isDirty_Konto_subs_;
            dirty = dirty || Anal.isDirty_Konto_anal_;
		    dirty = dirty || isDirty_TpPola;
            dirty = dirty || GRZ.isDirty_Symb_GRZ;
            dirty = dirty || Zdarzenia.isDirty_SYMB_Zdarzenia;
		    dirty = dirty || isDirty_TypGlownyPAM;
		    dirty = dirty || isDirty_KluczParametry;
		    dirty = dirty || isDirty_DataRob;
		    dirty = dirty || isDirty_CzasRob;
            dirty = dirty || OperatorRob.isDirty_Operator;
            return dirty;
        }

        public virtual void ResetDirty()
        {
            // This clears exactly the flags that IsDirty reads, including those on nested objects.
            // After the call IsDirty returns false until one of them is set again.
            isDirty_Typ_dla_wielu_ROB = false;
			isDirty_String_1 = false;
			isDirty_String_2 = false;
			isDirty_String_3 = false;
			isDirty_String_4 = false;
			isDirty_String_5 = false;
            Num_1.isDirty_Obroty = false;
            Num_2.isDirty_Obroty = false;
            Num_3.isDirty_Obroty = false;
            Num_4.isDirty_Obroty = false;
            Num_5.isDirty_Obroty = false;
			isDirty_Data_1 = false;
			isDirty_Data_2 = false;
			isDirty_Data_3 = false;
			isDirty_Data_4 = false;
			isDirty_Data_5 = false;
			isDirty_Log_1 = false;
			isDirty_Log_2 = false;
			isDirty_Log_3 = false;
			isDirty_Log_4 = false;
			isDirty_Log_5 = false;
			isDirty_Kl_1_1 = false;
			isDirty_Kl_1_2 = false;
			isDirty_Kl_1_3 = false;
			isDirty_Kl_1_4 = false;
			isDirty_Kl_1_5 = false;
			isDirty_Kl_1_6 = false;
			isDirty_Kl_1_7 = false;
			isDirty_Kl_2_1 = false;
			isDirty_Kl_2_2 = false;
			isDirty_Kl_2_3 = false;
			isDirty_Kl_2_4 = false;
			isDirty_Kl_2_5 = false;
			isDirty_Kl_2_6 = false;
			isDirty_Kl_2_7 = false;
			isDirty_Kl_3_1 = false;
			isDirty_Kl_3_2 = false;
			isDirty_Kl_3_3 = false;
			isDirty_Kl_3_4 = false;
			isDirty_Kl_3_5 = false;
			isDirty_Kl_3_6 = false;
			isDirty_Kl_3_7 = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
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
			isDirty_D1 = false;
			isDirty_D2 = false;
			isDirty_D3 = false;
			isDirty_D4 = false;
			isDirty_D5 = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_L4 = false;
			isDirty_L5 = false;
			isDirty_Time = false;
            Synt.isDirty_Konto_synt_ = false;
            Subs.isDirty_Konto_subs_ = false;
            Anal.isDirty_Konto_anal_ = false;
			isDirty_TpPola = false;
            GRZ.isDirty_Symb_GRZ = false;
            Zdarzenia.isDirty_SYMB_Zdarzenia = false;
			isDirty_TypGlownyPAM = false;
			isDirty_KluczParametry = false;
			isDirty_DataRob = false;
			isDirty_CzasRob = false;
            OperatorRob.isDirty_Operator = false;
		}
		
		public static void SetSource(string source)
        {
            // tempSourceName is static, so a pushed name is shared by every instance. SetSource
            // and ResetSource act as a stack and must be called in matching pairs.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // This pops the most recently pushed name. On an empty list, Count - 1 is -1 and
            // RemoveAt throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // The value is only stored. It takes effect at the next GetSource call.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            // The order string is used as given by GetSource. GetKey returns strings in the form
            // this expects, such as "TypGlownyPAM, DataRob, KluczParametry".
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            // The filter is stored unchanged and passed to the engine as it stands at the time
            // GetSource is called.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // A new DataEngine is built on each call from the current database, field list,
            // SQL-safe source name, filter and order. Reassigning those strings afterwards does
            // not change an engine already returned.
            DataEngine e = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return e;
        }

        public virtual int KeyCount()
        {
            // Fixed at two, matching the two explicit branches in GetKey. CreateTable adds a
            // primary key only when this value is above zero.
            return 2;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // This returns a comma-separated column list for ordering, and normalOrder false adds
            // DESC to each column. For example, GetKey(2, false) gives "TypGlownyPAM DESC, DataRob
            // DESC, KluczParametry DESC". Both keys begin with TypGlownyPAM and differ only in
            // whether KluczParametry or DataRob comes second.
            List<SqlColumnView> keyResult = new List<SqlColumnView>();
            if(keyNumber == 1)
            {
                if(normalOrder)
                    return "TypGlownyPAM, KluczParametry, DataRob";
                else
                    return "TypGlownyPAM DESC, KluczParametry DESC, DataRob DESC";
            }
            else if(keyNumber == 2)
            {
                if(normalOrder)
                    return "TypGlownyPAM, DataRob, KluczParametry";
                else
                    return "TypGlownyPAM DESC, DataRob DESC, KluczParametry DESC";
            }
            else
            {
                // Any keyNumber other than 1 or 2, including 0 and negatives, falls back to key
                // 1's columns.
                if(normalOrder)
                    return "TypGlownyPAM, KluczParametry, DataRob";
                else
                    return "TypGlownyPAM DESC, KluczParametry DESC, DataRob DESC";;
            }
        }

        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with SourceName, while CREATE TABLE uses
            // SQLSafeSourceName. Once the table exists, running this again does nothing. Here
            // id_num becomes IDENTITY(1,1), starting at 1 and stepping by 1.
            DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Typ_dla_wielu_ROB char(1) not null, String_1 varchar(60) not null, String_2 varchar(60) not null, String_3 varchar(60) not null, String_4 varchar(60) not null, String_5 varchar(60) not null, Num_1 decimal(18,2) not null, Num_2 decimal(18,2) not null, Num_3 decimal(18,2) not null, Num_4 decimal(18,2) not null, Num_5 decimal(18,2) not null, Data_1 char(8) not null, Data_2 char(8) not null, Data_3 char(8) not null, Data_4 char(8) not null, Data_5 char(8) not null, Log_1 bit not null, Log_2 bit not null, Log_3 bit not null, Log_4 bit not null, Log_5 bit not null, Kl_1_1 varchar(15) not null, Kl_1_2 varchar(15) not null, Kl_1_3 varchar(15) not null, Kl_1_4 varchar(15) not null, Kl_1_5 varchar(15) not null, Kl_1_6 varchar(15) not null, Kl_1_7 varchar(15) not null, Kl_2_1 varchar(15) not null, Kl_2_2 varchar(15) not null, Kl_2_3 varchar(15) not null, Kl_2_4 varchar(15) not null, Kl_2_5 varchar(15) not null, Kl_2_6 varchar(15) not null, Kl_2_7 varchar(15) not null, Kl_3_1 varchar(15) not null, Kl_3_2 varchar(15) not null, Kl_3_3 varchar(15) not null, Kl_3_4 varchar(15) not null, Kl_3_5 varchar(15) not null, Kl_3_6 varchar(15) not null, Kl_3_7 varchar(15) not null, A1 varchar(15) not null, A2 varchar(15) not null, A3 varchar(15) not null, A4 varchar(15) not null, A5 varchar(15) not null, N1 decimal(18,2) not null, N2 decimal(18,2) not null, N3 decimal(18,2) not null, N4 decimal(18,2) not null, N5 decimal(18,2) not null, N6 decimal(18,2) not null, N7 decimal(18,2) not null, N8 decimal(18,2) not null, N9 decimal(18,2) not null, N10 decimal(18,2) not null, D1 char(8) not null, D2 char(8) not null, D3 char(8) not null, D4 char(8) not null, D5 char(8) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, Time char(6) not null, Synt int not null, Subs int not null, Anal bigint not null, TpPola char(1) not null, GRZ varchar(3) not null, Zdarzenia varchar(15) not null, TypGlownyPAM varchar(2) not null, KluczParametry varchar(100) not null, DataRob char(8) not null, CzasRob char(6) not null, OperatorRob varchar(10) not null)");
            e.Execute();
            bool hasIdent = true;
            // This looks on the object's runtime type for an instance field named identity,
            // whether public or not. A non-null result means such a field was found.
            hasIdent = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) != null;
            // A clustered primary key on key 1's columns (TypGlownyPAM, KluczParametry, DataRob)
            // is added only when all three hold: no identity field was found, the database is not
            // INFRA_ROB, and KeyCount is positive.
            if(!hasIdent && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
				// The same engine is reused with new SQL. The constraint is named PK_ followed by
				// SourceName, and the TABLE_CONSTRAINTS check keeps a repeated CreateTable from
				// adding a second primary key.
				e.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
				e.Execute();
            }
        }

        public virtual bool HasIdentity()
        {
            // Returns true only when identity equals 0, and Write relies on this to choose between
            // Insert and Update.
            return identity == 0;
        }

        public virtual void Write()
        {
            // A zero identity goes to Insert and any other value to Update. IsDirty is not
            // consulted, so one of the two is called even when no flag is set.
            if(HasIdentity())
                Insert();
            else
                Update();
        }
	}
}
