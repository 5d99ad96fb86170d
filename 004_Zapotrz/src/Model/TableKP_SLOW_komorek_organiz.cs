// Schemat: KP SLOW-komorek organiz (the organisational units' code-and-name dictionary, shaped as
// KP SLOW-piony in TableKP_SLOW_piony_and_TableROB_Ed_AK.cs; its name is NZ_asortymentu, 40 characters, as its users read it)
namespace Zapotrz.Model
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Collections.Generic;
   using System.Data;
   using System.Text;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;

   [KMPRuntime.Attribute.TableNumber(48)]
   public class TableKP_SLOW_komorek_organiz: ISqlTable
   {
      private string     whereFilter;
      private string     fields;
      private string     order;
      private DataRowView dataRowView;
      private int        identity;

      private   static string       databaseName = "INFRA";
      private   static string       origSourceName = "slkomor";
      private   static List<string> tempSourceName = new List<string>();

      private string SourceName
      {
         get
         {
            // While any temporary source is pushed, the first one pushed is used, not the latest;
            // with none pushed, the table name "slkomor" is used.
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
      public virtual DataNZ_asortymentu NAZWA
      {
         get
         {
            return data_NAZWA;
         }
      }
      private DataNZ_asortymentu data_NAZWA = new DataNZ_asortymentu();
      
      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // reset identity
      public virtual void ResetIdentity()
      {
         // With identity back at 0, the next Write inserts a new row.
         dataRowView = null;
         identity    = 0;
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przydziela identyfikator z bazy danych
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         // Column 0 of the view must be the int id_num; any other type makes this unboxing cast
         // throw InvalidCastException.
         identity         = (int)dataRowView[0];
      }

      public virtual void ReadKOD(DataRowView dataRowView)
      {
         KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
      }
      public virtual void ReadNAZWA(DataRowView dataRowView)
      {
         NAZWA.NZ_asortymentu = Storage.DbStringToString(dataRowView["NAZWA"]);
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // przygotowuje odczytaną wartość, na przykład zamienia 0 na null jeśli wymagane
      public virtual object PrepareKOD(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareKOD(object val)
      {
         if (val == null) return null;
         // A non-string, non-null value throws InvalidCastException here.
         return PrepareKOD((string)val);
      }
      public virtual object PrepareNAZWA(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareNAZWA(object val)
      {
         if (val == null) return null;
         // A non-string, non-null value throws InvalidCastException here.
         return PrepareNAZWA((string)val);
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // rejestruje parametry pola
      public virtual void RegisterKOD(FieldStack reflect)
      {
         reflect.Register("KOD", "KP SLOW-komorek organiz", typeof(string),
            delegate() { return KOD.K_Kod_ze_slownika; },
            delegate(object val) { KOD.K_Kod_ze_slownika = (string)val; },
            delegate(object val) { KOD.field_K_Kod_ze_slownika = (string)val; },
            delegate() { return KOD.isDirty_K_Kod_ze_slownika; }
         );
      }

      // rejestruje parametry pola
      public virtual void RegisterNAZWA(FieldStack reflect)
      {
         reflect.Register("NAZWA", "KP SLOW-komorek organiz", typeof(string),
            delegate() { return NAZWA.NZ_asortymentu; },
            delegate(object val) { NAZWA.NZ_asortymentu = (string)val; },
            delegate(object val) { NAZWA.field_NZ_asortymentu = (string)val; },
            delegate() { return NAZWA.isDirty_NZ_asortymentu; }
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
         // id_num is listed with no field name because it is the identity key, not a data field.
         return new List<SqlColumn>()
         {
            new SqlColumn( "id_num", "int not null", null ),
            new SqlColumn( "KOD", "varchar(7) not null", "KOD" ),
            new SqlColumn( "NAZWA", "varchar(40) not null", "NAZWA" )
         };
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // sprawdza czy rekord nie jest oryginałem
      public virtual bool IsDirty()
      {
         bool res = false;
         // Once one flag is true the rest are not read, thanks to short-circuit OR.
         res = res || KOD.isDirty_K_Kod_ze_slownika;
         res = res || NAZWA.isDirty_NZ_asortymentu;
         return res;
      }

      // zaznacza rekord jako oryginał
      public virtual void ResetDirty()
      {
         KOD.isDirty_K_Kod_ze_slownika = false;
         NAZWA.isDirty_NZ_asortymentu = false;
      }

      /* * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * *  * * * */

      // Ustawia tymczasowe źródło danych
      public static void SetSource(string source)
      {
         // Pushes a source name for every instance of this class; undo it with ResetSource.
         tempSourceName.Add(source);
      }

      // Przywraca oryginalne źródło danych
      public static void ResetSource()
      {
         // Every call must match an earlier SetSource; on an empty list RemoveAt(-1) throws
         // ArgumentOutOfRangeException. The list is static, so it is shared by all instances.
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
         // Any key number other than 1 or 2, including 0, falls back to the first ordering.
         if (normalOrder)
            return "KOD, NAZWA";
         else
            return "KOD DESC, NAZWA DESC";
      }

      //! Tworzy nową tabelę w bazie danych
      public virtual void CreateTable()
      {
         DataEngine db = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
         + ") CREATE TABLE "
         + SQLSafeSourceName
         + " (id_num int IDENTITY(1,1), KOD varchar(7) not null, NAZWA varchar(40) not null)");
         // The existence check takes the raw name as a parameter, while CREATE TABLE needs the
         // escaped name concatenated in, since identifiers cannot be parameters.
         db.Add("TableName", SourceName);
         db.Execute();
      }

      //! Sprawdza czy jest ustawiony identyfikator ?
      public virtual bool HasIdentity()
      {
         // True only while identity is 0, meaning no row is bound yet; Write relies on this to
         // choose Insert over Update.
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
            "INSERT INTO " + SQLSafeSourceName + " (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
         db.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
         db.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.NZ_asortymentu));
         db.InitSource();
         identity = db.ReadIdentity();
      }

      //! Modyfikuje dane rekordu w bazie danych
      public virtual void Update()
      {
         DataEngine db = new DataEngine(databaseName);
         StringBuilder fields = new StringBuilder();
         
         // Only dirty fields go into SET; with both dirty the clause is "KOD=@KOD, NAZWA=@NAZWA".
         if (KOD.isDirty_K_Kod_ze_slownika)
         {
            object nh;
            db.AddKnown("KOD", nh = Storage.StringToDbString(KOD.K_Kod_ze_slownika));
            if (fields.Length > 0) fields.Append(", ");
            fields.Append("KOD=@KOD");
            // Keeps the bound grid row in step with what is sent to the database.
            if (dataRowView != null) dataRowView["KOD"] = nh;
         }
         
         if (NAZWA.isDirty_NZ_asortymentu)
         {
            object nh;
            db.AddKnown("NAZWA", nh = Storage.StringToDbString(NAZWA.NZ_asortymentu));
            if (fields.Length > 0) fields.Append(", ");
            fields.Append("NAZWA=@NAZWA");
            if (dataRowView != null) dataRowView["NAZWA"] = nh;
         }
         
         // With nothing dirty no statement is sent at all.
         if (fields.Length > 0)
         {
            // Dirty flags are not cleared here; call ResetDirty after a write.
            db.Add("KeyIdentity", identity);
            db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
            db.Execute();
         }
      }

      //! Usuwa wiersz danych
      public virtual void Delete()
      {
         DataEngine db = new DataEngine(databaseName);
         
         // With identity 0 the statement matches no row, since IDENTITY(1,1) ids start at 1.
         db.Add("KeyIdentity", identity);
         db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
         db.Execute();
      }
   /* End Class Methods */
   }
}
