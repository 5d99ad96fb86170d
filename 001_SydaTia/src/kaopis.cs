/*
 * Maps rows of the kaopis table to objects and back: each instance holds one row's columns as
 * nullable fields. Static methods read rows into DataSets, DataTables or instances, and instance
 * methods insert, update or delete the row the object names. Every database call goes through the
 * static baza, so SetBaza must run before any of them. Rows are identified by the triple RokS,
 * KRST and NrInw, which the WHERE clauses use and which the loaders set as the DataTable primary
 * key. Reads go through DataRow2kaopis, which starts from the parameterless constructor's
 * defaults; writes pass every field as a value, DbType and size triple, with DBNull.Value standing
 * for null.
 */
using System;
using System.Data;
using Infra;
using Infra.Bazy;

namespace SydaTia
{

	/// <summary>
	/// Klasa reprezentuj¹ca pojedyncz¹ pozycje Karty Obiektu Œrodka Pieniê¿nego.
	/// </summary>
	public class kaopis
	{
		/// <summary>
		/// Rok Sprawozdania
		/// </summary>
		public int? rokS;
		/// <summary>
		/// Kierownik Zak³adu
		/// </summary>
		public int? kRST;
		/// <summary>
		/// Symbol Dokumentu Ÿród³owego
		/// </summary>
		public string dSP;
		/// <summary>
		/// Third part of the row key with rokS and kRST; every lookup, update and delete matches
		/// NrInw against it, and it is sent as AnsiString with its own length as the size.
		/// </summary>
		public string nrInw;
		public string nazwa;
		/// <summary>
		/// Sygnatura SP zakupu
		/// </summary>
		public int? syZak;
		/// <summary>
		/// Sygnatura SP stanu
		/// </summary>
		public int? syStan;
		/// <summary>
		/// Sygnatura SP modernizacji
		/// </summary>
		public int? syMod;
		/// <summary>
		/// Three free-text columns written and read independently; each is sent as DBNull.Value
		/// when null and with its length as size when set.
		/// </summary>
		public string opis1;
		public string opis2;
		public string opis3;
		/// <summary>
		/// Sygn. SP  dostawy kolejnych produktów
		/// </summary>
		public int? syDostaw;
		/// <summary>
		/// Text column; like every string field it defaults to an empty string, not null, in the
		/// parameterless constructor.
		/// </summary>
		public string wymiar;
		public string konstrukcja;
		public string inwent;
		public string wyposaz1;
		public string wyposaz2;
		/// <summary>
		/// dzInw and dzPrzec are plain text columns; no parsing is done on them, so whatever string
		/// is set is written as it is.
		/// </summary>
		public string dzInw;
		public string dzPrzec;
		/// <summary>
		/// WP
		/// </summary>
		public decimal? wPPrzedPrzec;
		/// <summary>
		/// UD
		/// </summary>
		public decimal? uDPrzedPrzec;
		/// <summary>
		/// Warto¶æ nale¿nej dotacji NFO¦¦PO
		/// </summary>
		public decimal? dotacNKUPBO;
		/// <summary>
		/// Warto¶æ umorzenia po Bie¿¹coych Odpisach
		/// </summary>
		public decimal? ulgaBO;
		/// <summary>
		/// Written like the four decimals above it through Paczka with 11 and 2, whereas pow, kub
		/// and pojemnosc below use 11 and 3.
		/// </summary>
		public decimal? warUlepszenia;
		/// <summary>
		/// Powierzchnia u¿ytkowa (m2)
		/// </summary>
		public decimal? pow;
		/// <summary>
		/// Kubatura (m3)
		/// </summary>
		public decimal? kub;
		/// <summary>
		/// Read back with decimal.Parse on the column's string form; both the ToString and the
		/// Parse step use the current culture, so a value round-trips within one culture.
		/// </summary>
		public decimal? pojemnosc;
		/// <summary>
		/// Nullable flags: the parameterless constructor sets each to false, and DataRow2kaopis
		/// fills them with bool.Parse, which accepts only the text True or False in any letter
		/// case, so a column with another string form leaves the false default in place.
		/// </summary>
		public bool? pojazd;
		public bool? ubezp;
		/// <summary>
		/// Nine indicator flags through wskWNP, each written as a Boolean parameter with size 1
		/// whether it is set or null.
		/// </summary>
		public bool? wskPrzychCa;
		public bool? wskPrzychCz;
		public bool? wskRozchCa;
		public bool? wskRozchCz;
		public bool? wskPrzeceny;
		public bool? wskZmianKRST;
		public bool? wskUzywania;
		public bool? wskUlepszenia;
		public bool? wskWNP;
		/// <summary>
		/// Planowana data umorzenia
		/// </summary>
		public int? rokPlanUm;
		/// <summary>
		/// Planowana data umorzenia
		/// </summary>
		public int? miesPlanUm;
		/// <summary>
		/// Rzeczywista data umorzenia
		/// </summary>
		public int? rokFaktUm;
		/// <summary>
		/// Rzeczywista data umorzenia
		/// </summary>
		public int? miesFaktUm;
		/// <summary>
		/// Data produkcji
		/// </summary>
		public int? rokProd;
		/// <summary>
		/// Data produkcji
		/// </summary>
		public int? miesProd;
		/// <summary>
		/// Symbol dokumentu ¼ród³owego
		/// </summary>
		public string grNum;
		/// <summary>
		/// Numer dokumentu
		/// </summary>
		public int? nrDok;
		/// <summary>
		/// Wewnêtrzne notatki u¿ytkownika
		/// </summary>
		public string notatki;

		/// <summary>
		/// Baza danych do konstruktora obiektu
		/// </summary>
		public static DostepBd baza;

		/// <summary>
		/// Ustawia baze w obiekcie
		/// </summary>
		/// <param name="baza1">Baza do ustawienia</param>
		public static void SetBaza(DostepBd baza1)
		{
			// Replaces the connection shared by every kaopis instance and every static method
			// here; a call made before this assignment dereferences a null baza and throws
			// NullReferenceException.
			baza = baza1;
		}

