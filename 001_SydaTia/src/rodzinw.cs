/*
 * Moves records of the rodzinw table between the database and objects through the static DostepBd
 * in baza, which SetBaza must set before any query or save runs. A record is identified by the
 * pair rok and syRoInw. Static readers either fill a DataSet (DajWszystko, DajRok) or build a
 * single object (DajObiekt, CzyIstnieje) with DataRow2rodzinw. Instance methods Dopisz, Modyfikuj
 * and Usun write the object's current field values back. Two static helpers search a DataTable
 * that has already been loaded and query nothing.
 */
using System;
using System.Data;
using Infra.Standardy;
using Infra.Formy;
using Infra.Bazy;
using Infra.Bezpieczenstwo;
using System.Windows.Forms;

namespace SydaTia
{
 [InitDb]
 [InitUpr]
public class rodzinw : IKlasaDziedzinowa
{
  /// <summary>
  /// Shared by every database call in the class, static or instance. Until SetBaza assigns it, any
  /// of those calls fails on a null reference.
  /// </summary>
  public static DostepBd baza;
  static Uprawnienia upr;//Here uprawnienia
  public static void SetBaza(DostepBd baza1)
  {
    baza = baza1;
  }
  public static void SetUprawnienia(Uprawnienia upr1)
  {
    upr = upr1;
  }
/// <summary>
/// Defaults apply only to objects built with the parameterless constructor. DataRow2rodzinw
/// replaces them with null where the database column is null, and leaves them unchanged where a
/// column is missing or cannot be parsed.
/// </summary>
public Int32? rok = 0;
public String syRoInw = "";
public String naRoInw = "";
public String opis1 = "";
public String opis2 = "";
public String dzPlan = "";
public String dzInw = "";
public Boolean? jestAkrusz = false;
public String x1 = "";
public String x2 = "";
public String x3 = "";
public Boolean? x4 = false;
public Boolean? x5 = false;
 public rodzinw(Int32? rok, String syRoInw, String naRoInw, String opis1, String opis2, String dzPlan, String dzInw, Boolean? jestAkrusz, String x1, String x2, String x3, Boolean? x4, Boolean? x5)
{
  this.rok = rok;
  this.syRoInw = syRoInw;
  this.naRoInw = naRoInw;
  this.opis1 = opis1;
  this.opis2 = opis2;
  this.dzPlan = dzPlan;
  this.dzInw = dzInw;
  this.jestAkrusz = jestAkrusz;
  this.x1 = x1;
  this.x2 = x2;
  this.x3 = x3;
  this.x4 = x4;
  this.x5 = x5;
 }
 public rodzinw()
{
 }
 /// <summary>
///zwraca zbiór rekordów - wszystko/// </summary>
        public static DataSet DajWszystko(DataSet ds)
           {
                   // The table is loaded into ds under the name "rodzinw", which the next line
                   // relies on.
                   baza.PolDajDS_DA(@"select rok, syRoInw, naRoInw, opis1, opis2, dzPlan, dzInw, jestAkrusz, x1, x2, x3, x4, x5 from rodzinw", "rodzinw", ds);
                   // Declaring the composite key lets callers find a row with Rows.Find(new
                   // object[] { rok, syRoInw }). The names "Rok" and "SyRoInw" match the
                   // lower-case selected columns because DataTable column lookup falls back to a
                   // case-insensitive match.
                   ds.Tables["rodzinw"].PrimaryKey = new DataColumn[] {ds.Tables["rodzinw"].Columns["Rok"], ds.Tables["rodzinw"].Columns["SyRoInw"]};
                   return ds;
           }
 /// <summary>
///zwraca obiekt o podanym kluczu/// </summary>
        public static rodzinw DajObiekt(Int32? rok, String syRoInw)
           {
                   // Each parameter is passed as a triple of value (or DBNull), DbType and size.
                   // The size is 4 for Int32, the string length for text, and 1 for null, so
                   // syRoInw "AB" is passed with size 2.
                   DataTable dt = baza.PolDajDT_DA(@"select rok, syRoInw, naRoInw, opis1, opis2, dzPlan, dzInw, jestAkrusz, x1, x2, x3, x4, x5 from rodzinw where Rok=@0 AND SyRoInw=@1", (object)rok??DBNull.Value,DbType.Int32,rok==null?1:4, (object)syRoInw??DBNull.Value,DbType.AnsiString,syRoInw==null?1:syRoInw.Length);
                   rodzinw wynik = null;
                   // Only the first matching row is used. The result is null when no row matches
                   // the key.
                   if (dt.Rows.Count > 0) wynik = DataRow2rodzinw(dt.Rows[0]);
                   return wynik;
           }
 /// <summary>
///zwraca bool// </summary>
        public static Boolean CzyIstnieje(Int32? rok, String syRoInw)
        {
            Int32 wynik = 0;
                // Counting rows turns the key lookup into a yes/no answer without building an
                // object.
                wynik = baza.PolDajInt(@"select count(*) from rodzinw where Rok=@0 AND SyRoInw=@1", (object)rok??DBNull.Value,DbType.Int32,rok==null?1:4, (object)syRoInw??DBNull.Value,DbType.AnsiString,syRoInw==null?1:syRoInw.Length);
                return wynik > 0;
        }
        public Boolean Dopisz()
           {
                     // Writes all thirteen fields, each null as DBNull. Boolean parameters always
                     // get size 1. The method returns true whenever PolBezW returns without
                     // throwing.
                     baza.PolBezW("insert into rodzinw(Rok, SyRoInw, NaRoInw, Opis1, Opis2, DzPlan, DzInw, JestAkrusz, X1, X2, X3, X4, X5) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12)",(object)rok??DBNull.Value,DbType.Int32,rok==null?1:4, (object)syRoInw??DBNull.Value,DbType.AnsiString,syRoInw==null?1:syRoInw.Length, (object)naRoInw??DBNull.Value,DbType.AnsiString,naRoInw==null?1:naRoInw.Length, (object)opis1??DBNull.Value,DbType.AnsiString,opis1==null?1:opis1.Length, (object)opis2??DBNull.Value,DbType.AnsiString,opis2==null?1:opis2.Length, (object)dzPlan??DBNull.Value,DbType.AnsiString,dzPlan==null?1:dzPlan.Length, (object)dzInw??DBNull.Value,DbType.AnsiString,dzInw==null?1:dzInw.Length, (object)jestAkrusz??DBNull.Value,DbType.Boolean,jestAkrusz==null?1:1, (object)x1??DBNull.Value,DbType.AnsiString,x1==null?1:x1.Length, (object)x2??DBNull.Value,DbType.AnsiString,x2==null?1:x2.Length, (object)x3??DBNull.Value,DbType.AnsiString,x3==null?1:x3.Length, (object)x4??DBNull.Value,DbType.Boolean,x4==null?1:1, (object)x5??DBNull.Value,DbType.Boolean,x5==null?1:1);
                     return true;
           }
        public Boolean Modyfikuj()
           {
                     // The WHERE clause reuses the current rok and syRoInw, so this cannot change
                     // a record's key. If either key field was altered, the update targets the row
                     // with the new key, or no row at all.
                     baza.PolBezW("update rodzinw set Rok=@0, SyRoInw=@1, NaRoInw=@2, Opis1=@3, Opis2=@4, DzPlan=@5, DzInw=@6, JestAkrusz=@7, X1=@8, X2=@9, X3=@10, X4=@11, X5=@12 where Rok=@13 and SyRoInw=@14", (object)rok??DBNull.Value,DbType.Int32,rok==null?1:4, (object)syRoInw??DBNull.Value,DbType.AnsiString,syRoInw==null?1:syRoInw.Length, (object)naRoInw??DBNull.Value,DbType.AnsiString,naRoInw==null?1:naRoInw.Length, (object)opis1??DBNull.Value,DbType.AnsiString,opis1==null?1:opis1.Length, (object)opis2??DBNull.Value,DbType.AnsiString,opis2==null?1:opis2.Length, (object)dzPlan??DBNull.Value,DbType.AnsiString,dzPlan==null?1:dzPlan.Length, (object)dzInw??DBNull.Value,DbType.AnsiString,dzInw==null?1:dzInw.Length, (object)jestAkrusz??DBNull.Value,DbType.Boolean,jestAkrusz==null?1:1, (object)x1??DBNull.Value,DbType.AnsiString,x1==null?1:x1.Length, (object)x2??DBNull.Value,DbType.AnsiString,x2==null?1:x2.Length, (object)x3??DBNull.Value,DbType.AnsiString,x3==null?1:x3.Length, (object)x4??DBNull.Value,DbType.Boolean,x4==null?1:1, (object)x5??DBNull.Value,DbType.Boolean,x5==null?1:1, (object)rok??DBNull.Value,DbType.Int32,rok==null?1:4, (object)syRoInw??DBNull.Value,DbType.AnsiString,syRoInw==null?1:syRoInw.Length);
                     return true;
           }
        public Boolean Usun()
           {
            // Usun opens the connection itself, so it can be called without an open connection.
            baza.OtworzPolaczenie();
            // The commit or rollback, and the closing of the connection, happen only when
            // OtworzTransakcje returned true.
            bool jestTr = baza.OtworzTransakcje();
            try
             {
              this.Modyfikuj();// trzeba dbac o statut polaczenia
              // Because it runs after Modyfikuj inside the same transaction, a failure here rolls
              // back that update too when jestTr is true.
              baza.PolBezW("delete from rodzinw where Rok=@0 and SyRoInw=@1 ", (object)rok??DBNull.Value,DbType.Int32,rok==null?1:4, (object)syRoInw??DBNull.Value,DbType.AnsiString,syRoInw==null?1:syRoInw.Length);
             if (jestTr) { baza.ZamknijTransakcje(true); baza.ZamknijPolaczenie(); }
             }
            catch(Exception ex) {if (jestTr) { baza.ZamknijTransakcje(false); baza.ZamknijPolaczenie(); } throw ex;}
                     return true;
           }
        /// <summary>
        /// Each field is read in its own try block. A missing column or an unparseable value
        /// therefore skips only that field, and the outer catch returns null only if building the
        /// object itself fails.
        /// </summary>
        public static rodzinw DataRow2rodzinw(DataRow dr)
        {
         try
         {
                    rodzinw wynik = new rodzinw();
                    try
                    {
                          // The value is parsed from its text form, so an int column holding 2023
                          // gives "2023" and then 2023.
                          wynik.rok = dr.IsNull("Rok") ? (Int32?)null : (Int32?)Int32.Parse(dr["Rok"].ToString());
                    }
                    catch{}
           try
           {
                          wynik.syRoInw = dr.IsNull("SyRoInw") ? null : dr["SyRoInw"].ToString();
           }catch{}
           try
           {
                          wynik.naRoInw = dr.IsNull("NaRoInw") ? null : dr["NaRoInw"].ToString();
           }catch{}
           try
           {
                          wynik.opis1 = dr.IsNull("Opis1") ? null : dr["Opis1"].ToString();
           }catch{}
           try
           {
                          wynik.opis2 = dr.IsNull("Opis2") ? null : dr["Opis2"].ToString();
           }catch{}
           try
           {
                          wynik.dzPlan = dr.IsNull("DzPlan") ? null : dr["DzPlan"].ToString();
           }catch{}
           try
           {
                          wynik.dzInw = dr.IsNull("DzInw") ? null : dr["DzInw"].ToString();
           }catch{}
                    try
                    {
                          // Boolean.Parse accepts only "True" or "False", ignoring case. A bit
                          // column renders as "True", but a numeric column holding 1 renders as
                          // "1", which throws, and the field keeps its default of false.
                          wynik.jestAkrusz = dr.IsNull("JestAkrusz") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["JestAkrusz"].ToString());
                    }
                    catch{}
           try
           {
                          wynik.x1 = dr.IsNull("X1") ? null : dr["X1"].ToString();
           }catch{}
           try
           {
                          wynik.x2 = dr.IsNull("X2") ? null : dr["X2"].ToString();
           }catch{}
           try
           {
                          wynik.x3 = dr.IsNull("X3") ? null : dr["X3"].ToString();
           }catch{}
                    try
                    {
                          wynik.x4 = dr.IsNull("X4") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["X4"].ToString());
                    }
                    catch{}
                    try
                    {
                          wynik.x5 = dr.IsNull("X5") ? (Boolean?)null : (Boolean?)Boolean.Parse(dr["X5"].ToString());
                    }
                    catch{}
        return wynik;
         }
         catch 
         {return null;}
        }
       /// <summary>
       /// Linear scan that compares string forms of the two key columns. It returns the index of
       /// the first match, or -1 when nothing matches or x is null.
       /// </summary>
       public static Int32 SzukajPozWDT(rodzinw x, DataTable dt)
           {
             if(x!=null)
              {
               Int32 i=0;
                 // A null rok becomes "", which equals the "" of a DBNull cell, so a null key
                 // field matches null cells.
                 while (i < dt.Rows.Count && (dt.Rows[i]["Rok"].ToString()!=x.rok.ToString() || dt.Rows[i]["SyRoInw"].ToString()!=x.syRoInw)) {i++;}
                 return (i==dt.Rows.Count) ? -1 : i;
               }
              return -1;
           }
       /// <summary>
       /// Returns the first row whose column text equals wartKolumny, as an object. Any exception,
       /// for example an unknown column name, is caught, so null means either no match or a failed
       /// lookup.
       /// </summary>
       public static rodzinw SzukajPozWDTPoKolumnie(String nazwaKolumny, String wartKolumny, DataTable dt )
           {
          try
          {
             Int32 i=0;
                 // Comparison is exact and case-sensitive on ToString output, so a null cell
                 // matches only "".
                 while (i < dt.Rows.Count &&  dt.Rows[i][nazwaKolumny].ToString() != wartKolumny) {i++;}
                 if (i == dt.Rows.Count)  return null;
                 return DataRow2rodzinw(dt.Rows[i]);
          }
          catch {return null;}
           }
        /// <summary>
        /// implementacja metody I_KlasaDziedzinowa
        /// zwraca tutaj null, choizaz mozna cos z tym zrobic np. zwiazanego np. samego obecnego 
        /// w parametrze klucza
        /// </summary>
        /// <param name="klucz"></param>
        /// <returns></returns>
        public IKlasaDziedzinowa I_PobierzObiekt(String klucz)
        {
            return null;
        }
        /// <summary>
        /// metoda do sprawdzania poprawnosci danych oraz mozliwosci dodania obiektu 
        /// i ew. wyswietlania ze wskazaniem na blad, chodzi oczywiscie o sprawdzenie 
        /// poprawnosci klucza obiektu (niepowielanie)
        /// </summary>
        /// <param name="klucz"></param>
        /// <returns></returns>
        public bool I_SprawdzPoprawnosc(String klucz)
        {
            return false; 
        }
        /// <summary>
        /// Sluzy do pobrania „opisu” obiektu (jakoś ogólnie pojętego) na potrzeby raportu podczas masowego kasowania
        /// </summary>
        /// <param name="klucz"></param>
        /// <returns></returns>
        public string I_PobierzOpis(String klucz)
        {
            return ""; 
        }
        /// <summary>Daje ciag znakow ”oddzielony” od innych – używany do dziwnych celów i zapamietywany.// </summary>
        public string I_DajKlucz()
        {
            return "";
        }
        /// <summary>
        /// Unlike DajObiekt, rok is non-nullable here, so a null year cannot be requested.
        /// </summary>
        public static DataSet DajRok(Int32 rok, DataSet ds)
         {
          // Uses select *, so the columns filled follow the table's own definition rather than the
          // fixed list used in DajWszystko.
          baza.PolDajDS_DA("select * from rodzinw  where rok=@0", "rodzinw", ds, rok,DbType.Int32,32);
          // Sets the same composite key as DajWszystko, so code that works on either DataSet can
          // look rows up the same way.
          ds.Tables["rodzinw"].PrimaryKey = new DataColumn[] {ds.Tables["rodzinw"].Columns["Rok"], ds.Tables["rodzinw"].Columns["SyRoInw"]};
          return ds;
         }

  }// klasa rodzinw
}// namespace SydaTia
