using System;
using System.Security.Cryptography;
using System.Data;
using Infra.Bazy;


namespace SydaTia
{
  /// <summary>
  /// Parametry dla dana roku
  /// </summary>


  public class pardefpk
  {
    /// <summary>
    /// Shared by every instance and static method. SetBaza must be called before any database
    /// method, or they throw NullReferenceException.
    /// </summary>
    public static DostepBd baza;
    public static void SetBaza(DostepBd baza1)
    {
      pardefpk.baza = baza1;
    }
    /// <summary>
    /// Field defaults (0, false, "") are what the parameterless constructor and DataRow2pardefpk
    /// leave in place for any column that fails to parse.
    /// </summary>
    public int? rok = 0;
    public int? iloKontMPK = 0;
    public bool? rozKoszDoFk = false;
    public bool? odpisDoFK = false;
    public bool? przychDoFK = false;
    public bool? rozchDoFK = false;
    public bool? korektyDoFK = false;
    public int? metodaNumFK = 0;
    public string rejMPK = "";
    public string rejPrzych = "";
    public string rejRozch = "";
    public string rejOdpis = "";

    public pardefpk(int? rok, int? iloKontMPK, bool? rozKoszDoFk, bool? odpisDoFK, bool? przychDoFK, bool? rozchDoFK, bool? korektyDoFK, int? metodaNumFK, string rejMPK, string rejPrzych, string rejRozch, string rejOdpis)
    {
      this.rok = rok;
      this.iloKontMPK = iloKontMPK;
      this.rozKoszDoFk = rozKoszDoFk;
      this.odpisDoFK = odpisDoFK;
      this.przychDoFK = przychDoFK;
      this.rozchDoFK = rozchDoFK;
      this.korektyDoFK = korektyDoFK;
      this.metodaNumFK = metodaNumFK;
      this.rejMPK = rejMPK;
      this.rejPrzych = rejPrzych;
      this.rejRozch = rejRozch;
      this.rejOdpis = rejOdpis;
    }

    public pardefpk()
    {
    }

    public static DataSet DajWszystko(DataSet ds)
    {
      baza.PolDajDS_DA(@"select rok, iloKontMPK, rozKoszDoFk, odpisDoFK, przychDoFK, rozchDoFK, korektyDoFK, metodaNumFK, rejMPK, rejPrzych, rejRozch, rejOdpis from pardefpk", "pardefpk", ds);
      // The primary key is set on the column "Rok", while the select writes rok. This relies on
      // DataTable column lookup ignoring case. It makes ds.Tables["pardefpk"].Rows.Find(year)
      // work, and it throws if the loaded rows repeat a year.
      ds.Tables["pardefpk"].PrimaryKey = new DataColumn[] { ds.Tables["pardefpk"].Columns["Rok"] };
      return ds;
    }

    public static pardefpk DajObiekt(int? rok)
    {
      // Each parameter is passed as a triple: value, DbType and size. Nulls are sent as
      // DBNull.Value with size 1, and Int32 values with size 4.
      DataTable dt = baza.PolDajDT_DA(@"select rok, iloKontMPK, rozKoszDoFk, odpisDoFK, przychDoFK, rozchDoFK, korektyDoFK, metodaNumFK, rejMPK, rejPrzych, rejRozch, rejOdpis from pardefpk where Rok=@0",
                  !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
                );
      pardefpk x = null;
      // Only the first row is used. When no row exists for the year, the result is null.
      if (dt.Rows.Count > 0) x = DataRow2pardefpk(dt.Rows[0]);
      return x;
    }

    public static bool CzyIstnieje(int? rok)
    {
      int x = 0;
      // A null rok is sent as DBNull. Under standard SQL, Rok = NULL matches no row, so the result
      // is false.
      x = baza.PolDajInt(@"select count(*) from pardefpk where Rok=@0",
                  !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
                );
      return x > 0;
    }