		/// <summary>
		/// Pelny konstruktor klasy
		/// </summary>
		/// <param name="rokS">Rok Sprawozdania</param>
		/// <param name="kRST">Kierownik Zak³adu</param>
		/// <param name="dSP">Symbol Dokumentu Ÿród³owego</param>
		/// <param name="syZak">Sygnatura SP zakupu</param>
		/// <param name="syStan">Sygnatura SP stanu</param>
		/// <param name="syMod">Sygnatura SP modernizacji</param>
		/// <param name="syDostaw">Sygn. SP  dostawy kolejnych produktów</param>
		/// <param name="wPPrzedPrzec">WP</param>
		/// <param name="uDPrzedPrzec">UD</param>
		/// <param name="dotacNKUPBO">Warto¶æ nale¿nej dotacji NFO¦¦PO</param>
		/// <param name="ulgaBO">Warto¶æ umorzenia po Bie¿¹coych Odpisach</param>
		/// <param name="pow">Powierzchnia u¿ytkowa (m2)</param>
		/// <param name="kub">Kubatura (m3)</param>
		/// <param name="rokPlanUm">Planowana data umorzenia</param>
		/// <param name="miesPlanUm">Planowana data umorzenia</param>
		/// <param name="rokFaktUm">Rzeczywista data umorzenia</param>
		/// <param name="miesFaktUm">Rzeczywista data umorzenia</param>
		/// <param name="rokProd">Data produkcji</param>
		/// <param name="miesProd">Data produkcji</param>
		/// <param name="grNum">Symbol dokumentu ¼ród³owego</param>
		/// <param name="nrDok">Numer dokumentu</param>
		/// <param name="notatki">Wewnêtrzne notatki u¿ytkownika</param>
		public kaopis(int? rokS, int? kRST, string dSP, string nrInw, string nazwa, int? syZak, int? syStan, int? syMod, string opis1, string opis2, string opis3, int? syDostaw, string wymiar, string konstrukcja, string inwent, string wyposaz1, string wyposaz2, string dzInw, string dzPrzec, decimal? wPPrzedPrzec, decimal? uDPrzedPrzec, decimal? dotacNKUPBO, decimal? ulgaBO, decimal? warUlepszenia, decimal? pow, decimal? kub, decimal? pojemnosc, bool? pojazd, bool? ubezp, bool? wskPrzychCa, bool? wskPrzychCz, bool? wskRozchCa, bool? wskRozchCz, bool? wskPrzeceny, bool? wskZmianKRST, bool? wskUzywania, bool? wskUlepszenia, bool? wskWNP, int? rokPlanUm, int? miesPlanUm, int? rokFaktUm, int? miesFaktUm, int? rokProd, int? miesProd, string grNum, int? nrDok, string notatki)
		{
			// Copies each argument into its field without checks; nulls are kept and later become
			// DBNull.Value when Dopisz or Modyfikuj writes the row.
			this.rokS = rokS;
			this.kRST = kRST;
			this.dSP = dSP;
			this.nrInw = nrInw;
			this.nazwa = nazwa;
			this.syZak = syZak;
			this.syStan = syStan;
			this.syMod = syMod;
			this.opis1 = opis1;
			this.opis2 = opis2;
			this.opis3 = opis3;
			this.syDostaw = syDostaw;
			this.wymiar = wymiar;
			this.konstrukcja = konstrukcja;
			this.inwent = inwent;
			this.wyposaz1 = wyposaz1;
			this.wyposaz2 = wyposaz2;
			this.dzInw = dzInw;
			this.dzPrzec = dzPrzec;
			this.wPPrzedPrzec = wPPrzedPrzec;
			this.uDPrzedPrzec = uDPrzedPrzec;
			this.dotacNKUPBO = dotacNKUPBO;
			this.ulgaBO = ulgaBO;
			this.warUlepszenia = warUlepszenia;
			this.pow = pow;
			this.kub = kub;
			this.pojemnosc = pojemnosc;
			this.pojazd = pojazd;
			this.ubezp = ubezp;
			this.wskPrzychCa = wskPrzychCa;
			this.wskPrzychCz = wskPrzychCz;
			this.wskRozchCa = wskRozchCa;
			this.wskRozchCz = wskRozchCz;
			this.wskPrzeceny = wskPrzeceny;
			this.wskZmianKRST = wskZmianKRST;
			this.wskUzywania = wskUzywania;
			this.wskUlepszenia = wskUlepszenia;
			this.wskWNP = wskWNP;
			this.rokPlanUm = rokPlanUm;
			this.miesPlanUm = miesPlanUm;
			this.rokFaktUm = rokFaktUm;
			this.miesFaktUm = miesFaktUm;
			this.rokProd = rokProd;
			this.miesProd = miesProd;
			this.grNum = grNum;
			this.nrDok = nrDok;
			this.notatki = notatki;
		}

		/// <summary>
		/// Bezparametrowy konstruktor klasy
		/// </summary>
		public kaopis()
		{
			// Defaults are non-null zeros, empty strings and false, so Dopisz on a freshly built
			// object writes those values rather than NULL, and DataRow2kaopis keeps them for any
			// column it cannot read.
			rokS = 0;
			kRST = 0;
			dSP = "";
			nrInw = "";
			nazwa = "";
			syZak = 0;
			syStan = 0;
			syMod = 0;
			opis1 = "";
			opis2 = "";
			opis3 = "";
			syDostaw = 0;
			wymiar = "";
			konstrukcja = "";
			inwent = "";
			wyposaz1 = "";
			wyposaz2 = "";
			dzInw = "";
			dzPrzec = "";
			wPPrzedPrzec = 0;
			uDPrzedPrzec = 0;
			dotacNKUPBO = 0;
			ulgaBO = 0;
			warUlepszenia = 0;
			pow = 0;
			kub = 0;
			pojemnosc = 0;
			pojazd = false;
			ubezp = false;
			wskPrzychCa = false;
			wskPrzychCz = false;
			wskRozchCa = false;
			wskRozchCz = false;
			wskPrzeceny = false;
			wskZmianKRST = false;
			wskUzywania = false;
			wskUlepszenia = false;
			wskWNP = false;
			rokPlanUm = 0;
			miesPlanUm = 0;
			rokFaktUm = 0;
			miesFaktUm = 0;
			rokProd = 0;
			miesProd = 0;
			grNum = "";
			nrDok = 0;
			notatki = "";
		}

