/*
 * Maps rows of the FAFaktHeadDodInfo1 table to and from objects of this class, whose public
 * nullable fields mirror the table's columns; a row is identified by the four values
 * rejestrFaktur, nrFaktury, rokSprzedazy and miesiacSprzedazy. One static DostepBd set through
 * SetBaza serves every query, so SetBaza must run before any read or write. DajObiekt fetches one
 * row and turns it into an object with DataRow2FAFaktHeadDodInfo, while DajWszystko loads the
 * whole table into a DataSet. Dopisz, Modyfikuj and Usun write the object's fields back, with the
 * database filling DataCzas through GetDate. Two search helpers then work on a DataTable that is
 * already in memory.
 */
using System;
using System.Linq;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    /// <summary>
    /// Opis dodatkowy dokumentu faktury
    /// </summary>
    public class FAFaktHeadDodInfo
    { 
        /// <summary>
        /// Shared by every instance and every static method, so every CRUD call needs it set first;
        /// while it is still null, any of them fails with a NullReferenceException at the first use
        /// of baza.
        /// </summary>
        private static DostepBd baza = null;
        /// <summary>
        /// Ustawia bazę, której bazę używają wszystkie metody/właściwości
        /// w tej klasie
        /// Można użyc do ustawiania bazy testowej 
        /// </summary>
        /// <param name="baza1"></param>
        public static void SetBaza(DostepBd baza1)
        {
            // Replaces the connection for all later calls in the process, not just for one object,
            // so pointing it at a test database redirects every user of this class at once.
            baza = baza1;
        }

        #region pola obiektu

        /// <summary>
        /// First of the four key fields; every where clause in this class matches on these four
        /// together, and SzukajPozWDT compares the same four.
        /// </summary>
        public string rejestrFaktur = null;
        public Int32? nrFaktury = null;
        public Int32? rokSprzedazy = null;
        public Int32? miesiacSprzedazy = null;
        /// <summary>
        /// Strings such as this one are bound as AnsiString with their own length as size, so an
        /// empty string is sent as a zero-length value and not as DBNull.
        /// </summary>
        public string tekstDodatkowy = null;
        /// <summary>
        /// Booleans are bound as DbType.Boolean with size 1, and when read back they go through
        /// Boolean.Parse of the cell's text.
        /// </summary>
        public bool? drukTermZapl = null;
        public string syZlec = null;
        public string walutaKod = null;
        public string walutaSymbol = null;
        /// <summary>
        /// Amount fields are bound as decimals with precision 14 and scale 2; only walutaPrzelwZl
        /// below uses 10 and 4.
        /// </summary>
        public decimal? walutaKwota = null;
        public decimal? walutaPrzelwZl = null;
        /// <summary>
        /// Kept and written as text, not as a DateTime, so no date parsing or formatting is applied
        /// to it in either direction.
        /// </summary>
        public string dataZaliczki = null;
        public decimal? kwotaZaliczki = null;
        public Int32? nrParag = null;
        public string nrKasyFis = null;
        public bool? nieDrukUpus = null;
        /// <summary>
        /// Three parallel payment slots follow, numbered 1 to 3, each with the same five fields in
        /// the same order; the SQL in Dopisz and Modyfikuj lists them in that order too, so a new
        /// field in one slot means edits in all three slots and in every statement.
        /// </summary>
        public string sposobZaplaty1 = null;
        public string nSposZap1 = null;
        public string typZaplaty1 = null;
        public string terminZap1 = null;
        public decimal? kwota1 = null;
        public string sposobZaplaty2 = null;
        public string nSposZap2 = null;
        public string typZaplaty2 = null;
        public string terminZap2 = null;
        public decimal? kwota2 = null;
        public string sposobZaplaty3 = null;
        public string nSposZap3 = null;
        public string typZaplaty3 = null;
        public string terminZap3 = null;
        public decimal? kwota3 = null;
        public string nrTabeliKursow = null;
        /// <summary>
        /// Written as given by Dopisz and Modyfikuj; nothing in this class fills it in
        /// automatically.
        /// </summary>
        public string oper = null;
        /// <summary>
        /// Never sent to the database: inserts and updates use GetDate instead, so this field only
        /// holds the server's timestamp after the row is read back through
        /// DataRow2FAFaktHeadDodInfo.
        /// </summary>
        public DateTime? dataCzas = null;
        #endregion

        #region Konstruktory

        /// <summary>
        /// Tworzy obiekt o podanych wartościach pól
        /// </summary>
        public FAFaktHeadDodInfo(string rejestrFaktur, Int32? nrFaktury, Int32? rokSprzedazy, Int32? miesiacSprzedazy, string tekstDodatkowy, bool? drukTermZapl, string syZlec, string walutaKod, string walutaSymbol, decimal? walutaKwota, decimal? walutaPrzelwZl, string dataZaliczki, decimal? kwotaZaliczki, Int32? nrParag, string nrKasyFis, bool? nieDrukUpus, string sposobZaplaty1, string nSposZap1, string typZaplaty1, string terminZap1, decimal? kwota1, string sposobZaplaty2, string nSposZap2, string typZaplaty2, string terminZap2, decimal? kwota2, string sposobZaplaty3, string nSposZap3, string typZaplaty3, string terminZap3, decimal? kwota3, string nrTabeliKursow, string oper, DateTime? dataCzas)
        {
            // Assigns all 34 fields by position, in declaration order; many parameters share a
            // type, so swapping two arguments of the same type compiles and quietly stores values
            // in the wrong fields.
            this.rejestrFaktur = rejestrFaktur;
            this.nrFaktury = nrFaktury;
            this.rokSprzedazy = rokSprzedazy;
            this.miesiacSprzedazy = miesiacSprzedazy;
            this.tekstDodatkowy = tekstDodatkowy;
            this.drukTermZapl = drukTermZapl;
            this.syZlec = syZlec;
            this.walutaKod = walutaKod;
            this.walutaSymbol = walutaSymbol;
            this.walutaKwota = walutaKwota;
            this.walutaPrzelwZl = walutaPrzelwZl;
            this.dataZaliczki = dataZaliczki;
            this.kwotaZaliczki = kwotaZaliczki;
            this.nrParag = nrParag;
            this.nrKasyFis = nrKasyFis;
            this.nieDrukUpus = nieDrukUpus;
            this.sposobZaplaty1 = sposobZaplaty1;
            this.nSposZap1 = nSposZap1;
            this.typZaplaty1 = typZaplaty1;
            this.terminZap1 = terminZap1;
            this.kwota1 = kwota1;
            this.sposobZaplaty2 = sposobZaplaty2;
            this.nSposZap2 = nSposZap2;
            this.typZaplaty2 = typZaplaty2;
            this.terminZap2 = terminZap2;
            this.kwota2 = kwota2;
            this.sposobZaplaty3 = sposobZaplaty3;
            this.nSposZap3 = nSposZap3;
            this.typZaplaty3 = typZaplaty3;
            this.terminZap3 = terminZap3;
            this.kwota3 = kwota3;
            this.nrTabeliKursow = nrTabeliKursow;
            this.oper = oper;
            this.dataCzas = dataCzas;
        }

        /// <summary>
        /// Tworzy obiekt o niezdefiniowanych wartościach
        /// </summary>
        public FAFaktHeadDodInfo()
        {
        }
        #endregion

        #region CRUD

        /// <summary>
        /// Wczytuje wszystko do DS(nazwa tabeli jak klasa)
        /// </summary>
        /// <param name="ds"></param>
        public static DataSet DajWszystko(DataSet ds)
        {
            // Loads every row with no filter, reading from FAFaktHeadDodInfo1 but naming the
            // DataTable FAFaktHeadDodInfo, which is the name the next line and callers must use.
            baza.PolDajDS_DA("select rejestrFaktur, nrFaktury, rokSprzedazy, miesiacSprzedazy, tekstDodatkowy, drukTermZapl, syZlec, walutaKod, walutaSymbol, walutaKwota, walutaPrzelwZl, dataZaliczki, kwotaZaliczki, nrParag, nrKasyFis, nieDrukUpus, sposobZaplaty1, nSposZap1, typZaplaty1, terminZap1, kwota1, sposobZaplaty2, nSposZap2, typZaplaty2, terminZap2, kwota2, sposobZaplaty3, nSposZap3, typZaplaty3, terminZap3, kwota3, nrTabeliKursow, oper, dataCzas from FAFaktHeadDodInfo1", "FAFaktHeadDodInfo", ds);
            // Sets the four key columns as the table's primary key so rows can be found with
            // Rows.Find; column lookup by name in a DataColumnCollection ignores case when the
            // match is unique, so the camel-case names in the select still match. Setting the key
            // throws if two loaded rows share a key or a key cell is null.
            ds.Tables["FAFaktHeadDodInfo"].PrimaryKey = new DataColumn[] { ds.Tables["FAFaktHeadDodInfo"].Columns["RejestrFaktur"], ds.Tables["FAFaktHeadDodInfo"].Columns["NrFaktury"], ds.Tables["FAFaktHeadDodInfo"].Columns["RokSprzedazy"], ds.Tables["FAFaktHeadDodInfo"].Columns["MiesiacSprzedazy"] };
            return ds;

        }

        /// <summary>
        /// Pobiera obiekt odpowiadający poniższym parametrom:
        /// </summary>
        /// <param name="rejestrFaktur"></param>
        /// <param name="nrFaktury"></param>
        /// <param name="rokSprzedazy"></param>
        /// <param name="miesiacSprzedazy"></param>
        /// <returns></returns>
        public static FAFaktHeadDodInfo DajObiekt(string rejestrFaktur, Int32? nrFaktury, Int32? rokSprzedazy, Int32? miesiacSprzedazy)
        {
            // Binds the four key parts as @0 to @3 in the order of the where clause. A null key
            // part becomes DBNull, and under standard SQL null comparison RejestrFaktur=NULL is
            // never true, so such a lookup finds no row and the method returns null.
            DataTable dt = baza.PolDajDT_DA("select * from FAFaktHeadDodInfo1 where RejestrFaktur=@0 AND NrFaktury=@1 AND RokSprzedazy=@2 AND MiesiacSprzedazy=@3", rejestrFaktur == null ? (object)DBNull.Value : rejestrFaktur, DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, nrFaktury == null ? (object)DBNull.Value : nrFaktury, DbType.Int32, nrFaktury == null ? 1 : 4, rokSprzedazy == null ? (object)DBNull.Value : rokSprzedazy, DbType.Int32, rokSprzedazy == null ? 1 : 4, miesiacSprzedazy == null ? (object)DBNull.Value : miesiacSprzedazy, DbType.Int32, miesiacSprzedazy == null ? 1 : 4);
            FAFaktHeadDodInfo obj = null;
            // Only the first returned row is used; with no rows the method returns null instead of
            // an empty object.
            if (dt.Rows.Count > 0)
                obj = DataRow2FAFaktHeadDodInfo(dt.Rows[0]);
            return obj;

        }


        /// <summary>
        /// Czy obiekt o danym kluczu istneje
        /// </summary>
        /// <param name="rejestrFaktur"></param>
        /// <param name="nrFaktury"></param>
        /// <param name="rokSprzedazy"></param>
        /// <param name="miesiacSprzedazy"></param>
        /// <returns></returns>
        public static bool CzyIstnieje(string rejestrFaktur, Int32? nrFaktury, Int32? rokSprzedazy, Int32? miesiacSprzedazy)
        {
            int ile = 0;
            // Uses the same key binding as DajObiekt but counts instead of loading, so a null key
            // part gives 0 and false here too.
            ile = baza.PolDajInt("select count(*) from FAFaktHeadDodInfo1 where RejestrFaktur=@0 AND NrFaktury=@1 AND RokSprzedazy=@2 AND MiesiacSprzedazy=@3", rejestrFaktur == null ? (object)DBNull.Value : rejestrFaktur, DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, nrFaktury == null ? (object)DBNull.Value : nrFaktury, DbType.Int32, nrFaktury == null ? 1 : 4, rokSprzedazy == null ? (object)DBNull.Value : rokSprzedazy, DbType.Int32, rokSprzedazy == null ? 1 : 4, miesiacSprzedazy == null ? (object)DBNull.Value : miesiacSprzedazy, DbType.Int32, miesiacSprzedazy == null ? 1 : 4);
            // Any positive count is true, so a count of 2 or more is treated the same as 1.
            return ile > 0;
        }

        /// <summary>
        /// Dopisuje wiersz do tabeli - nie wstawia daty tylko używa funkcji GetDate bazy danych
        /// </summary>
        public bool Dopisz()
        {
            // DataCzas is never taken from the field; the database sets it with GetDate(). Every
            // value is passed as a triple of value, DbType and size. A null becomes DBNull with
            // size 1, and a string gets its own length as size. Decimals are wrapped in Paczka
            // with precision and scale: 14,2 for amounts and 10,4 for walutaPrzelwZl. The method
            // returns true whenever no exception is thrown, including when the insert affects
            // nothing.
            baza.PolBezW("insert into FAFaktHeadDodInfo1(RejestrFaktur, NrFaktury, RokSprzedazy, MiesiacSprzedazy, TekstDodatkowy, DrukTermZapl, SyZlec, WalutaKod, WalutaSymbol, WalutaKwota, WalutaPrzelwZl, DataZaliczki, KwotaZaliczki, NrParag, NrKasyFis, NieDrukUpus, SposobZaplaty1, NSposZap1, TypZaplaty1, TerminZap1, Kwota1, SposobZaplaty2, NSposZap2, TypZaplaty2, TerminZap2, Kwota2, SposobZaplaty3, NSposZap3, TypZaplaty3, TerminZap3, Kwota3, NrTabeliKursow, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, GetDate())", rejestrFaktur == null ? (object)DBNull.Value : rejestrFaktur, DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, nrFaktury == null ? (object)DBNull.Value : nrFaktury, DbType.Int32, nrFaktury == null ? 1 : 4, rokSprzedazy == null ? (object)DBNull.Value : rokSprzedazy, DbType.Int32, rokSprzedazy == null ? 1 : 4, miesiacSprzedazy == null ? (object)DBNull.Value : miesiacSprzedazy, DbType.Int32, miesiacSprzedazy == null ? 1 : 4, tekstDodatkowy == null ? (object)DBNull.Value : tekstDodatkowy, DbType.AnsiString, tekstDodatkowy == null ? 1 : tekstDodatkowy.Length, drukTermZapl == null ? (object)DBNull.Value : drukTermZapl, DbType.Boolean, drukTermZapl == null ? 1 : 1, syZlec == null ? (object)DBNull.Value : syZlec, DbType.AnsiString, syZlec == null ? 1 : syZlec.Length, walutaKod == null ? (object)DBNull.Value : walutaKod, DbType.AnsiString, walutaKod == null ? 1 : walutaKod.Length, walutaSymbol == null ? (object)DBNull.Value : walutaSymbol, DbType.AnsiString, walutaSymbol == null ? 1 : walutaSymbol.Length, new Paczka(walutaKwota == null ? (object)DBNull.Value : walutaKwota, 14, 2), DbType.Decimal, 5, new Paczka(walutaPrzelwZl == null ? (object)DBNull.Value : walutaPrzelwZl, 10, 4), DbType.Decimal, 5, dataZaliczki == null ? (object)DBNull.Value : dataZaliczki, DbType.AnsiString, dataZaliczki == null ? 1 : dataZaliczki.Length, new Paczka(kwotaZaliczki == null ? (object)DBNull.Value : kwotaZaliczki, 14, 2), DbType.Decimal, 5, nrParag == null ? (object)DBNull.Value : nrParag, DbType.Int32, nrParag == null ? 1 : 4, nrKasyFis == null ? (object)DBNull.Value : nrKasyFis, DbType.AnsiString, nrKasyFis == null ? 1 : nrKasyFis.Length, nieDrukUpus == null ? (object)DBNull.Value : nieDrukUpus, DbType.Boolean, nieDrukUpus == null ? 1 : 1, sposobZaplaty1 == null ? (object)DBNull.Value : sposobZaplaty1, DbType.AnsiString, sposobZaplaty1 == null ? 1 : sposobZaplaty1.Length, nSposZap1 == null ? (object)DBNull.Value : nSposZap1, DbType.AnsiString, nSposZap1 == null ? 1 : nSposZap1.Length, typZaplaty1 == null ? (object)DBNull.Value : typZaplaty1, DbType.AnsiString, typZaplaty1 == null ? 1 : typZaplaty1.Length, terminZap1 == null ? (object)DBNull.Value : terminZap1, DbType.AnsiString, terminZap1 == null ? 1 : terminZap1.Length, new Paczka(kwota1 == null ? (object)DBNull.Value : kwota1, 14, 2), DbType.Decimal, 5, sposobZaplaty2 == null ? (object)DBNull.Value : sposobZaplaty2, DbType.AnsiString, sposobZaplaty2 == null ? 1 : sposobZaplaty2.Length, nSposZap2 == null ? (object)DBNull.Value : nSposZap2, DbType.AnsiString, nSposZap2 == null ? 1 : nSposZap2.Length, typZaplaty2 == null ? (object)DBNull.Value : typZaplaty2, DbType.AnsiString, typZaplaty2 == null ? 1 : typZaplaty2.Length, terminZap2 == null ? (object)DBNull.Value : terminZap2, DbType.AnsiString, terminZap2 == null ? 1 : terminZap2.Length, new Paczka(kwota2 == null ? (object)DBNull.Value : kwota2, 14, 2), DbType.Decimal, 5, sposobZaplaty3 == null ? (object)DBNull.Value : sposobZaplaty3, DbType.AnsiString, sposobZaplaty3 == null ? 1 : sposobZaplaty3.Length, nSposZap3 == null ? (object)DBNull.Value : nSposZap3, DbType.AnsiString, nSposZap3 == null ? 1 : nSposZap3.Length, typZaplaty3 == null ? (object)DBNull.Value : typZaplaty3, DbType.AnsiString, typZaplaty3 == null ? 1 : typZaplaty3.Length, terminZap3 == null ? (object)DBNull.Value : terminZap3, DbType.AnsiString, terminZap3 == null ? 1 : terminZap3.Length, new Paczka(kwota3 == null ? (object)DBNull.Value : kwota3, 14, 2), DbType.Decimal, 5, nrTabeliKursow == null ? (object)DBNull.Value : nrTabeliKursow, DbType.AnsiString, nrTabeliKursow == null ? 1 : nrTabeliKursow.Length, oper == null ? (object)DBNull.Value : oper, DbType.AnsiString, oper == null ? 1 : oper.Length);
            // The result does not depend on the values written; callers checking it learn only
            // that the insert call came back without an exception.
            return true;
        }

        /// <summary>
        /// Modyfikuje wiersz w tabeli, używajac pola klucza. Wszystkie pola wiersza są modyfikowane.
        /// </summary>
        public bool Modyfikuj()
        {
            // Parameters @0 to @32 are all the fields in the same order as in Dopisz, and @33 to
            // @36 repeat the four key fields for the where clause. Because the key fields both
            // pick the row and are written back, changing a key field in the object makes the
            // update aim at a different row instead of renaming the old one. The return value does
            // not depend on how many rows were updated.
            baza.PolBezW("update FAFaktHeadDodInfo1 set RejestrFaktur=@0, NrFaktury=@1, RokSprzedazy=@2, MiesiacSprzedazy=@3, TekstDodatkowy=@4, DrukTermZapl=@5, SyZlec=@6, WalutaKod=@7, WalutaSymbol=@8, WalutaKwota=@9, WalutaPrzelwZl=@10, DataZaliczki=@11, KwotaZaliczki=@12, NrParag=@13, NrKasyFis=@14, NieDrukUpus=@15, SposobZaplaty1=@16, NSposZap1=@17, TypZaplaty1=@18, TerminZap1=@19, Kwota1=@20, SposobZaplaty2=@21, NSposZap2=@22, TypZaplaty2=@23, TerminZap2=@24, Kwota2=@25, SposobZaplaty3=@26, NSposZap3=@27, TypZaplaty3=@28, TerminZap3=@29, Kwota3=@30, NrTabeliKursow=@31, Oper=@32, DataCzas=GetDate() where RejestrFaktur=@33 and NrFaktury=@34 and RokSprzedazy=@35 and MiesiacSprzedazy=@36", rejestrFaktur == null ? (object)DBNull.Value : rejestrFaktur, DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, nrFaktury == null ? (object)DBNull.Value : nrFaktury, DbType.Int32, nrFaktury == null ? 1 : 4, rokSprzedazy == null ? (object)DBNull.Value : rokSprzedazy, DbType.Int32, rokSprzedazy == null ? 1 : 4, miesiacSprzedazy == null ? (object)DBNull.Value : miesiacSprzedazy, DbType.Int32, miesiacSprzedazy == null ? 1 : 4, tekstDodatkowy == null ? (object)DBNull.Value : tekstDodatkowy, DbType.AnsiString, tekstDodatkowy == null ? 1 : tekstDodatkowy.Length, drukTermZapl == null ? (object)DBNull.Value : drukTermZapl, DbType.Boolean, drukTermZapl == null ? 1 : 1, syZlec == null ? (object)DBNull.Value : syZlec, DbType.AnsiString, syZlec == null ? 1 : syZlec.Length, walutaKod == null ? (object)DBNull.Value : walutaKod, DbType.AnsiString, walutaKod == null ? 1 : walutaKod.Length, walutaSymbol == null ? (object)DBNull.Value : walutaSymbol, DbType.AnsiString, walutaSymbol == null ? 1 : walutaSymbol.Length, new Paczka(walutaKwota == null ? (object)DBNull.Value : walutaKwota, 14, 2), DbType.Decimal, 5, new Paczka(walutaPrzelwZl == null ? (object)DBNull.Value : walutaPrzelwZl, 10, 4), DbType.Decimal, 5, dataZaliczki == null ? (object)DBNull.Value : dataZaliczki, DbType.AnsiString, dataZaliczki == null ? 1 : dataZaliczki.Length, new Paczka(kwotaZaliczki == null ? (object)DBNull.Value : kwotaZaliczki, 14, 2), DbType.Decimal, 5, nrParag == null ? (object)DBNull.Value : nrParag, DbType.Int32, nrParag == null ? 1 : 4, nrKasyFis == null ? (object)DBNull.Value : nrKasyFis, DbType.AnsiString, nrKasyFis == null ? 1 : nrKasyFis.Length, nieDrukUpus == null ? (object)DBNull.Value : nieDrukUpus, DbType.Boolean, nieDrukUpus == null ? 1 : 1, sposobZaplaty1 == null ? (object)DBNull.Value : sposobZaplaty1, DbType.AnsiString, sposobZaplaty1 == null ? 1 : sposobZaplaty1.Length, nSposZap1 == null ? (object)DBNull.Value : nSposZap1, DbType.AnsiString, nSposZap1 == null ? 1 : nSposZap1.Length, typZaplaty1 == null ? (object)DBNull.Value : typZaplaty1, DbType.AnsiString, typZaplaty1 == null ? 1 : typZaplaty1.Length, terminZap1 == null ? (object)DBNull.Value : terminZap1, DbType.AnsiString, terminZap1 == null ? 1 : terminZap1.Length, new Paczka(kwota1 == null ? (object)DBNull.Value : kwota1, 14, 2), DbType.Decimal, 5, sposobZaplaty2 == null ? (object)DBNull.Value : sposobZaplaty2, DbType.AnsiString, sposobZaplaty2 == null ? 1 : sposobZaplaty2.Length, nSposZap2 == null ? (object)DBNull.Value : nSposZap2, DbType.AnsiString, nSposZap2 == null ? 1 : nSposZap2.Length, typZaplaty2 == null ? (object)DBNull.Value : typZaplaty2, DbType.AnsiString, typZaplaty2 == null ? 1 : typZaplaty2.Length, terminZap2 == null ? (object)DBNull.Value : terminZap2, DbType.AnsiString, terminZap2 == null ? 1 : terminZap2.Length, new Paczka(kwota2 == null ? (object)DBNull.Value : kwota2, 14, 2), DbType.Decimal, 5, sposobZaplaty3 == null ? (object)DBNull.Value : sposobZaplaty3, DbType.AnsiString, sposobZaplaty3 == null ? 1 : sposobZaplaty3.Length, nSposZap3 == null ? (object)DBNull.Value : nSposZap3, DbType.AnsiString, nSposZap3 == null ? 1 : nSposZap3.Length, typZaplaty3 == null ? (object)DBNull.Value : typZaplaty3, DbType.AnsiString, typZaplaty3 == null ? 1 : typZaplaty3.Length, terminZap3 == null ? (object)DBNull.Value : terminZap3, DbType.AnsiString, terminZap3 == null ? 1 : terminZap3.Length, new Paczka(kwota3 == null ? (object)DBNull.Value : kwota3, 14, 2), DbType.Decimal, 5, nrTabeliKursow == null ? (object)DBNull.Value : nrTabeliKursow, DbType.AnsiString, nrTabeliKursow == null ? 1 : nrTabeliKursow.Length, oper == null ? (object)DBNull.Value : oper, DbType.AnsiString, oper == null ? 1 : oper.Length, rejestrFaktur == null ? (object)DBNull.Value : rejestrFaktur, DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, nrFaktury == null ? (object)DBNull.Value : nrFaktury, DbType.Int32, nrFaktury == null ? 1 : 4, rokSprzedazy == null ? (object)DBNull.Value : rokSprzedazy, DbType.Int32, rokSprzedazy == null ? 1 : 4, miesiacSprzedazy == null ? (object)DBNull.Value : miesiacSprzedazy, DbType.Int32, miesiacSprzedazy == null ? 1 : 4);
            return true;
        }

        /// <summary>
        /// Usuwa wiersz z tabeli używając pól klucza.
        /// </summary>
        public bool Usun()
        {
            // Opens the connection before the transaction so that the update and the delete below
            // both run on it.
            baza.OtworzPolaczenie();
            // czyJestTr records whether this call's OtworzTransakcje returned true; only in that
            // case does this method commit or roll back and close the connection afterwards, and
            // when it is false neither happens here.
            bool czyJestTr = baza.OtworzTransakcje();
            this.dataCzas = DateTime.Now;
            try
            {
                // Runs the full update first, inside the same transaction, so the row gets the
                // current field values and a server DataCzas just before it is removed; if the
                // delete then fails and czyJestTr is true, the rollback undoes this update as
                // well.
                this.Modyfikuj();
                // Deletes by the four key fields only; a null key part matches nothing under
                // standard SQL null comparison, so no row is removed.
                baza.PolBezW("delete from FAFaktHeadDodInfo1 where RejestrFaktur=@0 and NrFaktury=@1 and RokSprzedazy=@2 and MiesiacSprzedazy=@3 ", rejestrFaktur == null ? (object)DBNull.Value : rejestrFaktur, DbType.AnsiString, rejestrFaktur == null ? 1 : rejestrFaktur.Length, nrFaktury == null ? (object)DBNull.Value : nrFaktury, DbType.Int32, nrFaktury == null ? 1 : 4, rokSprzedazy == null ? (object)DBNull.Value : rokSprzedazy, DbType.Int32, rokSprzedazy == null ? 1 : 4, miesiacSprzedazy == null ? (object)DBNull.Value : miesiacSprzedazy, DbType.Int32, miesiacSprzedazy == null ? 1 : 4);
                if (czyJestTr)
                {
                    // Commits only the work done since OtworzTransakcje returned true, then closes
                    // the connection opened above.
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception e)
            {
                if (czyJestTr)
                {
                    // Rolls back both the update and the delete before closing, so the row is left
                    // as it was before Usun.
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                // Rethrows the caught exception once the rollback is done, so callers still see
                // the failure and never get false from this method.
                throw e;
            }
            return true;
        }
        /// <summary>
        /// Tworzy obiekt na podstawie wiersza z DataTable.
        /// </summary>
        /// <param name="dr"></param>
        public static FAFaktHeadDodInfo DataRow2FAFaktHeadDodInfo(System.Data.DataRow dr)
        {
            // The outer catch only handles failures outside the per-field blocks below; a failure
            // inside any of those blocks is swallowed and leaves that one field null.
            try
            {
                // Starts with every field null, so any column that is missing, DBNull or
                // unparsable simply stays null in the result.
                FAFaktHeadDodInfo po = new FAFaktHeadDodInfo();
                try
                {
                    // Column names are given in Pascal case; DataRow lookup by name ignores case,
                    // so rows from DajWszystko's camel-case select map too. If dr itself is null,
                    // every IsNull call throws inside its own block and the result is an object
                    // with all fields null, not null.
                    po.rejestrFaktur = dr.IsNull("RejestrFaktur") ? null : (dr["RejestrFaktur"].ToString());
                }
                catch { }
                try
                {
                    // Converts by way of the cell's text, so a value that is no valid Int32 is
                    // dropped: for example, 3000000000 makes Int32.Parse throw an
                    // OverflowException, and nrFaktury stays null.
                    po.nrFaktury = dr.IsNull("NrFaktury") ? (Int32?)null : Int32.Parse(dr["NrFaktury"].ToString());
                }
                catch { }
                try
                {
                    po.rokSprzedazy = dr.IsNull("RokSprzedazy") ? (Int32?)null : Int32.Parse(dr["RokSprzedazy"].ToString());
                }
                catch { }
                try
                {
                    po.miesiacSprzedazy = dr.IsNull("MiesiacSprzedazy") ? (Int32?)null : Int32.Parse(dr["MiesiacSprzedazy"].ToString());
                }
                catch { }
                try
                {
                    po.tekstDodatkowy = dr.IsNull("TekstDodatkowy") ? null : (dr["TekstDodatkowy"].ToString());
                }
                catch { }
                try
                {
                    // Works for a bit column because a bool cell's text is "True" or "False"; a
                    // column holding 1 or 0 as numbers gives "1", which Boolean.Parse rejects, so
                    // the field stays null.
                    po.drukTermZapl = dr.IsNull("DrukTermZapl") ? (bool?)null : Boolean.Parse(dr["DrukTermZapl"].ToString());
                }
                catch { }
                try
                {
                    po.syZlec = dr.IsNull("SyZlec") ? null : (dr["SyZlec"].ToString());
                }
                catch { }
                try
                {
                    po.walutaKod = dr.IsNull("WalutaKod") ? null : (dr["WalutaKod"].ToString());
                }
                catch { }
                try
                {
                    po.walutaSymbol = dr.IsNull("WalutaSymbol") ? null : (dr["WalutaSymbol"].ToString());
                }
                catch { }
                try
                {
                    // ToString and decimal.Parse both use the current culture, so the text goes
                    // back to the same value as long as the culture does not change between the
                    // two calls.
                    po.walutaKwota = dr.IsNull("WalutaKwota") ? (decimal?)null : decimal.Parse(dr["WalutaKwota"].ToString());
                }
                catch { }
                try
                {
                    po.walutaPrzelwZl = dr.IsNull("WalutaPrzelwZl") ? (decimal?)null : decimal.Parse(dr["WalutaPrzelwZl"].ToString());
                }
                catch { }
                try
                {
                    po.dataZaliczki = dr.IsNull("DataZaliczki") ? null : (dr["DataZaliczki"].ToString());
                }
                catch { }
                try
                {
                    po.kwotaZaliczki = dr.IsNull("KwotaZaliczki") ? (decimal?)null : decimal.Parse(dr["KwotaZaliczki"].ToString());
                }
                catch { }
                try
                {
                    po.nrParag = dr.IsNull("NrParag") ? (Int32?)null : Int32.Parse(dr["NrParag"].ToString());
                }
                catch { }
                try
                {
                    po.nrKasyFis = dr.IsNull("NrKasyFis") ? null : (dr["NrKasyFis"].ToString());
                }
                catch { }
                try
                {
                    po.nieDrukUpus = dr.IsNull("NieDrukUpus") ? (bool?)null : Boolean.Parse(dr["NieDrukUpus"].ToString());
                }
                catch { }
                try
                {
                    po.sposobZaplaty1 = dr.IsNull("SposobZaplaty1") ? null : (dr["SposobZaplaty1"].ToString());
                }
                catch { }
                try
                {
                    po.nSposZap1 = dr.IsNull("NSposZap1") ? null : (dr["NSposZap1"].ToString());
                }
                catch { }
                try
                {
                    po.typZaplaty1 = dr.IsNull("TypZaplaty1") ? null : (dr["TypZaplaty1"].ToString());
                }
                catch { }
                try
                {
                    po.terminZap1 = dr.IsNull("TerminZap1") ? null : (dr["TerminZap1"].ToString());
                }
                catch { }
                try
                {
                    po.kwota1 = dr.IsNull("Kwota1") ? (decimal?)null : decimal.Parse(dr["Kwota1"].ToString());
                }
                catch { }
                try
                {
                    po.sposobZaplaty2 = dr.IsNull("SposobZaplaty2") ? null : (dr["SposobZaplaty2"].ToString());
                }
                catch { }
                try
                {
                    po.nSposZap2 = dr.IsNull("NSposZap2") ? null : (dr["NSposZap2"].ToString());
                }
                catch { }
                try
                {
                    po.typZaplaty2 = dr.IsNull("TypZaplaty2") ? null : (dr["TypZaplaty2"].ToString());
                }
                catch { }
                try
                {
                    po.terminZap2 = dr.IsNull("TerminZap2") ? null : (dr["TerminZap2"].ToString());
                }
                catch { }
                try
                {
                    po.kwota2 = dr.IsNull("Kwota2") ? (decimal?)null : decimal.Parse(dr["Kwota2"].ToString());
                }
                catch { }
                try
                {
                    po.sposobZaplaty3 = dr.IsNull("SposobZaplaty3") ? null : (dr["SposobZaplaty3"].ToString());
                }
                catch { }
                try
                {
                    po.nSposZap3 = dr.IsNull("NSposZap3") ? null : (dr["NSposZap3"].ToString());
                }
                catch { }
                try
                {
                    po.typZaplaty3 = dr.IsNull("TypZaplaty3") ? null : (dr["TypZaplaty3"].ToString());
                }
                catch { }
                try
                {
                    po.terminZap3 = dr.IsNull("TerminZap3") ? null : (dr["TerminZap3"].ToString());
                }
                catch { }
                try
                {
                    po.kwota3 = dr.IsNull("Kwota3") ? (decimal?)null : decimal.Parse(dr["Kwota3"].ToString());
                }
                catch { }
                try
                {
                    po.nrTabeliKursow = dr.IsNull("NrTabeliKursow") ? null : (dr["NrTabeliKursow"].ToString());
                }
                catch { }
                try
                {
                    po.oper = dr.IsNull("Oper") ? null : (dr["Oper"].ToString());
                }
                catch { }
                try
                {
                    // The round trip through DateTime.ToString keeps only whole seconds with the
                    // default format, so 12:30:45.678 from the database comes back as 12:30:45.
                    po.dataCzas = dr.IsNull("DataCzas") ? (DateTime?)null : DateTime.Parse(dr["DataCzas"].ToString());
                }
                catch { }
                return po;
            }
            catch
            {
                // Returns null only when the code outside the field blocks fails; callers of this
                // method, such as DajObiekt, then pass that null on.
                return null;
            }
        }
        #endregion

        #region szukanie
        /// <summary>
        /// Zwraca poz w DT, gdzie x pasuje do klucza w DT. Jak nie znalazlo to -1
        /// </summary>
        /// <param name="x"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static int SzukajPozWDT(FAFaktHeadDodInfo x, System.Data.DataTable dt)
        {
            // A null x gives -1 at once, without reading the table.
            if (x != null)
            {
                int i = 0;
                // Scans rows in order and stops at the first whose four key cells match as text.
                // x.rejestrFaktur must be non-null, since ToString is called on it. A null
                // nullable int gives "", the same text as a DBNull cell, so nrFaktury null matches
                // a row whose NrFaktury is DBNull.
                while (i < dt.Rows.Count && (dt.Rows[i]["RejestrFaktur"].ToString() != x.rejestrFaktur.ToString() || dt.Rows[i]["NrFaktury"].ToString() != x.nrFaktury.ToString() || dt.Rows[i]["RokSprzedazy"].ToString() != x.rokSprzedazy.ToString() || dt.Rows[i]["MiesiacSprzedazy"].ToString() != x.miesiacSprzedazy.ToString()))
                {
                    i++;
                }
                // The loop runs off the end only when no row matched, so for a three-row table i
                // of 3 becomes -1 and any smaller i is the matching row's index.
                return i == dt.Rows.Count ? -1 : i;
            }
            else
                return -1;
        }
        /// <summary>
        /// Zwraca FAFaktHeadDodInfo z pierwszego wiersza, w którym kolumna ma podaną wartość.
        /// Jak znajdzie to zwraca ja jak nie to null
        /// </summary>
        /// <param name="nazwaKolumny"></param>
        /// <param name="wartKolumny"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static FAFaktHeadDodInfo SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, System.Data.DataTable dt)
        {
            try
            {
                int i = 0;
                // Compares text forms, so the search value must be written exactly as the cell's
                // ToString gives it; a null wartKolumny never equals any cell's text and the
                // search ends without a match.
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
                {
                    i++;
                }
                // No row matched, so the result is null, the same result as an error gives.
                if (i == dt.Rows.Count) return null;
                // Builds the object from the first matching row only; later rows with the same
                // value are ignored.
                return DataRow2FAFaktHeadDodInfo(dt.Rows[i]);
            }
            catch
            {
                // Also catches an unknown nazwaKolumny, whose lookup throws, so a wrong column
                // name looks the same as a value that was not found.
                return null;
            }
        }
        #endregion

        #region Metody klasy dziedzinowej

        public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            return null;
        }

        public bool I_SprawdzPoprawnosc(string klucz)
        {
            return false;
        }

        /// <summary>
        /// Opis jakimi atrybutami jest określony obiekt
        /// </summary>
        /// <param name="klucz"></param>
        /// <returns></returns>
        public string I_PobierzOpis(string klucz)
        {
            // Returns the same fixed text whatever key is passed, without any database call.
            return "Dodatkowe dane dokumentu faktury";
        }

        public string I_DajKlucz()
        {
            return "";
        }


        #endregion


    }
}
