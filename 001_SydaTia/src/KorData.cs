/*
 * Moves correction line items between the database table kodata03 and KorData objects through one
 * static DostepBd connection, which SetBaza must supply before any query runs. Reads load the
 * table into a caller's DataSet keyed on five columns, or fetch or count one row by that key.
 * Writes insert, update or delete the row that the object's own key fields name. Every SQL value
 * is passed as a flat Object array of triples (value, DbType, size) in the order of the @
 * placeholders. Rows come back to objects through DataRow2KorData, which the in-memory search
 * helpers also use.
 */
using System;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia {
  /// <summary>
  /// One row of kodata03: public nullable fields, one per column, where null stands for a database
  /// NULL.
  /// </summary>
  public class KorData {

    /// <summary>
    /// Static, so one connection object is shared by every instance and every static method;
    /// calling any of them before SetBaza ends in a NullReferenceException.
    /// </summary>
    private static DostepBd baza;
    /// <summary>
    /// Replaces the shared connection for all KorData code at once, including objects created
    /// earlier.
    /// </summary>
    public static void SetBaza(DostepBd baza1) { baza = baza1; }

    /// <summary>
    /// This field and the four int fields below it (nrKorekty through lpKor) form the five-part key
    /// used by every WHERE clause and by the DataTable primary key.
    /// </summary>
    public string rejestrKorekty = null;

    public int? nrKorekty = null;
    public int? rokKorekty = null;
    public int? miesiacKorekty = null;
    public int? lpKor = null;
    public int? lpFakt = null;

    public string kodCennika = null;
    public string nazwaCennika = null;
    public string kodPozycjiCennikowej = null;
    public string nazwaPozycji1 = null;
    public string nazwaPozycji2 = null;
    public string nazwaPozycji3 = null;
    public string nazwaPozycji4 = null;
    public string nazwaPozycji5 = null;
    public string jednostkaMiary = null;
    /// <summary>
    /// The eight decimal fields are not sent as plain values: Dopisz and Modyfikuj wrap each in a
    /// Paczka with its own pair of numbers, such as 13 and 3 for ilosc and 4 and 1 for the two
    /// percentages.
    /// </summary>
    public decimal? ilosc = null;
    public decimal? cenaJednostkowa = null;
    public decimal? upustProcent = null;
    public decimal? upustWartosc = null;
    public decimal? cenaPoUpuscie = null;
    public decimal? nettoWartosc = null;
    public decimal? vatProcent = null;
    public decimal? vatWartosc = null;
    public string sWW = null;
    public string dataSystemowa = null;
    public int? syZak = null;
    public int? syMag = null;
    public string syMat = null;
    public int? wyrCen = null;
    /// <summary>
    /// Takes the columns in the same order as the insert statement in Dopisz, so argument n ends up
    /// at placeholder @(n-1).
    /// </summary>
    public KorData(
      string rejestrKorekty,
      int? nrKorekty,
      int? rokKorekty,
      int? miesiacKorekty,
      int? lpKor,
      int? lpFakt,
      string kodCennika,
      string nazwaCennika,
      string kodPozycjiCennikowej,
      string nazwaPozycji1,
      string nazwaPozycji2,
      string nazwaPozycji3,
      string nazwaPozycji4,
      string nazwaPozycji5,
      string jednostkaMiary,
      decimal? ilosc,
      decimal? cenaJednostkowa,
      decimal? upustProcent,
      decimal? upustWartosc,
      decimal? cenaPoUpuscie,
      decimal? nettoWartosc,
      decimal? vatProcent,
      decimal? vatWartosc,
      string sWW,
      string dataSystemowa,
      int? syZak,
      int? syMag,
      string syMat,
      int? wyrCen
    ) {
      this.rejestrKorekty = rejestrKorekty;
      this.nrKorekty = nrKorekty;
      this.rokKorekty = rokKorekty;
      this.miesiacKorekty = miesiacKorekty;
      this.lpKor = lpKor;
      this.lpFakt = lpFakt;
      this.kodCennika = kodCennika;
      this.nazwaCennika = nazwaCennika;
      this.kodPozycjiCennikowej = kodPozycjiCennikowej;
      this.nazwaPozycji1 = nazwaPozycji1;
      this.nazwaPozycji2 = nazwaPozycji2;
      this.nazwaPozycji3 = nazwaPozycji3;
      this.nazwaPozycji4 = nazwaPozycji4;
      this.nazwaPozycji5 = nazwaPozycji5;
      this.jednostkaMiary = jednostkaMiary;
      this.ilosc = ilosc;
      this.cenaJednostkowa = cenaJednostkowa;
      this.upustProcent = upustProcent;
      this.upustWartosc = upustWartosc;
      this.cenaPoUpuscie = cenaPoUpuscie;
      this.nettoWartosc = nettoWartosc;
      this.vatProcent = vatProcent;
      this.vatWartosc = vatWartosc;
      this.sWW = sWW;
      this.dataSystemowa = dataSystemowa;
      this.syZak = syZak;
      this.syMag = syMag;
      this.syMat = syMat;
      this.wyrCen = wyrCen;
    }
    /// <summary>
    /// Leaves every field null; DataRow2KorData starts from this and fills in whatever it can read.
    /// </summary>
    public KorData() {
    }

    /// <summary>
    /// Fills the caller's DataSet with every row of kodata03 under the table name "kodata03" and
    /// returns that same DataSet.
    /// </summary>
    public static DataSet DajWszystko(DataSet ds) {
      baza.PolDajDS_DA(
        @"select rejestrKorekty, nrKorekty, rokKorekty, miesiacKorekty, lpKor, lpFakt, kodCennika, nazwaCennika, kodPozycjiCennikowej, nazwaPozycji1, nazwaPozycji2, nazwaPozycji3, nazwaPozycji4, nazwaPozycji5, jednostkaMiary, ilosc, cenaJednostkowa, upustProcent, upustWartosc, cenaPoUpuscie, nettoWartosc, vatProcent, vatWartosc, sWW, dataSystemowa, syZak, syMag, syMat, wyrCen from kodata03", "kodata03", ds
      );
      // Keying the table on the five correction columns lets rows be found by key, and a loaded
      // set holding two rows with the same key makes this assignment throw.
      ds.Tables["kodata03"].PrimaryKey=new DataColumn[] {
        ds.Tables["kodata03"].Columns["RejestrKorekty"],
        ds.Tables["kodata03"].Columns["NrKorekty"],
        ds.Tables["kodata03"].Columns["RokKorekty"],
        ds.Tables["kodata03"].Columns["MiesiacKorekty"],
        ds.Tables["kodata03"].Columns["LpKor"]
      };
      return ds;
    }
    public static KorData DajObiekt(
      string rejestrKorekty,
      int? nrKorekty,
      int? rokKorekty,
      int? miesiacKorekty,
      int? lpKor
    ) {
      // Each key part goes in as a triple: DBNull.Value with size 1 when null, or the value with
      // its string length or 4 for an int. For example, a rejestrKorekty of "AB" becomes ("AB",
      // AnsiString, 2). A null part is compared with "=", which in SQL matches no row.
      DataTable dt=baza.PolDajDT_DA(
        "select rejestrKorekty, nrKorekty, rokKorekty, miesiacKorekty, lpKor, lpFakt, kodCennika, nazwaCennika, kodPozycjiCennikowej, nazwaPozycji1, nazwaPozycji2, nazwaPozycji3, nazwaPozycji4, nazwaPozycji5, jednostkaMiary, ilosc, cenaJednostkowa, upustProcent, upustWartosc, cenaPoUpuscie, nettoWartosc, vatProcent, vatWartosc, sWW, dataSystemowa, syZak, syMag, syMat, wyrCen from kodata03 where RejestrKorekty=@0 AND NrKorekty=@1 AND RokKorekty=@2 AND MiesiacKorekty=@3 AND LpKor=@4",
        new Object[] {rejestrKorekty==null?DBNull.Value:(object)rejestrKorekty, DbType.AnsiString, rejestrKorekty==null?1:rejestrKorekty.Length, nrKorekty==null?DBNull.Value:(object)nrKorekty, DbType.Int32, nrKorekty==null?1:4, rokKorekty==null?DBNull.Value:(object)rokKorekty, DbType.Int32, rokKorekty==null?1:4, miesiacKorekty==null?DBNull.Value:(object)miesiacKorekty, DbType.Int32, miesiacKorekty==null?1:4, lpKor==null?DBNull.Value:(object)lpKor, DbType.Int32, lpKor==null?1:4});
      KorData x=null;
      // Only the first row is converted; when no row matches, the method returns null rather than
      // throwing.
      if (dt.Rows.Count>0) x=DataRow2KorData(dt.Rows[0]);
      return x;
    }
    /// <summary>
    /// Uses the same five-part key and null handling as DajObiekt, but asks the database only for a
    /// count instead of loading the row.
    /// </summary>
    public static bool CzyIstnieje(
      string rejestrKorekty,
      int? nrKorekty,
      int? rokKorekty,
      int? miesiacKorekty,
      int? lpKor
    ) {
      int ile=0;
      ile=baza.PolDajInt(
        "select count(*) from kodata03 where RejestrKorekty=@0 AND NrKorekty=@1 AND RokKorekty=@2 AND MiesiacKorekty=@3 AND LpKor=@4",
        new Object[] {rejestrKorekty==null?DBNull.Value:(object)rejestrKorekty, DbType.AnsiString, rejestrKorekty==null?1:rejestrKorekty.Length, nrKorekty==null?DBNull.Value:(object)nrKorekty, DbType.Int32, nrKorekty==null?1:4, rokKorekty==null?DBNull.Value:(object)rokKorekty, DbType.Int32, rokKorekty==null?1:4, miesiacKorekty==null?DBNull.Value:(object)miesiacKorekty, DbType.Int32, miesiacKorekty==null?1:4, lpKor==null?DBNull.Value:(object)lpKor, DbType.Int32, lpKor==null?1:4});
      // True for any count above zero, so a table holding duplicate keys still reports that the
      // row exists.
      return ile>0;
    }
    public bool Dopisz() {
      // The 29 fields map in order to @0..@28, one triple per field. String sizes are the current
      // lengths, so an empty string is sent with size 0, while a null one is sent as DBNull with
      // size 1.
      baza.PolBezW(
        "insert into kodata03(RejestrKorekty, NrKorekty, RokKorekty, MiesiacKorekty, LpKor, LpFakt, KodCennika, NazwaCennika, KodPozycjiCennikowej, NazwaPozycji1, NazwaPozycji2, NazwaPozycji3, NazwaPozycji4, NazwaPozycji5, JednostkaMiary, Ilosc, CenaJednostkowa, UpustProcent, UpustWartosc, CenaPoUpuscie, NettoWartosc, VatProcent, VatWartosc, SWW, DataSystemowa, SyZak, SyMag, SyMat, WyrCen) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28)",
        new Object[] {rejestrKorekty==null?DBNull.Value:(object)rejestrKorekty, DbType.AnsiString, rejestrKorekty==null?1:rejestrKorekty.Length, nrKorekty==null?DBNull.Value:(object)nrKorekty, DbType.Int32, nrKorekty==null?1:4, rokKorekty==null?DBNull.Value:(object)rokKorekty, DbType.Int32, rokKorekty==null?1:4, miesiacKorekty==null?DBNull.Value:(object)miesiacKorekty, DbType.Int32, miesiacKorekty==null?1:4, lpKor==null?DBNull.Value:(object)lpKor, DbType.Int32, lpKor==null?1:4, lpFakt==null?DBNull.Value:(object)lpFakt, DbType.Int32, lpFakt==null?1:4, kodCennika==null?DBNull.Value:(object)kodCennika, DbType.AnsiString, kodCennika==null?1:kodCennika.Length, nazwaCennika==null?DBNull.Value:(object)nazwaCennika, DbType.AnsiString, nazwaCennika==null?1:nazwaCennika.Length, kodPozycjiCennikowej==null?DBNull.Value:(object)kodPozycjiCennikowej, DbType.AnsiString, kodPozycjiCennikowej==null?1:kodPozycjiCennikowej.Length, nazwaPozycji1==null?DBNull.Value:(object)nazwaPozycji1, DbType.AnsiString, nazwaPozycji1==null?1:nazwaPozycji1.Length, nazwaPozycji2==null?DBNull.Value:(object)nazwaPozycji2, DbType.AnsiString, nazwaPozycji2==null?1:nazwaPozycji2.Length, nazwaPozycji3==null?DBNull.Value:(object)nazwaPozycji3, DbType.AnsiString, nazwaPozycji3==null?1:nazwaPozycji3.Length, nazwaPozycji4==null?DBNull.Value:(object)nazwaPozycji4, DbType.AnsiString, nazwaPozycji4==null?1:nazwaPozycji4.Length, nazwaPozycji5==null?DBNull.Value:(object)nazwaPozycji5, DbType.AnsiString, nazwaPozycji5==null?1:nazwaPozycji5.Length, jednostkaMiary==null?DBNull.Value:(object)jednostkaMiary, DbType.AnsiString, jednostkaMiary==null?1:jednostkaMiary.Length, new Paczka(ilosc==null?DBNull.Value:(object)ilosc, 13, 3), DbType.Decimal, 5, new Paczka(cenaJednostkowa==null?DBNull.Value:(object)cenaJednostkowa, 14, 5), DbType.Decimal, 5, new Paczka(upustProcent==null?DBNull.Value:(object)upustProcent, 4, 1), DbType.Decimal, 5, new Paczka(upustWartosc==null?DBNull.Value:(object)upustWartosc, 14, 2), DbType.Decimal, 5, new Paczka(cenaPoUpuscie==null?DBNull.Value:(object)cenaPoUpuscie, 14, 5), DbType.Decimal, 5, new Paczka(nettoWartosc==null?DBNull.Value:(object)nettoWartosc, 14, 2), DbType.Decimal, 5, new Paczka(vatProcent==null?DBNull.Value:(object)vatProcent, 4, 1), DbType.Decimal, 5, new Paczka(vatWartosc==null?DBNull.Value:(object)vatWartosc, 14, 2), DbType.Decimal, 5, sWW==null?DBNull.Value:(object)sWW, DbType.AnsiString, sWW==null?1:sWW.Length, dataSystemowa==null?DBNull.Value:(object)dataSystemowa, DbType.AnsiString, dataSystemowa==null?1:dataSystemowa.Length, syZak==null?DBNull.Value:(object)syZak, DbType.Int32, syZak==null?1:4, syMag==null?DBNull.Value:(object)syMag, DbType.Int32, syMag==null?1:4, syMat==null?DBNull.Value:(object)syMat, DbType.AnsiString, syMat==null?1:syMat.Length, wyrCen==null?DBNull.Value:(object)wyrCen, DbType.Int32, wyrCen==null?1:4});
      // No path in this method returns false.
      return true;
    }
    /// <summary>
    /// Updates the row whose key equals this object's current key; the SET list also writes the
    /// five key columns, with those same values.
    /// </summary>
    public bool Modyfikuj() {
      // The array holds 34 triples: @0..@28 are all fields, as in Dopisz, and @29..@33 repeat the
      // five key fields for the WHERE clause.
      baza.PolBezW(
        "update kodata03 set RejestrKorekty=@0, NrKorekty=@1, RokKorekty=@2, MiesiacKorekty=@3, LpKor=@4, LpFakt=@5, KodCennika=@6, NazwaCennika=@7, KodPozycjiCennikowej=@8, NazwaPozycji1=@9, NazwaPozycji2=@10, NazwaPozycji3=@11, NazwaPozycji4=@12, NazwaPozycji5=@13, JednostkaMiary=@14, Ilosc=@15, CenaJednostkowa=@16, UpustProcent=@17, UpustWartosc=@18, CenaPoUpuscie=@19, NettoWartosc=@20, VatProcent=@21, VatWartosc=@22, SWW=@23, DataSystemowa=@24, SyZak=@25, SyMag=@26, SyMat=@27, WyrCen=@28 where RejestrKorekty=@29 and NrKorekty=@30 and RokKorekty=@31 and MiesiacKorekty=@32 and LpKor=@33",
        new Object[] {rejestrKorekty==null?DBNull.Value:(object)rejestrKorekty, DbType.AnsiString, rejestrKorekty==null?1:rejestrKorekty.Length, nrKorekty==null?DBNull.Value:(object)nrKorekty, DbType.Int32, nrKorekty==null?1:4, rokKorekty==null?DBNull.Value:(object)rokKorekty, DbType.Int32, rokKorekty==null?1:4, miesiacKorekty==null?DBNull.Value:(object)miesiacKorekty, DbType.Int32, miesiacKorekty==null?1:4, lpKor==null?DBNull.Value:(object)lpKor, DbType.Int32, lpKor==null?1:4, lpFakt==null?DBNull.Value:(object)lpFakt, DbType.Int32, lpFakt==null?1:4, kodCennika==null?DBNull.Value:(object)kodCennika, DbType.AnsiString, kodCennika==null?1:kodCennika.Length, nazwaCennika==null?DBNull.Value:(object)nazwaCennika, DbType.AnsiString, nazwaCennika==null?1:nazwaCennika.Length, kodPozycjiCennikowej==null?DBNull.Value:(object)kodPozycjiCennikowej, DbType.AnsiString, kodPozycjiCennikowej==null?1:kodPozycjiCennikowej.Length, nazwaPozycji1==null?DBNull.Value:(object)nazwaPozycji1, DbType.AnsiString, nazwaPozycji1==null?1:nazwaPozycji1.Length, nazwaPozycji2==null?DBNull.Value:(object)nazwaPozycji2, DbType.AnsiString, nazwaPozycji2==null?1:nazwaPozycji2.Length, nazwaPozycji3==null?DBNull.Value:(object)nazwaPozycji3, DbType.AnsiString, nazwaPozycji3==null?1:nazwaPozycji3.Length, nazwaPozycji4==null?DBNull.Value:(object)nazwaPozycji4, DbType.AnsiString, nazwaPozycji4==null?1:nazwaPozycji4.Length, nazwaPozycji5==null?DBNull.Value:(object)nazwaPozycji5, DbType.AnsiString, nazwaPozycji5==null?1:nazwaPozycji5.Length, jednostkaMiary==null?DBNull.Value:(object)jednostkaMiary, DbType.AnsiString, jednostkaMiary==null?1:jednostkaMiary.Length, new Paczka(ilosc==null?DBNull.Value:(object)ilosc, 13, 3), DbType.Decimal, 5, new Paczka(cenaJednostkowa==null?DBNull.Value:(object)cenaJednostkowa, 14, 5), DbType.Decimal, 5, new Paczka(upustProcent==null?DBNull.Value:(object)upustProcent, 4, 1), DbType.Decimal, 5, new Paczka(upustWartosc==null?DBNull.Value:(object)upustWartosc, 14, 2), DbType.Decimal, 5, new Paczka(cenaPoUpuscie==null?DBNull.Value:(object)cenaPoUpuscie, 14, 5), DbType.Decimal, 5, new Paczka(nettoWartosc==null?DBNull.Value:(object)nettoWartosc, 14, 2), DbType.Decimal, 5, new Paczka(vatProcent==null?DBNull.Value:(object)vatProcent, 4, 1), DbType.Decimal, 5, new Paczka(vatWartosc==null?DBNull.Value:(object)vatWartosc, 14, 2), DbType.Decimal, 5, sWW==null?DBNull.Value:(object)sWW, DbType.AnsiString, sWW==null?1:sWW.Length, dataSystemowa==null?DBNull.Value:(object)dataSystemowa, DbType.AnsiString, dataSystemowa==null?1:dataSystemowa.Length, syZak==null?DBNull.Value:(object)syZak, DbType.Int32, syZak==null?1:4, syMag==null?DBNull.Value:(object)syMag, DbType.Int32, syMag==null?1:4, syMat==null?DBNull.Value:(object)syMat, DbType.AnsiString, syMat==null?1:syMat.Length, wyrCen==null?DBNull.Value:(object)wyrCen, DbType.Int32, wyrCen==null?1:4, rejestrKorekty==null?DBNull.Value:(object)rejestrKorekty, DbType.AnsiString, rejestrKorekty==null?1:rejestrKorekty.Length, nrKorekty==null?DBNull.Value:(object)nrKorekty, DbType.Int32, nrKorekty==null?1:4, rokKorekty==null?DBNull.Value:(object)rokKorekty, DbType.Int32, rokKorekty==null?1:4, miesiacKorekty==null?DBNull.Value:(object)miesiacKorekty, DbType.Int32, miesiacKorekty==null?1:4, lpKor==null?DBNull.Value:(object)lpKor, DbType.Int32, lpKor==null?1:4});
      return true;
    }
    /// <summary>
    /// Deletes this object's row inside a transaction, with Modyfikuj run first in that same
    /// transaction.
    /// </summary>
    public bool Usun() {
      baza.OtworzPolaczenie();
      // Commit or rollback and closing the connection happen here only when this call returns
      // true; otherwise this method leaves them to the caller.
      bool wBiezacejTransakcji=baza.OtworzTransakcje();
      try {
        // Writes the current field values to the row before it is deleted. If this update fails,
        // control jumps to the catch and no delete is attempted.
        Modyfikuj();
        baza.PolBezW(
          "delete from kodata03 where RejestrKorekty=@0 and NrKorekty=@1 and RokKorekty=@2 and MiesiacKorekty=@3 and LpKor=@4 ",
          new Object[] {rejestrKorekty==null?DBNull.Value:(object)rejestrKorekty, DbType.AnsiString, rejestrKorekty==null?1:rejestrKorekty.Length, nrKorekty==null?DBNull.Value:(object)nrKorekty, DbType.Int32, nrKorekty==null?1:4, rokKorekty==null?DBNull.Value:(object)rokKorekty, DbType.Int32, rokKorekty==null?1:4, miesiacKorekty==null?DBNull.Value:(object)miesiacKorekty, DbType.Int32, miesiacKorekty==null?1:4, lpKor==null?DBNull.Value:(object)lpKor, DbType.Int32, lpKor==null?1:4});
        // Commits and closes only when this call opened the transaction, as recorded in
        // wBiezacejTransakcji.
        if (wBiezacejTransakcji) {
          baza.ZamknijTransakcje(true);
          baza.ZamknijPolaczenie();
        }
      }
      catch(Exception e) {
        // Rolls back both the update and the delete, but only for a transaction this call opened.
        if (wBiezacejTransakcji) {
          baza.ZamknijTransakcje(false);
          baza.ZamknijPolaczenie();
        }
        // Passes the failure on to the caller after any rollback.
        throw e;
      }
      return true;
    }
    /// <summary>
    /// Builds a KorData from a row by reading each column by name. Every column has its own try, so
    /// a missing column or an unparsable value leaves only that field null and the rest are still
    /// read.
    /// </summary>
    public static KorData DataRow2KorData(DataRow dr) {
      try {
        KorData x=new KorData();
        // A DataRow named without its column makes dr.IsNull throw. The empty catch swallows it,
        // so the field keeps the null from the default constructor.
        try {
          x.rejestrKorekty=dr.IsNull("RejestrKorekty")?null:dr["RejestrKorekty"].ToString();
        }
        catch {
        }
        try {
          // Integer columns are read through text: a cell holding 15 gives "15", and int.Parse
          // turns that back into 15. A cell holding 15.5 fails to parse and the field stays null.
          x.nrKorekty=dr.IsNull("NrKorekty")?null:(int?)int.Parse(dr["NrKorekty"].ToString());
        }
        catch {
        }
        try {
          x.rokKorekty=dr.IsNull("RokKorekty")?null:(int?)int.Parse(dr["RokKorekty"].ToString());
        }
        catch {
        }
        try {
          x.miesiacKorekty=dr.IsNull("MiesiacKorekty")?null:(int?)int.Parse(dr["MiesiacKorekty"].ToString());
        }
        catch {
        }
        try {
          x.lpKor=dr.IsNull("LpKor")?null:(int?)int.Parse(dr["LpKor"].ToString());
        }
        catch {
        }
        try {
          x.lpFakt=dr.IsNull("LpFakt")?null:(int?)int.Parse(dr["LpFakt"].ToString());
        }
        catch {
        }
        try {
          x.kodCennika=dr.IsNull("KodCennika")?null:dr["KodCennika"].ToString();
        }
        catch {
        }
        try {
          x.nazwaCennika=dr.IsNull("NazwaCennika")?null:dr["NazwaCennika"].ToString();
        }
        catch {
        }
        try {
          x.kodPozycjiCennikowej=dr.IsNull("KodPozycjiCennikowej")?null:dr["KodPozycjiCennikowej"].ToString();
        }
        catch {
        }
        try {
          x.nazwaPozycji1=dr.IsNull("NazwaPozycji1")?null:dr["NazwaPozycji1"].ToString();
        }
        catch {
        }
        try {
          x.nazwaPozycji2=dr.IsNull("NazwaPozycji2")?null:dr["NazwaPozycji2"].ToString();
        }
        catch {
        }
        try {
          x.nazwaPozycji3=dr.IsNull("NazwaPozycji3")?null:dr["NazwaPozycji3"].ToString();
        }
        catch {
        }
        try {
          x.nazwaPozycji4=dr.IsNull("NazwaPozycji4")?null:dr["NazwaPozycji4"].ToString();
        }
        catch {
        }
        try {
          x.nazwaPozycji5=dr.IsNull("NazwaPozycji5")?null:dr["NazwaPozycji5"].ToString();
        }
        catch {
        }
        try {
          x.jednostkaMiary=dr.IsNull("JednostkaMiary")?null:dr["JednostkaMiary"].ToString();
        }
        catch {
        }
        try {
          // Decimal columns round-trip through ToString and decimal.Parse, and both use the
          // current culture, so a stored 12.500 is rendered and parsed back the same way.
          x.ilosc=dr.IsNull("Ilosc")?null:(decimal?)decimal.Parse(dr["Ilosc"].ToString());
        }
        catch {
        }
        try {
          x.cenaJednostkowa=dr.IsNull("CenaJednostkowa")?null:(decimal?)decimal.Parse(dr["CenaJednostkowa"].ToString());
        }
        catch {
        }
        try {
          x.upustProcent=dr.IsNull("UpustProcent")?null:(decimal?)decimal.Parse(dr["UpustProcent"].ToString());
        }
        catch {
        }
        try {
          x.upustWartosc=dr.IsNull("UpustWartosc")?null:(decimal?)decimal.Parse(dr["UpustWartosc"].ToString());
        }
        catch {
        }
        try {
          x.cenaPoUpuscie=dr.IsNull("CenaPoUpuscie")?null:(decimal?)decimal.Parse(dr["CenaPoUpuscie"].ToString());
        }
        catch {
        }
        try {
          x.nettoWartosc=dr.IsNull("NettoWartosc")?null:(decimal?)decimal.Parse(dr["NettoWartosc"].ToString());
        }
        catch {
        }
        try {
          x.vatProcent=dr.IsNull("VatProcent")?null:(decimal?)decimal.Parse(dr["VatProcent"].ToString());
        }
        catch {
        }
        try {
          x.vatWartosc=dr.IsNull("VatWartosc")?null:(decimal?)decimal.Parse(dr["VatWartosc"].ToString());
        }
        catch {
        }
        try {
          x.sWW=dr.IsNull("SWW")?null:dr["SWW"].ToString();
        }
        catch {
        }
        try {
          x.dataSystemowa=dr.IsNull("DataSystemowa")?null:dr["DataSystemowa"].ToString();
        }
        catch {
        }
        try {
          x.syZak=dr.IsNull("SyZak")?null:(int?)int.Parse(dr["SyZak"].ToString());
        }
        catch {
        }
        try {
          x.syMag=dr.IsNull("SyMag")?null:(int?)int.Parse(dr["SyMag"].ToString());
        }
        catch {
        }
        try {
          x.syMat=dr.IsNull("SyMat")?null:dr["SyMat"].ToString();
        }
        catch {
        }
        try {
          x.wyrCen=dr.IsNull("WyrCen")?null:(int?)int.Parse(dr["WyrCen"].ToString());
        }
        catch {
        }
        // Reached even when every column failed, and then the fields are simply all null.
        return x;
      }
      catch {
        // Given the inner catches, this outer catch covers failures outside the per-column blocks,
        // such as creating the object.
        return null;
      }
    }
    /// <summary>
    /// Returns the index of the first row in dt whose five key columns match x as text, or -1 for
    /// no match or a null x.
    /// </summary>
    public static int SzukajPozWDT(KorData x, DataTable dt) {
      // Nullable ints turn into "" when null, and DBNull cells also become "", so a null key part
      // in x matches an empty cell. For example, a null lpKor matches a row whose LpKor is DBNull.
      if (x!=null) {
        int i=0;
        while(i<dt.Rows.Count && !(dt.Rows[i]["RejestrKorekty"].ToString()==x.rejestrKorekty.ToString() && dt.Rows[i]["NrKorekty"].ToString()==x.nrKorekty.ToString() && dt.Rows[i]["RokKorekty"].ToString()==x.rokKorekty.ToString() && dt.Rows[i]["MiesiacKorekty"].ToString()==x.miesiacKorekty.ToString() && dt.Rows[i]["LpKor"].ToString()==x.lpKor.ToString())) i++;
        // The loop stops at dt.Rows.Count when nothing matched. With 3 rows and no match, i ends
        // at 3 and -1 is returned.
        return i==dt.Rows.Count?-1:i;
      }
      else
        return -1;
    }
    /// <summary>
    /// Returns the first row in dt whose named column, read as text, equals wartKolumny, converted
    /// with DataRow2KorData. It returns null when there is no such row.
    /// </summary>
    public static KorData SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt) {
      try {
        int i=0;
        while(i<dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString()!=wartKolumny) i++;
        // A cell's ToString is never null, so a null wartKolumny matches no row and lands here.
        if(i==dt.Rows.Count) return null;
        return DataRow2KorData(dt.Rows[i]);
      }
      catch {
        // Any exception, such as a column name not in dt, gives null, the same result as no match.
        return null;
      }
    }

    public IKlasaDziedzinowa I_PobierzObiekt(string klucz) {
      return null;
    }
    public bool I_SprawdzPoprawnosc(string klucz) {
      return false;
    }
    public string I_PobierzOpis(string klucz) {
      return "";
    }
    public string I_DajKlucz() {
      return "";
    }

    /// <summary>
    /// Loads the lines of one correction into the caller's DataSet, matching four of the five key
    /// parts; lpKor is left open, so all line numbers come back. pRejestr must not be null, because
    /// its Length is read when the parameters are built.
    /// </summary>
    public static DataSet DajPozycjeKorekty(string pRejestr, int pNrKor, int pRok, int pMies, DataSet ds) {
      // The three integers are sent with size 32 rather than 4. The string's size is its length,
      // as in the other queries.
      baza.PolDajDS_DA(
        "select * from kodata03 where rejestrKorekty=@0 and nrKorekty=@1 and rokKorekty=@2  and miesiacKorekty=@3",
        "kodata03", ds, new Object[] {pRejestr, DbType.AnsiString, pRejestr.Length, pNrKor, DbType.Int32, 32, pRok, DbType.Int32, 32, pMies, DbType.Int32, 32});
      // Keys the loaded table the same way as DajWszystko, so both methods give tables that the
      // same key lookups can use.
      ds.Tables["kodata03"].PrimaryKey=new DataColumn[] {
        ds.Tables["kodata03"].Columns["RejestrKorekty"],
        ds.Tables["kodata03"].Columns["NrKorekty"],
        ds.Tables["kodata03"].Columns["RokKorekty"],
        ds.Tables["kodata03"].Columns["MiesiacKorekty"],
        ds.Tables["kodata03"].Columns["LpKor"]
      };
      return ds;
    }
  }
}