		/// <summary>
		/// Tworzy DataSet z tabel¹ zawieraj¹ca wszystkie rekordy pobrane z bazy danych.
		/// </summary>
		/// <param name="ds">DataSet do którego bêdzie dodawana tabela</param>
		public static DataSet DajWszystko(DataSet ds)
		{
			// Reads every column of every row into a table named kaopis inside ds; the select
			// names columns in lower camel case while the key setup below uses Pascal case, which
			// works because the DataColumnCollection name indexer falls back to a case-insensitive
			// match.
			baza.PolDajDS_DA("select rokS, kRST, dSP, nrInw, nazwa, syZak, syStan, syMod, opis1, opis2, opis3, syDostaw, wymiar, konstrukcja, inwent, wyposaz1, wyposaz2, dzInw, dzPrzec, wPPrzedPrzec, uDPrzedPrzec, dotacNKUPBO, ulgaBO, warUlepszenia, pow, kub, pojemnosc, pojazd, ubezp, wskPrzychCa, wskPrzychCz, wskRozchCa, wskRozchCz, wskPrzeceny, wskZmianKRST, wskUzywania, wskUlepszenia, wskWNP, rokPlanUm, miesPlanUm, rokFaktUm, miesFaktUm, rokProd, miesProd, grNum, nrDok, notatki from kaopis", "kaopis", ds);
			// Declares RokS, KRST and NrInw as the composite primary key so callers can use
			// Rows.Find with those three values; the same triple identifies a row in every WHERE
			// clause of this class.
			ds.Tables["kaopis"].PrimaryKey = new DataColumn[] { ds.Tables["kaopis"].Columns["RokS"],ds.Tables["kaopis"].Columns["KRST"],ds.Tables["kaopis"].Columns["NrInw"] };
			return ds;
		}
		
		/// <summary>
		/// Pobiera wszystkie pola dla rekordu z podanym PK.
		/// </summary>
		/// <param name="rokS">Rok Sprawozdania</param>
		/// <param name="kRST">Kierownik Zak³adu</param>
		/// <returns>null lub obiekt rekordu </returns>
		public static kaopis DajObiekt(int? rokS, int? kRST, string nrInw)
		{
			kaopis ok;
			string sql = "select rokS, kRST, dSP, nrInw, nazwa, syZak, syStan, syMod, opis1, opis2, opis3, syDostaw, wymiar, konstrukcja, inwent, wyposaz1, wyposaz2, dzInw, dzPrzec, wPPrzedPrzec, uDPrzedPrzec, dotacNKUPBO, ulgaBO, warUlepszenia, pow, kub, pojemnosc, pojazd, ubezp, wskPrzychCa, wskPrzychCz, wskRozchCa, wskRozchCz, wskPrzeceny, wskZmianKRST, wskUzywania, wskUlepszenia, wskWNP, rokPlanUm, miesPlanUm, rokFaktUm, miesFaktUm, rokProd, miesProd, grNum, nrDok, notatki from kaopis where RokS=@0 AND KRST=@1 AND NrInw=@2";
			// Binds the three key parts as value, DbType, size triples: a null part becomes
			// DBNull.Value with size 1, an integer gets size 4 and the string gets its length, so
			// nrInw "A12" goes as AnsiString of size 3. Because SQL equality with NULL is never
			// true, a null key part matches no row.
			DataTable dt = baza.PolDajDT_DA(sql,rokS == null ? (object)DBNull.Value : rokS,DbType.Int32,rokS == null ? 1 : 4,kRST == null ? (object)DBNull.Value : kRST,DbType.Int32,kRST == null ? 1 : 4,nrInw == null ? (object)DBNull.Value : nrInw,DbType.AnsiString,nrInw == null ? 1 : nrInw.Length);
			ok = null;
			// Only the first row is converted; with no rows the method returns null, and a row
			// DataRow2kaopis cannot build also yields null.
			if (dt.Rows.Count > 0) ok = DataRow2kaopis(dt.Rows[0]);
			return ok;
		}
		
		/// <summary>
		/// Sprawdza integralnoœæ rekordu
		/// </summary>
		/// <param name="rokS">Rok Sprawozdania</param>
		/// <param name="kRST">Kierownik Zak³adu</param>
		/// <returns>Prawd¹ je¿eli rekord o danym Pk istnieje w bazie</returns>
		public static bool CzyIstnieje(int? rokS, int? kRST, string nrInw)
		{
			int count = 0;
			string sql = "select count(*) from kaopis where RokS=@0 AND KRST=@1 AND NrInw=@2";
			// Same binding as DajObiekt but asks for a count; any count above zero, including
			// several rows sharing the key, reports that the record exists.
			count = baza.PolDajInt(sql,rokS == null ? (object)DBNull.Value : rokS,DbType.Int32,rokS == null ? 1 : 4,kRST == null ? (object)DBNull.Value : kRST,DbType.Int32,kRST == null ? 1 : 4,nrInw == null ? (object)DBNull.Value : nrInw,DbType.AnsiString,nrInw == null ? 1 : nrInw.Length);
			return count > 0;
		}

