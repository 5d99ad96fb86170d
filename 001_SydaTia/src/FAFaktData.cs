/*
 * Maps rows of the FAFaktData table, each identified by the five columns RejestrFaktur, NrFaktury,
 * RokSprzedazy, MiesiacSprzedazy and Lp, to objects whose public nullable fields mirror the
 * columns. Static methods read through one shared DostepBd, which SetBaza must supply before any
 * call, and return either DataSets with that five-column primary key or single objects built by
 * DataRow2FAFaktData. Instance methods Dopisz, Modyfikuj and Usun write the object's own fields
 * back as positional @n parameters. Each parameter is passed as a triple of value, DbType and
 * size, with null sent as DBNull.Value and size 1. Usun runs Modyfikuj and then a delete between
 * OtworzTransakcje and ZamknijTransakcje. The SzukajPozWDT helpers search tables that are already
 * loaded and do not query the database.
 */
using System;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    /// <summary>
    /// h2. <!-- <editor-fold --> Opis
    /// <!-- </editor-fold -->
    /// Ta klasa jest klasa typu Dictionary. Jej instancje sa nazywane 'obiektami'. Instancja tej klasy bedzie reprezentowala pojedyncza rzecz (okreslona przez zbior klasyfikatorow. Z uwagi na to, ze jest to jedynie klasa typu dictionary jej jedyna odpowiedzialnoscia jest ta, ktora umozliwia ogolne operacje na obiektach (tworzenie nowych, pobieranie, zmienianie i usuwanie obiektow) oraz trzymanie pewnego stanu okreslajacego aktualny stan rzeczy.
    /// 
    /// <!-- <editor-fold --> Pozostale uwagi
    /// 
    /// h2. <!-- </editor-fold -->
    /// </summary>
    public class FAFaktData
    {
        /// <summary>
        /// Static, so one connection object is shared by every instance and every static method in
        /// the process. It stays null until SetBaza runs, and any method that touches it before
        /// then fails with a NullReferenceException.
        /// </summary>
        private static DostepBd baza;
        /// <summary>
        /// Replaces the shared DostepBd for all later calls, including calls from objects created
        /// earlier, because nothing captures the connection per instance.
        /// </summary>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }
        /// <summary>
        /// This field and the next four (nrFaktury, rokSprzedazy, miesiacSprzedazy, lp) form the
        /// key. DajObiekt, CzyIstnieje, Modyfikuj, Usun and SzukajPozWDT all match on exactly these
        /// five values, and the DataSet loaders set the same five columns as PrimaryKey.
        /// </summary>
        public String rejestrFaktur = null;		// varchar(3)
        public int? nrFaktury = null;		// int
        public int? rokSprzedazy = null;		// int
        public int? miesiacSprzedazy = null;		// int
        public int? lp = null;		// int
        public String kodCennika = null;		// varchar(50)
        public String nazwaCennika = null;		// varchar(150)
        public String kodPozycjiCennikowej = null;		// varchar(50)
        public String nazwaPozycji1 = null;		// varchar(150)
        public String nazwaPozycji2 = null;		// varchar(150)
        public String nazwaPozycji3 = null;		// varchar(150)
        public String nazwaPozycji4 = null;		// varchar(150)
        public String nazwaPozycji5 = null;		// varchar(100)
        public String jednostkaMiary = null;		// varchar(10)
        /// <summary>
        /// Dopisz and Modyfikuj send each decimal field from here through vatWartosc wrapped in a
        /// Paczka with its own pair of numbers, for example ilosc with 13 and 3 and upustProcent
        /// with 4 and 1, and always with size 5.
        /// </summary>
        public Decimal? ilosc = null;		// decimal
        public Decimal? cenaJednostkowa = null;		// decimal
        public Decimal? upustProcent = null;		// decimal
        public Decimal? upustWartosc = null;		// decimal
        public Decimal? cenaPoUpuscie = null;		// decimal
        public Decimal? nettoWartosc = null;		// decimal
        public Decimal? vatProcent = null;		// decimal
        public Decimal? vatWartosc = null;		// decimal
        public String sWW = null;		// varchar(4)
        public String dataSystemowa = null;		// varchar(5)
        public int? syZak = null;		// int
        public int? syMag = null;		// int
        public String syMat = null;		// varchar(50)
        public int? wyrCen = null;		// int
        /// <summary>
        /// Sent as DbType.Boolean with size 1 whether or not it is null. It is read back by
        /// bool.Parse of the cell's text, so a cell must render as True or False for the value to
        /// load.
        /// </summary>
        public bool? pozycjaZaliczkowa = null;		// bit
        public int? cenIleMiejscDzies = null;		// int
        public String oper = null;		// varchar(10)
        /// <summary>
        /// Dopisz and Modyfikuj never send this field; the database sets DataCzas from GetDate(). A
        /// value assigned here stays in memory only until the row is reloaded.
        /// </summary>
        public DateTime? dataCzas = null;		// datetime

        /// <summary>
        /// Konstruktor obiektu
        /// </summary>
        public FAFaktData(String rejestrFaktur, int? nrFaktury, int? rokSprzedazy, int? miesiacSprzedazy, int? lp, String kodCennika, String nazwaCennika, String kodPozycjiCennikowej, String nazwaPozycji1, String nazwaPozycji2, String nazwaPozycji3, String nazwaPozycji4, String nazwaPozycji5, String jednostkaMiary, Decimal? ilosc, Decimal? cenaJednostkowa, Decimal? upustProcent, Decimal? upustWartosc, Decimal? cenaPoUpuscie, Decimal? nettoWartosc, Decimal? vatProcent, Decimal? vatWartosc, String sWW, String dataSystemowa, int? syZak, int? syMag, String syMat, int? wyrCen, bool? pozycjaZaliczkowa, int? cenIleMiejscDzies, String oper, DateTime? dataCzas)
        {

            // Arguments are copied one to one, in the same order as the field declarations. No
            // value is checked or converted, so a null key part stays null and is later sent as
            // DBNull.
            this.rejestrFaktur = rejestrFaktur;
            this.nrFaktury = nrFaktury;
            this.rokSprzedazy = rokSprzedazy;
            this.miesiacSprzedazy = miesiacSprzedazy;
            this.lp = lp;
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
            this.pozycjaZaliczkowa = pozycjaZaliczkowa;
            this.cenIleMiejscDzies = cenIleMiejscDzies;
            this.oper = oper;
            this.dataCzas = dataCzas;
        }
        /// <summary>
        /// Leaves every field null. DataRow2FAFaktData starts from this state and fills only the
        /// columns it can read.
        /// </summary>
        public FAFaktData() { }

        /// <summary>
        /// Loads the whole table with no filter into the given DataSet under the table name
        /// FAFaktData. The return value of PolDajDS_DA is not used, so the method reads the table
        /// back from ds itself. A null ds therefore ends in a NullReferenceException at the
        /// PrimaryKey step.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            baza.PolDajDS_DA("select rejestrFaktur, " +
            "nrFaktury, " +
            "rokSprzedazy, " +
            "miesiacSprzedazy, " +
            "lp, " +
            "kodCennika, " +
            "nazwaCennika, " +
            "kodPozycjiCennikowej, " +
            "nazwaPozycji1, " +
            "nazwaPozycji2, " +
            "nazwaPozycji3, " +
            "nazwaPozycji4, " +
            "nazwaPozycji5, " +
            "jednostkaMiary, " +
            "ilosc, " +
            "cenaJednostkowa, " +
            "upustProcent, " +
            "upustWartosc, " +
            "cenaPoUpuscie, " +
            "nettoWartosc, " +
            "vatProcent, " +
            "vatWartosc, " +
            "sWW, " +
            "dataSystemowa, " +
            "syZak, " +
            "syMag, " +
            "syMat, " +
            "wyrCen, " +
            "pozycjaZaliczkowa, " +
            "cenIleMiejscDzies, " +
            "oper, " +
            "dataCzas "+
            "from FAFaktData", "FAFaktData", ds);
            // Makes the five key columns the primary key, which lets callers use Rows.Find with
            // the five values. Columns[name] falls back to a case-insensitive match, so
            // "RejestrFaktur" finds the column selected as "rejestrFaktur".
            ds.Tables["FAFaktData"].PrimaryKey = new DataColumn[] { 
                ds.Tables["FAFaktData"].Columns["RejestrFaktur"],
                ds.Tables["FAFaktData"].Columns["NrFaktury"],
                ds.Tables["FAFaktData"].Columns["RokSprzedazy"],
                ds.Tables["FAFaktData"].Columns["MiesiacSprzedazy"],
                ds.Tables["FAFaktData"].Columns["Lp"]
            };
            // Returns the same DataSet instance that was passed in, now holding the FAFaktData
            // table.
            return ds;
        }

        /// <summary>
        /// <!-- <editor-fold defaultstate="collapsed" desc="Uwagi techniczne"> -->
        /// Ta metoda pobiera z bazy danych obiekt o okreslonym kluczu i zwraca go w postaci obiektu klasy FAFaktData.
        /// h2. <!-- </editor-fold> Parametry
        /// * @<a href="necessary_information.html#parametry">@param</a> klucz<br>Klucz obiektu, ktory ma zostac pobrany<br>typ:string<br>przyklad:<code>sdfsdfsdsa</code>
        /// h2. <!-- <editor-fold defaultstate="collapsed" desc="Uwagi przy zwracaniu"> -->
        /// h2. <!-- </editor-fold>
        /// </summary>
        public static FAFaktData DajObiekt(String rejestrFaktur, int? nrFaktury, int? rokSprzedazy, int? miesiacSprzedazy, int? lp)
        {
            // Each key part goes in as one positional triple, @0 through @4. A null part becomes
            // DBNull.Value with size 1, a string part is sized by its Length, and an int part has
            // size 4.
            DataTable dt = baza.PolDajDT_DA("select "+
                  "rejestrFaktur, "+
                  "nrFaktury, "+
                  "rokSprzedazy, "+
                  "miesiacSprzedazy, "+
                  "lp, "+
                  "kodCennika, "+
                  "nazwaCennika, "+
                  "kodPozycjiCennikowej, "+
                  "nazwaPozycji1, "+
                  "nazwaPozycji2, "+
                  "nazwaPozycji3, "+
                  "nazwaPozycji4, "+
                  "nazwaPozycji5, "+
                  "jednostkaMiary, "+
                  "ilosc, "+
                  "cenaJednostkowa, "+
                  "upustProcent, "+
                  "upustWartosc, "+
                  "cenaPoUpuscie, "+
                  "nettoWartosc, "+
                  "vatProcent, "+
                  "vatWartosc, "+
                  "sWW, "+
                  "dataSystemowa, "+
                  "syZak, "+
                  "syMag, "+
                  "syMat, "+
                  "wyrCen, "+
                  "pozycjaZaliczkowa, "+
                  "cenIleMiejscDzies, "+
                  "oper, "+
                  "dataCzas "+
                  "from FAFaktData where RejestrFaktur=@0 AND NrFaktury=@1 AND RokSprzedazy=@2 AND MiesiacSprzedazy=@3 AND Lp=@4",
                          rejestrFaktur == null ? DBNull.Value : (Object) rejestrFaktur, System.Data.DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, 
                          nrFaktury == null ? DBNull.Value : (Object) nrFaktury, System.Data.DbType.Int32, nrFaktury == null ? 1 : 4, 
                          rokSprzedazy == null ? DBNull.Value : (Object) rokSprzedazy, System.Data.DbType.Int32, rokSprzedazy == null ? 1 : 4, 
                          miesiacSprzedazy == null ? DBNull.Value : (Object) miesiacSprzedazy, System.Data.DbType.Int32, miesiacSprzedazy == null ? 1 : 4, 
                          lp == null ? DBNull.Value : (Object) lp, System.Data.DbType.Int32, lp == null ? 1 : 4
            );
            // Stays null when the query returns no rows, so callers get null rather than an empty
            // object for a missing key.
            FAFaktData x = null;
            // Only row 0 is converted and any further rows are ignored. The query has no ORDER BY,
            // so if more than one row matched, which row comes first is not fixed here.
            if (dt.Rows.Count > 0)
                x = DataRow2FAFaktData(dt.Rows[0]);
            return x;
        }

        /// <summary>
        /// Takes only the first four key parts, so it returns every Lp row sharing one
        /// RejestrFaktur, NrFaktury, RokSprzedazy and MiesiacSprzedazy.
        /// </summary>
        public static DataSet DajPozycjeFaktury(String rejestrFaktur, int? nrFaktury, int? rokSprzedazy, int? miesiacSprzedazy, DataSet ds)
        {
             // Unlike DajWszystko, this assigns the DataSet returned by PolDajDS_DA back to ds and
             // uses that one afterwards. select * brings the columns under the database's own
             // names, and order by Lp puts the rows in Lp order, for example 1, 2, 3.
             ds = baza.PolDajDS_DA(
                 "select * from FAFaktData where RejestrFaktur=@0 AND NrFaktury=@1 AND RokSprzedazy=@2 AND MiesiacSprzedazy=@3 order by Lp", 
                 "FAFaktData", ds,
                  rejestrFaktur == null ? DBNull.Value : (Object) rejestrFaktur, System.Data.DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, 
                  nrFaktury == null ? DBNull.Value : (Object) nrFaktury, System.Data.DbType.Int32, nrFaktury == null ? 1 : 4, 
                  rokSprzedazy == null ? DBNull.Value : (Object) rokSprzedazy, System.Data.DbType.Int32, rokSprzedazy == null ? 1 : 4, 
                  miesiacSprzedazy == null ? DBNull.Value : (Object) miesiacSprzedazy, System.Data.DbType.Int32, miesiacSprzedazy == null ? 1 : 4);
             // Same five-column key as in DajWszystko. Lp is part of it, so rows of one group stay
             // distinct by line number.
             ds.Tables["FAFaktData"].PrimaryKey = new DataColumn[] { 
                 ds.Tables["FAFaktData"].Columns["RejestrFaktur"],
                 ds.Tables["FAFaktData"].Columns["NrFaktury"],
                 ds.Tables["FAFaktData"].Columns["RokSprzedazy"],
                 ds.Tables["FAFaktData"].Columns["MiesiacSprzedazy"],
                 ds.Tables["FAFaktData"].Columns["Lp"]
             };
             return ds;
        }

        /// <summary>
        /// Returns true or false from a count query rather than loading the row, so no
        /// DataRow2FAFaktData conversion happens.
        /// </summary>
        public static bool CzyIstnieje(String rejestrFaktur, int? nrFaktury, int? rokSprzedazy, int? miesiacSprzedazy, int? lp)
        {
            int x = 0;
            // The null and size rules match DajObiekt, so a given set of key values selects the
            // same rows in both methods.
            x = baza.PolDajInt("select count(*) from FAFaktData where RejestrFaktur=@0 AND NrFaktury=@1 AND RokSprzedazy=@2 AND MiesiacSprzedazy=@3 AND Lp=@4"
                , rejestrFaktur == null ? DBNull.Value : (Object) rejestrFaktur, System.Data.DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, 
                  nrFaktury == null ? DBNull.Value : (Object) nrFaktury, System.Data.DbType.Int32, nrFaktury == null ? 1 : 4, 
                  rokSprzedazy == null ? DBNull.Value : (Object) rokSprzedazy, System.Data.DbType.Int32, rokSprzedazy == null ? 1 : 4, 
                  miesiacSprzedazy == null ? DBNull.Value : (Object) miesiacSprzedazy, System.Data.DbType.Int32, miesiacSprzedazy == null ? 1 : 4, 
                  lp == null ? DBNull.Value : (Object) lp, System.Data.DbType.Int32, lp == null ? 1 : 4
            );
            // Any count above zero gives true, for example 1 → true and 0 → false.
            return x > 0;
        }


        /// <summary>
        /// <!-- <editor-fold defaultstate="collapsed" desc="Uwagi techniczne"> -->
        /// Ta metoda dodaje ten obiekt FAFaktData do bazy danych. Nalezy ja wywolac wtedy, gdy zachodzi potrzeba dodania obiektu o danym kluczu, jego pochodnych lub skladowych.
        /// h2. <!-- </editor-fold> <!-- <editor-fold defaultstate="collapsed" desc="Uwagi do wywolania w warstwie Zastosowania"> -->
        /// Ta metoda dodaje ten obiekt FAFaktData do bazy danych poprzez obiekt IKlasaDziedzinowyBazyDanych. Nalezy ja wywolac wtedy, gdy zachodzi potrzeba dodania obiektu o danym kluczu, jego pochodnych lub skladowych.
        /// h2. <!-- </editor-fold>
        /// </summary>
        public bool Dopisz()
        {
            // Thirty-one positional parameters, @0 to @30, fill thirty-one columns, and DataCzas
            // takes GetDate() instead of a parameter. Adding a column therefore means adding a
            // triple at the matching position in this argument list, because parameters are bound
            // only by order.
            baza.PolBezW("insert into FAFaktData(RejestrFaktur, NrFaktury, RokSprzedazy, MiesiacSprzedazy, Lp, KodCennika, NazwaCennika, KodPozycjiCennikowej, NazwaPozycji1, NazwaPozycji2, NazwaPozycji3, NazwaPozycji4, NazwaPozycji5, JednostkaMiary, Ilosc, CenaJednostkowa, UpustProcent, UpustWartosc, CenaPoUpuscie, NettoWartosc, VatProcent, VatWartosc, SWW, DataSystemowa, SyZak, SyMag, SyMat, WyrCen, PozycjaZaliczkowa, CenIleMiejscDzies, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, GetDate())"
                , rejestrFaktur == null ? DBNull.Value : (Object) rejestrFaktur, System.Data.DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, 
                  nrFaktury == null ? DBNull.Value : (Object) nrFaktury, System.Data.DbType.Int32, nrFaktury == null ? 1 : 4, 
                  rokSprzedazy == null ? DBNull.Value : (Object) rokSprzedazy, System.Data.DbType.Int32, rokSprzedazy == null ? 1 : 4, 
                  miesiacSprzedazy == null ? DBNull.Value : (Object) miesiacSprzedazy, System.Data.DbType.Int32, miesiacSprzedazy == null ? 1 : 4, 
                  lp == null ? DBNull.Value : (Object) lp, System.Data.DbType.Int32, lp == null ? 1 : 4, 
                  kodCennika == null ? DBNull.Value : (Object) kodCennika, System.Data.DbType.AnsiString, kodCennika == null ? 1 : kodCennika.Length, 
                  nazwaCennika == null ? DBNull.Value : (Object) nazwaCennika, System.Data.DbType.AnsiString, nazwaCennika == null ? 1 : nazwaCennika.Length, 
                  kodPozycjiCennikowej == null ? DBNull.Value : (Object) kodPozycjiCennikowej, System.Data.DbType.AnsiString, kodPozycjiCennikowej == null ? 1 : kodPozycjiCennikowej.Length, 
                  nazwaPozycji1 == null ? DBNull.Value : (Object) nazwaPozycji1, System.Data.DbType.AnsiString, nazwaPozycji1 == null ? 1 : nazwaPozycji1.Length, 
                  nazwaPozycji2 == null ? DBNull.Value : (Object) nazwaPozycji2, System.Data.DbType.AnsiString, nazwaPozycji2 == null ? 1 : nazwaPozycji2.Length, 
                  nazwaPozycji3 == null ? DBNull.Value : (Object) nazwaPozycji3, System.Data.DbType.AnsiString, nazwaPozycji3 == null ? 1 : nazwaPozycji3.Length, 
                  nazwaPozycji4 == null ? DBNull.Value : (Object) nazwaPozycji4, System.Data.DbType.AnsiString, nazwaPozycji4 == null ? 1 : nazwaPozycji4.Length, 
                  nazwaPozycji5 == null ? DBNull.Value : (Object) nazwaPozycji5, System.Data.DbType.AnsiString, nazwaPozycji5 == null ? 1 : nazwaPozycji5.Length, 
                  jednostkaMiary == null ? DBNull.Value : (Object) jednostkaMiary, System.Data.DbType.AnsiString, jednostkaMiary == null ? 1 : jednostkaMiary.Length, 
                  new Paczka(ilosc == null ? DBNull.Value : (Object) ilosc, 13, 3), System.Data.DbType.Decimal, 5,
                  new Paczka(cenaJednostkowa == null ? DBNull.Value : (Object) cenaJednostkowa, 14, 5), System.Data.DbType.Decimal, 5,
                  new Paczka(upustProcent == null ? DBNull.Value : (Object) upustProcent, 4, 1), System.Data.DbType.Decimal, 5,
                  new Paczka(upustWartosc == null ? DBNull.Value : (Object) upustWartosc, 14, 2), System.Data.DbType.Decimal, 5,
                  new Paczka(cenaPoUpuscie == null ? DBNull.Value : (Object) cenaPoUpuscie, 14, 5), System.Data.DbType.Decimal, 5,
                  new Paczka(nettoWartosc == null ? DBNull.Value : (Object) nettoWartosc, 14, 2), System.Data.DbType.Decimal, 5,
                  new Paczka(vatProcent == null ? DBNull.Value : (Object) vatProcent, 4, 1), System.Data.DbType.Decimal, 5,
                  new Paczka(vatWartosc == null ? DBNull.Value : (Object) vatWartosc, 14, 2), System.Data.DbType.Decimal, 5,
                  sWW == null ? DBNull.Value : (Object) sWW, System.Data.DbType.AnsiString, sWW == null ? 1 : sWW.Length, 
                  dataSystemowa == null ? DBNull.Value : (Object) dataSystemowa, System.Data.DbType.AnsiString, dataSystemowa == null ? 1 : dataSystemowa.Length, 
                  syZak == null ? DBNull.Value : (Object) syZak, System.Data.DbType.Int32, syZak == null ? 1 : 4, 
                  syMag == null ? DBNull.Value : (Object) syMag, System.Data.DbType.Int32, syMag == null ? 1 : 4, 
                  syMat == null ? DBNull.Value : (Object) syMat, System.Data.DbType.AnsiString, syMat == null ? 1 : syMat.Length, 
                  wyrCen == null ? DBNull.Value : (Object) wyrCen, System.Data.DbType.Int32, wyrCen == null ? 1 : 4, 
                  pozycjaZaliczkowa == null ? DBNull.Value : (Object) pozycjaZaliczkowa, System.Data.DbType.Boolean, pozycjaZaliczkowa == null ? 1 : 1, 
                  cenIleMiejscDzies == null ? DBNull.Value : (Object) cenIleMiejscDzies, System.Data.DbType.Int32, cenIleMiejscDzies == null ? 1 : 4, 
                  oper == null ? DBNull.Value : (Object) oper, System.Data.DbType.AnsiString, oper == null ? 1 : oper.Length
            );
            // Returns true whenever PolBezW returns without throwing; this method does not check
            // how many rows were inserted.
            return true;
        }

        /// <summary>
        /// <!-- <editor-fold defaultstate="collapsed" desc="Uwagi techniczne"> -->
        /// Ta metoda modyfikuje ten obiekt FAFaktData w bazie danych. Nalezy ja wywolac wtedy, gdy nastapila potrzeba zmodyfikowania obiektu o okreslonym kluczu, jego danych opisowych, pochodnych lub skladowych.
        /// h2. <!-- </editor-fold> <!-- <editor-fold defaultstate="collapsed" desc="Uwagi do wywolania w warstwie Zastosowania"> -->
        /// Ta metoda modyfikuje ten obiekt FAFaktData w bazie danych poprzez obiekt IKlasaDziedzinowyBazyDanych. Nalezy ja wywolac wtedy, gdy nastapila potrzeba zmodyfikowania obiektu o okreslonym kluczu, jego danych opisowych, pochodnych lub skladowych.
        /// h2. <!-- </editor-fold>
        /// </summary>
        public bool Modyfikuj()
        {
            // Both the SET key values (@0–@4) and the WHERE key values (@31–@35) come from the
            // same five fields. The key columns are therefore rewritten with their own values, and
            // a changed key field makes the WHERE look for the new key, not the old row. DataCzas
            // again takes GetDate().
            baza.PolBezW("update FAFaktData set RejestrFaktur=@0, NrFaktury=@1, RokSprzedazy=@2, MiesiacSprzedazy=@3, Lp=@4, KodCennika=@5, NazwaCennika=@6, KodPozycjiCennikowej=@7, NazwaPozycji1=@8, NazwaPozycji2=@9, NazwaPozycji3=@10, NazwaPozycji4=@11, NazwaPozycji5=@12, JednostkaMiary=@13, Ilosc=@14, CenaJednostkowa=@15, UpustProcent=@16, UpustWartosc=@17, CenaPoUpuscie=@18, NettoWartosc=@19, VatProcent=@20, VatWartosc=@21, SWW=@22, DataSystemowa=@23, SyZak=@24, SyMag=@25, SyMat=@26, WyrCen=@27, PozycjaZaliczkowa=@28, CenIleMiejscDzies=@29, Oper=@30, DataCzas=GetDate() where RejestrFaktur=@31 and NrFaktury=@32 and RokSprzedazy=@33 and MiesiacSprzedazy=@34 and Lp=@35"
                , rejestrFaktur == null ? DBNull.Value : (Object) rejestrFaktur, System.Data.DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, 
                  nrFaktury == null ? DBNull.Value : (Object) nrFaktury, System.Data.DbType.Int32, nrFaktury == null ? 1 : 4, 
                  rokSprzedazy == null ? DBNull.Value : (Object) rokSprzedazy, System.Data.DbType.Int32, rokSprzedazy == null ? 1 : 4, 
                  miesiacSprzedazy == null ? DBNull.Value : (Object) miesiacSprzedazy, System.Data.DbType.Int32, miesiacSprzedazy == null ? 1 : 4, 
                  lp == null ? DBNull.Value : (Object) lp, System.Data.DbType.Int32, lp == null ? 1 : 4, 
                  kodCennika == null ? DBNull.Value : (Object) kodCennika, System.Data.DbType.AnsiString, kodCennika == null ? 1 : kodCennika.Length, 
                  nazwaCennika == null ? DBNull.Value : (Object) nazwaCennika, System.Data.DbType.AnsiString, nazwaCennika == null ? 1 : nazwaCennika.Length, 
                  kodPozycjiCennikowej == null ? DBNull.Value : (Object) kodPozycjiCennikowej, System.Data.DbType.AnsiString, kodPozycjiCennikowej == null ? 1 : kodPozycjiCennikowej.Length, 
                  nazwaPozycji1 == null ? DBNull.Value : (Object) nazwaPozycji1, System.Data.DbType.AnsiString, nazwaPozycji1 == null ? 1 : nazwaPozycji1.Length, 
                  nazwaPozycji2 == null ? DBNull.Value : (Object) nazwaPozycji2, System.Data.DbType.AnsiString, nazwaPozycji2 == null ? 1 : nazwaPozycji2.Length, 
                  nazwaPozycji3 == null ? DBNull.Value : (Object) nazwaPozycji3, System.Data.DbType.AnsiString, nazwaPozycji3 == null ? 1 : nazwaPozycji3.Length, 
                  nazwaPozycji4 == null ? DBNull.Value : (Object) nazwaPozycji4, System.Data.DbType.AnsiString, nazwaPozycji4 == null ? 1 : nazwaPozycji4.Length, 
                  nazwaPozycji5 == null ? DBNull.Value : (Object) nazwaPozycji5, System.Data.DbType.AnsiString, nazwaPozycji5 == null ? 1 : nazwaPozycji5.Length, 
                  jednostkaMiary == null ? DBNull.Value : (Object) jednostkaMiary, System.Data.DbType.AnsiString, jednostkaMiary == null ? 1 : jednostkaMiary.Length, 
                  new Paczka(ilosc == null ? DBNull.Value : (Object) ilosc, 13, 3), System.Data.DbType.Decimal, 5,
                  new Paczka(cenaJednostkowa == null ? DBNull.Value : (Object) cenaJednostkowa, 14, 5), System.Data.DbType.Decimal, 5,
                  new Paczka(upustProcent == null ? DBNull.Value : (Object) upustProcent, 4, 1), System.Data.DbType.Decimal, 5,
                  new Paczka(upustWartosc == null ? DBNull.Value : (Object) upustWartosc, 14, 2), System.Data.DbType.Decimal, 5,
                  new Paczka(cenaPoUpuscie == null ? DBNull.Value : (Object) cenaPoUpuscie, 14, 5), System.Data.DbType.Decimal, 5,
                  new Paczka(nettoWartosc == null ? DBNull.Value : (Object) nettoWartosc, 14, 2), System.Data.DbType.Decimal, 5,
                  new Paczka(vatProcent == null ? DBNull.Value : (Object) vatProcent, 4, 1), System.Data.DbType.Decimal, 5,
                  new Paczka(vatWartosc == null ? DBNull.Value : (Object) vatWartosc, 14, 2), System.Data.DbType.Decimal, 5,
                  sWW == null ? DBNull.Value : (Object) sWW, System.Data.DbType.AnsiString, sWW == null ? 1 : sWW.Length, 
                  dataSystemowa == null ? DBNull.Value : (Object) dataSystemowa, System.Data.DbType.AnsiString, dataSystemowa == null ? 1 : dataSystemowa.Length, 
                  syZak == null ? DBNull.Value : (Object) syZak, System.Data.DbType.Int32, syZak == null ? 1 : 4, 
                  syMag == null ? DBNull.Value : (Object) syMag, System.Data.DbType.Int32, syMag == null ? 1 : 4, 
                  syMat == null ? DBNull.Value : (Object) syMat, System.Data.DbType.AnsiString, syMat == null ? 1 : syMat.Length, 
                  wyrCen == null ? DBNull.Value : (Object) wyrCen, System.Data.DbType.Int32, wyrCen == null ? 1 : 4, 
                  pozycjaZaliczkowa == null ? DBNull.Value : (Object) pozycjaZaliczkowa, System.Data.DbType.Boolean, pozycjaZaliczkowa == null ? 1 : 1, 
                  cenIleMiejscDzies == null ? DBNull.Value : (Object) cenIleMiejscDzies, System.Data.DbType.Int32, cenIleMiejscDzies == null ? 1 : 4, 
                  oper == null ? DBNull.Value : (Object) oper, System.Data.DbType.AnsiString, oper == null ? 1 : oper.Length, 
                  rejestrFaktur == null ? DBNull.Value : (Object) rejestrFaktur, System.Data.DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, 
                  nrFaktury == null ? DBNull.Value : (Object) nrFaktury, System.Data.DbType.Int32, nrFaktury == null ? 1 : 4, 
                  rokSprzedazy == null ? DBNull.Value : (Object) rokSprzedazy, System.Data.DbType.Int32, rokSprzedazy == null ? 1 : 4, 
                  miesiacSprzedazy == null ? DBNull.Value : (Object) miesiacSprzedazy, System.Data.DbType.Int32, miesiacSprzedazy == null ? 1 : 4, 
                  lp == null ? DBNull.Value : (Object) lp, System.Data.DbType.Int32, lp == null ? 1 : 4
            );
            // Returns true whenever PolBezW returns without throwing, even if the WHERE clause
            // matched no row.
            return true;
        }

        /// <summary>
        /// <!-- <editor-fold defaultstate="collapsed" desc="Uwagi techniczne"> -->
        /// Ta metoda usuwa ten obiekt FAFaktData z bazy danych. Nalezy ja wywolac wtedy, gdy nastapila potrzeba usuniecia obiektu o okreslonym kluczu. Poniewaz w danym momencie istnieje mozliwosc istnienia skladowych, pochodnych lub elementow relacyjnych, to te metody powinna decydowac o wymaganych usunieciach oddelegowanych.
        /// Aktualna wersja tej metody nie implementuje usuwania oddelegowanego.
        /// h2. <!-- </editor-fold> <!-- <editor-fold defaultstate="collapsed" desc="Uwagi do wywolania w warstwie Zastosowania"> -->
        /// Ta metoda usuwa ten obiekt FAFaktData z bazy danych poprzez obiekt IKlasaDziedzinowyBazyDanych. Nalezy ja wywolac wtedy, gdy nastapila potrzeba usuniecia obiektu o okreslonym kluczu. Poniewaz w danym momencie istnieje mozliwosc istnienia skladowych, pochodnych lub elementow relacyjnych, to te metody powinna decydowac o wymaganych usunieciach oddelegowanych.
        /// Aktualna wersja tej metody nie implementuje usuwania oddelegowanego.
        /// h2. <!-- </editor-fold>
        /// </summary>
        public bool Usun()
        {
 			// Opens the connection before the transaction so that the update and the delete below
 			// run on it.
 			baza.OtworzPolaczenie();
			// The returned flag decides everything after this point. Only when it is true does
			// this method commit or roll back and then close the connection; when it is false, the
			// transaction and connection state are left as they are.
			bool czySieUdalo = baza.OtworzTransakcje();
			// Sets only the in-memory timestamp. The row receives the server time from GetDate()
			// inside Modyfikuj.
			dataCzas = DateTime.Now;
			try
			{
				// The row is updated first, so the last operator in Oper and a fresh DataCzas are
				// written just before the delete, inside the same transaction.
				this.Modyfikuj();

				// Deletes by the same five key fields that Modyfikuj just used in its WHERE
				// clause, so both statements address the same row.
				baza.PolBezW("delete from FAFaktData where RejestrFaktur=@0 and NrFaktury=@1 and RokSprzedazy=@2 and MiesiacSprzedazy=@3 and Lp=@4 "
                , rejestrFaktur == null ? DBNull.Value : (Object) rejestrFaktur, System.Data.DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, 
                  nrFaktury == null ? DBNull.Value : (Object) nrFaktury, System.Data.DbType.Int32, nrFaktury == null ? 1 : 4, 
                  rokSprzedazy == null ? DBNull.Value : (Object) rokSprzedazy, System.Data.DbType.Int32, rokSprzedazy == null ? 1 : 4, 
                  miesiacSprzedazy == null ? DBNull.Value : (Object) miesiacSprzedazy, System.Data.DbType.Int32, miesiacSprzedazy == null ? 1 : 4, 
                  lp == null ? DBNull.Value : (Object) lp, System.Data.DbType.Int32, lp == null ? 1 : 4
                 );
				// Commits and closes only on the path where this call's OtworzTransakcje reported
				// true.
				if(czySieUdalo )
				{
				 	baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch(Exception ex)
			{ 
				// On any exception from Modyfikuj or the delete, rolls back and closes, again only
				// if this call opened the transaction.
				if(czySieUdalo)
				{
				 	baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				// Rethrows after the rollback so the caller sees the failure. The final return
				// true is reached only when nothing threw.
				throw ex; 
			}
						// Returns true after a completed update and delete, whether or not a row
						// actually existed for the key.
						return true;
        }

        /// <summary>
        /// <!-- <editor-fold defaultstate="collapsed" desc="Uwagi techniczne"> -->
        /// Ta metoda konwertuje wiersz z DataTable do obiektu typu FAFaktData. Jej parametrami jest wiersz z tablicy a zwracana wartoscia jest obiekt typu FAFaktData.
        /// h2. <!-- </editor-fold> Parametry 
        /// * @<a href="necessary_information.html#parametry">@param</a> dr<br>Wiersz tabeli do konwersji<br>typ:DataRow<br>przyklad:<code>(nowy DataRow(...))</code>
        /// h2. <!-- </editor-fold>
        /// </summary>
        public static FAFaktData DataRow2FAFaktData(DataRow dr)
        {
            // The outer catch returns null for any exception that escapes the per-field blocks
            // below.
            try
            {
                // Starts from the all-null object, so any column that cannot be read leaves its
                // field null.
                FAFaktData obj = new FAFaktData();
                // Each field sits in its own try block, so a missing column (dr.IsNull throws) or
                // an unparsable value leaves just that field null while the rest still load. For a
                // null dr, every block throws and is swallowed, and an object with all fields null
                // is returned.
                try { obj.rejestrFaktur = dr.IsNull("RejestrFaktur") ? null : dr["RejestrFaktur"].ToString(); }
                catch { }
                // Integers are read by parsing the cell's text, for example cell 15 → "15" → 15. A
                // DBNull cell is caught by IsNull first and gives null.
                try { obj.nrFaktury = dr.IsNull("NrFaktury") ? (int?) null : int.Parse(dr["NrFaktury"].ToString()); }
                catch { }
                try { obj.rokSprzedazy = dr.IsNull("RokSprzedazy") ? (int?) null : int.Parse(dr["RokSprzedazy"].ToString()); }
                catch { }
                try { obj.miesiacSprzedazy = dr.IsNull("MiesiacSprzedazy") ? (int?) null : int.Parse(dr["MiesiacSprzedazy"].ToString()); }
                catch { }
                try { obj.lp = dr.IsNull("Lp") ? (int?) null : int.Parse(dr["Lp"].ToString()); }
                catch { }
                try { obj.kodCennika = dr.IsNull("KodCennika") ? null : dr["KodCennika"].ToString(); }
                catch { }
                try { obj.nazwaCennika = dr.IsNull("NazwaCennika") ? null : dr["NazwaCennika"].ToString(); }
                catch { }
                try { obj.kodPozycjiCennikowej = dr.IsNull("KodPozycjiCennikowej") ? null : dr["KodPozycjiCennikowej"].ToString(); }
                catch { }
                try { obj.nazwaPozycji1 = dr.IsNull("NazwaPozycji1") ? null : dr["NazwaPozycji1"].ToString(); }
                catch { }
                try { obj.nazwaPozycji2 = dr.IsNull("NazwaPozycji2") ? null : dr["NazwaPozycji2"].ToString(); }
                catch { }
                try { obj.nazwaPozycji3 = dr.IsNull("NazwaPozycji3") ? null : dr["NazwaPozycji3"].ToString(); }
                catch { }
                try { obj.nazwaPozycji4 = dr.IsNull("NazwaPozycji4") ? null : dr["NazwaPozycji4"].ToString(); }
                catch { }
                try { obj.nazwaPozycji5 = dr.IsNull("NazwaPozycji5") ? null : dr["NazwaPozycji5"].ToString(); }
                catch { }
                try { obj.jednostkaMiary = dr.IsNull("JednostkaMiary") ? null : dr["JednostkaMiary"].ToString(); }
                catch { }
                // Decimals round-trip through ToString and Decimal.Parse, and both steps use the
                // current culture, so a value like 12,500 in a comma-decimal culture parses back
                // to 12.5.
                try { obj.ilosc = dr.IsNull("Ilosc") ? (Decimal?) null : Decimal.Parse(dr["Ilosc"].ToString()); }
                catch { }
                try { obj.cenaJednostkowa = dr.IsNull("CenaJednostkowa") ? (Decimal?) null : Decimal.Parse(dr["CenaJednostkowa"].ToString()); }
                catch { }
                try { obj.upustProcent = dr.IsNull("UpustProcent") ? (Decimal?) null : Decimal.Parse(dr["UpustProcent"].ToString()); }
                catch { }
                try { obj.upustWartosc = dr.IsNull("UpustWartosc") ? (Decimal?) null : Decimal.Parse(dr["UpustWartosc"].ToString()); }
                catch { }
                try { obj.cenaPoUpuscie = dr.IsNull("CenaPoUpuscie") ? (Decimal?) null : Decimal.Parse(dr["CenaPoUpuscie"].ToString()); }
                catch { }
                try { obj.nettoWartosc = dr.IsNull("NettoWartosc") ? (Decimal?) null : Decimal.Parse(dr["NettoWartosc"].ToString()); }
                catch { }
                try { obj.vatProcent = dr.IsNull("VatProcent") ? (Decimal?) null : Decimal.Parse(dr["VatProcent"].ToString()); }
                catch { }
                try { obj.vatWartosc = dr.IsNull("VatWartosc") ? (Decimal?) null : Decimal.Parse(dr["VatWartosc"].ToString()); }
                catch { }
                try { obj.sWW = dr.IsNull("SWW") ? null : dr["SWW"].ToString(); }
                catch { }
                try { obj.dataSystemowa = dr.IsNull("DataSystemowa") ? null : dr["DataSystemowa"].ToString(); }
                catch { }
                try { obj.syZak = dr.IsNull("SyZak") ? (int?) null : int.Parse(dr["SyZak"].ToString()); }
                catch { }
                try { obj.syMag = dr.IsNull("SyMag") ? (int?) null : int.Parse(dr["SyMag"].ToString()); }
                catch { }
                try { obj.syMat = dr.IsNull("SyMat") ? null : dr["SyMat"].ToString(); }
                catch { }
                try { obj.wyrCen = dr.IsNull("WyrCen") ? (int?) null : int.Parse(dr["WyrCen"].ToString()); }
                catch { }
                // bool.Parse accepts the text of a boolean cell, for example "True" → true. A cell
                // of another type whose text is not True or False leaves the field null through
                // the catch.
                try { obj.pozycjaZaliczkowa = dr.IsNull("PozycjaZaliczkowa") ? (bool?) null : bool.Parse(dr["PozycjaZaliczkowa"].ToString()); }
                catch { }
                try { obj.cenIleMiejscDzies = dr.IsNull("CenIleMiejscDzies") ? (int?) null : int.Parse(dr["CenIleMiejscDzies"].ToString()); }
                catch { }
                try { obj.oper = dr.IsNull("Oper") ? null : dr["Oper"].ToString(); }
                catch { }
                // The date is rebuilt from the cell's text with DateTime.Parse under the current
                // culture.
                try { obj.dataCzas = dr.IsNull("DataCzas") ? (DateTime?) null : DateTime.Parse(dr["DataCzas"].ToString()); }
                catch { }

                // Returned even when some or all fields failed to load; callers cannot tell a
                // partly read row from a complete one.
                return obj;
            }
            catch { return null; }
        }

        /// <summary>
        /// <!-- <editor-fold defaultstate="collapsed" desc="Uwagi techniczne"> -->
        /// Ta metoda wyszukuje wiersz DataRow w tablicy DataTable na podstawie obiektu FAFaktData. Jej parametrami sa obiekt FAFaktData i tablica DataTable do przeszukania. Jezeli wiersza nie zostanie znaleziony, to zwracana wartoscia jest -1.
        /// h2. <!-- </editor-fold> Parametry 
        /// * @<a href="necessary_information.html#parametry">@param</a> x<br>Obiekt, na podstawie ktorego odnajdywany jest wiersz<br>typ:FAFaktData<br>przyklad:FAFaktData
        /// * @<a href="necessary_information.html#parametry">@param</a> dt<br>Tabela, ktora zawiera szukany wiersz<br>typ:DataTable<br>przyklad:(nowy DataTable(...))
        /// h2. <!-- </editor-fold>
        /// </summary>
        public static int SzukajPozWDT(FAFaktData x, DataTable dt)
        {
            // A null x returns -1 directly, the same value as "not found".
            if (x != null)
            {
                // i is declared outside the loop so that its final value after the loop tells
                // whether a break happened.
                int i = 0;
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    // Compares text forms. A key part of 7 gives "7" on both sides, and a null
                    // nullable key part gives "", which equals the text of a DBNull cell, so null
                    // key parts match empty cells. A table without one of these column names
                    // throws ArgumentException, which is not caught here.
                    if(dt.Rows[i]["RejestrFaktur"].ToString() == x.rejestrFaktur.ToString()
&&dt.Rows[i]["NrFaktury"].ToString() == x.nrFaktury.ToString()
&&dt.Rows[i]["RokSprzedazy"].ToString() == x.rokSprzedazy.ToString()
&&dt.Rows[i]["MiesiacSprzedazy"].ToString() == x.miesiacSprzedazy.ToString()
&&dt.Rows[i]["Lp"].ToString() == x.lp.ToString()
)
                        break;
                }
                // Example: a match at row 2 breaks with i = 2 and returns 2. No match ends the
                // loop with i equal to Rows.Count, which gives -1, and an empty table gives -1 at
                // once.
                return (i == dt.Rows.Count) ? -1 : i;
            }
            else return -1;
        }

        /// <summary>
        /// <!-- <editor-fold defaultstate="collapsed" desc="Uwagi techniczne"> -->
        /// Ta metoda wyszukuje wiersz DataRow w tablicy DataTable na podstawie podanego pola, ktore bedzie uzywane w sortowaniu. Jej parametrami sa nazwa pola obiektu FAFaktData, obiekt FAFaktData oraz tablica DataTable. Jezeli wiersza nie zostanie znaleziony, to zwracana wartoscia jest null.
        /// h2. <!-- </editor-fold> Parametry 
        /// * @<a href="necessary_information.html#parametry">@param</a> nazwaKolumny<br>Obiekt, na podstawie ktorego odnajdywany jest wiersz<br>typ:String<br>przyklad:czesc
        /// * @<a href="necessary_information.html#parametry">@param</a> wartKolumny<br>Obiekt, na podstawie ktorego odnajdywany jest wiersz<br>typ:String<br>przyklad:FAFaktData
        /// * @<a href="necessary_information.html#parametry">@param</a> dt<br>Tabela, ktora zawiera szukany wiersz<br>typ:DataTable<br>przyklad:(nowy DataTable(...))
        /// h2. <!-- </editor-fold>
        /// </summary>
        public static FAFaktData SzukajPozWDTPoKolumnie(String nazwaKolumny, String wartKolumny, DataTable dt)
        {
            // Any exception, such as an unknown column name or a null table, makes the method
            // return null, the same result as no match.
            try
            {
                int i = 0;
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    // The first row whose cell text equals wartKolumny wins. A DBNull cell has
                    // empty text, so wartKolumny "" matches it, while a null wartKolumny matches
                    // no row.
                    if (dt.Rows[i][nazwaKolumny].ToString() == wartKolumny)
                        break;
                }
                // i equals Rows.Count only when the loop ran to the end without a break.
                if (i == dt.Rows.Count) return null;
                // Converts the matched row through the same per-field rules, so columns the table
                // lacks stay null in the result.
                return DataRow2FAFaktData(dt.Rows[i]);
            }
            catch { return null; }
        }


        /// <summary>     
        /// Ta metoda pobiera zapisany obiekt.
        /// <!-- </editor-fold> Parametry 
        /// * @<a href="necessary_information.html#parametry">@param</a> klucz<br>Klucz zapisanego obiektu<br>typ:String<br>przyklad:<code>dsfsdf23sdf3</code>
        /// </summary>
        public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(String klucz)
        {
            // Returns null for every key; no lookup is done.
            return null;
        }

        /// <summary>    
        /// Ta metoda sprawdza, czy zapisany obiekt jest poprawny.
        /// <!-- </editor-fold> Parametry 
        /// * @<a href="necessary_information.html#parametry">@param</a> klucz<br>Klucz zapisanego obiektu<br>typ:String<br>przyklad:<code>dsfsdf23sdf3</code>
        /// </summary>
        public bool I_SprawdzPoprawnosc(String klucz)
        {
            // Returns false for every key.
            return false;
        }

        /// <summary>    
        /// Ta metoda pobiera structure translacji obietku.
        /// <!-- </editor-fold> Parametry 
        /// * @<a href="necessary_information.html#parametry">@param</a> klucz<br>Klucz wyszukiwanego obiektu<br>typ:String<br>przyklad:<code>dsfsdf23sdf3</code>
        /// </summary>
        public String I_PobierzOpis(String klucz)
        {
            // Returns an empty string for every key.
            return "";
        }

        /// <summary>    
        /// Ta metoda pobiera sklejony klucz obiektu.     
        /// </summary>
        public String I_DajKlucz()
        {
            // Returns an empty string; the five key fields are not joined here.
            return "";
        }

        /// <summary>
        /// Selects the FAFaktData rows whose matching FAFaktHead row, joined on the four shared key
        /// columns, has platnikRdAnal = pRdAnal and platnikAnal = pSlAnal.
        /// </summary>
        public static DataSet DajFakturyKontrahenta(String pRdAnal, String pSlAnal, DataSet ds)
        {
            // Both arguments are sized by their Length, so a null pRdAnal or pSlAnal throws a
            // NullReferenceException before the query runs. The return value is not used, and the
            // table is read back from the passed ds.
            baza.PolDajDS_DA("select FAFaktData.* from FAFaktData, FAFaktHead where FAFaktHead.platnikRdAnal=@0 and  FAFaktHead.platnikAnal=@1 and FAFaktData.RejestrFaktur=FAFaktHead.RejestrFaktur and FAFaktData.NrFaktury=FAFaktHead.NrFaktury and FAFaktData.RokSprzedazy=FAFaktHead.RokSprzedazy and FAFaktData.MiesiacSprzedazy=FAFaktHead.MiesiacSprzedazy", "FAFaktData", ds, pRdAnal, System.Data.DbType.AnsiString, pRdAnal.Length, pSlAnal, System.Data.DbType.AnsiString, pSlAnal.Length);
            // Same five-column key as in the other loaders, so Rows.Find works the same way on
            // this result.
            ds.Tables["FAFaktData"].PrimaryKey = new DataColumn[] { 
                 ds.Tables["FAFaktData"].Columns["RejestrFaktur"],
                 ds.Tables["FAFaktData"].Columns["NrFaktury"],
                 ds.Tables["FAFaktData"].Columns["RokSprzedazy"],
                 ds.Tables["FAFaktData"].Columns["MiesiacSprzedazy"],
                 ds.Tables["FAFaktData"].Columns["Lp"]
             };
            // Returns the DataSet that was passed in, with the FAFaktData table filled by the
            // join.
            return ds;
        }
    }
}