    /// <summary>
    /// Inserts this object as a new row. It always returns true, and any database error comes out
    /// as an exception.
    /// </summary>
    public bool Dopisz()
    {
      baza.PolBezW(@"insert into pardefpk(Rok, IloKontMPK, RozKoszDoFk, OdpisDoFK, PrzychDoFK, RozchDoFK, KorektyDoFK, MetodaNumFK, RejMPK, RejPrzych, RejRozch, RejOdpis) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11)",
                  !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !iloKontMPK.HasValue ? DBNull.Value : (object)iloKontMPK, System.Data.DbType.Int32, !iloKontMPK.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !rozKoszDoFk.HasValue ? DBNull.Value : (object)rozKoszDoFk, System.Data.DbType.Boolean, !rozKoszDoFk.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !odpisDoFK.HasValue ? DBNull.Value : (object)odpisDoFK, System.Data.DbType.Boolean, !odpisDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !przychDoFK.HasValue ? DBNull.Value : (object)przychDoFK, System.Data.DbType.Boolean, !przychDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !rozchDoFK.HasValue ? DBNull.Value : (object)rozchDoFK, System.Data.DbType.Boolean, !rozchDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !korektyDoFK.HasValue ? DBNull.Value : (object)korektyDoFK, System.Data.DbType.Boolean, !korektyDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !metodaNumFK.HasValue ? DBNull.Value : (object)metodaNumFK, System.Data.DbType.Int32, !metodaNumFK.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejMPK != null ? (object)rejMPK : DBNull.Value, System.Data.DbType.AnsiString, rejMPK == null ? 1 : rejMPK.Length, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejPrzych != null ? (object)rejPrzych : DBNull.Value, System.Data.DbType.AnsiString, rejPrzych == null ? 1 : rejPrzych.Length, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejRozch != null ? (object)rejRozch : DBNull.Value, System.Data.DbType.AnsiString, rejRozch == null ? 1 : rejRozch.Length, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejOdpis != null ? (object)rejOdpis : DBNull.Value, System.Data.DbType.AnsiString, rejOdpis == null ? 1 : rejOdpis.Length  // nie wiem skąd ale tak sa wypisane rozmiary stringów
                );
      return true;
    }






    public bool Modyfikuj()
    {
      // The key in the where clause is bound to the same rok as the new value, so this update can
      // never move a row to another year. To change the year, delete the row and add a new one.
      baza.PolBezW(@"update pardefpk set Rok=@0, IloKontMPK=@1, RozKoszDoFk=@2, OdpisDoFK=@3, PrzychDoFK=@4, RozchDoFK=@5, KorektyDoFK=@6, MetodaNumFK=@7, RejMPK=@8, RejPrzych=@9, RejRozch=@10, RejOdpis=@11 where Rok=@12",
                  !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !iloKontMPK.HasValue ? DBNull.Value : (object)iloKontMPK, System.Data.DbType.Int32, !iloKontMPK.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !rozKoszDoFk.HasValue ? DBNull.Value : (object)rozKoszDoFk, System.Data.DbType.Boolean, !rozKoszDoFk.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !odpisDoFK.HasValue ? DBNull.Value : (object)odpisDoFK, System.Data.DbType.Boolean, !odpisDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !przychDoFK.HasValue ? DBNull.Value : (object)przychDoFK, System.Data.DbType.Boolean, !przychDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !rozchDoFK.HasValue ? DBNull.Value : (object)rozchDoFK, System.Data.DbType.Boolean, !rozchDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !korektyDoFK.HasValue ? DBNull.Value : (object)korektyDoFK, System.Data.DbType.Boolean, !korektyDoFK.HasValue ? 1 : 1, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  !metodaNumFK.HasValue ? DBNull.Value : (object)metodaNumFK, System.Data.DbType.Int32, !metodaNumFK.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejMPK != null ? (object)rejMPK : DBNull.Value, System.Data.DbType.AnsiString, rejMPK == null ? 1 : rejMPK.Length, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejPrzych != null ? (object)rejPrzych : DBNull.Value, System.Data.DbType.AnsiString, rejPrzych == null ? 1 : rejPrzych.Length, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejRozch != null ? (object)rejRozch : DBNull.Value, System.Data.DbType.AnsiString, rejRozch == null ? 1 : rejRozch.Length, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  rejOdpis != null ? (object)rejOdpis : DBNull.Value, System.Data.DbType.AnsiString, rejOdpis == null ? 1 : rejOdpis.Length,  // nie wiem skąd ale tak sa wypisane rozmiary stringów
					!rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
                );
      return true;

    }