		/// <summary>
		/// Dodaje rekord na podstawie podanego wskaŸnika obiektu do bazy.
		/// </summary>
		/// <returns>True je¿eli sie powiedzie</returns>
		public bool Dopisz()
		{
			string sql = "insert into kaopis(RokS, KRST, DSP, NrInw, Nazwa, SyZak, SyStan, SyMod, Opis1, Opis2, Opis3, SyDostaw, Wymiar, Konstrukcja, Inwent, Wyposaz1, Wyposaz2, DzInw, DzPrzec, WPPrzedPrzec, UDPrzedPrzec, DotacNKUPBO, UlgaBO, WarUlepszenia, Pow, Kub, Pojemnosc, Pojazd, Ubezp, WskPrzychCa, WskPrzychCz, WskRozchCa, WskRozchCz, WskPrzeceny, WskZmianKRST, WskUzywania, WskUlepszenia, WskWNP, RokPlanUm, MiesPlanUm, RokFaktUm, MiesFaktUm, RokProd, MiesProd, GrNum, NrDok, Notatki) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, @40, @41, @42, @43, @44, @45, @46)";
			// Sends all 47 fields in the order of the placeholders @0 to @46, so adding or moving
			// a column means changing the column list and the triple sequence together. Strings
			// use their length as size, integers 4, booleans 1, and decimals are wrapped in Paczka
			// with size 5; a null field becomes DBNull.Value.
			baza.PolBezW(sql,rokS == null ? (object)DBNull.Value : rokS,DbType.Int32,rokS == null ? 1 : 4,kRST == null ? (object)DBNull.Value : kRST,DbType.Int32,kRST == null ? 1 : 4,dSP == null ? (object)DBNull.Value : dSP,DbType.AnsiString,dSP == null ? 1 : dSP.Length,nrInw == null ? (object)DBNull.Value : nrInw,DbType.AnsiString,nrInw == null ? 1 : nrInw.Length,nazwa == null ? (object)DBNull.Value : nazwa,DbType.AnsiString,nazwa == null ? 1 : nazwa.Length,syZak == null ? (object)DBNull.Value : syZak,DbType.Int32,syZak == null ? 1 : 4,syStan == null ? (object)DBNull.Value : syStan,DbType.Int32,syStan == null ? 1 : 4,syMod == null ? (object)DBNull.Value : syMod,DbType.Int32,syMod == null ? 1 : 4,opis1 == null ? (object)DBNull.Value : opis1,DbType.AnsiString,opis1 == null ? 1 : opis1.Length,opis2 == null ? (object)DBNull.Value : opis2,DbType.AnsiString,opis2 == null ? 1 : opis2.Length,opis3 == null ? (object)DBNull.Value : opis3,DbType.AnsiString,opis3 == null ? 1 : opis3.Length,syDostaw == null ? (object)DBNull.Value : syDostaw,DbType.Int32,syDostaw == null ? 1 : 4,wymiar == null ? (object)DBNull.Value : wymiar,DbType.AnsiString,wymiar == null ? 1 : wymiar.Length,konstrukcja == null ? (object)DBNull.Value : konstrukcja,DbType.AnsiString,konstrukcja == null ? 1 : konstrukcja.Length,inwent == null ? (object)DBNull.Value : inwent,DbType.AnsiString,inwent == null ? 1 : inwent.Length,wyposaz1 == null ? (object)DBNull.Value : wyposaz1,DbType.AnsiString,wyposaz1 == null ? 1 : wyposaz1.Length,wyposaz2 == null ? (object)DBNull.Value : wyposaz2,DbType.AnsiString,wyposaz2 == null ? 1 : wyposaz2.Length,dzInw == null ? (object)DBNull.Value : dzInw,DbType.AnsiString,dzInw == null ? 1 : dzInw.Length,dzPrzec == null ? (object)DBNull.Value : dzPrzec,DbType.AnsiString,dzPrzec == null ? 1 : dzPrzec.Length,new Paczka(wPPrzedPrzec == null ? (object)DBNull.Value : wPPrzedPrzec , 11, 2),DbType.Decimal,5,new Paczka(uDPrzedPrzec == null ? (object)DBNull.Value : uDPrzedPrzec , 11, 2),DbType.Decimal,5,new Paczka(dotacNKUPBO == null ? (object)DBNull.Value : dotacNKUPBO , 11, 2),DbType.Decimal,5,new Paczka(ulgaBO == null ? (object)DBNull.Value : ulgaBO , 11, 2),DbType.Decimal,5,new Paczka(warUlepszenia == null ? (object)DBNull.Value : warUlepszenia , 11, 2),DbType.Decimal,5,new Paczka(pow == null ? (object)DBNull.Value : pow , 11, 3),DbType.Decimal,5,new Paczka(kub == null ? (object)DBNull.Value : kub , 11, 3),DbType.Decimal,5,new Paczka(pojemnosc == null ? (object)DBNull.Value : pojemnosc , 11, 3),DbType.Decimal,5,pojazd == null ? (object)DBNull.Value : pojazd,DbType.Boolean,pojazd == null ? 1 : 1,ubezp == null ? (object)DBNull.Value : ubezp,DbType.Boolean,ubezp == null ? 1 : 1,wskPrzychCa == null ? (object)DBNull.Value : wskPrzychCa,DbType.Boolean,wskPrzychCa == null ? 1 : 1,wskPrzychCz == null ? (object)DBNull.Value : wskPrzychCz,DbType.Boolean,wskPrzychCz == null ? 1 : 1,wskRozchCa == null ? (object)DBNull.Value : wskRozchCa,DbType.Boolean,wskRozchCa == null ? 1 : 1,wskRozchCz == null ? (object)DBNull.Value : wskRozchCz,DbType.Boolean,wskRozchCz == null ? 1 : 1,wskPrzeceny == null ? (object)DBNull.Value : wskPrzeceny,DbType.Boolean,wskPrzeceny == null ? 1 : 1,wskZmianKRST == null ? (object)DBNull.Value : wskZmianKRST,DbType.Boolean,wskZmianKRST == null ? 1 : 1,wskUzywania == null ? (object)DBNull.Value : wskUzywania,DbType.Boolean,wskUzywania == null ? 1 : 1,wskUlepszenia == null ? (object)DBNull.Value : wskUlepszenia,DbType.Boolean,wskUlepszenia == null ? 1 : 1,wskWNP == null ? (object)DBNull.Value : wskWNP,DbType.Boolean,wskWNP == null ? 1 : 1,rokPlanUm == null ? (object)DBNull.Value : rokPlanUm,DbType.Int32,rokPlanUm == null ? 1 : 4,miesPlanUm == null ? (object)DBNull.Value : miesPlanUm,DbType.Int32,miesPlanUm == null ? 1 : 4,rokFaktUm == null ? (object)DBNull.Value : rokFaktUm,DbType.Int32,rokFaktUm == null ? 1 : 4,miesFaktUm == null ? (object)DBNull.Value : miesFaktUm,DbType.Int32,miesFaktUm == null ? 1 : 4,rokProd == null ? (object)DBNull.Value : rokProd,DbType.Int32,rokProd == null ? 1 : 4,miesProd == null ? (object)DBNull.Value : miesProd,DbType.Int32,miesProd == null ? 1 : 4,grNum == null ? (object)DBNull.Value : grNum,DbType.AnsiString,grNum == null ? 1 : grNum.Length,nrDok == null ? (object)DBNull.Value : nrDok,DbType.Int32,nrDok == null ? 1 : 4,notatki == null ? (object)DBNull.Value : notatki,DbType.AnsiString,notatki == null ? 1 : notatki.Length);
			// The result is true whenever PolBezW returns; an exception from it propagates to the
			// caller instead of producing false.
			return true;
		}

