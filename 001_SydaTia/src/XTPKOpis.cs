/*
 * Maps rows of the XTPKOpis table, keyed by the pair OkresO and Konto, to XTPKOpis objects and
 * back through one static database accessor that SetBaza must install before any query runs. Reads
 * go through DajWszystko (whole table into a DataSet), DajObiekt and CzyIstnieje (lookup by key),
 * and each row is turned into an object by DataRow2XTPKOpis. Writes go through Dopisz (insert),
 * Modyfikuj (update by key) and Usun, which stamps the row by updating it and then deletes it
 * inside a transaction. Every SQL parameter is passed as a flat object array of triples: value or
 * DBNull, DbType, then a size.
 */
using System;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
   public class XTPKOpis : IKlasaDziedzinowa
   {
      /// <summary>
      /// Shared by every instance and every static method; until SetBaza runs it is null and any
      /// query method throws NullReferenceException.
      /// </summary>
      private static DostepBd baza;

      public static void SetBaza(DostepBd baza1) {
         baza = baza1;
      }
      /// <summary>
      /// These initializers are the values a parameterless instance starts with, and they stay in
      /// place wherever DataRow2XTPKOpis cannot convert a column; so a row whose Poziom fails to
      /// parse yields poziom 0, not null.
      /// </summary>
      public int? okresO = 0;
      public int? poziom = 0;
      public string sySlow = null;
      public string konto = "";
      public string nzKonta = "";
      public string nzPelnaKonta = "";
      /// <summary>
      /// sySlow and kontoParent start as null while the other strings start empty, so on insert
      /// they go out as DBNull unless set.
      /// </summary>
      public string kontoParent = null;
      public string analityka = "";
      public int? statusDopisaniaInt = 0;
      public bool? ksiegowalny = false;
      public string tpKonta = "";
      public string rdKonta = "";
      public string stronaSalda = "";
      public char? typSalda = '\0';
      public char? jakieSaldo = '\0';
      public bool? walutowe = false;
      public char? kartotekaRozr = '\0';
      public bool? rozrachunkowe = false;
      public char? rodzRozrach = '\0';
      public bool? blokada = false;
      public string komentarz512 = "";
      public string operZaloz = "";
      /// <summary>
      /// Dopisz ignores both date fields and writes the server's GetDate() instead; only Modyfikuj
      /// sends dataCzasZaloz.
      /// </summary>
      public DateTime? dataCzasZaloz = DateTime.MinValue;
      public char? nieczynne = '\0';
      public string oper = "";
      public DateTime? dataCzas = DateTime.MinValue;

      /// <summary>
      /// Copies all 26 arguments into the fields exactly as given, with no checks, so nulls passed
      /// here reach the database as DBNull.
      /// </summary>
      public XTPKOpis(int? okresO , int? poziom , string sySlow , string konto , string nzKonta , string nzPelnaKonta , string kontoParent , string analityka , int? statusDopisaniaInt , bool? ksiegowalny , string tpKonta , string rdKonta , string stronaSalda , char? typSalda , char? jakieSaldo , bool? walutowe , char? kartotekaRozr , bool? rozrachunkowe , char? rodzRozrach , bool? blokada , string komentarz512 , string operZaloz , DateTime? dataCzasZaloz , char? nieczynne , string oper , DateTime? dataCzas) {
         this.okresO = okresO;
         this.poziom = poziom;
         this.sySlow = sySlow;
         this.konto = konto;
         this.nzKonta = nzKonta;
         this.nzPelnaKonta = nzPelnaKonta;
         this.kontoParent = kontoParent;
         this.analityka = analityka;
         this.statusDopisaniaInt = statusDopisaniaInt;
         this.ksiegowalny = ksiegowalny;
         this.tpKonta = tpKonta;
         this.rdKonta = rdKonta;
         this.stronaSalda = stronaSalda;
         this.typSalda = typSalda;
         this.jakieSaldo = jakieSaldo;
         this.walutowe = walutowe;
         this.kartotekaRozr = kartotekaRozr;
         this.rozrachunkowe = rozrachunkowe;
         this.rodzRozrach = rodzRozrach;
         this.blokada = blokada;
         this.komentarz512 = komentarz512;
         this.operZaloz = operZaloz;
         this.dataCzasZaloz = dataCzasZaloz;
         this.nieczynne = nieczynne;
         this.oper = oper;
         this.dataCzas = dataCzas;
      }
      /// <summary>
      /// Leaves every field at its initializer value; DataRow2XTPKOpis builds on this.
      /// </summary>
      public XTPKOpis() {
      }

      public static DataSet DajWszystko(DataSet ds)
      {
         // PolDajDS_DA is given the table name XTPKOpis, and the next line depends on a table by
         // that name being in ds afterwards.
         baza.PolDajDS_DA("select okresO, poziom, sySlow, konto, nzKonta, nzPelnaKonta, kontoParent, analityka, statusDopisaniaInt, ksiegowalny, tpKonta, rdKonta, stronaSalda, typSalda, jakieSaldo, walutowe, kartotekaRozr, rozrachunkowe, rodzRozrach, blokada, komentarz512, operZaloz, dataCzasZaloz, nieczynne, oper, dataCzas from XTPKOpis", "XTPKOpis", ds);
         // The query returns lowercase names such as okresO, and the DataColumnCollection indexer
         // falls back to a case-insensitive match, so OkresO and Konto resolve; setting the key
         // enables Rows.Find on the pair and throws if the loaded rows hold a duplicate pair.
         ds.Tables["XTPKOpis"].PrimaryKey = new DataColumn[] { ds.Tables["XTPKOpis"].Columns["OkresO"] , ds.Tables["XTPKOpis"].Columns["Konto"] };
         return ds;
      }

      public static XTPKOpis DajObiekt(int? okresO , string konto) {
      // Parameters are triples of value, DbType and size; for DajObiekt(5, "201") the array is 5,
      // Int16, 2, "201", AnsiString, 3. A null key part becomes DBNull with size 1.
      DataTable dt = baza.PolDajDT_DA("select okresO, poziom, sySlow, konto, nzKonta, nzPelnaKonta, kontoParent, analityka, statusDopisaniaInt, ksiegowalny, tpKonta, rdKonta, stronaSalda, typSalda, jakieSaldo, walutowe, kartotekaRozr, rozrachunkowe, rodzRozrach, blokada, komentarz512, operZaloz, dataCzasZaloz, nieczynne, oper, dataCzas from XTPKOpis where OkresO=@0 AND Konto=@1", new object[]{(okresO == null ? (object)DBNull.Value : (object)okresO),(DbType)DbType.Int16,(byte)(okresO==null?1:2),(konto == null ? (object)DBNull.Value : (object)konto),(DbType)DbType.AnsiString,(konto == null?1:konto.Length)});
          // Only the first matching row is used; no match gives null, not an empty object.
          if(dt.Rows.Count > 0) return DataRow2XTPKOpis(dt.Rows[0]); else return null;
      }
      public static bool CzyIstnieje(int? okresO , string konto)
      {
         int result = 0;
         // With a null key part the parameter is DBNull, and under standard SQL comparison OkresO
         // = NULL matches nothing, so the count is 0 and the result false.
         result = baza.PolDajInt("select count(*) from XTPKOpis where OkresO=@0 AND Konto=@1", new object[]{(okresO == null ? (object)DBNull.Value : (object)okresO),(DbType)DbType.Int16,(byte)(okresO==null?1:2),(konto == null ? (object)DBNull.Value : (object)konto),(DbType)DbType.AnsiString,(konto == null?1:konto.Length)});
         return result > 0;
      }

      public bool Dopisz()
      {
         // The placeholders @0 to @23 take the 24 triples in order, while both date columns get
         // GetDate(); booleans and chars go with size 1, Int16 values with size 2 and strings with
         // their length.
         baza.PolBezW("insert into XTPKOpis(OkresO, Poziom, SySlow, Konto, NzKonta, NzPelnaKonta, KontoParent, Analityka, StatusDopisaniaInt, Ksiegowalny, TpKonta, RdKonta, StronaSalda, TypSalda, JakieSaldo, Walutowe, KartotekaRozr, Rozrachunkowe, RodzRozrach, Blokada, Komentarz512, OperZaloz, DataCzasZaloz, Nieczynne, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, GetDate(), @22, @23, GetDate())", new object[]{(okresO == null ? (object)DBNull.Value : (object)okresO),(DbType)DbType.Int16,(byte)(okresO==null?1:2),(poziom == null ? (object)DBNull.Value : (object)poziom),(DbType)DbType.Int16,(byte)(poziom==null?1:2),(sySlow == null ? (object)DBNull.Value : (object)sySlow),(DbType)DbType.AnsiString,(sySlow == null?1:sySlow.Length),(konto == null ? (object)DBNull.Value : (object)konto),(DbType)DbType.AnsiString,(konto == null?1:konto.Length),(nzKonta == null ? (object)DBNull.Value : (object)nzKonta),(DbType)DbType.AnsiString,(nzKonta == null?1:nzKonta.Length),(nzPelnaKonta == null ? (object)DBNull.Value : (object)nzPelnaKonta),(DbType)DbType.AnsiString,(nzPelnaKonta == null?1:nzPelnaKonta.Length),(kontoParent == null ? (object)DBNull.Value : (object)kontoParent),(DbType)DbType.AnsiString,(kontoParent == null?1:kontoParent.Length),(analityka == null ? (object)DBNull.Value : (object)analityka),(DbType)DbType.AnsiString,(analityka == null?1:analityka.Length),(statusDopisaniaInt == null ? (object)DBNull.Value : (object)statusDopisaniaInt),(DbType)DbType.Int16,(byte)(statusDopisaniaInt==null?1:2),(ksiegowalny == null ? (object)DBNull.Value : (object)ksiegowalny),(DbType)DbType.Boolean,(byte)(ksiegowalny==null?1:1),(tpKonta == null ? (object)DBNull.Value : (object)tpKonta),(DbType)DbType.AnsiString,(tpKonta == null?1:tpKonta.Length),(rdKonta == null ? (object)DBNull.Value : (object)rdKonta),(DbType)DbType.AnsiString,(rdKonta == null?1:rdKonta.Length),(stronaSalda == null ? (object)DBNull.Value : (object)stronaSalda),(DbType)DbType.AnsiString,(stronaSalda == null?1:stronaSalda.Length),(typSalda == null ? (object)DBNull.Value : (object)typSalda),(DbType)DbType.StringFixedLength,(byte)(typSalda==null?1:1),(jakieSaldo == null ? (object)DBNull.Value : (object)jakieSaldo),(DbType)DbType.StringFixedLength,(byte)(jakieSaldo==null?1:1),(walutowe == null ? (object)DBNull.Value : (object)walutowe),(DbType)DbType.Boolean,(byte)(walutowe==null?1:1),(kartotekaRozr == null ? (object)DBNull.Value : (object)kartotekaRozr),(DbType)DbType.StringFixedLength,(byte)(kartotekaRozr==null?1:1),(rozrachunkowe == null ? (object)DBNull.Value : (object)rozrachunkowe),(DbType)DbType.Boolean,(byte)(rozrachunkowe==null?1:1),(rodzRozrach == null ? (object)DBNull.Value : (object)rodzRozrach),(DbType)DbType.StringFixedLength,(byte)(rodzRozrach==null?1:1),(blokada == null ? (object)DBNull.Value : (object)blokada),(DbType)DbType.Boolean,(byte)(blokada==null?1:1),(komentarz512 == null ? (object)DBNull.Value : (object)komentarz512),(DbType)DbType.AnsiString,(komentarz512 == null?1:komentarz512.Length),(oper == null ? (object)DBNull.Value : (object)oper),(DbType)DbType.AnsiString,(oper == null?1:oper.Length),(nieczynne == null ? (object)DBNull.Value : (object)nieczynne),(DbType)DbType.StringFixedLength,(byte)(nieczynne==null?1:1),(oper == null ? (object)DBNull.Value : (object)oper),(DbType)DbType.AnsiString,(oper == null?1:oper.Length)});
         // Returns true whenever PolBezW returns; a failing insert surfaces only as an exception
         // from that call.
         return true;
      }

      public bool Modyfikuj()
      {
         // Every column is rewritten, the key columns included, and the where clause takes the
         // same okresO and konto again, so the row addressed is the one matching the object's
         // present key. DataCzas is taken from the server clock, not from the dataCzas field.
         baza.PolBezW("update XTPKOpis set OkresO=@0, Poziom=@1, SySlow=@2, Konto=@3, NzKonta=@4, NzPelnaKonta=@5, KontoParent=@6, Analityka=@7, StatusDopisaniaInt=@8, Ksiegowalny=@9, TpKonta=@10, RdKonta=@11, StronaSalda=@12, TypSalda=@13, JakieSaldo=@14, Walutowe=@15, KartotekaRozr=@16, Rozrachunkowe=@17, RodzRozrach=@18, Blokada=@19, Komentarz512=@20, OperZaloz=@21, DataCzasZaloz=@22, Nieczynne=@23, Oper=@24, DataCzas=GetDate() where OkresO=@25 and Konto=@26", new object[]{(okresO == null ? (object)DBNull.Value : (object)okresO),(DbType)DbType.Int16,(byte)(okresO==null?1:2),(poziom == null ? (object)DBNull.Value : (object)poziom),(DbType)DbType.Int16,(byte)(poziom==null?1:2),(sySlow == null ? (object)DBNull.Value : (object)sySlow),(DbType)DbType.AnsiString,(sySlow == null?1:sySlow.Length),(konto == null ? (object)DBNull.Value : (object)konto),(DbType)DbType.AnsiString,(konto == null?1:konto.Length),(nzKonta == null ? (object)DBNull.Value : (object)nzKonta),(DbType)DbType.AnsiString,(nzKonta == null?1:nzKonta.Length),(nzPelnaKonta == null ? (object)DBNull.Value : (object)nzPelnaKonta),(DbType)DbType.AnsiString,(nzPelnaKonta == null?1:nzPelnaKonta.Length),(kontoParent == null ? (object)DBNull.Value : (object)kontoParent),(DbType)DbType.AnsiString,(kontoParent == null?1:kontoParent.Length),(analityka == null ? (object)DBNull.Value : (object)analityka),(DbType)DbType.AnsiString,(analityka == null?1:analityka.Length),(statusDopisaniaInt == null ? (object)DBNull.Value : (object)statusDopisaniaInt),(DbType)DbType.Int16,(byte)(statusDopisaniaInt==null?1:2),(ksiegowalny == null ? (object)DBNull.Value : (object)ksiegowalny),(DbType)DbType.Boolean,(byte)(ksiegowalny==null?1:1),(tpKonta == null ? (object)DBNull.Value : (object)tpKonta),(DbType)DbType.AnsiString,(tpKonta == null?1:tpKonta.Length),(rdKonta == null ? (object)DBNull.Value : (object)rdKonta),(DbType)DbType.AnsiString,(rdKonta == null?1:rdKonta.Length),(stronaSalda == null ? (object)DBNull.Value : (object)stronaSalda),(DbType)DbType.AnsiString,(stronaSalda == null?1:stronaSalda.Length),(typSalda == null ? (object)DBNull.Value : (object)typSalda),(DbType)DbType.StringFixedLength,(byte)(typSalda==null?1:1),(jakieSaldo == null ? (object)DBNull.Value : (object)jakieSaldo),(DbType)DbType.StringFixedLength,(byte)(jakieSaldo==null?1:1),(walutowe == null ? (object)DBNull.Value : (object)walutowe),(DbType)DbType.Boolean,(byte)(walutowe==null?1:1),(kartotekaRozr == null ? (object)DBNull.Value : (object)kartotekaRozr),(DbType)DbType.StringFixedLength,(byte)(kartotekaRozr==null?1:1),(rozrachunkowe == null ? (object)DBNull.Value : (object)rozrachunkowe),(DbType)DbType.Boolean,(byte)(rozrachunkowe==null?1:1),(rodzRozrach == null ? (object)DBNull.Value : (object)rodzRozrach),(DbType)DbType.StringFixedLength,(byte)(rodzRozrach==null?1:1),(blokada == null ? (object)DBNull.Value : (object)blokada),(DbType)DbType.Boolean,(byte)(blokada==null?1:1),(komentarz512 == null ? (object)DBNull.Value : (object)komentarz512),(DbType)DbType.AnsiString,(komentarz512 == null?1:komentarz512.Length),(operZaloz == null ? (object)DBNull.Value : (object)operZaloz),(DbType)DbType.AnsiString,(operZaloz == null?1:operZaloz.Length),(dataCzasZaloz == null ? (object)DBNull.Value : (object)dataCzasZaloz),(DbType)DbType.DateTime,(byte)(dataCzasZaloz==null?1:4),(nieczynne == null ? (object)DBNull.Value : (object)nieczynne),(DbType)DbType.StringFixedLength,(byte)(nieczynne==null?1:1),(oper == null ? (object)DBNull.Value : (object)oper),(DbType)DbType.AnsiString,(oper == null?1:oper.Length),(okresO == null ? (object)DBNull.Value : (object)okresO),(DbType)DbType.Int16,(byte)(okresO==null?1:2),(konto == null ? (object)DBNull.Value : (object)konto),(DbType)DbType.AnsiString,(konto == null?1:konto.Length)});
         return true;
      }

      public bool Usun()
      {
         baza.OtworzPolaczenie();
         // The returned flag decides whether this method finishes the transaction and closes the
         // connection itself; when it is false both are left to the caller.
         bool juzJestTransakcja = baza.OtworzTransakcje();
         // Only the in-memory field changes here; the row's DataCzas is set by GetDate() inside
         // Modyfikuj.
         this.dataCzas = DateTime.Now;
         try
         {
            // The update runs first, in the same transaction, so the row carries the current Oper
            // and a fresh DataCzas at the moment it is deleted.
            this.Modyfikuj();
            baza.PolBezW("delete from XTPKOpis where OkresO=@0 and Konto=@1 ", new object[]{(okresO == null ? (object)DBNull.Value : (object)okresO),(DbType)DbType.Int16,(byte)(okresO==null?1:2),(konto == null ? (object)DBNull.Value : (object)konto),(DbType)DbType.AnsiString,(konto == null?1:konto.Length)});
            if (juzJestTransakcja)
            {
               // Commits the update and the delete together, then closes the connection opened
               // above.
               baza.ZamknijTransakcje(true);
               baza.ZamknijPolaczenie();
            }
         }
         catch(Exception e)
         {
            if (juzJestTransakcja)
            {
               // Rolls back both statements so neither the stamp nor the delete survives, then
               // rethrows to the caller.
               baza.ZamknijTransakcje(false);
               baza.ZamknijPolaczenie();
            }
            throw e;
         }
         return true;
      }

      public static XTPKOpis DataRow2XTPKOpis(DataRow dr)
      {
         try
         {
            XTPKOpis result = new XTPKOpis();
            // Each field is read in its own try block, so a missing column or a bad value leaves
            // only that field at its initializer default while the rest still load; a database
            // null sets the field to null explicitly.
            try{result.okresO = dr.IsNull("OkresO") ? (int?)null : int.Parse(dr["OkresO"].ToString());}catch{}
            try{result.poziom = dr.IsNull("Poziom") ? (int?)null : int.Parse(dr["Poziom"].ToString());}catch{}
            try{result.sySlow = dr.IsNull("SySlow") ? null : dr["SySlow"].ToString();}catch{}
            try{result.konto = dr.IsNull("Konto") ? null : dr["Konto"].ToString();}catch{}
            try{result.nzKonta = dr.IsNull("NzKonta") ? null : dr["NzKonta"].ToString();}catch{}
            try{result.nzPelnaKonta = dr.IsNull("NzPelnaKonta") ? null : dr["NzPelnaKonta"].ToString();}catch{}
            try{result.kontoParent = dr.IsNull("KontoParent") ? null : dr["KontoParent"].ToString();}catch{}
            try{result.analityka = dr.IsNull("Analityka") ? null : dr["Analityka"].ToString();}catch{}
            try{result.statusDopisaniaInt = dr.IsNull("StatusDopisaniaInt") ? (int?)null : int.Parse(dr["StatusDopisaniaInt"].ToString());}catch{}
            // bool.Parse accepts only the text True or False in any case, which is what a boolean
            // column's ToString gives; a value such as 1 fails and ksiegowalny stays false.
            try{result.ksiegowalny = dr.IsNull("Ksiegowalny") ? (bool?)null : bool.Parse(dr["Ksiegowalny"].ToString());}catch{}
            try{result.tpKonta = dr.IsNull("TpKonta") ? null : dr["TpKonta"].ToString();}catch{}
            try{result.rdKonta = dr.IsNull("RdKonta") ? null : dr["RdKonta"].ToString();}catch{}
            try{result.stronaSalda = dr.IsNull("StronaSalda") ? null : dr["StronaSalda"].ToString();}catch{}
            // Takes the first character of the column text; an empty string throws
            // IndexOutOfRangeException, which is swallowed, so typSalda stays '\0'.
            try{result.typSalda = dr.IsNull("TypSalda") ? (char?)null : dr["TypSalda"].ToString()[0];}catch{}
            try{result.jakieSaldo = dr.IsNull("JakieSaldo") ? (char?)null : dr["JakieSaldo"].ToString()[0];}catch{}
            try{result.walutowe = dr.IsNull("Walutowe") ? (bool?)null : bool.Parse(dr["Walutowe"].ToString());}catch{}
            try{result.kartotekaRozr = dr.IsNull("KartotekaRozr") ? (char?)null : dr["KartotekaRozr"].ToString()[0];}catch{}
            try{result.rozrachunkowe = dr.IsNull("Rozrachunkowe") ? (bool?)null : bool.Parse(dr["Rozrachunkowe"].ToString());}catch{}
            try{result.rodzRozrach = dr.IsNull("RodzRozrach") ? (char?)null : dr["RodzRozrach"].ToString()[0];}catch{}
            try{result.blokada = dr.IsNull("Blokada") ? (bool?)null : bool.Parse(dr["Blokada"].ToString());}catch{}
            try{result.komentarz512 = dr.IsNull("Komentarz512") ? null : dr["Komentarz512"].ToString();}catch{}
            try{result.operZaloz = dr.IsNull("OperZaloz") ? null : dr["OperZaloz"].ToString();}catch{}
            // Goes through ToString and DateTime.Parse, so the text round trip uses the current
            // culture's date format.
            try{result.dataCzasZaloz = dr.IsNull("DataCzasZaloz") ? (DateTime?)null : DateTime.Parse(dr["DataCzasZaloz"].ToString());}catch{}
            try{result.nieczynne = dr.IsNull("Nieczynne") ? (char?)null : dr["Nieczynne"].ToString()[0];}catch{}
            try{result.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString();}catch{}
            try{result.dataCzas = dr.IsNull("DataCzas") ? (DateTime?)null : DateTime.Parse(dr["DataCzas"].ToString());}catch{}
            return result ;
         }catch{return null;}
      }
      public static int SzukajPozWDT(XTPKOpis x , DataTable dt)
      {
         if (x != null)
         {
            int i=0;
            // Linear scan comparing text forms: okresO 5 matches a cell whose ToString is 5, and a
            // null okresO gives an empty string, which matches a DBNull cell.
            while (i < dt.Rows.Count
               && !(dt.Rows[i]["OkresO"].ToString() == x.okresO.ToString()
               && dt.Rows[i]["Konto"].ToString() == x.konto.ToString())) {i++;}
            // Gives the index of the first match, or -1 when the scan ran past the last row; an
            // empty table therefore gives -1.
            return i == dt.Rows.Count ? -1 : i;
         }
            return -1;
      }
      public static XTPKOpis SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny , DataTable dt)
      {
         try
         {
            // Compares the cell's text with wartKolumny exactly, case included, and stops at the
            // first equal row; a column name not in the table throws inside the try and ends in
            // null.
            int i = 0;
            while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny) i++;
            if (i == dt.Rows.Count) return null;
            else return DataRow2XTPKOpis(dt.Rows[i]);
         }
         catch{return null;}
      }
      public IKlasaDziedzinowa I_PobierzObiekt(string klucz)
      {
         return null;
      }

      public bool I_SprawdzPoprawnosc(string klucz)
      {
         return false;
      }

      public string I_PobierzOpis(string klucz)
      {
         return "";
      }

      public string I_DajKlucz()
      {
         return "";
      }
   }
}