    public bool Usun()
    {
      baza.OtworzPolaczenie();
      bool potrzebnaTr = baza.OtworzTransakcje();
      try
      {
        // Runs inside the same transaction as the delete below, so if the delete throws, the
        // update is rolled back with it.
        Modyfikuj();

        baza.PolBezW(@"delete from pardefpk where Rok=@0 ",
                 !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
             );
        // The transaction and connection are closed only when this call opened the transaction. If
        // a caller already holds one, committing and closing are left to that caller.
        if (potrzebnaTr)
        {
          baza.ZamknijTransakcje(true);
          baza.ZamknijPolaczenie();
        }
      }
      catch (Exception ex)
      {
        if (potrzebnaTr)
        {
          baza.ZamknijTransakcje(false);
          baza.ZamknijPolaczenie();
        }
        // Rethrown after the rollback so the caller still sees the failure. Because it uses throw
        // ex, the stack trace starts here.
        throw ex;
      }
      return true;
    }

    /// <summary>
    /// Builds an object from a row that has the full column set. A missing column throws inside the
    /// field's own try block, so that field keeps its default instead of making the whole result
    /// null.
    /// </summary>
    public static pardefpk DataRow2pardefpk(System.Data.DataRow dr)
    {
      try
      {
        pardefpk x = new pardefpk();
        // Each field is read in its own try block. A value that fails to parse leaves that field
        // at its constructor default (0, false or ""), and the other fields are still filled. A
        // database null becomes a null field instead.
        try { x.rok = dr.IsNull("Rok") ? (int?)null : int.Parse(dr["Rok"].ToString()); }
        catch { }
        try { x.iloKontMPK = dr.IsNull("IloKontMPK") ? (int?)null : int.Parse(dr["IloKontMPK"].ToString()); }
        catch { }
        try { x.rozKoszDoFk = dr.IsNull("RozKoszDoFk") ? (bool?)null : bool.Parse(dr["RozKoszDoFk"].ToString()); }
        catch { }
        try { x.odpisDoFK = dr.IsNull("OdpisDoFK") ? (bool?)null : bool.Parse(dr["OdpisDoFK"].ToString()); }
        catch { }
        try { x.przychDoFK = dr.IsNull("PrzychDoFK") ? (bool?)null : bool.Parse(dr["PrzychDoFK"].ToString()); }
        catch { }
        try { x.rozchDoFK = dr.IsNull("RozchDoFK") ? (bool?)null : bool.Parse(dr["RozchDoFK"].ToString()); }
        catch { }
        try { x.korektyDoFK = dr.IsNull("KorektyDoFK") ? (bool?)null : bool.Parse(dr["KorektyDoFK"].ToString()); }
        catch { }
        try { x.metodaNumFK = dr.IsNull("MetodaNumFK") ? (int?)null : int.Parse(dr["MetodaNumFK"].ToString()); }
        catch { }
        try { x.rejMPK = dr.IsNull("RejMPK") ? (string)null : dr["RejMPK"].ToString(); }
        catch { }
        try { x.rejPrzych = dr.IsNull("RejPrzych") ? (string)null : dr["RejPrzych"].ToString(); }
        catch { }
        try { x.rejRozch = dr.IsNull("RejRozch") ? (string)null : dr["RejRozch"].ToString(); }
        catch { }
        try { x.rejOdpis = dr.IsNull("RejOdpis") ? (string)null : dr["RejOdpis"].ToString(); }
        catch { }
        return x;
      }
      catch
      {
        return null;
      }
    }



    public static int SzukajPozWDT(pardefpk x, System.Data.DataTable dt)
    {
      if (x != null)
      {
        int i = 0;
        while
          (
          i < dt.Rows.Count &&
         dt.Rows[i]["Rok"].ToString() != x.rok.ToString()) i++;
        // Returns -1 when no row matches or x is null. Otherwise it returns the index of the first
        // matching row.
        return i == dt.Rows.Count ? -1 : i;
      }
      else return -1;
    }