		/// <summary>
		/// Aktualizuje rekord w bazie danych.
		/// </summary>
		/// <returns>True je¿eli sie uda</returns>
		public bool Modyfikuj()
		{
			// The key columns are both set and used as the filter, each from the object's current
			// fields, so the row found is the one whose key equals the present values; changing
			// rokS, kRST or nrInw on the object before this call targets a different row rather
			// than renaming the old one.
			string sql = "update kaopis set RokS=@0, KRST=@1, DSP=@2, NrInw=@3, Nazwa=@4, SyZak=@5, SyStan=@6, SyMod=@7, Opis1=@8, Opis2=@9, Opis3=@10, SyDostaw=@11, Wymiar=@12, Konstrukcja=@13, Inwent=@14, Wyposaz1=@15, Wyposaz2=@16, DzInw=@17, DzPrzec=@18, WPPrzedPrzec=@19, UDPrzedPrzec=@20, DotacNKUPBO=@21, UlgaBO=@22, WarUlepszenia=@23, Pow=@24, Kub=@25, Pojemnosc=@26, Pojazd=@27, Ubezp=@28, WskPrzychCa=@29, WskPrzychCz=@30, WskRozchCa=@31, WskRozchCz=@32, WskPrzeceny=@33, WskZmianKRST=@34, WskUzywania=@35, WskUlepszenia=@36, WskWNP=@37, RokPlanUm=@38, MiesPlanUm=@39, RokFaktUm=@40, MiesFaktUm=@41, RokProd=@42, MiesProd=@43, GrNum=@44, NrDok=@45, Notatki=@46 where RokS=@47 and KRST=@48 and NrInw=@49";
			// Repeats the 47 triples of Dopisz for @0 to @46, then appends the three key triples
			// for @47 to @49 used in the WHERE clause.
			baza.PolBezW(sql,rokS == null ? (object)DBNull.Value : rokS,DbType.Int32,rokS == null ? 1 : 4,kRST == null ? (object)DBNull.Value : kRST,DbType.Int32,kRST == null ? 1 : 4,dSP == null ? (object)DBNull.Value : dSP,DbType.AnsiString,dSP == null ? 1 : dSP.Length,nrInw == null ? (object)DBNull.Value : nrInw,DbType.AnsiString,nrInw == null ? 1 : nrInw.Length,nazwa == null ? (object)DBNull.Value : nazwa,DbType.AnsiString,nazwa == null ? 1 : nazwa.Length,syZak == null ? (object)DBNull.Value : syZak,DbType.Int32,syZak == null ? 1 : 4,syStan == null ? (object)DBNull.Value : syStan,DbType.Int32,syStan == null ? 1 : 4,syMod == null ? (object)DBNull.Value : syMod,DbType.Int32,syMod == null ? 1 : 4,opis1 == null ? (object)DBNull.Value : opis1,DbType.AnsiString,opis1 == null ? 1 : opis1.Length,opis2 == null ? (object)DBNull.Value : opis2,DbType.AnsiString,opis2 == null ? 1 : opis2.Length,opis3 == null ? (object)DBNull.Value : opis3,DbType.AnsiString,opis3 == null ? 1 : opis3.Length,syDostaw == null ? (object)DBNull.Value : syDostaw,DbType.Int32,syDostaw == null ? 1 : 4,wymiar == null ? (object)DBNull.Value : wymiar,DbType.AnsiString,wymiar == null ? 1 : wymiar.Length,konstrukcja == null ? (object)DBNull.Value : konstrukcja,DbType.AnsiString,konstrukcja == null ? 1 : konstrukcja.Length,inwent == null ? (object)DBNull.Value : inwent,DbType.AnsiString,inwent == null ? 1 : inwent.Length,wyposaz1 == null ? (object)DBNull.Value : wyposaz1,DbType.AnsiString,wyposaz1 == null ? 1 : wyposaz1.Length,wyposaz2 == null ? (object)DBNull.Value : wyposaz2,DbType.AnsiString,wyposaz2 == null ? 1 : wyposaz2.Length,dzInw == null ? (object)DBNull.Value : dzInw,DbType.AnsiString,dzInw == null ? 1 : dzInw.Length,dzPrzec == null ? (object)DBNull.Value : dzPrzec,DbType.AnsiString,dzPrzec == null ? 1 : dzPrzec.Length,new Paczka(wPPrzedPrzec == null ? (object)DBNull.Value : wPPrzedPrzec , 11, 2),DbType.Decimal,5,new Paczka(uDPrzedPrzec == null ? (object)DBNull.Value : uDPrzedPrzec , 11, 2),DbType.Decimal,5,new Paczka(dotacNKUPBO == null ? (object)DBNull.Value : dotacNKUPBO , 11, 2),DbType.Decimal,5,new Paczka(ulgaBO == null ? (object)DBNull.Value : ulgaBO , 11, 2),DbType.Decimal,5,new Paczka(warUlepszenia == null ? (object)DBNull.Value : warUlepszenia , 11, 2),DbType.Decimal,5,new Paczka(pow == null ? (object)DBNull.Value : pow , 11, 3),DbType.Decimal,5,new Paczka(kub == null ? (object)DBNull.Value : kub , 11, 3),DbType.Decimal,5,new Paczka(pojemnosc == null ? (object)DBNull.Value : pojemnosc , 11, 3),DbType.Decimal,5,pojazd == null ? (object)DBNull.Value : pojazd,DbType.Boolean,pojazd == null ? 1 : 1,ubezp == null ? (object)DBNull.Value : ubezp,DbType.Boolean,ubezp == null ? 1 : 1,wskPrzychCa == null ? (object)DBNull.Value : wskPrzychCa,DbType.Boolean,wskPrzychCa == null ? 1 : 1,wskPrzychCz == null ? (object)DBNull.Value : wskPrzychCz,DbType.Boolean,wskPrzychCz == null ? 1 : 1,wskRozchCa == null ? (object)DBNull.Value : wskRozchCa,DbType.Boolean,wskRozchCa == null ? 1 : 1,wskRozchCz == null ? (object)DBNull.Value : wskRozchCz,DbType.Boolean,wskRozchCz == null ? 1 : 1,wskPrzeceny == null ? (object)DBNull.Value : wskPrzeceny,DbType.Boolean,wskPrzeceny == null ? 1 : 1,wskZmianKRST == null ? (object)DBNull.Value : wskZmianKRST,DbType.Boolean,wskZmianKRST == null ? 1 : 1,wskUzywania == null ? (object)DBNull.Value : wskUzywania,DbType.Boolean,wskUzywania == null ? 1 : 1,wskUlepszenia == null ? (object)DBNull.Value : wskUlepszenia,DbType.Boolean,wskUlepszenia == null ? 1 : 1,wskWNP == null ? (object)DBNull.Value : wskWNP,DbType.Boolean,wskWNP == null ? 1 : 1,rokPlanUm == null ? (object)DBNull.Value : rokPlanUm,DbType.Int32,rokPlanUm == null ? 1 : 4,miesPlanUm == null ? (object)DBNull.Value : miesPlanUm,DbType.Int32,miesPlanUm == null ? 1 : 4,rokFaktUm == null ? (object)DBNull.Value : rokFaktUm,DbType.Int32,rokFaktUm == null ? 1 : 4,miesFaktUm == null ? (object)DBNull.Value : miesFaktUm,DbType.Int32,miesFaktUm == null ? 1 : 4,rokProd == null ? (object)DBNull.Value : rokProd,DbType.Int32,rokProd == null ? 1 : 4,miesProd == null ? (object)DBNull.Value : miesProd,DbType.Int32,miesProd == null ? 1 : 4,grNum == null ? (object)DBNull.Value : grNum,DbType.AnsiString,grNum == null ? 1 : grNum.Length,nrDok == null ? (object)DBNull.Value : nrDok,DbType.Int32,nrDok == null ? 1 : 4,notatki == null ? (object)DBNull.Value : notatki,DbType.AnsiString,notatki == null ? 1 : notatki.Length,rokS == null ? (object)DBNull.Value : rokS,DbType.Int32,rokS == null ? 1 : 4,kRST == null ? (object)DBNull.Value : kRST,DbType.Int32,kRST == null ? 1 : 4,nrInw == null ? (object)DBNull.Value : nrInw,DbType.AnsiString,nrInw == null ? 1 : nrInw.Length);
			// True is returned even if no row matched the key, since the affected row count is not
			// inspected.
			return true;
		}

