/*
 * Maps rows of the XIPozDoD table to objects with public nullable fields and moves them to and
 * from the database through one static DostepBd, which SetBaza must set before any other call.
 * Reads load the whole table into a DataSet (DajWszystko), or fetch or count one row by its twelve
 * key columns (DajObiekt, CzyIstnieje). DataRow2XIPozDoD turns a loaded row back into an object.
 * Writes insert (Dopisz), update by key (Modyfikuj), or update and then delete within a
 * transaction (Usun), passing each field to the database layer as a value, DbType and size triple
 * with DBNull for null. SzukajPozWDT and SzukajPozWDTPoKolumnie search an already loaded DataTable
 * in memory without going to the database.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infra.Bazy;
using Infra.Standardy;

namespace SydaTia
{
    /// <summary>
    /// Klasa XIPozDoD
    /// </summary>
    public class XIPozDoD
    {
        /// <summary>
        /// First of the twelve key parts used by every lookup, update and delete. It is held as an
        /// int but always written with DbType.Int16 and size 2.
        /// </summary>
        public System.Nullable<int> rok;

        /// <summary>
        /// Key part written as a one-character StringFixedLength. When read back, only the first
        /// character of the stored text is kept.
        /// </summary>
        public System.Nullable<char> rodzajDokumentow;

        /// <summary>
        /// Key part handled exactly like rodzajDokumentow: a one-character fixed-length parameter
        /// on write, the first character of the stored text on read.
        /// </summary>
        public System.Nullable<char> nrSystemu;

        /// <summary>
        /// Key part written as DbType.Boolean and read back through bool.Parse of the cell text.
        /// </summary>
        public System.Nullable<bool> czyZaksFK;

        /// <summary>
        /// info1, info2 and info3 are key parts sent as AnsiString whose size is the string length,
        /// or 1 when null.
        /// </summary>
        public string info1;

        public string info2;

        public string info3;

        public string nrDokumentu;

        public string indeks;

        public System.Nullable<int> lpPozDok;

        /// <summary>
        /// kwota1 to kwota11 are handled alike: each goes out wrapped in a Paczka with the numbers
        /// 16 and 2, and is read back through decimal.Parse.
        /// </summary>
        public System.Nullable<decimal> kwota1;

        public System.Nullable<decimal> kwota2;

        public System.Nullable<decimal> kwota3;

        public System.Nullable<decimal> kwota4;

        public System.Nullable<decimal> kwota5;

        public System.Nullable<decimal> kwota6;

        public System.Nullable<decimal> kwota7;

        public System.Nullable<decimal> kwota8;

        public System.Nullable<decimal> kwota9;

        public System.Nullable<decimal> kwota10;

        public System.Nullable<decimal> kwota11;

        public System.Nullable<int> nrPartii;

        public string nrPary;
        
        public string tresc1;

        public string tresc2;

        public string syRejestru;

        public string kontoWN;
        
        public string kontoMA;

        /// <summary>
        /// The only double field. It is wrapped in a Paczka with 24 and 0 and typed DbType.Double
        /// on write.
        /// </summary>
        public System.Nullable<double> procVat;

        public string pozVat;

        /// <summary>
        /// All four date fields start as null rather than a fixed date, so an object that was never
        /// filled writes DBNull to these columns.
        /// </summary>
        public System.Nullable<DateTime> dataDostawy;

        public System.Nullable<DateTime> dataKursu;

        /// <summary>
        /// Wrapped in a Paczka with 16 and 5 rather than the 16 and 2 used for the other decimals.
        /// </summary>
        public System.Nullable<decimal> kurs;

        public System.Nullable<decimal> kwotaPozNettoWal;

        public System.Nullable<DateTime> dataObVATNalezny;

        public System.Nullable<DateTime> dataObVATNaliczony;

        public string syFunKwVAT;

        /// <summary>
        /// kluczGlowny and analityka come late in the column list but belong to the twelve-part
        /// key, together with rok through lpPozDok.
        /// </summary>
        public string kluczGlowny;

        public string analityka;

        public string oper;

        /// <summary>
        /// Set to the local DateTime.Now when an object is built. Dopisz and Modyfikuj ignore it
        /// and let the server's GetDate() fill the column, so an object read back carries the
        /// server's time.
        /// </summary>
        public System.Nullable<DateTime> dataCzas;

        /// <summary>
        /// Static, so every instance and every thread uses the same connection object. Every method
        /// touching the database throws NullReferenceException until SetBaza has run.
        /// </summary>
        private static DostepBd baza;

        /// <summary>
        /// Replaces the shared DostepBd for all later calls on every instance, including calls from
        /// objects created earlier.
        /// </summary>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
		public XIPozDoD( System.Nullable<int> rok, System.Nullable<char> rodzajDokumentow, System.Nullable<char> nrSystemu, System.Nullable<bool> czyZaksFK, string info1, string info2, string info3, string nrDokumentu, string indeks, System.Nullable<int> lpPozDok, System.Nullable<decimal> kwota1, System.Nullable<decimal> kwota2, System.Nullable<decimal> kwota3, System.Nullable<decimal> kwota4, System.Nullable<decimal> kwota5, System.Nullable<decimal> kwota6, System.Nullable<decimal> kwota7, System.Nullable<decimal> kwota8, System.Nullable<decimal> kwota9, System.Nullable<decimal> kwota10, System.Nullable<decimal> kwota11, System.Nullable<int> nrPartii, string nrPary, string tresc1, string tresc2, string syRejestru, string kontoWN, string kontoMA, System.Nullable<double> procVat, string pozVat, System.Nullable<DateTime> dataDostawy, System.Nullable<DateTime> dataKursu, System.Nullable<decimal> kurs, System.Nullable<decimal> kwotaPozNettoWal, System.Nullable<DateTime> dataObVATNalezny, System.Nullable<DateTime> dataObVATNaliczony, string syFunKwVAT, string kluczGlowny, string analityka, string oper, System.Nullable<DateTime> dataCzas)
		{
			 // Every field first gets the same default as in the parameterless constructor, then
			 // every one is overwritten by its argument. A null argument therefore leaves the
			 // field null, not 0 or "", and dataCzas ends up as the argument rather than
			 // DateTime.Now.
			 this.rok = 0;
			 this.rodzajDokumentow = '\0';
			 this.nrSystemu = '\0';
			 this.czyZaksFK = false;
			 this.info1 = "";
			 this.info2 = "";
			 this.info3 = "";
			 this.nrDokumentu = "";
			 this.indeks = "";
			 this.lpPozDok = 0;
			 this.kwota1 = (decimal) 0;
			 this.kwota2 = (decimal) 0;
			 this.kwota3 = (decimal) 0;
			 this.kwota4 = (decimal) 0;
			 this.kwota5 = (decimal) 0;
			 this.kwota6 = (decimal) 0;
			 this.kwota7 = (decimal) 0;
			 this.kwota8 = (decimal) 0;
			 this.kwota9 = (decimal) 0;
			 this.kwota10 = (decimal) 0;
			 this.kwota11 = (decimal) 0;
			 this.nrPartii = 0;
			 this.nrPary = "";
			 this.tresc1 = "";
			 this.tresc2 = "";
			 this.syRejestru = "";
			 this.kontoWN = "";
			 this.kontoMA = "";
			 this.procVat = 0;
			 this.pozVat = "";
			 this.dataDostawy = null;
			 this.dataKursu = null;
			 this.kurs = (decimal) 0;
			 this.kwotaPozNettoWal = (decimal) 0;
			 this.dataObVATNalezny = null;
			 this.dataObVATNaliczony = null;
			 this.syFunKwVAT = "";
			 this.kluczGlowny = "";
			 this.analityka = "";
			 this.oper = "";
			 this.dataCzas = DateTime.Now;
			 // From here the arguments are copied one to one, in the order of the parameter list.
			 this.rok = rok;
			 this.rodzajDokumentow = rodzajDokumentow;
			 this.nrSystemu = nrSystemu;
			 this.czyZaksFK = czyZaksFK;
			 this.info1 = info1;
			 this.info2 = info2;
			 this.info3 = info3;
			 this.nrDokumentu = nrDokumentu;
			 this.indeks = indeks;
			 this.lpPozDok = lpPozDok;
			 this.kwota1 = kwota1;
			 this.kwota2 = kwota2;
			 this.kwota3 = kwota3;
			 this.kwota4 = kwota4;
			 this.kwota5 = kwota5;
			 this.kwota6 = kwota6;
			 this.kwota7 = kwota7;
			 this.kwota8 = kwota8;
			 this.kwota9 = kwota9;
			 this.kwota10 = kwota10;
			 this.kwota11 = kwota11;
			 this.nrPartii = nrPartii;
			 this.nrPary = nrPary;
			 this.tresc1 = tresc1;
			 this.tresc2 = tresc2;
			 this.syRejestru = syRejestru;
			 this.kontoWN = kontoWN;
			 this.kontoMA = kontoMA;
			 this.procVat = procVat;
			 this.pozVat = pozVat;
			 this.dataDostawy = dataDostawy;
			 this.dataKursu = dataKursu;
			 this.kurs = kurs;
			 this.kwotaPozNettoWal = kwotaPozNettoWal;
			 this.dataObVATNalezny = dataObVATNalezny;
			 this.dataObVATNaliczony = dataObVATNaliczony;
			 this.syFunKwVAT = syFunKwVAT;
			 this.kluczGlowny = kluczGlowny;
			 this.analityka = analityka;
			 this.oper = oper;
			 this.dataCzas = dataCzas;
		}

        /// <summary>
        /// Konstruktor
        /// </summary>
        public XIPozDoD()
        {
			 // These defaults are what DataRow2XIPozDoD leaves in any field whose cell fails to
			 // convert: 0 for numbers, '\0' for chars, false, "" for strings, null for four dates,
			 // and the current time for dataCzas.
			 this.rok = 0;
			 this.rodzajDokumentow = '\0';
			 this.nrSystemu = '\0';
			 this.czyZaksFK = false;
			 this.info1 = "";
			 this.info2 = "";
			 this.info3 = "";
			 this.nrDokumentu = "";
			 this.indeks = "";
			 this.lpPozDok = 0;
			 this.kwota1 = (decimal) 0;
			 this.kwota2 = (decimal) 0;
			 this.kwota3 = (decimal) 0;
			 this.kwota4 = (decimal) 0;
			 this.kwota5 = (decimal) 0;
			 this.kwota6 = (decimal) 0;
			 this.kwota7 = (decimal) 0;
			 this.kwota8 = (decimal) 0;
			 this.kwota9 = (decimal) 0;
			 this.kwota10 = (decimal) 0;
			 this.kwota11 = (decimal) 0;
			 this.nrPartii = 0;
			 this.nrPary = "";
			 this.tresc1 = "";
			 this.tresc2 = "";
			 this.syRejestru = "";
			 this.kontoWN = "";
			 this.kontoMA = "";
			 this.procVat = 0;
			 this.pozVat = "";
			 this.dataDostawy = null;
			 this.dataKursu = null;
			 this.kurs = (decimal) 0;
			 this.kwotaPozNettoWal = (decimal) 0;
			 this.dataObVATNalezny = null;
			 this.dataObVATNaliczony = null;
			 this.syFunKwVAT = "";
			 this.kluczGlowny = "";
			 this.analityka = "";
			 this.oper = "";
			 this.dataCzas = DateTime.Now;
		}

        /// <summary>
        /// The caller supplies the DataSet, and it is filled and returned. A table named XIPozDoD
        /// inside it receives every row of the database table, unfiltered.
        /// </summary>
        public static DataSet DajWszystko( DataSet ds )
        {
            // The select list matches the column order used by Dopisz and Modyfikuj. The name
            // lookups below, such as "Rok" for the selected rok, rely on DataTable matching column
            // names regardless of case.
            baza.PolDajDS_DA("select rok, rodzajDokumentow, nrSystemu, czyZaksFK, info1, info2, info3, nrDokumentu, indeks, lpPozDok, kwota1, kwota2, kwota3, kwota4, kwota5, kwota6, kwota7, kwota8, kwota9, kwota10, kwota11, nrPartii, nrPary, tresc1, tresc2, syRejestru, kontoWN, kontoMA, procVat, pozVat, dataDostawy, dataKursu, kurs, kwotaPozNettoWal, dataObVATNalezny, dataObVATNaliczony, syFunKwVAT, kluczGlowny, analityka, oper, dataCzas from XIPozDoD", "XIPozDoD", ds);
		  // The twelve key columns are set in the same order as the WHERE clause of DajObiekt, so
		  // Rows.Find on this table takes twelve values in that order. Setting a primary key makes
		  // DataTable enforce uniqueness and non-null values, so loaded rows that break this make
		  // the assignment throw.
		  ds.Tables["XIPozDoD"].PrimaryKey = new System.Data.DataColumn[] {ds.Tables["XIPozDoD"].Columns["Rok"], ds.Tables["XIPozDoD"].Columns["RodzajDokumentow"], ds.Tables["XIPozDoD"].Columns["NrSystemu"], ds.Tables["XIPozDoD"].Columns["CzyZaksFK"], ds.Tables["XIPozDoD"].Columns["Info1"], ds.Tables["XIPozDoD"].Columns["Info2"], ds.Tables["XIPozDoD"].Columns["Info3"], ds.Tables["XIPozDoD"].Columns["NrDokumentu"], ds.Tables["XIPozDoD"].Columns["Indeks"], ds.Tables["XIPozDoD"].Columns["LpPozDok"], ds.Tables["XIPozDoD"].Columns["KluczGlowny"], ds.Tables["XIPozDoD"].Columns["Analityka"]};
            return ds;
        }
		
		/// <summary>
        /// Zwraca obiekt klasy XIPozDoD na podstawie kompletu pol klucza glownego
        /// </summary>
		public static XIPozDoD DajObiekt( System.Nullable<int> rok, System.Nullable<char> rodzajDokumentow, System.Nullable<char> nrSystemu, System.Nullable<bool> czyZaksFK, string info1, string info2, string info3, string nrDokumentu, string indeks, System.Nullable<int> lpPozDok, string kluczGlowny, string analityka)
        {
			// Every key part is bound as a value, DbType and size triple for @0 to @11. Strings
			// use their length as size, and a null value goes as DBNull with size 1.
			DataTable dt = baza.PolDajDT_DA("select rok, rodzajDokumentow, nrSystemu, czyZaksFK, info1, info2, info3, nrDokumentu, indeks, lpPozDok, kwota1, kwota2, kwota3, kwota4, kwota5, kwota6, kwota7, kwota8, kwota9, kwota10, kwota11, nrPartii, nrPary, tresc1, tresc2, syRejestru, kontoWN, kontoMA, procVat, pozVat, dataDostawy, dataKursu, kurs, kwotaPozNettoWal, dataObVATNalezny, dataObVATNaliczony, syFunKwVAT, kluczGlowny, analityka, oper, dataCzas from XIPozDoD where Rok=@0 AND RodzajDokumentow=@1 AND NrSystemu=@2 AND CzyZaksFK=@3 AND Info1=@4 AND Info2=@5 AND Info3=@6 AND NrDokumentu=@7 AND Indeks=@8 AND LpPozDok=@9 AND KluczGlowny=@10 AND Analityka=@11", rok==null?(object)DBNull.Value:rok, System.Data.DbType.Int16, rok==null?1:2, rodzajDokumentow==null?(object)DBNull.Value:rodzajDokumentow, System.Data.DbType.StringFixedLength, rodzajDokumentow==null?1:1, nrSystemu==null?(object)DBNull.Value:nrSystemu, System.Data.DbType.StringFixedLength, nrSystemu==null?1:1, czyZaksFK==null?(object)DBNull.Value:czyZaksFK, System.Data.DbType.Boolean, czyZaksFK==null?1:1, info1==null?(object)DBNull.Value:info1, System.Data.DbType.AnsiString, info1==null?1:info1.Length, info2==null?(object)DBNull.Value:info2, System.Data.DbType.AnsiString, info2==null?1:info2.Length, info3==null?(object)DBNull.Value:info3, System.Data.DbType.AnsiString, info3==null?1:info3.Length, nrDokumentu==null?(object)DBNull.Value:nrDokumentu, System.Data.DbType.AnsiString, nrDokumentu==null?1:nrDokumentu.Length, indeks==null?(object)DBNull.Value:indeks, System.Data.DbType.AnsiString, indeks==null?1:indeks.Length, lpPozDok==null?(object)DBNull.Value:lpPozDok, System.Data.DbType.Int32, lpPozDok==null?1:4, kluczGlowny==null?(object)DBNull.Value:kluczGlowny, System.Data.DbType.AnsiString, kluczGlowny==null?1:kluczGlowny.Length, analityka==null?(object)DBNull.Value:analityka, System.Data.DbType.AnsiString, analityka==null?1:analityka.Length);
			// Stays null when no row matches, so null is the "not found" answer.
			XIPozDoD x = null;
			// Only the first returned row is converted. With a unique key there is at most one.
			if (dt.Rows.Count > 0) x = DataRow2XIPozDoD(dt.Rows[0]);
			return x;
        }
		
		/// <summary>
        /// Zwraca prawdê je¿eli istnieje obiekt klasy XIPozDoD o podanych wartoœciach pól klucza g³ównego
        /// </summary>

		public static bool CzyIstnieje( System.Nullable<int> rok, System.Nullable<char> rodzajDokumentow, System.Nullable<char> nrSystemu, System.Nullable<bool> czyZaksFK, string info1, string info2, string info3, string nrDokumentu, string indeks, System.Nullable<int> lpPozDok, string kluczGlowny, string analityka)
        {
			int liczba = 0;
			// Uses the same twelve-part WHERE and bindings as DajObiekt, but counts rows instead
			// of loading them.
			liczba = baza.PolDajInt("select count(*) from XIPozDoD where Rok=@0 AND RodzajDokumentow=@1 AND NrSystemu=@2 AND CzyZaksFK=@3 AND Info1=@4 AND Info2=@5 AND Info3=@6 AND NrDokumentu=@7 AND Indeks=@8 AND LpPozDok=@9 AND KluczGlowny=@10 AND Analityka=@11", rok==null?(object)DBNull.Value:rok, System.Data.DbType.Int16, rok==null?1:2, rodzajDokumentow==null?(object)DBNull.Value:rodzajDokumentow, System.Data.DbType.StringFixedLength, rodzajDokumentow==null?1:1, nrSystemu==null?(object)DBNull.Value:nrSystemu, System.Data.DbType.StringFixedLength, nrSystemu==null?1:1, czyZaksFK==null?(object)DBNull.Value:czyZaksFK, System.Data.DbType.Boolean, czyZaksFK==null?1:1, info1==null?(object)DBNull.Value:info1, System.Data.DbType.AnsiString, info1==null?1:info1.Length, info2==null?(object)DBNull.Value:info2, System.Data.DbType.AnsiString, info2==null?1:info2.Length, info3==null?(object)DBNull.Value:info3, System.Data.DbType.AnsiString, info3==null?1:info3.Length, nrDokumentu==null?(object)DBNull.Value:nrDokumentu, System.Data.DbType.AnsiString, nrDokumentu==null?1:nrDokumentu.Length, indeks==null?(object)DBNull.Value:indeks, System.Data.DbType.AnsiString, indeks==null?1:indeks.Length, lpPozDok==null?(object)DBNull.Value:lpPozDok, System.Data.DbType.Int32, lpPozDok==null?1:4, kluczGlowny==null?(object)DBNull.Value:kluczGlowny, System.Data.DbType.AnsiString, kluczGlowny==null?1:kluczGlowny.Length, analityka==null?(object)DBNull.Value:analityka, System.Data.DbType.AnsiString, analityka==null?1:analityka.Length);
			// Any count above zero, including more than one, gives true.
			return liczba > 0;
        }





        /// <summary>
        /// Dodaje do bazy obiekt w stanie na dysku
        /// </summary>
        public bool Dopisz()
        {
			// The fields are passed as triples of value, DbType and size, in the same order as the
			// column list. Adding or removing a column means shifting every @n after it. DataCzas
			// is always set by the server's GetDate(), never by the field.
			baza.PolBezW("insert into XIPozDoD(Rok, RodzajDokumentow, NrSystemu, CzyZaksFK, Info1, Info2, Info3, NrDokumentu, Indeks, LpPozDok, Kwota1, Kwota2, Kwota3, Kwota4, Kwota5, Kwota6, Kwota7, Kwota8, Kwota9, Kwota10, Kwota11, NrPartii, NrPary, Tresc1, Tresc2, SyRejestru, KontoWN, KontoMA, ProcVat, PozVat, DataDostawy, DataKursu, Kurs, KwotaPozNettoWal, DataObVATNalezny, DataObVATNaliczony, SyFunKwVAT, KluczGlowny, Analityka, Oper, DataCzas) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, GetDate())", rok==null?(object)DBNull.Value:rok, System.Data.DbType.Int16, rok==null?1:2, rodzajDokumentow==null?(object)DBNull.Value:rodzajDokumentow, System.Data.DbType.StringFixedLength, rodzajDokumentow==null?1:1, nrSystemu==null?(object)DBNull.Value:nrSystemu, System.Data.DbType.StringFixedLength, nrSystemu==null?1:1, czyZaksFK==null?(object)DBNull.Value:czyZaksFK, System.Data.DbType.Boolean, czyZaksFK==null?1:1, info1==null?(object)DBNull.Value:info1, System.Data.DbType.AnsiString, info1==null?1:info1.Length, info2==null?(object)DBNull.Value:info2, System.Data.DbType.AnsiString, info2==null?1:info2.Length, info3==null?(object)DBNull.Value:info3, System.Data.DbType.AnsiString, info3==null?1:info3.Length, nrDokumentu==null?(object)DBNull.Value:nrDokumentu, System.Data.DbType.AnsiString, nrDokumentu==null?1:nrDokumentu.Length, indeks==null?(object)DBNull.Value:indeks, System.Data.DbType.AnsiString, indeks==null?1:indeks.Length, lpPozDok==null?(object)DBNull.Value:lpPozDok, System.Data.DbType.Int32, lpPozDok==null?1:4, new Paczka(kwota1==null?(object)DBNull.Value:kwota1, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota2==null?(object)DBNull.Value:kwota2, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota3==null?(object)DBNull.Value:kwota3, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota4==null?(object)DBNull.Value:kwota4, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota5==null?(object)DBNull.Value:kwota5, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota6==null?(object)DBNull.Value:kwota6, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota7==null?(object)DBNull.Value:kwota7, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota8==null?(object)DBNull.Value:kwota8, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota9==null?(object)DBNull.Value:kwota9, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota10==null?(object)DBNull.Value:kwota10, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota11==null?(object)DBNull.Value:kwota11, 16, 2), System.Data.DbType.Decimal, 5, nrPartii==null?(object)DBNull.Value:nrPartii, System.Data.DbType.Int32, nrPartii==null?1:4, nrPary==null?(object)DBNull.Value:nrPary, System.Data.DbType.AnsiString, nrPary==null?1:nrPary.Length, tresc1==null?(object)DBNull.Value:tresc1, System.Data.DbType.AnsiString, tresc1==null?1:tresc1.Length, tresc2==null?(object)DBNull.Value:tresc2, System.Data.DbType.AnsiString, tresc2==null?1:tresc2.Length, syRejestru==null?(object)DBNull.Value:syRejestru, System.Data.DbType.AnsiString, syRejestru==null?1:syRejestru.Length, kontoWN==null?(object)DBNull.Value:kontoWN, System.Data.DbType.AnsiString, kontoWN==null?1:kontoWN.Length, kontoMA==null?(object)DBNull.Value:kontoMA, System.Data.DbType.AnsiString, kontoMA==null?1:kontoMA.Length, new Paczka(procVat==null?(object)DBNull.Value:procVat, 24, 0), System.Data.DbType.Double, 5, pozVat==null?(object)DBNull.Value:pozVat, System.Data.DbType.AnsiString, pozVat==null?1:pozVat.Length, dataDostawy==null?(object)DBNull.Value:dataDostawy, System.Data.DbType.DateTime, dataDostawy==null?1:4, dataKursu==null?(object)DBNull.Value:dataKursu, System.Data.DbType.DateTime, dataKursu==null?1:4, new Paczka(kurs==null?(object)DBNull.Value:kurs, 16, 5), System.Data.DbType.Decimal, 5, new Paczka(kwotaPozNettoWal==null?(object)DBNull.Value:kwotaPozNettoWal, 16, 2), System.Data.DbType.Decimal, 5, dataObVATNalezny==null?(object)DBNull.Value:dataObVATNalezny, System.Data.DbType.DateTime, dataObVATNalezny==null?1:4, dataObVATNaliczony==null?(object)DBNull.Value:dataObVATNaliczony, System.Data.DbType.DateTime, dataObVATNaliczony==null?1:4, syFunKwVAT==null?(object)DBNull.Value:syFunKwVAT, System.Data.DbType.AnsiString, syFunKwVAT==null?1:syFunKwVAT.Length, kluczGlowny==null?(object)DBNull.Value:kluczGlowny, System.Data.DbType.AnsiString, kluczGlowny==null?1:kluczGlowny.Length, analityka==null?(object)DBNull.Value:analityka, System.Data.DbType.AnsiString, analityka==null?1:analityka.Length, oper==null?(object)DBNull.Value:oper, System.Data.DbType.AnsiString, oper==null?1:oper.Length);
            // The result is true whenever PolBezW returns without throwing. The number of inserted
            // rows is not checked.
            return true;
        }

        /// <summary>
        /// Modyfikuje obiekt klasy XIPozDoD w bazie danych
        /// </summary>

        public bool Modyfikuj()
        {
			// @0 to @39 set every column from the fields, and @40 to @51 repeat the twelve key
			// triples for the WHERE. Because both take the key from the current fields, this can
			// only rewrite the non-key columns of the row that already has this key. A row whose
			// key field was changed in memory is looked up under the new key.
			baza.PolBezW("update XIPozDoD set Rok=@0, RodzajDokumentow=@1, NrSystemu=@2, CzyZaksFK=@3, Info1=@4, Info2=@5, Info3=@6, NrDokumentu=@7, Indeks=@8, LpPozDok=@9, Kwota1=@10, Kwota2=@11, Kwota3=@12, Kwota4=@13, Kwota5=@14, Kwota6=@15, Kwota7=@16, Kwota8=@17, Kwota9=@18, Kwota10=@19, Kwota11=@20, NrPartii=@21, NrPary=@22, Tresc1=@23, Tresc2=@24, SyRejestru=@25, KontoWN=@26, KontoMA=@27, ProcVat=@28, PozVat=@29, DataDostawy=@30, DataKursu=@31, Kurs=@32, KwotaPozNettoWal=@33, DataObVATNalezny=@34, DataObVATNaliczony=@35, SyFunKwVAT=@36, KluczGlowny=@37, Analityka=@38, Oper=@39, DataCzas=GetDate() where Rok=@40 and RodzajDokumentow=@41 and NrSystemu=@42 and CzyZaksFK=@43 and Info1=@44 and Info2=@45 and Info3=@46 and NrDokumentu=@47 and Indeks=@48 and LpPozDok=@49 and KluczGlowny=@50 and Analityka=@51", rok==null?(object)DBNull.Value:rok, System.Data.DbType.Int16, rok==null?1:2, rodzajDokumentow==null?(object)DBNull.Value:rodzajDokumentow, System.Data.DbType.StringFixedLength, rodzajDokumentow==null?1:1, nrSystemu==null?(object)DBNull.Value:nrSystemu, System.Data.DbType.StringFixedLength, nrSystemu==null?1:1, czyZaksFK==null?(object)DBNull.Value:czyZaksFK, System.Data.DbType.Boolean, czyZaksFK==null?1:1, info1==null?(object)DBNull.Value:info1, System.Data.DbType.AnsiString, info1==null?1:info1.Length, info2==null?(object)DBNull.Value:info2, System.Data.DbType.AnsiString, info2==null?1:info2.Length, info3==null?(object)DBNull.Value:info3, System.Data.DbType.AnsiString, info3==null?1:info3.Length, nrDokumentu==null?(object)DBNull.Value:nrDokumentu, System.Data.DbType.AnsiString, nrDokumentu==null?1:nrDokumentu.Length, indeks==null?(object)DBNull.Value:indeks, System.Data.DbType.AnsiString, indeks==null?1:indeks.Length, lpPozDok==null?(object)DBNull.Value:lpPozDok, System.Data.DbType.Int32, lpPozDok==null?1:4, new Paczka(kwota1==null?(object)DBNull.Value:kwota1, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota2==null?(object)DBNull.Value:kwota2, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota3==null?(object)DBNull.Value:kwota3, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota4==null?(object)DBNull.Value:kwota4, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota5==null?(object)DBNull.Value:kwota5, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota6==null?(object)DBNull.Value:kwota6, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota7==null?(object)DBNull.Value:kwota7, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota8==null?(object)DBNull.Value:kwota8, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota9==null?(object)DBNull.Value:kwota9, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota10==null?(object)DBNull.Value:kwota10, 16, 2), System.Data.DbType.Decimal, 5, new Paczka(kwota11==null?(object)DBNull.Value:kwota11, 16, 2), System.Data.DbType.Decimal, 5, nrPartii==null?(object)DBNull.Value:nrPartii, System.Data.DbType.Int32, nrPartii==null?1:4, nrPary==null?(object)DBNull.Value:nrPary, System.Data.DbType.AnsiString, nrPary==null?1:nrPary.Length, tresc1==null?(object)DBNull.Value:tresc1, System.Data.DbType.AnsiString, tresc1==null?1:tresc1.Length, tresc2==null?(object)DBNull.Value:tresc2, System.Data.DbType.AnsiString, tresc2==null?1:tresc2.Length, syRejestru==null?(object)DBNull.Value:syRejestru, System.Data.DbType.AnsiString, syRejestru==null?1:syRejestru.Length, kontoWN==null?(object)DBNull.Value:kontoWN, System.Data.DbType.AnsiString, kontoWN==null?1:kontoWN.Length, kontoMA==null?(object)DBNull.Value:kontoMA, System.Data.DbType.AnsiString, kontoMA==null?1:kontoMA.Length, new Paczka(procVat==null?(object)DBNull.Value:procVat, 24, 0), System.Data.DbType.Double, 5, pozVat==null?(object)DBNull.Value:pozVat, System.Data.DbType.AnsiString, pozVat==null?1:pozVat.Length, dataDostawy==null?(object)DBNull.Value:dataDostawy, System.Data.DbType.DateTime, dataDostawy==null?1:4, dataKursu==null?(object)DBNull.Value:dataKursu, System.Data.DbType.DateTime, dataKursu==null?1:4, new Paczka(kurs==null?(object)DBNull.Value:kurs, 16, 5), System.Data.DbType.Decimal, 5, new Paczka(kwotaPozNettoWal==null?(object)DBNull.Value:kwotaPozNettoWal, 16, 2), System.Data.DbType.Decimal, 5, dataObVATNalezny==null?(object)DBNull.Value:dataObVATNalezny, System.Data.DbType.DateTime, dataObVATNalezny==null?1:4, dataObVATNaliczony==null?(object)DBNull.Value:dataObVATNaliczony, System.Data.DbType.DateTime, dataObVATNaliczony==null?1:4, syFunKwVAT==null?(object)DBNull.Value:syFunKwVAT, System.Data.DbType.AnsiString, syFunKwVAT==null?1:syFunKwVAT.Length, kluczGlowny==null?(object)DBNull.Value:kluczGlowny, System.Data.DbType.AnsiString, kluczGlowny==null?1:kluczGlowny.Length, analityka==null?(object)DBNull.Value:analityka, System.Data.DbType.AnsiString, analityka==null?1:analityka.Length, oper==null?(object)DBNull.Value:oper, System.Data.DbType.AnsiString, oper==null?1:oper.Length, rok==null?(object)DBNull.Value:rok, System.Data.DbType.Int16, rok==null?1:2, rodzajDokumentow==null?(object)DBNull.Value:rodzajDokumentow, System.Data.DbType.StringFixedLength, rodzajDokumentow==null?1:1, nrSystemu==null?(object)DBNull.Value:nrSystemu, System.Data.DbType.StringFixedLength, nrSystemu==null?1:1, czyZaksFK==null?(object)DBNull.Value:czyZaksFK, System.Data.DbType.Boolean, czyZaksFK==null?1:1, info1==null?(object)DBNull.Value:info1, System.Data.DbType.AnsiString, info1==null?1:info1.Length, info2==null?(object)DBNull.Value:info2, System.Data.DbType.AnsiString, info2==null?1:info2.Length, info3==null?(object)DBNull.Value:info3, System.Data.DbType.AnsiString, info3==null?1:info3.Length, nrDokumentu==null?(object)DBNull.Value:nrDokumentu, System.Data.DbType.AnsiString, nrDokumentu==null?1:nrDokumentu.Length, indeks==null?(object)DBNull.Value:indeks, System.Data.DbType.AnsiString, indeks==null?1:indeks.Length, lpPozDok==null?(object)DBNull.Value:lpPozDok, System.Data.DbType.Int32, lpPozDok==null?1:4, kluczGlowny==null?(object)DBNull.Value:kluczGlowny, System.Data.DbType.AnsiString, kluczGlowny==null?1:kluczGlowny.Length, analityka==null?(object)DBNull.Value:analityka, System.Data.DbType.AnsiString, analityka==null?1:analityka.Length);
            // As in Dopisz, true means only that PolBezW did not throw. Zero matched rows still
            // returns true.
            return true;
        }

        /// <summary>
        /// Usuwa obiekt z bazy danych
        /// </summary>

        public bool Usun()
        {
			// The connection is opened before the transaction so that the update and the delete
			// run on the same connection.
			baza.OtworzPolaczenie();
			// czynnaTr holds the result of OtworzTransakcje. Only when it is true does this method
			// later end the transaction and close the connection; otherwise both are left to the
			// surrounding caller.
			bool czynnaTr = baza.OtworzTransakcje();
			// Only the in-memory copy gets the local time. Modyfikuj writes GetDate() to the
			// column regardless.
			this.dataCzas = DateTime.Now;
			try
			{
				// The update runs first, inside the same transaction, so that it and the following
				// delete are kept or rolled back together. Both use the same twelve key fields.
				this.Modyfikuj();
				// Deletes by the twelve key parts taken from this object's fields, bound in the
				// same order as in DajObiekt.
				baza.PolBezW("delete from XIPozDoD where Rok=@0 and RodzajDokumentow=@1 and NrSystemu=@2 and CzyZaksFK=@3 and Info1=@4 and Info2=@5 and Info3=@6 and NrDokumentu=@7 and Indeks=@8 and LpPozDok=@9 and KluczGlowny=@10 and Analityka=@11 ", this.rok==null?(object)DBNull.Value:this.rok, System.Data.DbType.Int16, this.rok==null?1:2, this.rodzajDokumentow==null?(object)DBNull.Value:this.rodzajDokumentow, System.Data.DbType.StringFixedLength, this.rodzajDokumentow==null?1:1, this.nrSystemu==null?(object)DBNull.Value:this.nrSystemu, System.Data.DbType.StringFixedLength, this.nrSystemu==null?1:1, this.czyZaksFK==null?(object)DBNull.Value:this.czyZaksFK, System.Data.DbType.Boolean, this.czyZaksFK==null?1:1, this.info1==null?(object)DBNull.Value:this.info1, System.Data.DbType.AnsiString, this.info1==null?1:this.info1.Length, this.info2==null?(object)DBNull.Value:this.info2, System.Data.DbType.AnsiString, this.info2==null?1:this.info2.Length, this.info3==null?(object)DBNull.Value:this.info3, System.Data.DbType.AnsiString, this.info3==null?1:this.info3.Length, this.nrDokumentu==null?(object)DBNull.Value:this.nrDokumentu, System.Data.DbType.AnsiString, this.nrDokumentu==null?1:this.nrDokumentu.Length, this.indeks==null?(object)DBNull.Value:this.indeks, System.Data.DbType.AnsiString, this.indeks==null?1:this.indeks.Length, this.lpPozDok==null?(object)DBNull.Value:this.lpPozDok, System.Data.DbType.Int32, this.lpPozDok==null?1:4, this.kluczGlowny==null?(object)DBNull.Value:this.kluczGlowny, System.Data.DbType.AnsiString, this.kluczGlowny==null?1:this.kluczGlowny.Length, this.analityka==null?(object)DBNull.Value:this.analityka, System.Data.DbType.AnsiString, this.analityka==null?1:this.analityka.Length);
				// On success the transaction is closed with true and the connection closed, but
				// only if this call opened the transaction.
				if (czynnaTr)
				{
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch (Exception e)
			{
				// On any failure from the update or the delete, the transaction is closed with
				// false before the exception is passed on.
				if (czynnaTr)
				{
					baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				// The exception is rethrown, so callers see the failure rather than a false
				// result.
				throw e;
			}

            // Reached only when both statements ran without throwing.
            return true;
        }



        /// <summary>
        /// Odczytuje wiersz z DataRow do nowego obiektu klasy XIPozDoD - je¿eli nie mo¿na go odczytaæ, zwraca null
        /// </summary>
		public static XIPozDoD DataRow2XIPozDoD(System.Data.DataRow dr)
        {
			// Each field below has its own try, so this outer catch is reached only if creating
			// the object itself fails.
			try
			{
			// Starts from the parameterless defaults, which survive in every field whose
			// conversion fails.
			XIPozDoD x= new XIPozDoD();
			// Each cell is checked for DBNull and otherwise converted from its ToString() text, so
			// a bad cell leaves only that one field at its default. For example, an empty
			// RodzajDokumentow text makes [0] throw and leaves '\0'. The numeric and date parses
			// use the current culture, matching how ToString() produced the text. Even a null row
			// or a missing column is caught per field, and then yields an object holding only the
			// defaults.
			try {x.rok= dr.IsNull("Rok") ? (System.Nullable<int>) null : int.Parse(dr["Rok"].ToString());}catch(Exception e){}try {x.rodzajDokumentow= dr.IsNull("RodzajDokumentow") ? (System.Nullable<char>) null : dr["RodzajDokumentow"].ToString()[0];}catch(Exception e){}try {x.nrSystemu= dr.IsNull("NrSystemu") ? (System.Nullable<char>) null : dr["NrSystemu"].ToString()[0];}catch(Exception e){}try {x.czyZaksFK= dr.IsNull("CzyZaksFK") ? (System.Nullable<bool>) null : bool.Parse(dr["CzyZaksFK"].ToString());}catch(Exception e){}try {x.info1= dr.IsNull("Info1") ? null : dr["Info1"].ToString();}catch(Exception e){}try {x.info2= dr.IsNull("Info2") ? null : dr["Info2"].ToString();}catch(Exception e){}try {x.info3= dr.IsNull("Info3") ? null : dr["Info3"].ToString();}catch(Exception e){}try {x.nrDokumentu= dr.IsNull("NrDokumentu") ? null : dr["NrDokumentu"].ToString();}catch(Exception e){}try {x.indeks= dr.IsNull("Indeks") ? null : dr["Indeks"].ToString();}catch(Exception e){}try {x.lpPozDok= dr.IsNull("LpPozDok") ? (System.Nullable<int>) null : int.Parse(dr["LpPozDok"].ToString());}catch(Exception e){}try {x.kwota1= dr.IsNull("Kwota1") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota1"].ToString());}catch(Exception e){}try {x.kwota2= dr.IsNull("Kwota2") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota2"].ToString());}catch(Exception e){}try {x.kwota3= dr.IsNull("Kwota3") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota3"].ToString());}catch(Exception e){}try {x.kwota4= dr.IsNull("Kwota4") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota4"].ToString());}catch(Exception e){}try {x.kwota5= dr.IsNull("Kwota5") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota5"].ToString());}catch(Exception e){}try {x.kwota6= dr.IsNull("Kwota6") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota6"].ToString());}catch(Exception e){}try {x.kwota7= dr.IsNull("Kwota7") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota7"].ToString());}catch(Exception e){}try {x.kwota8= dr.IsNull("Kwota8") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota8"].ToString());}catch(Exception e){}try {x.kwota9= dr.IsNull("Kwota9") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota9"].ToString());}catch(Exception e){}try {x.kwota10= dr.IsNull("Kwota10") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota10"].ToString());}catch(Exception e){}try {x.kwota11= dr.IsNull("Kwota11") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kwota11"].ToString());}catch(Exception e){}try {x.nrPartii= dr.IsNull("NrPartii") ? (System.Nullable<int>) null : int.Parse(dr["NrPartii"].ToString());}catch(Exception e){}try {x.nrPary= dr.IsNull("NrPary") ? null : dr["NrPary"].ToString();}catch(Exception e){}try {x.tresc1= dr.IsNull("Tresc1") ? null : dr["Tresc1"].ToString();}catch(Exception e){}try {x.tresc2= dr.IsNull("Tresc2") ? null : dr["Tresc2"].ToString();}catch(Exception e){}try {x.syRejestru= dr.IsNull("SyRejestru") ? null : dr["SyRejestru"].ToString();}catch(Exception e){}try {x.kontoWN= dr.IsNull("KontoWN") ? null : dr["KontoWN"].ToString();}catch(Exception e){}try {x.kontoMA= dr.IsNull("KontoMA") ? null : dr["KontoMA"].ToString();}catch(Exception e){}try {x.procVat= dr.IsNull("ProcVat") ? (System.Nullable<double>) null : double.Parse(dr["ProcVat"].ToString());}catch(Exception e){}try {x.pozVat= dr.IsNull("PozVat") ? null : dr["PozVat"].ToString();}catch(Exception e){}try {x.dataDostawy= dr.IsNull("DataDostawy") ? (System.Nullable<DateTime>) null : DateTime.Parse(dr["DataDostawy"].ToString());}catch(Exception e){}try {x.dataKursu= dr.IsNull("DataKursu") ? (System.Nullable<DateTime>) null : DateTime.Parse(dr["DataKursu"].ToString());}catch(Exception e){}try {x.kurs= dr.IsNull("Kurs") ? (System.Nullable<decimal>) null : decimal.Parse(dr["Kurs"].ToString());}catch(Exception e){}try {x.kwotaPozNettoWal= dr.IsNull("KwotaPozNettoWal") ? (System.Nullable<decimal>) null : decimal.Parse(dr["KwotaPozNettoWal"].ToString());}catch(Exception e){}try {x.dataObVATNalezny= dr.IsNull("DataObVATNalezny") ? (System.Nullable<DateTime>) null : DateTime.Parse(dr["DataObVATNalezny"].ToString());}catch(Exception e){}try {x.dataObVATNaliczony= dr.IsNull("DataObVATNaliczony") ? (System.Nullable<DateTime>) null : DateTime.Parse(dr["DataObVATNaliczony"].ToString());}catch(Exception e){}try {x.syFunKwVAT= dr.IsNull("SyFunKwVAT") ? null : dr["SyFunKwVAT"].ToString();}catch(Exception e){}try {x.kluczGlowny= dr.IsNull("KluczGlowny") ? null : dr["KluczGlowny"].ToString();}catch(Exception e){}try {x.analityka= dr.IsNull("Analityka") ? null : dr["Analityka"].ToString();}catch(Exception e){}try {x.oper= dr.IsNull("Oper") ? null : dr["Oper"].ToString();}catch(Exception e){}try {x.dataCzas= dr.IsNull("DataCzas") ? (System.Nullable<DateTime>) null : DateTime.Parse(dr["DataCzas"].ToString());}catch(Exception e){}
			// The result is a new object. Later changes to it do not touch the DataRow.
			return x;
			}
			catch {return null;}
        }
		
        /// <summary>
        /// Sprawdza, czy obiekt XIPozDoD o podanych wartoœciach pól klucza (i tylko na tych polach porównuje obiekty)
        /// istnieje w podanym obiekcie DataTable - jeœli istnieje to zwraca indeks w tabeli wierszy DataTable - inaczej zwraca -1
        /// </summary>

		public static int SzukajPozWDT(XIPozDoD x, DataTable dt)
        {
            // A null object gives -1 at once. For a non-null object, dt must not be null.
            if (x != null)
            {
                // Scans rows in order and stops at the first whose twelve key cells match,
                // comparing everything as text. For example, rok 2020 matches a cell whose text is
                // "2020". A null nullable field and a DBNull cell both print as an empty string,
                // so they match each other.
                int i = 0;
                while (i < dt.Rows.Count && !(dt.Rows[i]["Rok"].ToString() == x.rok.ToString() && dt.Rows[i]["RodzajDokumentow"].ToString() == x.rodzajDokumentow.ToString() && dt.Rows[i]["NrSystemu"].ToString() == x.nrSystemu.ToString() && dt.Rows[i]["CzyZaksFK"].ToString() == x.czyZaksFK.ToString() && dt.Rows[i]["Info1"].ToString() == x.info1 && dt.Rows[i]["Info2"].ToString() == x.info2 && dt.Rows[i]["Info3"].ToString() == x.info3 && dt.Rows[i]["NrDokumentu"].ToString() == x.nrDokumentu && dt.Rows[i]["Indeks"].ToString() == x.indeks && dt.Rows[i]["LpPozDok"].ToString() == x.lpPozDok.ToString() && dt.Rows[i]["KluczGlowny"].ToString() == x.kluczGlowny && dt.Rows[i]["Analityka"].ToString() == x.analityka)) i++;
                // Running past the last row means no match, giving -1. Otherwise the first
                // matching index is returned, even if later rows also match.
                return i == dt.Rows.Count ? -1 : i;
            }
            else return -1;
        }

        /// <summary>
        /// Szuka w tabeli obiektu XIPozDoD po wartosci tylko jednej kolumny obiektu (kolumna podana jako nazwa kolumny)
        /// </summary>
        /// <param name="nazwaKolumny"></param>
        /// <param name="wartKolumny"></param>
        /// <param name="dt"></param>
        /// <returns></returns>

        public static XIPozDoD SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny,DataTable dt)
        {
            // A missing column name or a null table throws inside this try and turns into a null
            // result.
            try
            {
                // Only the one named column is compared, as text, and the first row whose text
                // equals wartKolumny wins.
                int i = 0;
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny) i++;
                // No row matched, so null is returned, the same result as a failure.
                if (i == dt.Rows.Count) return null;

                // Returns a new object built from that row, not the row itself. Fields that fail
                // to convert keep their defaults.
                return XIPozDoD.DataRow2XIPozDoD( dt.Rows[i] ); 
            }
            catch { return null; }
        }




        #region MetodyInterfejsuIKlasaDziedzinowa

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


        #endregion MetodyInterfejsuIKlasaDziedzinowa



    }
}
