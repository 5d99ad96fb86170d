/*
 * Maps rows of the rodzces table to objects keyed by the pair (RokS, SyCes), and maps objects back
 * to rows. Static methods load all rows or one year into a caller's DataSet with that composite
 * key, fetch one object, or test whether a key exists. Instance methods insert, update or delete
 * the row for the object's own key. All SQL goes through the class-wide baza, which SetBaza must
 * supply before any of them runs. Rows become objects through DataRow2rodzces, which the single
 * fetch and the column search share.
 */
using System;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;
using Infra.Bezpieczenstwo;
using Infra.Formy;

namespace SydaTia
{
//-----------------------------------------------------------------------------
//-- klasy dziedzinowe
//-----------------------------------------------------------------------------
  [InitDb]
  [InitUpr]
  public class rodzces: IKlasaDziedzinowa
  {
    //-- siecDane -----------------------------------
    public static DostepBd baza;
    //-- uzytkownicy -----------------------------
    private static Uprawnienia upr;
    //-- Standard metod -----------------------------------
    public static void SetBaza(DostepBd baza1)
    {
      // One static connection object serves every instance and every static query in this class.
      baza = baza1;
    }
    //-- Standard metod -----------------------------------
    public static void SetUprawnienia(Uprawnienia upr1)
    {
      upr = upr1;
    }
    //-- Pola -----------------------------------------------
    public int? rokS = 0;
    /// <summary>
    /// These defaults (0, empty strings, false) stay in place after the parameterless constructor
    /// runs, and they also remain for any column whose read fails in DataRow2rodzces.
    /// </summary>
    public string syCes = "";
    public string naCes = "";
    public string syGrCes = "";
    public string opis1 = "";
    public string opis2 = "";
    public bool? log1 = false;
    public bool? log2 = false;
    public bool? log3 = false;
    //-- Konstruktor --------------------------------------
    public rodzces(
            int? rokS,
            string syCes,
            string naCes,
            string syGrCes,
            string opis1,
            string opis2,
            bool? log1,
            bool? log2,
            bool? log3)
    {
      // Values are copied as given, and nulls are allowed; Dopisz and Modyfikuj send a null field
      // as DBNull.
      this.rokS = rokS;
      this.syCes = syCes;
      this.naCes = naCes;
      this.syGrCes = syGrCes;
      this.opis1 = opis1;
      this.opis2 = opis2;
      this.log1 = log1;
      this.log2 = log2;
      this.log3 = log3;
    }
    //-- Konstruktor --------------------------------------
    public rodzces()
    {
    }
    //-- Standard metod -----------------------------------
    public static DataSet DajWszystko(DataSet ds)
    {
      // The rows are added to the caller's DataSet under the table name "rodzces".
      baza.PolDajDS_DA("select rokS, syCes, naCes, syGrCes, opis1, opis2, log1, log2, log3 from rodzces", "rodzces", ds);
      // The composite key lets callers use Rows.Find with {rokS, syCes}; ADO.NET throws when the
      // loaded rows hold duplicate key pairs.
      ds.Tables["rodzces"].PrimaryKey = new DataColumn[2] {ds.Tables["rodzces"].Columns["RokS"],
        ds.Tables["rodzces"].Columns["SyCes"]};
      return ds;
    }
    //-- Standard metod -----------------------------------
    public static rodzces DajObiekt(int? rokS, string syCes)
    {
      // Parameters come in triples of value, DbType and size. A null value is sent as DBNull with
      // size 1, an int uses size 4, and a string uses its length, so syCes "AB" gives size 2.
      DataTable dt = baza.PolDajDT_DA( "select rokS, syCes, naCes, syGrCes, opis1, opis2, log1, log2, log3 from rodzces where RokS=@0 AND SyCes=@1" ,
                 new object[] {
                 rokS.HasValue ? (object)rokS : DBNull.Value, DbType.Int32, rokS.HasValue ? 4 : 1,
                 syCes != null ? (object)syCes : DBNull.Value, DbType.AnsiString, syCes == null ? 1 : syCes.Length });
      rodzces x = null;
      // The result is null when no row matches; otherwise only the first row is mapped.
      if (dt.Rows.Count > 0)
        x = DataRow2rodzces(dt.Rows[0]);
      return x;
    }
    //-- Standard metod -----------------------------------
    public static bool CzyIstnieje(int? rokS, string syCes)
    {
      int count=0;
      count = baza.PolDajInt( "select count(*) from rodzces where RokS=@0 AND SyCes=@1" ,
                 new object[] {
                 rokS.HasValue ? (object)rokS : DBNull.Value, DbType.Int32, rokS.HasValue ? 4 : 1,
                 syCes != null ? (object)syCes : DBNull.Value, DbType.AnsiString, syCes == null ? 1 : syCes.Length });
      // Any count above zero means the key pair exists.
      return (count > 0); 
    }
    //-- Standard metod ------------------------------------
    public bool Dopisz()
    {
      // The triples follow @0..@8 in column order, so adding a column means changing both lists in
      // the same position.
      baza.PolBezW( "insert into rodzces(RokS, SyCes, NaCes, SyGrCes, Opis1, Opis2, Log1, Log2, Log3) values (@0, @1, @2, @3, @4, @5, @6, @7, @8)" , 
                 new object[] {
                 rokS.HasValue ? (object)rokS : DBNull.Value, DbType.Int32, rokS.HasValue ? 4 : 1,
                 syCes != null ? (object)syCes : DBNull.Value, DbType.AnsiString, syCes == null ? 1 : syCes.Length,
                 naCes != null ? (object)naCes : DBNull.Value, DbType.AnsiString, naCes == null ? 1 : naCes.Length,
                 syGrCes != null ? (object)syGrCes : DBNull.Value, DbType.AnsiString, syGrCes == null ? 1 : syGrCes.Length,
                 opis1 != null ? (object)opis1 : DBNull.Value, DbType.AnsiString, opis1 == null ? 1 : opis1.Length,
                 opis2 != null ? (object)opis2 : DBNull.Value, DbType.AnsiString, opis2 == null ? 1 : opis2.Length,
                 log1.HasValue ? (object)log1 : DBNull.Value, DbType.Boolean, 1,
                 log2.HasValue ? (object)log2 : DBNull.Value, DbType.Boolean, 1,
                 log3.HasValue ? (object)log3 : DBNull.Value, DbType.Boolean, 1 });
      return true;
    }
    //-- Standard metod ------------------------------------
    public bool Modyfikuj()
    {
      // The SET and WHERE clauses take the same rokS and syCes fields. The update therefore finds
      // the row by the object's current key, and changing the key fields changes which row is
      // targeted; it does not rekey the row.
      baza.PolBezW( "update rodzces set RokS=@0, SyCes=@1, NaCes=@2, SyGrCes=@3, Opis1=@4, Opis2=@5, Log1=@6,"+
                 " Log2=@7, Log3=@8 where RokS=@9 and SyCes=@10" , 
                 new object[] {
                 rokS.HasValue ? (object)rokS : DBNull.Value, DbType.Int32, rokS.HasValue ? 4 : 1,
                 syCes != null ? (object)syCes : DBNull.Value, DbType.AnsiString, syCes == null ? 1 : syCes.Length,
                 naCes != null ? (object)naCes : DBNull.Value, DbType.AnsiString, naCes == null ? 1 : naCes.Length,
                 syGrCes != null ? (object)syGrCes : DBNull.Value, DbType.AnsiString, syGrCes == null ? 1 : syGrCes.Length,
                 opis1 != null ? (object)opis1 : DBNull.Value, DbType.AnsiString, opis1 == null ? 1 : opis1.Length,
                 opis2 != null ? (object)opis2 : DBNull.Value, DbType.AnsiString, opis2 == null ? 1 : opis2.Length,
                 log1.HasValue ? (object)log1 : DBNull.Value, DbType.Boolean, 1,
                 log2.HasValue ? (object)log2 : DBNull.Value, DbType.Boolean, 1,
                 log3.HasValue ? (object)log3 : DBNull.Value, DbType.Boolean, 1,
                 rokS.HasValue ? (object)rokS : DBNull.Value, DbType.Int32, rokS.HasValue ? 4 : 1,
                 syCes != null ? (object)syCes : DBNull.Value, DbType.AnsiString, syCes == null ? 1 : syCes.Length });
      return true;
    }
    //-- Standard metod ----------------------------------
    public bool Usun()
    {
      baza.OtworzPolaczenie();
      // l is what OtworzTransakcje returned. The commit and rollback below run only when l is
      // true.
      bool l=baza.OtworzTransakcje();
      try{
        Modyfikuj() ;
        baza.PolBezW( "delete from rodzces where RokS=@0 and SyCes=@1 " , 
                 new object[] {
                 rokS.HasValue ? (object)rokS : DBNull.Value, DbType.Int32, rokS.HasValue ? 4 : 1,
                 syCes != null ? (object)syCes : DBNull.Value, DbType.AnsiString, syCes == null ? 1 : syCes.Length });
        if (l) {
          // The transaction is committed and the connection closed only when l is true; otherwise
          // they are left open.
          baza.ZamknijTransakcje(true);
          baza.ZamknijPolaczenie();
        }
      }
      catch(Exception w) {
        if (l) {
          // The transaction is rolled back when l is true, and the exception is rethrown either
          // way.
          baza.ZamknijTransakcje(false);
          baza.ZamknijPolaczenie();
        }                                                                      
        throw w;
      }
      return true;
    }
    //-- Standard metod -------------------------------
    public static rodzces DataRow2rodzces(DataRow dr)
    {
      try{
        rodzces x=new rodzces();
        // Each column sits in its own try block, so one bad value leaves only that field at its
        // default. For example, a Log1 holding "1" makes bool.Parse throw, and log1 stays false.
        try{ x.rokS=dr.IsNull("RokS")?(int?)null:int.Parse(dr["RokS"].ToString());}catch(Exception){}
        try{ x.syCes=dr.IsNull("SyCes")?null:dr["SyCes"].ToString();}catch(Exception){}
        try{ x.naCes=dr.IsNull("NaCes")?null:dr["NaCes"].ToString();}catch(Exception){}
        try{ x.syGrCes=dr.IsNull("SyGrCes")?null:dr["SyGrCes"].ToString();}catch(Exception){}
        try{ x.opis1=dr.IsNull("Opis1")?null:dr["Opis1"].ToString();}catch(Exception){}
        try{ x.opis2=dr.IsNull("Opis2")?null:dr["Opis2"].ToString();}catch(Exception){}
        try{ x.log1=dr.IsNull("Log1")?(bool?)null:bool.Parse(dr["Log1"].ToString());}catch(Exception){}
        try{ x.log2=dr.IsNull("Log2")?(bool?)null:bool.Parse(dr["Log2"].ToString());}catch(Exception){}
        try{ x.log3=dr.IsNull("Log3")?(bool?)null:bool.Parse(dr["Log3"].ToString());}catch(Exception){}
        return x;
      }
      catch(Exception){
        return null;                                      
      }
    }
    //-- Standard metod -------------------------------
    // zwraca pozycje w DataTable
    public static int SzukajPozWDT(rodzces x, DataTable dt)
    {
      if (x != null)
      {
      int i=0;
         // The match is done by string form. Key 7 compares as "7", and a null rokS gives "",
         // which equals the "" that a DBNull cell yields.
         while( i<dt.Rows.Count && (dt.Rows[i]["RokS"].ToString() != x.rokS.ToString() || 
             dt.Rows[i]["SyCes"].ToString() != x.syCes.ToString()))      
        i++;
    // The method returns the row index, or -1 when no row matches or x is null.
    return (i==dt.Rows.Count)? -1 : i;
      }
      else
    return -1;  
    }
    //-- Standard metod -----------------------------
    public static rodzces SzukajPozWDTPoKolumnie(String nazwaKolumny, String wartKolumny, System.Data.DataTable dt)
    {
      try{
      int i=0;
      // The comparison is by string, and the first matching row wins. Any exception, such as an
      // unknown column name, leads to null.
      while (i<dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny) 
        i++;
      if (i==dt.Rows.Count) return null;
      return DataRow2rodzces(dt.Rows[i]);
      }
      catch(Exception) {
        return null;
      }
    }
    //-- Standard metod -----------------------------
    public IKlasaDziedzinowa I_PobierzObiekt(string klucz) {return null;}
    /// <summary>
    /// These interface members return fixed empty results and do not touch the database.
    /// </summary>
    public bool I_SprawdzPoprawnosc(string klucz) {return false;}
    public string I_PobierzOpis(string klucz) {return "";}
    public string I_DajKlucz() {return "";}
    //-- Standard metod -----------------------------
    public static DataSet DajRok(int rok, DataSet ds)
    {
      // The year is always passed as a non-null Int32, so the DBNull branch used elsewhere is not
      // needed here.
      baza.PolDajDS_DA("select * from rodzces where roks=@0",
            "rodzces", ds, new object[] {rok, DbType.Int32, 32});
      // The table gets the same composite key as in DajWszystko, so Rows.Find works the same way
      // on either result.
      ds.Tables["rodzces"].PrimaryKey = new DataColumn[2] {ds.Tables["rodzces"].Columns["RokS"],
        ds.Tables["rodzces"].Columns["SyCes"]};
      return ds;
    }


  }
}