		 /// <summary>
		 /// Usuwa z bazy aktualny obiekt
		 /// </summary>
		/// <returns>True je¿eli sie uda</returns>
		public bool Usun()
		{
			// Opens the shared connection and asks for a transaction; czyTransakcja records
			// whether OtworzTransakcje reported true, and only in that case does this method close
			// the transaction and the connection itself.
			baza.OtworzPolaczenie();
			bool czyTransakcja = baza.OtworzTransakcje();
			try
			{
				// Writes the object's current values to its row before deleting it, inside the
				// same try block, so a failure in either statement reaches the catch below.
				Modyfikuj();
				string sql = "delete from kaopis where RokS=@0 and KRST=@1 and NrInw=@2 ";
				// Deletes by the same key triple the update used; the trailing space in the SQL
				// text has no effect.
				baza.PolBezW(sql,rokS == null ? (object)DBNull.Value : rokS,DbType.Int32,rokS == null ? 1 : 4,kRST == null ? (object)DBNull.Value : kRST,DbType.Int32,kRST == null ? 1 : 4,nrInw == null ? (object)DBNull.Value : nrInw,DbType.AnsiString,nrInw == null ? 1 : nrInw.Length);
				if (czyTransakcja)
				{
					// Called with true only after both statements have completed without an
					// exception.
					baza.ZamknijTransakcje(true);
					baza.ZamknijPolaczenie();
				}
			}
			catch(Exception e)
			{
				if (czyTransakcja)
				{
					// On any exception the transaction is closed with false and the connection
					// closed, when this call began the transaction, and the exception is rethrown,
					// so the method never returns false.
					baza.ZamknijTransakcje(false);
					baza.ZamknijPolaczenie();
				}
				throw e;
			}
			return true;
		}
		