    /// <summary>
    /// A linear scan with string equality on any column. It returns null when nothing matches and
    /// also when the column name does not exist, because the exception is caught.
    /// </summary>
    public static pardefpk SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, System.Data.DataTable dt)
    {
      try
      {
        int i = 0;
        while
          (
          i < dt.Rows.Count &&
                dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
          i++;
        if (i == dt.Rows.Count) return null;
        return DataRow2pardefpk(dt.Rows[i]);
      }
      catch { return null; }
    }



    #region IKlasaDziedzinowa Members

    /// <summary>
    /// These interface members return fixed empty results: null, false and "". The class does not
    /// declare IKlasaDziedzinowa, so they are only reachable directly.
    /// </summary>
    public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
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

    #endregion

    /// <summary>
    /// Unlike DajWszystko, this loads every column with select * for a single year into the same
    /// table name. Calling both on one DataSet merges the rows into that table.
    /// </summary>
    public static DataSet DajRok(int rok, DataSet ds)
    {
      baza.PolDajDS_DA(
        @"select * from pardefpk where rok=@0",
        "pardefpk", ds,
        rok, System.Data.DbType.Int32, 32 // nie wiem skąd ale tak sa wypisane rozmiary stringów
        );
      ds.Tables["pardefpk"].PrimaryKey = new DataColumn[] { ds.Tables["pardefpk"].Columns["Rok"]};

      return ds;
    }
  }

  /// <summary>
  /// Groups for a given year. A row is identified by the pair (rok, syGrupy) in table sgrup.
  /// </summary>
  [Infra.Formy.InitDb]
  [Infra.Formy.InitUpr]
  public class AMSGrup : Infra.Standardy.IKlasaDziedzinowa
  {
    public static void SetBaza(Infra.Bazy.DostepBd baza1)
    {
      AMSGrup.baza = baza1;
    }
    /// <summary>
    /// Shared by every instance. SetBaza must be called first, as in pardefpk.
    /// </summary>
    public static Infra.Bazy.DostepBd baza;

    /// <summary>
    /// Stored through SetUprawnienia. No method in this class reads it.
    /// </summary>
    private static Infra.Bezpieczenstwo.Uprawnienia upr;
    public static void SetUprawnienia(Infra.Bezpieczenstwo.Uprawnienia upr1)
    {
      AMSGrup.upr = upr1;
    }
    public int? rok = 0;
    public int? syGrupy = 0;
    public string nazwa = "";

    public AMSGrup(int? rok, int? syGrupy, string nazwa)
    {
      this.rok = rok;
      this.syGrupy = syGrupy;
      this.nazwa = nazwa;
    }

    public AMSGrup()
    {
    }

    public static DataSet DajWszystko(DataSet ds)
    {
      baza.PolDajDS_DA(@"select rok, syGrupy, nazwa from sgrup", "AMSGrup", ds);
      // The two-column key matches the where clause of DajObiekt. Rows.Find then needs both
      // values, in the order Rok, SyGrupy.
      ds.Tables["AMSGrup"].PrimaryKey = new DataColumn[] { ds.Tables["AMSGrup"].Columns["Rok"], ds.Tables["AMSGrup"].Columns["SyGrupy"]};
      return ds;
    }

    public static AMSGrup DajObiekt(int? rok, int? syGrupy)
    {
      // Both key parts are required. If either is null, it is sent as DBNull and no row matches.
      DataTable dt = baza.PolDajDT_DA(@"select rok, syGrupy, nazwa from sgrup where Rok=@0 AND SyGrupy=@1",
                    !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                    !syGrupy.HasValue ? DBNull.Value : (object)syGrupy, System.Data.DbType.Int32, !syGrupy.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  );
      AMSGrup x = null;
      if (dt.Rows.Count > 0) x = DataRow2AMSGrup(dt.Rows[0]);
      return x;
    }

    public static bool CzyIstnieje(int? rok, int? syGrupy)
    {
      int x = 0;
      x = baza.PolDajInt(@"select count(*) from sgrup where Rok=@0 AND SyGrupy=@1",
                    !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                    !syGrupy.HasValue ? DBNull.Value : (object)syGrupy, System.Data.DbType.Int32, !syGrupy.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  );
      return x > 0;
    }




