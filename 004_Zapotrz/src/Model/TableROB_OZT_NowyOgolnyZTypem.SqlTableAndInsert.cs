/*
 * Persistence logic for one row type of a SQL Server table. It tracks which of the row's fields
 * have changed, builds ORDER BY strings for four key sequences, creates the table if it is absent,
 * and inserts the row. Change flags live partly on this object and partly on its nested numeric
 * and date members; IsDirty and ResetDirty walk the same set of flags. Query settings (fields,
 * filter, order) are stored on the instance and take effect only when GetSource builds a
 * DataEngine from them. Write picks Insert or Update from the identity field. Insert fills that
 * field from SCOPE_IDENTITY, so a second Write on the same object goes to Update.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Database;

namespace Zapotrz.Model {
    public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable {

        /// <summary>
        /// Sprawdza czy pola w klasie są zmienione, jeżeli są oznacza to że obiekt jest brudny
        /// </summary>
        /// <returns>Czy obiekt jest brudny</returns>
        public virtual bool IsDirty() {
            // Starts clean and turns true once any single flag is set. Because || short-circuits,
            // later flags are not read after the result becomes true.
            bool dirty = false;

            
            // Flags for the first key group, the string fields and the other scalar fields are
            // held directly on this object.
            dirty = dirty || this.isDirty_Typ_ObslugaPrzezProcedure;
            dirty = dirty || this.isDirty_Kl_1_1;
            dirty = dirty || this.isDirty_Kl_1_2;
            dirty = dirty || this.isDirty_Kl_1_3;
            dirty = dirty || this.isDirty_Kl_1_4;
            dirty = dirty || this.isDirty_Kl_1_5;
            dirty = dirty || this.isDirty_Kl_1_6;
            dirty = dirty || this.isDirty_Kl_1_7;
            dirty = dirty || this.isDirty_String_1;
            dirty = dirty || this.isDirty_String_2;
            dirty = dirty || this.isDirty_String_3;
            dirty = dirty || this.isDirty_String_4;
            dirty = dirty || this.isDirty_String_5;
            // Numeric members Num_1 to Num_9 and N1 to N10 carry their own isDirty_Obroty flag.
            // Date members Data_1 to Data_9 and D1 to D5 carry isDirty_Data. A change made through
            // those members is seen here only through these nested flags.
            dirty = dirty || this.Num_1.isDirty_Obroty;
            dirty = dirty || this.Num_2.isDirty_Obroty;
            dirty = dirty || this.Num_3.isDirty_Obroty;
            dirty = dirty || this.Num_4.isDirty_Obroty;
            dirty = dirty || this.Num_5.isDirty_Obroty;
            dirty = dirty || this.Num_6.isDirty_Obroty;
            dirty = dirty || this.Num_7.isDirty_Obroty;
            dirty = dirty || this.Num_8.isDirty_Obroty;
            dirty = dirty || this.Num_9.isDirty_Obroty;
            dirty = dirty || this.Data_1.isDirty_Data;
            dirty = dirty || this.Data_2.isDirty_Data;
            dirty = dirty || this.Data_3.isDirty_Data;
            dirty = dirty || this.Data_4.isDirty_Data;
            dirty = dirty || this.Data_5.isDirty_Data;
            dirty = dirty || this.Data_6.isDirty_Data;
            dirty = dirty || this.Data_7.isDirty_Data;
            dirty = dirty || this.Data_8.isDirty_Data;
            dirty = dirty || this.Data_9.isDirty_Data;
            dirty = dirty || this.isDirty_Log_1;
            dirty = dirty || this.isDirty_Log_2;
            dirty = dirty || this.isDirty_Log_3;
            dirty = dirty || this.isDirty_Log_4;
            dirty = dirty || this.isDirty_Log_5;
            dirty = dirty || this.isDirty_Log_6;
            dirty = dirty || this.isDirty_Log_7;
            dirty = dirty || this.isDirty_Log_8;
            dirty = dirty || this.isDirty_Log_9;
            dirty = dirty || this.isDirty_A1;
            dirty = dirty || this.isDirty_A2;
            dirty = dirty || this.isDirty_A3;
            dirty = dirty || this.isDirty_A4;
            dirty = dirty || this.isDirty_A5;
            dirty = dirty || this.N1.isDirty_Obroty;
            dirty = dirty || this.N2.isDirty_Obroty;
            dirty = dirty || this.N3.isDirty_Obroty;
            dirty = dirty || this.N4.isDirty_Obroty;
            dirty = dirty || this.N5.isDirty_Obroty;
            dirty = dirty || this.N6.isDirty_Obroty;
            dirty = dirty || this.N7.isDirty_Obroty;
            dirty = dirty || this.N8.isDirty_Obroty;
            dirty = dirty || this.N9.isDirty_Obroty;
            dirty = dirty || this.N10.isDirty_Obroty;
            dirty = dirty || this.D1.isDirty_Data;
            dirty = dirty || this.D2.isDirty_Data;
            dirty = dirty || this.D3.isDirty_Data;
            dirty = dirty || this.D4.isDirty_Data;
            dirty = dirty || this.D5.isDirty_Data;
            dirty = dirty || this.isDirty_L1;
            dirty = dirty || this.isDirty_L2;
            dirty = dirty || this.isDirty_L3;
            dirty = dirty || this.isDirty_L4;
            dirty = dirty || this.isDirty_L5;
            dirty = dirty || this.isDirty_String128;
            dirty = dirty || this.isDirty_Numeryczny10;
            // Kl_2_1 to Kl_2_7 and Kl_3_1 to Kl_3_4 are the values behind the columns of keys 2
            // and 3 in GetKey. LpZapisu is the column of key 4.
            dirty = dirty || this.isDirty_Kl_2_1;
            dirty = dirty || this.isDirty_Kl_2_2;
            dirty = dirty || this.isDirty_Kl_2_3;
            dirty = dirty || this.isDirty_Kl_2_4;
            dirty = dirty || this.isDirty_Kl_2_5;
            dirty = dirty || this.isDirty_Kl_2_6;
            dirty = dirty || this.isDirty_Kl_2_7;
            dirty = dirty || this.isDirty_Kl_3_1;
            dirty = dirty || this.isDirty_Kl_3_2;
            dirty = dirty || this.isDirty_Kl_3_3;
            dirty = dirty || this.isDirty_Kl_3_4;
            dirty = dirty || this.isDirty_LpZapisu;

            // Example: if only Kl_3_2 changed, every earlier flag is false and the chain turns
            // true at that line, so the method returns true. After ResetDirty, with all flags
            // cleared, it returns false.
            return dirty;
        }

        /// <summary>
        /// Resetuje bitmaskę isDirty w klasie, oznacza że obiekt nie jest brudny
        /// </summary>
        public virtual void ResetDirty() {
            
            // Clears the same flags that IsDirty reads, in the same order. A new field needs a
            // line both here and in IsDirty. Otherwise the object could stay dirty after a reset,
            // or never report its change.
            this.isDirty_Typ_ObslugaPrzezProcedure = false;
            this.isDirty_Kl_1_1 = false;
            this.isDirty_Kl_1_2 = false;
            this.isDirty_Kl_1_3 = false;
            this.isDirty_Kl_1_4 = false;
            this.isDirty_Kl_1_5 = false;
            this.isDirty_Kl_1_6 = false;
            this.isDirty_Kl_1_7 = false;
            this.isDirty_String_1 = false;
            this.isDirty_String_2 = false;
            this.isDirty_String_3 = false;
            this.isDirty_String_4 = false;
            this.isDirty_String_5 = false;
            // Nested members are cleared through their own flags rather than replaced, so their
            // current values stay as they are.
            this.Num_1.isDirty_Obroty = false;
            this.Num_2.isDirty_Obroty = false;
            this.Num_3.isDirty_Obroty = false;
            this.Num_4.isDirty_Obroty = false;
            this.Num_5.isDirty_Obroty = false;
            this.Num_6.isDirty_Obroty = false;
            this.Num_7.isDirty_Obroty = false;
            this.Num_8.isDirty_Obroty = false;
            this.Num_9.isDirty_Obroty = false;
            this.Data_1.isDirty_Data = false;
            this.Data_2.isDirty_Data = false;
            this.Data_3.isDirty_Data = false;
            this.Data_4.isDirty_Data = false;
            this.Data_5.isDirty_Data = false;
            this.Data_6.isDirty_Data = false;
            this.Data_7.isDirty_Data = false;
            this.Data_8.isDirty_Data = false;
            this.Data_9.isDirty_Data = false;
            this.isDirty_Log_1 = false;
            this.isDirty_Log_2 = false;
            this.isDirty_Log_3 = false;
            this.isDirty_Log_4 = false;
            this.isDirty_Log_5 = false;
            this.isDirty_Log_6 = false;
            this.isDirty_Log_7 = false;
            this.isDirty_Log_8 = false;
            this.isDirty_Log_9 = false;
            this.isDirty_A1 = false;
            this.isDirty_A2 = false;
            this.isDirty_A3 = false;
            this.isDirty_A4 = false;
            this.isDirty_A5 = false;
            this.N1.isDirty_Obroty = false;
            this.N2.isDirty_Obroty = false;
            this.N3.isDirty_Obroty = false;
            this.N4.isDirty_Obroty = false;
            this.N5.isDirty_Obroty = false;
            this.N6.isDirty_Obroty = false;
            this.N7.isDirty_Obroty = false;
            this.N8.isDirty_Obroty = false;
            this.N9.isDirty_Obroty = false;
            this.N10.isDirty_Obroty = false;
            this.D1.isDirty_Data = false;
            this.D2.isDirty_Data = false;
            this.D3.isDirty_Data = false;
            this.D4.isDirty_Data = false;
            this.D5.isDirty_Data = false;
            this.isDirty_L1 = false;
            this.isDirty_L2 = false;
            this.isDirty_L3 = false;
            this.isDirty_L4 = false;
            this.isDirty_L5 = false;
            this.isDirty_String128 = false;
            this.isDirty_Numeryczny10 = false;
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
            this.isDirty_LpZapisu = false;
        }

        /// <summary>
        /// Ustawienie tymczasowej nazwy źródła danych
        /// </summary>
        /// <param name="source">Tymczasowa nazwa, na czas całej procedury</param>
        public static void SetSource(string source) {
            // tempSourceName is used as a stack. Each SetSource pushes a name and ResetSource
            // removes the newest one, so nested calls unwind back to the previous name.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Resetuje nazwę źródła
        /// </summary>
        public static void ResetSource() {
            // Removes the entry at Count - 1, the one pushed last. Each call has to follow a
            // matching SetSource; with an empty list the index here is -1.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Ustawia tablicę pól w zapytaniu
        /// </summary>
        /// <param name="fields">Pola w zapytaniu</param>
        public virtual void SetFields(String fields) {
            // Only stored. The value is used when GetSource next builds a DataEngine, so it has to
            // be set before that call.
            this.fields = fields;
        }

        /// <summary>
        /// Ustawia kolejność kluczy w zapytaniu
        /// </summary>
        /// <param name="order">Order w zapytaniu</param>
        public virtual void SetOrder(String order) {
            // Only stored, then passed to the DataEngine in GetSource as its order argument.
            // GetKey produces strings in the form this slot receives.
            this.order = order;
        }

        /// <summary>
        /// Ustawia Filtr w zapytaniu
        /// </summary>
        /// <param name="whereFilter">Filtr w zapytaniu</param>
        public virtual void SetWhereFilter(String whereFilter) {
            // Only stored, then passed to the DataEngine in GetSource as its filter argument.
            // Changing it afterwards does not alter an engine that GetSource has already returned.
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Pobiera silnik bazodanowy w celu wykonania jeszcze innych operacji
        /// </summary>
        /// <returns>Silnik bazodanowy</returns>
        public virtual DataEngine GetSource() {
            // A new engine is built on every call from the current databaseName, fields,
            // SQLSafeSourceName, whereFilter and order, in that argument order. Each caller
            // therefore gets its own engine.
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            
            return source;
        }

        /// <summary>
        /// Zwraca ilość kluczy tabeli
        /// </summary>
        /// <returns>Ilość kluczy</returns>
        public virtual int KeyCount() {
            // Matches the four key numbers that GetKey handles explicitly. Asking GetKey for any
            // other number does not fail.
            return 4;
        }

        /// <summary>
        /// Funkcja zwraca dany klucz kolumny pod danym numerem
        /// </summary>
        /// <param name="keyNumber">Numer klucza z listy kluczy</param>
        /// <param name="normalOrder">Czy pobrać klucz ASC czy DESC</param>
        /// <returns>Ciąg do zapytania ORDER</returns>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Every key starts with TypObslugaPrzezProcedure, so rows are grouped by that column
            // first and then by the key's own columns. Key 1 uses Kl11 to Kl17, key 2 uses Kl21 to
            // Kl27, key 3 uses Kl31 to Kl34, and key 4 uses LpZapisu.
            if (keyNumber == 1) {

                // With normalOrder false, every column gets DESC, not just the first one, so the
                // whole sequence is reversed.
                if(normalOrder)
                    return "TypObslugaPrzezProcedure, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
                else
                    return "TypObslugaPrzezProcedure DESC, Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
            }

            // Key 2 shares only the leading type column with key 1; after it come the second group
            // of seven key columns.
            if (keyNumber == 2) {

                if(normalOrder)
                    return "TypObslugaPrzezProcedure, Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27";
                else
                    return "TypObslugaPrzezProcedure DESC, Kl21 DESC, Kl22 DESC, Kl23 DESC, Kl24 DESC, Kl25 DESC, Kl26 DESC, Kl27 DESC";
            }

            if (keyNumber == 3) {

                if(normalOrder)
                    return "TypObslugaPrzezProcedure, Kl31, Kl32, Kl33, Kl34";
                else
                    return "TypObslugaPrzezProcedure DESC, Kl31 DESC, Kl32 DESC, Kl33 DESC, Kl34 DESC";
            }

            if (keyNumber == 4) {

                if(normalOrder)
                    return "TypObslugaPrzezProcedure, LpZapisu";
                else
                    return "TypObslugaPrzezProcedure DESC, LpZapisu DESC";
            }

            // Any other keyNumber falls back to key 1's columns instead of failing. That includes
            // 0, negative values and numbers above KeyCount. Example: GetKey(7, false) returns the
            // descending form of key 1.
            if(normalOrder)
                return "TypObslugaPrzezProcedure, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
            else
                return "TypObslugaPrzezProcedure DESC, Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
        }

        /// <summary>
        /// Tworzenie tabeli o nazwie SourceName
        /// </summary>
        public virtual void CreateTable() {
            
            // The existence check compares TABLE_NAME with SourceName, while CREATE TABLE uses
            // SQLSafeSourceName. When a table of that name exists, the statement does nothing, so
            // a repeat call creates nothing. id_num is IDENTITY(1,1), numbered by the server from
            // 1 upward, and Insert never supplies it. Data1 to Data5 and D1 to D5 are int, while
            // Data6 to Data9 are datetime.
            DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), TypObslugaPrzezProcedure bigint not null, Kl11 varchar(15) not null, Kl12 varchar(15) not null, Kl13 varchar(15) not null, Kl14 varchar(15) not null, Kl15 varchar(15) not null, Kl16 varchar(15) not null, Kl17 varchar(15) not null, String1 varchar(60) not null, String2 varchar(60) not null, String3 varchar(60) not null, String4 varchar(60) not null, String5 varchar(60) not null, Num1 decimal(18,2) not null, Num2 decimal(18,2) not null, Num3 decimal(18,2) not null, Num4 decimal(18,2) not null, Num5 decimal(18,2) not null, Num6 decimal(18,2) not null, Num7 decimal(18,2) not null, Num8 decimal(18,2) not null, Num9 decimal(18,2) not null, Data1 int not null, Data2 int not null, Data3 int not null, Data4 int not null, Data5 int not null, Data6 datetime not null, Data7 datetime not null, Data8 datetime not null, Data9 datetime not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Log4 bit not null, Log5 bit not null, Log6 bit not null, Log7 bit not null, Log8 bit not null, Log9 bit not null, A1 varchar(15) not null, A2 varchar(15) not null, A3 varchar(15) not null, A4 varchar(15) not null, A5 varchar(15) not null, N1 decimal(18,2) not null, N2 decimal(18,2) not null, N3 decimal(18,2) not null, N4 decimal(18,2) not null, N5 decimal(18,2) not null, N6 decimal(18,2) not null, N7 decimal(18,2) not null, N8 decimal(18,2) not null, N9 decimal(18,2) not null, N10 decimal(18,2) not null, D1 int not null, D2 int not null, D3 int not null, D4 int not null, D5 int not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, String128 varchar(128) not null, Numeryczny10 bigint not null, Kl21 varchar(15) not null, Kl22 varchar(15) not null, Kl23 varchar(15) not null, Kl24 varchar(15) not null, Kl25 varchar(15) not null, Kl26 varchar(15) not null, Kl27 varchar(15) not null, Kl31 varchar(30) not null, Kl32 varchar(30) not null, Kl33 varchar(30) not null, Kl34 varchar(15) not null, LpZapisu bigint not null)");
            
            // The statement runs right away on this call. The engine is local and is not kept on
            // the instance.
            source.Execute();
        }

        /// <summary>
        /// Sprawdza czy tabela ma ustawiony indeks
        /// </summary>
        /// <returns>Czy ma skonfigurowane indeksy</returns>
        public virtual bool HasIdentity() {
            // Returns true while identity is zero, meaning no row has been inserted from this
            // object yet. After Insert stores a generated id, which starts from 1 under
            // IDENTITY(1,1), it returns false.
            return identity == 0;
        }
        /// <summary>
        /// Zapis(insert i update - identity) w tabeli ROB.OZT-NowyOgolnyZTypem
        /// </summary>
        public virtual void Write() {
            // Example: a new object with identity 0 goes to Insert. If the server assigns id 17,
            // identity becomes 17 and the next Write on the same object calls Update.
            if (HasIdentity()) {
                this.Insert();
            } else {
                this.Update();
            }
        }
        /// <summary>
        /// Dodaje nowy rekord do tabeli ROB.OZT-NowyOgolnyZTypem
        /// </summary>
        public virtual void Insert() {
            
            // Lists every column except id_num. The trailing SELECT SCOPE_IDENTITY() returns the
            // id_num generated by this INSERT in the same batch. Values are bound as named
            // parameters, so each AddKnown name below has to match a placeholder here, written
            // without its @.
            DataEngine askSource = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (TypObslugaPrzezProcedure, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17, String1, String2, String3, String4, String5, Num1, Num2, Num3, Num4, Num5, Num6, Num7, Num8, Num9, Data1, Data2, Data3, Data4, Data5, Data6, Data7, Data8, Data9, Log1, Log2, Log3, Log4, Log5, Log6, Log7, Log8, Log9, A1, A2, A3, A4, A5, N1, N2, N3, N4, N5, N6, N7, N8, N9, N10, D1, D2, D3, D4, D5, L1, L2, L3, L4, L5, String128, Numeryczny10, Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27, Kl31, Kl32, Kl33, Kl34, LpZapisu) VALUES (@TypObslugaPrzezProcedure, @Kl11, @Kl12, @Kl13, @Kl14, @Kl15, @Kl16, @Kl17, @String1, @String2, @String3, @String4, @String5, @Num1, @Num2, @Num3, @Num4, @Num5, @Num6, @Num7, @Num8, @Num9, @Data1, @Data2, @Data3, @Data4, @Data5, @Data6, @Data7, @Data8, @Data9, @Log1, @Log2, @Log3, @Log4, @Log5, @Log6, @Log7, @Log8, @Log9, @A1, @A2, @A3, @A4, @A5, @N1, @N2, @N3, @N4, @N5, @N6, @N7, @N8, @N9, @N10, @D1, @D2, @D3, @D4, @D5, @L1, @L2, @L3, @L4, @L5, @String128, @Numeryczny10, @Kl21, @Kl22, @Kl23, @Kl24, @Kl25, @Kl26, @Kl27, @Kl31, @Kl32, @Kl33, @Kl34, @LpZapisu); SELECT SCOPE_IDENTITY();");
            // The bigint columns TypObslugaPrzezProcedure, Numeryczny10 and LpZapisu take their
            // values as they are. Strings pass through StringToDbString and booleans through
            // BooleanToDbBit.
            askSource.AddKnown("TypObslugaPrzezProcedure", this.Typ_ObslugaPrzezProcedure);
            askSource.AddKnown("Kl11", Storage.StringToDbString(this.Kl_1_1));
            askSource.AddKnown("Kl12", Storage.StringToDbString(this.Kl_1_2));
            askSource.AddKnown("Kl13", Storage.StringToDbString(this.Kl_1_3));
            askSource.AddKnown("Kl14", Storage.StringToDbString(this.Kl_1_4));
            askSource.AddKnown("Kl15", Storage.StringToDbString(this.Kl_1_5));
            askSource.AddKnown("Kl16", Storage.StringToDbString(this.Kl_1_6));
            askSource.AddKnown("Kl17", Storage.StringToDbString(this.Kl_1_7));
            askSource.AddKnown("String1", Storage.StringToDbString(this.String_1));
            askSource.AddKnown("String2", Storage.StringToDbString(this.String_2));
            askSource.AddKnown("String3", Storage.StringToDbString(this.String_3));
            askSource.AddKnown("String4", Storage.StringToDbString(this.String_4));
            askSource.AddKnown("String5", Storage.StringToDbString(this.String_5));
            // Numeric columns take the Obroty value of each nested member directly. The table
            // stores them as decimal(18,2).
            askSource.AddKnown("Num1", this.Num_1.Obroty);
            askSource.AddKnown("Num2", this.Num_2.Obroty);
            askSource.AddKnown("Num3", this.Num_3.Obroty);
            askSource.AddKnown("Num4", this.Num_4.Obroty);
            askSource.AddKnown("Num5", this.Num_5.Obroty);
            askSource.AddKnown("Num6", this.Num_6.Obroty);
            askSource.AddKnown("Num7", this.Num_7.Obroty);
            askSource.AddKnown("Num8", this.Num_8.Obroty);
            askSource.AddKnown("Num9", this.Num_9.Obroty);
            // Data_1 to Data_5 use DateToDbInt because their columns are int. Data_6 to Data_9 use
            // DateToDbDate because theirs are datetime. The converter has to follow the column
            // type set in CreateTable.
            askSource.AddKnown("Data1", Storage.DateToDbInt(this.Data_1.Data));
            askSource.AddKnown("Data2", Storage.DateToDbInt(this.Data_2.Data));
            askSource.AddKnown("Data3", Storage.DateToDbInt(this.Data_3.Data));
            askSource.AddKnown("Data4", Storage.DateToDbInt(this.Data_4.Data));
            askSource.AddKnown("Data5", Storage.DateToDbInt(this.Data_5.Data));
            askSource.AddKnown("Data6", Storage.DateToDbDate(this.Data_6.Data));
            askSource.AddKnown("Data7", Storage.DateToDbDate(this.Data_7.Data));
            askSource.AddKnown("Data8", Storage.DateToDbDate(this.Data_8.Data));
            askSource.AddKnown("Data9", Storage.DateToDbDate(this.Data_9.Data));
            askSource.AddKnown("Log1", Storage.BooleanToDbBit(this.Log_1));
            askSource.AddKnown("Log2", Storage.BooleanToDbBit(this.Log_2));
            askSource.AddKnown("Log3", Storage.BooleanToDbBit(this.Log_3));
            askSource.AddKnown("Log4", Storage.BooleanToDbBit(this.Log_4));
            askSource.AddKnown("Log5", Storage.BooleanToDbBit(this.Log_5));
            askSource.AddKnown("Log6", Storage.BooleanToDbBit(this.Log_6));
            askSource.AddKnown("Log7", Storage.BooleanToDbBit(this.Log_7));
            askSource.AddKnown("Log8", Storage.BooleanToDbBit(this.Log_8));
            askSource.AddKnown("Log9", Storage.BooleanToDbBit(this.Log_9));
            askSource.AddKnown("A1", Storage.StringToDbString(this.A1));
            askSource.AddKnown("A2", Storage.StringToDbString(this.A2));
            askSource.AddKnown("A3", Storage.StringToDbString(this.A3));
            askSource.AddKnown("A4", Storage.StringToDbString(this.A4));
            askSource.AddKnown("A5", Storage.StringToDbString(this.A5));
            askSource.AddKnown("N1", this.N1.Obroty);
            askSource.AddKnown("N2", this.N2.Obroty);
            askSource.AddKnown("N3", this.N3.Obroty);
            askSource.AddKnown("N4", this.N4.Obroty);
            askSource.AddKnown("N5", this.N5.Obroty);
            askSource.AddKnown("N6", this.N6.Obroty);
            askSource.AddKnown("N7", this.N7.Obroty);
            askSource.AddKnown("N8", this.N8.Obroty);
            askSource.AddKnown("N9", this.N9.Obroty);
            askSource.AddKnown("N10", this.N10.Obroty);
            // D1 to D5 are int columns, so they use DateToDbInt, the same as Data_1 to Data_5.
            askSource.AddKnown("D1", Storage.DateToDbInt(this.D1.Data));
            askSource.AddKnown("D2", Storage.DateToDbInt(this.D2.Data));
            askSource.AddKnown("D3", Storage.DateToDbInt(this.D3.Data));
            askSource.AddKnown("D4", Storage.DateToDbInt(this.D4.Data));
            askSource.AddKnown("D5", Storage.DateToDbInt(this.D5.Data));
            askSource.AddKnown("L1", Storage.BooleanToDbBit(this.L1));
            askSource.AddKnown("L2", Storage.BooleanToDbBit(this.L2));
            askSource.AddKnown("L3", Storage.BooleanToDbBit(this.L3));
            askSource.AddKnown("L4", Storage.BooleanToDbBit(this.L4));
            askSource.AddKnown("L5", Storage.BooleanToDbBit(this.L5));
            askSource.AddKnown("String128", Storage.StringToDbString(this.String128));
            askSource.AddKnown("Numeryczny10", this.Numeryczny10);
            // These values are the columns of keys 2 and 3 in GetKey, so they decide where the row
            // falls in those orderings.
            askSource.AddKnown("Kl21", Storage.StringToDbString(this.Kl_2_1));
            askSource.AddKnown("Kl22", Storage.StringToDbString(this.Kl_2_2));
            askSource.AddKnown("Kl23", Storage.StringToDbString(this.Kl_2_3));
            askSource.AddKnown("Kl24", Storage.StringToDbString(this.Kl_2_4));
            askSource.AddKnown("Kl25", Storage.StringToDbString(this.Kl_2_5));
            askSource.AddKnown("Kl26", Storage.StringToDbString(this.Kl_2_6));
            askSource.AddKnown("Kl27", Storage.StringToDbString(this.Kl_2_7));
            askSource.AddKnown("Kl31", Storage.StringToDbString(this.Kl_3_1));
            askSource.AddKnown("Kl32", Storage.StringToDbString(this.Kl_3_2));
            askSource.AddKnown("Kl33", Storage.StringToDbString(this.Kl_3_3));
            askSource.AddKnown("Kl34", Storage.StringToDbString(this.Kl_3_4));
            askSource.AddKnown("LpZapisu", this.LpZapisu);
            // InitSource is called before ReadIdentity, and the value read replaces identity. That
            // makes HasIdentity false and sends later Write calls to Update. Dirty flags are not
            // cleared here; ResetDirty does that.
            askSource.InitSource();
            identity = askSource.ReadIdentity();
        }
    }
}
