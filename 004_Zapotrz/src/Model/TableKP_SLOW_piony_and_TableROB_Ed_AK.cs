// Schemat: KP SLOW-piony
namespace Zapotrz.Model
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Collections.Generic;
   using System.Data;
   using System.Text;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;

   /// <summary>
   /// Maps one row of the slpion table in the INFRA database: KOD and NAZWA are held in data
   /// objects, id_num is held in identity, and each read, insert, update and delete builds its own
   /// DataEngine command.
   /// </summary>
   [KMPRuntime.Attribute.TableNumber(47)]
   public class TableKP_SLOW_piony: ISqlTable
   {
      /// <summary>
      /// These query pieces are passed unchanged to DataEngine by GetSource. Each stays null until
      /// its setter is called.
      /// </summary>
      private string     whereFilter;
      private string     fields;
      private string     order;
      /// <summary>
      /// Row view this record was loaded from by ReadIdentity. Update writes changed values back
      /// into it so the view matches the database, and ResetIdentity drops it.
      /// </summary>
      private DataRowView dataRowView;
      /// <summary>
      /// id_num of the stored row, where 0 means no stored row yet. CreateTable declares id_num
      /// IDENTITY(1,1), whose generated values start at 1, so 0 can serve as that marker.
      /// </summary>
      private int        identity;

      private   static string       databaseName = "INFRA";
      private   static string       origSourceName = "slpion";
      /// <summary>
      /// Static, so it is shared by every instance and every thread. SetSource appends to it and
      /// ResetSource removes from its end.
      /// </summary>
      private   static List<string> tempSourceName = new List<string>();

      private string SourceName
      {
         get
         {
            // Reads index 0, so while several sources are pushed the first one pushed is used, not
            // the latest. For example, after SetSource("a") then SetSource("b") the name stays "a"
            // until both are removed.
            if (tempSourceName.Count > 0)
               return tempSourceName[0];
            else
               return origSourceName;
         }
      }

      private string SQLSafeSourceName
      {
         get
         {
            // Every SQL statement built here concatenates this name, while CreateTable's existence
            // check passes the raw SourceName as a parameter.
            return DataEngine.MakeSafeName(SourceName);
         }
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przedstawia obiekt danych ze schematu
      public virtual DataK_Kod_ze_slownika KOD
      {
         get
         {
            return data_KOD;
         }
      }
      private DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
      
      // przedstawia obiekt danych ze schematu
      public virtual DataNazwa_1 NAZWA
      {
         get
         {
            return data_NAZWA;
         }
      }
      private DataNazwa_1 data_NAZWA = new DataNazwa_1();
      
      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // reset identity
      public virtual void ResetIdentity()
      {
         // Clearing both makes the next Write insert a new row instead of updating the previous
         // one. Field values and dirty flags are left as they are.
         dataRowView = null;
         identity    = 0;
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przydziela identyfikator z bazy danych
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         // Column 0 must hold a boxed int (id_num). Any other type, including DBNull, makes the
         // unboxing cast throw InvalidCastException.
         identity         = (int)dataRowView[0];
      }

      public virtual void ReadKOD(DataRowView dataRowView)
      {
         // Reads by column name, so the view must contain a KOD column. Turning the database value
         // into a string is left to Storage.DbStringToString.
         KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
      }
      public virtual void ReadNAZWA(DataRowView dataRowView)
      {
         NAZWA.Nazwa_1 = Storage.DbStringToString(dataRowView["NAZWA"]);
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przygotowuje odczytaną wartość, na przykład zamienia 0 na null jeśli wymagane
      public virtual object PrepareKOD(string val)
      {
         return Storage.StringToDbString(val);
      }
      /// <summary>
      /// Null input returns null. Any non-string object makes the cast throw InvalidCastException;
      /// a string is handed to the string overload.
      /// </summary>
      public virtual object PrepareKOD(object val)
      {
         if (val == null) return null;
         return PrepareKOD((string)val);
      }
      public virtual object PrepareNAZWA(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareNAZWA(object val)
      {
         if (val == null) return null;
         return PrepareNAZWA((string)val);
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // rejestruje parametry pola
      public virtual void RegisterKOD(FieldStack reflect)
      {
         // Registers KOD under the table label "KP SLOW-piony" with four delegates. They read
         // through the property, write through the property, write the backing field directly
         // instead of the property, and report the dirty flag.
         reflect.Register("KOD", "KP SLOW-piony", typeof(string),
            delegate() { return KOD.K_Kod_ze_slownika; },
            delegate(object val) { KOD.K_Kod_ze_slownika = (string)val; },
            delegate(object val) { KOD.field_K_Kod_ze_slownika = (string)val; },
            delegate() { return KOD.isDirty_K_Kod_ze_slownika; }
         );
      }

      // rejestruje parametry pola
      public virtual void RegisterNAZWA(FieldStack reflect)
      {
         reflect.Register("NAZWA", "KP SLOW-piony", typeof(string),
            delegate() { return NAZWA.Nazwa_1; },
            delegate(object val) { NAZWA.Nazwa_1 = (string)val; },
            delegate(object val) { NAZWA.field_Nazwa_1 = (string)val; },
            delegate() { return NAZWA.isDirty_Nazwa_1; }
         );
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      public virtual string GetName()
      {
         // Returns the original name even while SetSource has a temporary source in effect.
         return origSourceName;
      }

      public virtual string GetDatabase()
      {
         return databaseName;
      }

      // rejestruje pola tabeli
      public virtual List<SqlColumn> GetStructure()
      {
         // Column names, types and widths match the CREATE TABLE text in CreateTable. The third
         // argument names the registered field; id_num has none because it only backs identity.
         return new List<SqlColumn>()
         {
            new SqlColumn( "id_num", "int not null", null ),
            new SqlColumn( "KOD", "varchar(7) not null", "KOD" ),
            new SqlColumn( "NAZWA", "varchar(30) not null", "NAZWA" )
         };
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // sprawdza czy rekord nie jest oryginałem
      public virtual bool IsDirty()
      {
         bool res = false;
         // Short-circuits, so the record counts as changed as soon as one field is dirty.
         res = res || KOD.isDirty_K_Kod_ze_slownika;
         res = res || NAZWA.isDirty_Nazwa_1;
         return res;
      }

      // zaznacza rekord jako oryginał
      public virtual void ResetDirty()
      {
         KOD.isDirty_K_Kod_ze_slownika = false;
         NAZWA.isDirty_Nazwa_1 = false;
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // Ustawia tymczasowe źródło danych
      public static void SetSource(string source)
      {
         // The pushed name affects all instances because the list is static, and it stays in
         // effect until a matching ResetSource call removes it.
         tempSourceName.Add(source);
      }

      // Przywraca oryginalne źródło danych
      public static void ResetSource()
      {
         // Removes the most recently pushed name. On an empty list, Count - 1 is -1 and RemoveAt
         // throws ArgumentOutOfRangeException.
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      // Ustawia listę pobieranych pól
      public virtual void SetFields(string fields)
      {
         this.fields = fields;
      }

      // Ustawia nadpisanie argumentu ORDER BY
      public virtual void SetOrder(string order)
      {
         this.order = order;
      }

      // Ustawia konkretny filtr zapytania
      public virtual void SetWhereFilter(string whereFilter)
      {
         this.whereFilter = whereFilter;
      }

      // Tworzy obiekt datasource i go zwraca
      public virtual DataEngine GetSource()
      {
         // Only the stored query pieces and the current source name go into the engine. It is
         // returned without being run.
         DataEngine db = new DataEngine(databaseName,
            fields,
            SQLSafeSourceName,
            whereFilter,
            order);
         return db;
      }

   /* Start Class Methods */

      //! Pobiera ilosc indkesów (grup)
      public virtual int KeyCount()
      {
         // Matches the key numbers GetKey tells apart, 1 and 2.
         return 2;
      }

      //! Pobiera szczegóły danego identyfikatora indeksu
      // numer indeksu jest liczony od 1 !
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         if (keyNumber == 1)
         {
            if (normalOrder)
               return "KOD, NAZWA";
            else
               return "KOD DESC, NAZWA DESC";
         }
         else if (keyNumber == 2)
         {
            if (normalOrder)
               return "NAZWA, KOD";
            else
               return "NAZWA DESC, KOD DESC";

         }
         // Any keyNumber other than 1 or 2, such as 0 or 3, falls back to the order of key 1.
         if (normalOrder)
            return "KOD, NAZWA";
         else
            return "KOD DESC, NAZWA DESC";
      }

      //! Tworzy nową tabelę w bazie danych
      public virtual void CreateTable()
      {
         // The existence test compares TABLE_NAME with the raw SourceName. Because the IF and the
         // CREATE run as one batch, calling this for an existing table does nothing.
         DataEngine db = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
         + ") CREATE TABLE "
         + SQLSafeSourceName
         + " (id_num int IDENTITY(1,1), KOD varchar(7) not null, NAZWA varchar(30) not null)");
         db.Add("TableName", SourceName);
         db.Execute();
      }

      //! Sprawdza czy jest ustawiony identyfikator ?
      public virtual bool HasIdentity()
      {
         // Returns true when no identity is held (identity is 0), which is the case Write treats
         // as a new row.
         return identity == 0;
      }

      //! Pisze do bazy, wywołuje Update lub Insert
      public virtual void Write()
      {
         //! Sprawdz czy jest ustawiony identyfikator, jeżeli nie, to robi Insert jeżeli tak to Update
         if (HasIdentity())
            Insert();
         else
            Update();
      }

      //! Tworzy nowy rekord w bazie danych i pobiera id rekordu
      public virtual void Insert()
      {
         // Sends both fields whatever their dirty flags. The INSERT and SELECT SCOPE_IDENTITY()
         // run in one batch, so the returned id comes from this insert's scope.
         DataEngine db = new DataEngine(databaseName,
            "INSERT INTO " + SQLSafeSourceName + " (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
         db.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
         db.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.Nazwa_1));
         db.InitSource();
         // After this, identity is non-zero and a later Write goes to Update. The dirty flags stay
         // set and dataRowView is not touched.
         identity = db.ReadIdentity();
      }

      //! Modyfikuje dane rekordu w bazie danych
      public virtual void Update()
      {
         DataEngine db = new DataEngine(databaseName);
         // Collects SET assignments only for dirty fields, separating them with commas.
         StringBuilder fields = new StringBuilder();
         
         if (KOD.isDirty_K_Kod_ze_slownika)
         {
            object nh;
            // nh keeps the converted value, so the same object goes to the parameter and to the
            // cached row view.
            db.AddKnown("KOD", nh = Storage.StringToDbString(KOD.K_Kod_ze_slownika));
            if (fields.Length > 0) fields.Append(", ");
            fields.Append("KOD=@KOD");
            if (dataRowView != null) dataRowView["KOD"] = nh;
         }
         
         if (NAZWA.isDirty_Nazwa_1)
         {
            object nh;
            db.AddKnown("NAZWA", nh = Storage.StringToDbString(NAZWA.Nazwa_1));
            if (fields.Length > 0) fields.Append(", ");
            fields.Append("NAZWA=@NAZWA");
            if (dataRowView != null) dataRowView["NAZWA"] = nh;
         }
         
         // When no field is dirty, nothing is executed. Example: with only NAZWA dirty and
         // identity 5, this runs SET NAZWA=@NAZWA WHERE id_num=@KeyIdentity with KeyIdentity 5.
         // With both fields dirty it gives KOD=@KOD, NAZWA=@NAZWA. The dirty flags stay set
         // afterwards, and ResetDirty clears them.
         if (fields.Length > 0)
         {
            db.Add("KeyIdentity", identity);
            db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
            db.Execute();
         }
      }

      //! Usuwa wiersz danych
      public virtual void Delete()
      {
         DataEngine db = new DataEngine(databaseName);
         
         // Uses identity as it stands. The identity, the cached row view and the field values are
         // all kept after the row is deleted.
         db.Add("KeyIdentity", identity);
         db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
         db.Execute();
      }
   /* End Class Methods */
   }
}

// Schemat: ROB Ed (AK)
namespace Zapotrz.Model
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Collections.Generic;
   using System.Data;
   using System.Text;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;

   /// <summary>
   /// Maps one row of the z_rob1 table in the INFRA_ROB database. Nr_lini is stored directly in
   /// this class with its own dirty flag and change event, and LINIA is held in a data object.
   /// </summary>
   [KMPRuntime.Attribute.TableNumber(50)]
   public class TableROB_Ed_AK: ISqlTable
   {
      /// <summary>
      /// Format string handed to Language.Str and Language.ValLong for Nr_lini_String; what it
      /// produces is decided there.
      /// </summary>
      private const string format_Nr_lini           = @"##########";

      private string     whereFilter;
      private string     fields;
      private string     order;
      private DataRowView dataRowView;
      /// <summary>
      /// id_num of the stored row, where 0 means not stored yet, matching IDENTITY(1,1) in
      /// CreateTable.
      /// </summary>
      private int        identity;

      private   static string       databaseName = "INFRA_ROB";
      private   static string       origSourceName = "z_rob1";
      /// <summary>
      /// A separate static list from the other table class, so temporary sources set here do not
      /// affect it.
      /// </summary>
      private   static List<string> tempSourceName = new List<string>();

      private string SourceName
      {
         get
         {
            // Index 0 wins, so the first pushed source stays in use until every pushed entry has
            // been removed.
            if (tempSourceName.Count > 0)
               return tempSourceName[0];
            else
               return origSourceName;
         }
      }

      private string SQLSafeSourceName
      {
         get
         {
            return DataEngine.MakeSafeName(SourceName);
         }
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przedstawia format pola
      public virtual string FormatNr_lini
      {
         get
         {
            return format_Nr_lini;
         }
      }

      // przechowuje wartość pola
      public long field_Nr_lini;
      // wskazuje że zawartość pola jest "brudna"
      public bool   isDirty_Nr_lini;

      // przedstawia zawartość pola
      public virtual long    Nr_lini
      {
         get
         {
            return field_Nr_lini;
         }
         set
         {
            // Only a real change sets the dirty flag and raises eventUpdate_Nr_lini; assigning the
            // current value does neither. Writing field_Nr_lini directly bypasses both.
            if (field_Nr_lini != value)
            {
               field_Nr_lini = value;
               isDirty_Nr_lini = true;
               // Raised with this object as sender and null as the event arguments.
               if (eventUpdate_Nr_lini != null)
                  eventUpdate_Nr_lini(this, null);
            }
         }
      }

      // przedstawia zawartość pola
      public virtual string  Nr_lini_String
      {
         get
         {
            return Language.Str(Nr_lini, format_Nr_lini);
         }
         set
         {
            // Parsing goes through the Nr_lini setter, so a string that yields a new value marks
            // the field dirty and raises the event.
            Nr_lini = Language.ValLong(value, format_Nr_lini);
         }
      }

      // wskazuje że zawartość pola zmieniła się
      public event EventHandler  eventUpdate_Nr_lini;

      // przedstawia obiekt danych ze schematu
      public virtual DataLinia_wydruku LINIA
      {
         get
         {
            return data_LINIA;
         }
      }
      private DataLinia_wydruku data_LINIA = new DataLinia_wydruku();
      

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // reset identity
      public virtual void ResetIdentity()
      {
         dataRowView = null;
         identity    = 0;
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przydziela identyfikator z bazy danych
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         // Column 0 must be a boxed int; other types, including DBNull, make the cast throw
         // InvalidCastException.
         identity         = (int)dataRowView[0];
      }

      public virtual void ReadNr_lini(DataRowView dataRowView)
      {
         // The column is named Nrlini without a space, while the registered field name is "Nr
         // lini". Assigning through the property means a loaded value that differs from the
         // current one sets isDirty_Nr_lini and fires eventUpdate_Nr_lini.
         Nr_lini = Storage.DbIntegerToLong(dataRowView["Nrlini"]);
      }
      public virtual void ReadLINIA(DataRowView dataRowView)
      {
         LINIA.Linia_wydruku = Storage.DbStringToString(dataRowView["LINIA"]);
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przygotowuje odczytaną wartość, na przykład zamienia 0 na null jeśli wymagane
      public virtual object PrepareNr_lini(decimal val)
      {
         // The explicit decimal-to-long conversion truncates toward zero, so 12.9 becomes 12 and
         // -3.7 becomes -3. Values outside the long range throw OverflowException.
         return (long)val;
      }
      public virtual object PrepareNr_lini(object val)
      {
         if (val == null) return null;
         // Null stays null. Other values are first turned into decimal by Storage.NumberToDecimal
         // and then truncated by the decimal overload.
         return PrepareNr_lini(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareLINIA(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareLINIA(object val)
      {
         if (val == null) return null;
         return PrepareLINIA((string)val);
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // rejestruje parametry pola
      public virtual void RegisterNr_lini(FieldStack reflect)
      {
         // The third delegate sets field_Nr_lini directly, so values written through it leave
         // isDirty_Nr_lini unchanged and raise no event. The second delegate goes through the
         // property and does both.
         reflect.Register("Nr lini", "ROB Ed (AK)", typeof(long),
            delegate() { return Nr_lini; },
            delegate(object val) { Nr_lini = (long)val; },
            delegate(object val) { field_Nr_lini = (long)val; },
            delegate() { return isDirty_Nr_lini; }
         );
      }

      // rejestruje parametry pola
      public virtual void RegisterLINIA(FieldStack reflect)
      {
         reflect.Register("LINIA", "ROB Ed (AK)", typeof(string),
            delegate() { return LINIA.Linia_wydruku; },
            delegate(object val) { LINIA.Linia_wydruku = (string)val; },
            delegate(object val) { LINIA.field_Linia_wydruku = (string)val; },
            delegate() { return LINIA.isDirty_Linia_wydruku; }
         );
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      public virtual string GetName()
      {
         return origSourceName;
      }

      public virtual string GetDatabase()
      {
         return databaseName;
      }

      // rejestruje pola tabeli
      public virtual List<SqlColumn> GetStructure()
      {
         // Nrlini maps to the field registered as "Nr lini". Types and widths match the CREATE
         // TABLE text in CreateTable.
         return new List<SqlColumn>()
         {
            new SqlColumn( "id_num", "int not null", null ),
            new SqlColumn( "Nrlini", "bigint not null", "Nr lini" ),
            new SqlColumn( "LINIA", "varchar(272) not null", "LINIA" )
         };
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // sprawdza czy rekord nie jest oryginałem
      public virtual bool IsDirty()
      {
         bool res = false;
         res = res || isDirty_Nr_lini;
         res = res || LINIA.isDirty_Linia_wydruku;
         return res;
      }

      // zaznacza rekord jako oryginał
      public virtual void ResetDirty()
      {
         // Only the flags are cleared; field values and identity are kept.
         isDirty_Nr_lini = false;
         LINIA.isDirty_Linia_wydruku = false;
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // Ustawia tymczasowe źródło danych
      public static void SetSource(string source)
      {
         tempSourceName.Add(source);
      }

      // Przywraca oryginalne źródło danych
      public static void ResetSource()
      {
         // Removes the latest pushed name. On an empty list, RemoveAt(-1) throws
         // ArgumentOutOfRangeException.
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      // Ustawia listę pobieranych pól
      public virtual void SetFields(string fields)
      {
         this.fields = fields;
      }

      // Ustawia nadpisanie argumentu ORDER BY
      public virtual void SetOrder(string order)
      {
         this.order = order;
      }

      // Ustawia konkretny filtr zapytania
      public virtual void SetWhereFilter(string whereFilter)
      {
         this.whereFilter = whereFilter;
      }

      // Tworzy obiekt datasource i go zwraca
      public virtual DataEngine GetSource()
      {
         DataEngine db = new DataEngine(databaseName,
            fields,
            SQLSafeSourceName,
            whereFilter,
            order);
         return db;
      }

   /* Start Class Methods */

      //! Pobiera ilosc indkesów (grup)
      public virtual int KeyCount()
      {
         // GetKey distinguishes only key 1.
         return 1;
      }

      //! Pobiera szczegóły danego identyfikatora indeksu
      // numer indeksu jest liczony od 1 !
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         if (keyNumber == 1)
         {
            if (normalOrder)
               return "Nrlini";
            else
               return "Nrlini DESC";
         }
         // Any other keyNumber gives the same Nrlini order as key 1.
         if (normalOrder)
            return "Nrlini";
         else
            return "Nrlini DESC";
      }

      //! Tworzy nową tabelę w bazie danych
      public virtual void CreateTable()
      {
         // The existence check uses the raw SourceName as a parameter, and the whole IF ... CREATE
         // runs as one batch, so an existing table is left as it is.
         DataEngine db = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
         + ") CREATE TABLE "
         + SQLSafeSourceName
         + " (id_num int IDENTITY(1,1), Nrlini bigint not null, LINIA varchar(272) not null)");
         db.Add("TableName", SourceName);
         db.Execute();
      }

      //! Sprawdza czy jest ustawiony identyfikator ?
      public virtual bool HasIdentity()
      {
         // Returns true when identity is 0, and Write then chooses Insert.
         return identity == 0;
      }

      //! Pisze do bazy, wywołuje Update lub Insert
      public virtual void Write()
      {
         //! Sprawdz czy jest ustawiony identyfikator, jeżeli nie, to robi Insert jeżeli tak to Update
         if (HasIdentity())
            Insert();
         else
            Update();
      }

      //! Tworzy nowy rekord w bazie danych i pobiera id rekordu
      public virtual void Insert()
      {
         DataEngine db = new DataEngine(databaseName,
            "INSERT INTO " + SQLSafeSourceName + " (Nrlini, LINIA) VALUES (@Nrlini, @LINIA); SELECT SCOPE_IDENTITY();");
         // Nr_lini goes in as a long without a Storage conversion, unlike LINIA. Both fields are
         // sent whatever their dirty flags.
         db.AddKnown("Nrlini", Nr_lini);
         db.AddKnown("LINIA", Storage.StringToDbString(LINIA.Linia_wydruku));
         db.InitSource();
         // Makes identity non-zero, so the next Write updates this row. The dirty flags and
         // dataRowView stay as they were.
         identity = db.ReadIdentity();
      }

      //! Modyfikuje dane rekordu w bazie danych
      public virtual void Update()
      {
         DataEngine db = new DataEngine(databaseName);
         StringBuilder fields = new StringBuilder();
         
         if (isDirty_Nr_lini)
         {
            object nh;
            // The same object goes to the parameter and to the cached row, keeping the view in
            // step with the database.
            db.AddKnown("Nrlini", nh = Nr_lini);
            if (fields.Length > 0) fields.Append(", ");
            fields.Append("Nrlini=@Nrlini");
            if (dataRowView != null) dataRowView["Nrlini"] = nh;
         }
         
         if (LINIA.isDirty_Linia_wydruku)
         {
            object nh;
            db.AddKnown("LINIA", nh = Storage.StringToDbString(LINIA.Linia_wydruku));
            if (fields.Length > 0) fields.Append(", ");
            fields.Append("LINIA=@LINIA");
            if (dataRowView != null) dataRowView["LINIA"] = nh;
         }
         
         // Example: Nr_lini changed from 10 to 20 with identity 7 runs SET Nrlini=@Nrlini WHERE
         // id_num=@KeyIdentity with Nrlini 20 and KeyIdentity 7. With nothing dirty, no SQL is
         // run, and the flags are not cleared either way.
         if (fields.Length > 0)
         {
            db.Add("KeyIdentity", identity);
            db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
            db.Execute();
         }
      }

      //! Usuwa wiersz danych
      public virtual void Delete()
      {
         DataEngine db = new DataEngine(databaseName);
         
         // Deletes by the held identity. The identity, the cached row view and the values remain
         // in this object afterwards.
         db.Add("KeyIdentity", identity);
         db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
         db.Execute();
      }
   /* End Class Methods */
   }
   
}