		/// <summary>
		/// Tworzy z linijki tabeli obiekt kaopis i zwraca jego wskaznik
		/// </summary>
		/// <param name="dr">DataRow do przeksztalcenia</param>
		/// <returns>Obiekt</returns>
		public static kaopis DataRow2kaopis(DataRow dr)
		{
			try
			{
				// Starts from the parameterless defaults, so every field left unset by a failed
				// read keeps 0, an empty string or false rather than null.
				kaopis ok = new kaopis();
				try
				{
					// Each field has its own try: a missing column makes IsNull throw
					// ArgumentException and a value int.Parse rejects throws FormatException, and
					// either is swallowed so only that field keeps its default. Example: a row
					// without a SyMod column still yields an object with syMod 0 and every other
					// field read.
					ok.rokS = dr.IsNull("RokS") ? (int?)null : int.Parse(dr["RokS"].ToString());
				}
				catch{}
				try
				{
					ok.kRST = dr.IsNull("KRST") ? (int?)null : int.Parse(dr["KRST"].ToString());
				}
				catch{}
				try
				{
					// A DBNull column sets the string field to null, overriding the empty-string
					// default; a present value is taken through ToString.
					ok.dSP = dr.IsNull("DSP") ? null : dr["DSP"].ToString();
				}
				catch{}
				try
				{
					ok.nrInw = dr.IsNull("NrInw") ? null : dr["NrInw"].ToString();
				}
				catch{}
				try
				{
					ok.nazwa = dr.IsNull("Nazwa") ? null : dr["Nazwa"].ToString();
				}
				catch{}
				try
				{
					ok.syZak = dr.IsNull("SyZak") ? (int?)null : int.Parse(dr["SyZak"].ToString());
				}
				catch{}
				try
				{
					ok.syStan = dr.IsNull("SyStan") ? (int?)null : int.Parse(dr["SyStan"].ToString());
				}
				catch{}
				try
				{
					ok.syMod = dr.IsNull("SyMod") ? (int?)null : int.Parse(dr["SyMod"].ToString());
				}
				catch{}
				try
				{
					ok.opis1 = dr.IsNull("Opis1") ? null : dr["Opis1"].ToString();
				}
				catch{}
				try
				{
					ok.opis2 = dr.IsNull("Opis2") ? null : dr["Opis2"].ToString();
				}
				catch{}
				try
				{
					ok.opis3 = dr.IsNull("Opis3") ? null : dr["Opis3"].ToString();
				}
				catch{}
				try
				{
					ok.syDostaw = dr.IsNull("SyDostaw") ? (int?)null : int.Parse(dr["SyDostaw"].ToString());
				}
				catch{}
				try
				{
					ok.wymiar = dr.IsNull("Wymiar") ? null : dr["Wymiar"].ToString();
				}
				catch{}
				try
				{
					ok.konstrukcja = dr.IsNull("Konstrukcja") ? null : dr["Konstrukcja"].ToString();
				}
				catch{}
				try
				{
					ok.inwent = dr.IsNull("Inwent") ? null : dr["Inwent"].ToString();
				}
				catch{}
				try
				{
					ok.wyposaz1 = dr.IsNull("Wyposaz1") ? null : dr["Wyposaz1"].ToString();
				}
				catch{}
				try
				{
					ok.wyposaz2 = dr.IsNull("Wyposaz2") ? null : dr["Wyposaz2"].ToString();
				}
				catch{}
				try
				{
					ok.dzInw = dr.IsNull("DzInw") ? null : dr["DzInw"].ToString();
				}
				catch{}
				try
				{
					ok.dzPrzec = dr.IsNull("DzPrzec") ? null : dr["DzPrzec"].ToString();
				}
				catch{}
				try
				{
					// Decimal columns are turned into text and parsed back, both steps under the
					// current culture.
					ok.wPPrzedPrzec = dr.IsNull("WPPrzedPrzec") ? (decimal?)null : decimal.Parse(dr["WPPrzedPrzec"].ToString());
				}
				catch{}
				try
				{
					ok.uDPrzedPrzec = dr.IsNull("UDPrzedPrzec") ? (decimal?)null : decimal.Parse(dr["UDPrzedPrzec"].ToString());
				}
				catch{}
				try
				{
					ok.dotacNKUPBO = dr.IsNull("DotacNKUPBO") ? (decimal?)null : decimal.Parse(dr["DotacNKUPBO"].ToString());
				}
				catch{}
				try
				{
					ok.ulgaBO = dr.IsNull("UlgaBO") ? (decimal?)null : decimal.Parse(dr["UlgaBO"].ToString());
				}
				catch{}
				try
				{
					ok.warUlepszenia = dr.IsNull("WarUlepszenia") ? (decimal?)null : decimal.Parse(dr["WarUlepszenia"].ToString());
				}
				catch{}
				try
				{
					ok.pow = dr.IsNull("Pow") ? (decimal?)null : decimal.Parse(dr["Pow"].ToString());
				}
				catch{}
				try
				{
					ok.kub = dr.IsNull("Kub") ? (decimal?)null : decimal.Parse(dr["Kub"].ToString());
				}
				catch{}
				try
				{
					ok.pojemnosc = dr.IsNull("Pojemnosc") ? (decimal?)null : decimal.Parse(dr["Pojemnosc"].ToString());
				}
				catch{}
				try
				{
					// Boolean columns reach bool.Parse as text; a stored value whose string form
					// is not True or False, such as 1, fails the parse and leaves the false
					// default.
					ok.pojazd = dr.IsNull("Pojazd") ? (bool?)null : bool.Parse(dr["Pojazd"].ToString());
				}
				catch{}
				try
				{
					ok.ubezp = dr.IsNull("Ubezp") ? (bool?)null : bool.Parse(dr["Ubezp"].ToString());
				}
				catch{}
				try
				{
					ok.wskPrzychCa = dr.IsNull("WskPrzychCa") ? (bool?)null : bool.Parse(dr["WskPrzychCa"].ToString());
				}
				catch{}
				try
				{
					ok.wskPrzychCz = dr.IsNull("WskPrzychCz") ? (bool?)null : bool.Parse(dr["WskPrzychCz"].ToString());
				}
				catch{}
				try
				{
					ok.wskRozchCa = dr.IsNull("WskRozchCa") ? (bool?)null : bool.Parse(dr["WskRozchCa"].ToString());
				}
				catch{}
				try
				{
					ok.wskRozchCz = dr.IsNull("WskRozchCz") ? (bool?)null : bool.Parse(dr["WskRozchCz"].ToString());
				}
				catch{}
				try
				{
					ok.wskPrzeceny = dr.IsNull("WskPrzeceny") ? (bool?)null : bool.Parse(dr["WskPrzeceny"].ToString());
				}
				catch{}
				try
				{
					ok.wskZmianKRST = dr.IsNull("WskZmianKRST") ? (bool?)null : bool.Parse(dr["WskZmianKRST"].ToString());
				}
				catch{}
				try
				{
					ok.wskUzywania = dr.IsNull("WskUzywania") ? (bool?)null : bool.Parse(dr["WskUzywania"].ToString());
				}
				catch{}
				try
				{
					ok.wskUlepszenia = dr.IsNull("WskUlepszenia") ? (bool?)null : bool.Parse(dr["WskUlepszenia"].ToString());
				}
				catch{}
				try
				{
					ok.wskWNP = dr.IsNull("WskWNP") ? (bool?)null : bool.Parse(dr["WskWNP"].ToString());
				}
				catch{}
				try
				{
					ok.rokPlanUm = dr.IsNull("RokPlanUm") ? (int?)null : int.Parse(dr["RokPlanUm"].ToString());
				}
				catch{}
				try
				{
					ok.miesPlanUm = dr.IsNull("MiesPlanUm") ? (int?)null : int.Parse(dr["MiesPlanUm"].ToString());
				}
				catch{}
				try
				{
					ok.rokFaktUm = dr.IsNull("RokFaktUm") ? (int?)null : int.Parse(dr["RokFaktUm"].ToString());
				}
				catch{}
				try
				{
					ok.miesFaktUm = dr.IsNull("MiesFaktUm") ? (int?)null : int.Parse(dr["MiesFaktUm"].ToString());
				}
				catch{}
				try
				{
					ok.rokProd = dr.IsNull("RokProd") ? (int?)null : int.Parse(dr["RokProd"].ToString());
				}
				catch{}
				try
				{
					ok.miesProd = dr.IsNull("MiesProd") ? (int?)null : int.Parse(dr["MiesProd"].ToString());
				}
				catch{}
				try
				{
					// grNum and notatki follow the same string rule; columns are read by name, so
					// the order of these blocks is independent of the select list.
					ok.grNum = dr.IsNull("GrNum") ? null : dr["GrNum"].ToString();
				}
				catch{}
				try
				{
					ok.nrDok = dr.IsNull("NrDok") ? (int?)null : int.Parse(dr["NrDok"].ToString());
				}
				catch{}
				try
				{
					ok.notatki = dr.IsNull("Notatki") ? null : dr["Notatki"].ToString();
				}
				catch{}
				// The object is returned even when every field read failed.
				return ok;
			}
			catch(Exception e)
			{
				// Returns null only for exceptions outside the per-field blocks; the caught
				// exception is not used.
				return null;
			}
		}
		