    public bool Dopisz()
    {
      baza.PolBezW(@"insert into sgrup(Rok, SyGrupy, Nazwa) values (@0, @1, @2)",
                    !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                    !syGrupy.HasValue ? DBNull.Value : (object)syGrupy, System.Data.DbType.Int32, !syGrupy.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                    nazwa != null ? (object)nazwa : DBNull.Value, System.Data.DbType.AnsiString, nazwa == null ? 1 : nazwa.Length // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  );
      return true;
    }






    public bool Modyfikuj()
    {
      // The where clause uses the current rok and syGrupy, so the key cannot change through this
      // call. Parameters @3 and @4 must follow the three set values.
      baza.PolBezW(@"update sgrup set Rok=@0, SyGrupy=@1, Nazwa=@2 where Rok=@3 and SyGrupy=@4",
                    !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                    !syGrupy.HasValue ? DBNull.Value : (object)syGrupy, System.Data.DbType.Int32, !syGrupy.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                    nazwa != null ? (object)nazwa : DBNull.Value, System.Data.DbType.AnsiString, nazwa == null ? 1 : nazwa.Length,  // nie wiem skąd ale tak sa wypisane rozmiary stringów
					!rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
					!syGrupy.HasValue ? DBNull.Value : (object)syGrupy, System.Data.DbType.Int32, !syGrupy.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
                  );
      return true;

    }

    /// <summary>
    /// Same transaction pattern as pardefpk.Usun. The update and the delete commit or roll back
    /// together, but only when this call opened the transaction.
    /// </summary>
    public bool Usun()
    {
      baza.OtworzPolaczenie();
      bool potrzebnaTr = baza.OtworzTransakcje();
      try
      {
        Modyfikuj();

        baza.PolBezW(@"delete from sgrup where Rok=@0 and SyGrupy=@1 ",
                     !rok.HasValue ? DBNull.Value : (object)rok, System.Data.DbType.Int32, !rok.HasValue ? 1 : 4, // nie wiem skąd ale tak sa wypisane rozmiary stringów
                      !syGrupy.HasValue ? DBNull.Value : (object)syGrupy, System.Data.DbType.Int32, !syGrupy.HasValue ? 1 : 4 // nie wiem skąd ale tak sa wypisane rozmiary stringów
                 );
        if (potrzebnaTr)
        {
          baza.ZamknijTransakcje(true);
          baza.ZamknijPolaczenie();
        }
      }
      catch (Exception ex)
      {
        if (potrzebnaTr)
        {
          baza.ZamknijTransakcje(false);
          baza.ZamknijPolaczenie();
        }
        throw ex;
      }
      return true;
    }

    public static AMSGrup DataRow2AMSGrup(System.Data.DataRow dr)
    {
      try
      {
        AMSGrup x = new AMSGrup();
        // As in DataRow2pardefpk, a field that fails to parse keeps its default and a database
        // null gives null.
        try { x.rok = dr.IsNull("Rok") ? (int?)null : int.Parse(dr["Rok"].ToString()); }
        catch { }
        try { x.syGrupy = dr.IsNull("SyGrupy") ? (int?)null : int.Parse(dr["SyGrupy"].ToString()); }
        catch { }
        try { x.nazwa = dr.IsNull("Nazwa") ? (string)null : dr["Nazwa"].ToString(); }
        catch { }
        return x;
      }
      catch
      {
        return null;
      }
    }



    public static int SzukajPozWDT(AMSGrup x, DataTable dt)
    {
      if (x != null)
      {
        int i = 0;
        // A row matches only when both Rok and SyGrupy are equal as text. Null keys compare as "".
        while
          (
          i < dt.Rows.Count &&
         (dt.Rows[i]["Rok"].ToString() != x.rok.ToString() ||
         dt.Rows[i]["SyGrupy"].ToString() != x.syGrupy.ToString())
          ) i++;
        // Returns the index of the first match, or -1 when there is none.
        return i == dt.Rows.Count ? -1 : i;
      }
      else return -1;
    }

    /// <summary>
    /// Returns null both when nothing matches and when nazwaKolumny is not a column of dt.
    /// </summary>
    public static AMSGrup SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
    {
      try
      {
        int i = 0;
        while
          (i < dt.Rows.Count &&
                dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
          i++;
        if (i == dt.Rows.Count) return null;
        return DataRow2AMSGrup(dt.Rows[i]);
      }
      catch { return null; }
    }



    #region IKlasaDziedzinowa Members

    public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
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

    #endregion

    public static DataSet DajRok(int rok, DataSet ds)
    {
      baza.PolDajDS_DA(
        @"select * from sgrup where rok=@0",
        "AMSGrup", ds,
        rok, System.Data.DbType.Int32, 32 // nie wiem skąd ale tak sa wypisane rozmiary stringów
        );
      // Resets the same two-column key. A year with duplicate (Rok, SyGrupy) rows throws here.
      ds.Tables["AMSGrup"].PrimaryKey = new DataColumn[] { ds.Tables["AMSGrup"].Columns["Rok"], ds.Tables["AMSGrup"].Columns["SyGrupy"]};

      return ds;
    }



  }
}