		/// <summary>
		/// Szuka pozycji obiektu w DataTabie 
		/// </summary>
		/// <param name="x">Obiekt do znalezienia</param>
		/// <param name="dt">tabela do przeszukania</param>
		/// <returns>Indeks tabeli prawd. lub -1 je¿eli nie znajdzie</returns>
		public static int SzukajPozWDT(kaopis x,DataTable dt)
		{
			// A null object is never searched for and yields -1.
			if (x != null)
			{
				int i = 0;
				// Compares by string form so typed cells and nullable fields meet on equal terms:
				// a null rokS gives an empty string, which is also what a DBNull cell yields, so a
				// null key part matches a DBNull cell. The scan stops at the first row whose three
				// key parts all match.
				while (i < dt.Rows.Count && !(dt.Rows[i]["RokS"].ToString() == x.rokS.ToString() && dt.Rows[i]["KRST"].ToString() == x.kRST.ToString() && dt.Rows[i]["NrInw"].ToString() == x.nrInw.ToString()))
				{
					i++;
				}
				// Reaching Rows.Count means no row matched, reported as -1; an empty table
				// therefore gives -1 at once.
				return i == dt.Rows.Count ? -1 : i;
			}
			else return -1;
		}

		/// <summary>
		/// Szuka pozycji obiektu w DataTabie 
		/// </summary>
		/// <param name="nazwaKolumny">Nazwa kolumny na podstawie której nastêpi szukanie</param>
		/// <param name="wartKolumny">Wartosc która ma wyst¹piæ w tej kolumnie</param>
		/// <param name="dt">Tabela do szukania</param>
		/// <returns>Obiekt odpowiadaj¹cy rekordowi na podstawie którego nast¹pi³o szukanie. Je¿eli nie znaleziono wartoœci w tabeli zwraca null.</returns>
		public static kaopis SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
		{
			try
			{
				int i = 0;
				// Linear scan comparing the named column's string form with wartKolumny exactly,
				// letter case included; a DBNull cell compares as an empty string.
				while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
				{
					i++;
				}
				// Not found returns null; an unknown column name or a null dt throws inside the
				// loop and also ends in null through the catch.
				if (i == dt.Rows.Count) return null;
				// Only the first matching row is converted, even if later rows hold the same
				// value.
				return DataRow2kaopis(dt.Rows[i]);			
			}
			catch
			{
				return null;
			}
		}
		
		/// <summary>
		/// Returns null for every klucz without consulting the database.
		/// </summary>
		public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
		{
			return null;
		}
		
		/// <summary>
		/// Reports false for every klucz; no check is made.
		/// </summary>
		public bool I_SprawdzPoprawnosc(string klucz)
		{
			return false;
		}
		
		/// <summary>
		/// Returns an empty description for every klucz.
		/// </summary>
		public string I_PobierzOpis(string klucz)
		{
			return "";
		}
		
		/// <summary>
		/// Returns an empty key regardless of the object's fields.
		/// </summary>
		public string I_DajKlucz()
		{
			return "";
		}
		
		/// <summary>
		/// Tworzy DataSet z tabel¹ zawieraj¹ca kaopisy z podanego Roku.
		/// </summary>
		/// <param name="ds">DataSet do którego bêd¹ wpisane kaopisy</param>
		/// <param name="rok">Rok na podstawie którego bêdzie wyszukiwanie</param>
		public static DataSet DajRok(int rok, DataSet ds)
		{
			// Loads every column of the rows whose RokS equals rok into the kaopis table of ds,
			// binding rok as Int32 with size 32.
			baza.PolDajDS_DA("select * from kaopis where RokS=@0", "kaopis", ds, rok, DbType.Int32, 32);
			// Sets the same three-column primary key as DajWszystko; the table is looked up by the
			// name kaopis passed to the fill above, so the two names must stay equal.
			ds.Tables["kaopis"].PrimaryKey = new DataColumn[] { ds.Tables["kaopis"].Columns["RokS"],ds.Tables["kaopis"].Columns["KRST"],ds.Tables["kaopis"].Columns["NrInw"] };
			return ds;
		}

/// <summary>
		/// Tworzy DataSet z tabel¹ zawieraj¹ca kaopisy z podanego Roku natomiast usuwa rekordy o roku nastepnym, ¿eby roczny podgl¹d by³ zawsze dostêpny
		/// </summary>
		/// <param name="ds">DataSet do którego bêd¹ wpisane kaopisy</param>
		/// <param name="rok">Rok na podstawie którego bêdzie wyszukiwanie</param>
		public static DataSet DajRokUsunNowy(int rok, DataSet ds)
		{
			// Before loading, removes rows of the following year from the database: for rok = N
			// every row with RokS = N + 1 is deleted, with no transaction opened here, and only
			// then are the RokS = N rows read.
			baza.PolBezW("delete from kaopis where RokS=@0", rok + 1, DbType.Int32, 32);
			// Same fill and primary key as DajRok, so the resulting table matches one from DajRok
			// for the same year.
			baza.PolDajDS_DA("select * from kaopis where RokS=@0", "kaopis", ds, rok, DbType.Int32, 32);
			ds.Tables["kaopis"].PrimaryKey = new DataColumn[] { ds.Tables["kaopis"].Columns["RokS"],ds.Tables["kaopis"].Columns["KRST"],ds.Tables["kaopis"].Columns["NrInw"] };
			return ds;
		}
	}
}
